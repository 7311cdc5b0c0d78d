namespace Ixvidor
{
    partial class AboutBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutBox));
            this.label1 = new System.Windows.Forms.Label();
            this.labelVersion = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.labelCopyright = new System.Windows.Forms.Label();
            this.linkLabelIthink = new System.Windows.Forms.LinkLabel();
            this.buttonAppInfo = new System.Windows.Forms.Button();
            this.labelUpdate = new System.Windows.Forms.Label();
            this.pictureBoxMCV = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.labelStationDB = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMCV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label1.Location = new System.Drawing.Point(14, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(161, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "ICカード残高表示アプリケーション";
            // 
            // labelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.BackColor = System.Drawing.Color.White;
            this.labelVersion.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelVersion.Location = new System.Drawing.Point(14, 41);
            this.labelVersion.Name = "labelVersion";
            this.labelVersion.Size = new System.Drawing.Size(229, 16);
            this.labelVersion.TabIndex = 2;
            this.labelVersion.Text = "たどる君 MultiViewer   Version {0}";
            // 
            // buttonOk
            // 
            this.buttonOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonOk.Location = new System.Drawing.Point(367, 153);
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.Size = new System.Drawing.Size(75, 23);
            this.buttonOk.TabIndex = 3;
            this.buttonOk.Text = "&OK";
            this.buttonOk.UseVisualStyleBackColor = true;
            // 
            // labelCopyright
            // 
            this.labelCopyright.AutoSize = true;
            this.labelCopyright.BackColor = System.Drawing.SystemColors.Control;
            this.labelCopyright.Location = new System.Drawing.Point(206, 123);
            this.labelCopyright.Name = "labelCopyright";
            this.labelCopyright.Size = new System.Drawing.Size(132, 12);
            this.labelCopyright.TabIndex = 4;
            this.labelCopyright.Text = "Copyright (C) 2010-2021";
            // 
            // linkLabelIthink
            // 
            this.linkLabelIthink.AutoSize = true;
            this.linkLabelIthink.BackColor = System.Drawing.SystemColors.Control;
            this.linkLabelIthink.Location = new System.Drawing.Point(344, 123);
            this.linkLabelIthink.Name = "linkLabelIthink";
            this.linkLabelIthink.Size = new System.Drawing.Size(98, 12);
            this.linkLabelIthink.TabIndex = 5;
            this.linkLabelIthink.TabStop = true;
            this.linkLabelIthink.Text = "サンプルソフト株式会社";
            this.linkLabelIthink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelIthink_LinkClicked);
            // 
            // buttonAppInfo
            // 
            this.buttonAppInfo.Location = new System.Drawing.Point(263, 153);
            this.buttonAppInfo.Name = "buttonAppInfo";
            this.buttonAppInfo.Size = new System.Drawing.Size(75, 23);
            this.buttonAppInfo.TabIndex = 6;
            this.buttonAppInfo.Text = "アプリ情報";
            this.buttonAppInfo.UseVisualStyleBackColor = true;
            this.buttonAppInfo.Click += new System.EventHandler(this.buttonAppInfo_Click);
            // 
            // labelUpdate
            // 
            this.labelUpdate.AutoSize = true;
            this.labelUpdate.BackColor = System.Drawing.SystemColors.Control;
            this.labelUpdate.Location = new System.Drawing.Point(12, 158);
            this.labelUpdate.Name = "labelUpdate";
            this.labelUpdate.Size = new System.Drawing.Size(189, 12);
            this.labelUpdate.TabIndex = 7;
            this.labelUpdate.Text = "アプリケーションが更新されています ({0})";
            this.labelUpdate.Visible = false;
            // 
            // pictureBoxMCV
            // 
            this.pictureBoxMCV.BackColor = System.Drawing.Color.White;
            this.pictureBoxMCV.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxMCV.Image")));
            this.pictureBoxMCV.Location = new System.Drawing.Point(348, 9);
            this.pictureBoxMCV.Margin = new System.Windows.Forms.Padding(9, 9, 9, 9);
            this.pictureBoxMCV.Name = "pictureBoxMCV";
            this.pictureBoxMCV.Size = new System.Drawing.Size(96, 96);
            this.pictureBoxMCV.TabIndex = 9;
            this.pictureBoxMCV.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pictureBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.pictureBox1.Location = new System.Drawing.Point(0, 0);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(454, 115);
            this.pictureBox1.TabIndex = 12;
            this.pictureBox1.TabStop = false;
            // 
            // labelStationDB
            // 
            this.labelStationDB.AutoSize = true;
            this.labelStationDB.BackColor = System.Drawing.Color.White;
            this.labelStationDB.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelStationDB.Location = new System.Drawing.Point(14, 66);
            this.labelStationDB.Name = "labelStationDB";
            this.labelStationDB.Size = new System.Drawing.Size(98, 16);
            this.labelStationDB.TabIndex = 13;
            this.labelStationDB.Text = "00(20000101)";
            // 
            // AboutBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(454, 188);
            this.Controls.Add(this.labelStationDB);
            this.Controls.Add(this.buttonAppInfo);
            this.Controls.Add(this.pictureBoxMCV);
            this.Controls.Add(this.labelUpdate);
            this.Controls.Add(this.linkLabelIthink);
            this.Controls.Add(this.labelCopyright);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "たどる君 MultiViewer のバージョン情報";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AboutBox_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMCV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelCopyright;
        private System.Windows.Forms.LinkLabel linkLabelIthink;
        private System.Windows.Forms.Button buttonAppInfo;
        private System.Windows.Forms.Label labelUpdate;
        private System.Windows.Forms.PictureBox pictureBoxMCV;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label labelStationDB;
    }
}
