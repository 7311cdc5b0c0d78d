namespace Ixvidor
{
    partial class FormAppInfo
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelApp = new System.Windows.Forms.Label();
            this.labelOs = new System.Windows.Forms.Label();
            this.labelLocale = new System.Windows.Forms.Label();
            this.labelAdmin = new System.Windows.Forms.Label();
            this.labelCardReader = new System.Windows.Forms.Label();
            this.labelStationDB = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelApp
            // 
            this.labelApp.AutoSize = true;
            this.labelApp.Location = new System.Drawing.Point(12, 14);
            this.labelApp.Name = "labelApp";
            this.labelApp.TabIndex = 0;
            this.labelApp.Text = "アプリ: {0} {1}";
            // 
            // labelOs
            // 
            this.labelOs.AutoSize = true;
            this.labelOs.Location = new System.Drawing.Point(12, 34);
            this.labelOs.Name = "labelOs";
            this.labelOs.TabIndex = 1;
            this.labelOs.Text = "OS: {0}";
            // 
            // labelLocale
            // 
            this.labelLocale.AutoSize = true;
            this.labelLocale.Location = new System.Drawing.Point(12, 54);
            this.labelLocale.Name = "labelLocale";
            this.labelLocale.TabIndex = 2;
            this.labelLocale.Text = "ロケール: {0}";
            // 
            // labelAdmin
            // 
            this.labelAdmin.AutoSize = true;
            this.labelAdmin.Location = new System.Drawing.Point(12, 74);
            this.labelAdmin.Name = "labelAdmin";
            this.labelAdmin.TabIndex = 3;
            this.labelAdmin.Text = "管理者: {0}";
            // 
            // labelCardReader
            // 
            this.labelCardReader.AutoSize = true;
            this.labelCardReader.Location = new System.Drawing.Point(12, 94);
            this.labelCardReader.Name = "labelCardReader";
            this.labelCardReader.TabIndex = 4;
            this.labelCardReader.Text = "カードリーダー: {0}";
            // 
            // labelStationDB
            // 
            this.labelStationDB.AutoSize = true;
            this.labelStationDB.Location = new System.Drawing.Point(12, 114);
            this.labelStationDB.Name = "labelStationDB";
            this.labelStationDB.TabIndex = 5;
            this.labelStationDB.Text = "駅名DB: {0}";
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(367, 140);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 6;
            this.buttonOk.Text = "&OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // FormAppInfo
            // 
            this.AcceptButton = this.buttonOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(454, 175);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelStationDB);
            this.Controls.Add(this.labelCardReader);
            this.Controls.Add(this.labelAdmin);
            this.Controls.Add(this.labelLocale);
            this.Controls.Add(this.labelOs);
            this.Controls.Add(this.labelApp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAppInfo";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "アプリ情報";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelApp;
        private System.Windows.Forms.Label labelOs;
        private System.Windows.Forms.Label labelLocale;
        private System.Windows.Forms.Label labelAdmin;
        private System.Windows.Forms.Label labelCardReader;
        private System.Windows.Forms.Label labelStationDB;
        private System.Windows.Forms.Button buttonOk;
    }
}
