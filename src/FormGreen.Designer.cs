namespace Ixvidor
{
    partial class FormGreen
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGreen));
            this.tableLayoutPanelGreen = new System.Windows.Forms.TableLayoutPanel();
            this.labelGreenSection = new System.Windows.Forms.Label();
            this.labelGreenMoney = new System.Windows.Forms.Label();
            this.labelGreenValid = new System.Windows.Forms.Label();
            this.labelGreenTouch = new System.Windows.Forms.Label();
            this.toolTipGreen = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanelGreen.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelGreen
            // 
            this.tableLayoutPanelGreen.ColumnCount = 1;
            this.tableLayoutPanelGreen.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGreen.Controls.Add(this.labelGreenSection, 0, 0);
            this.tableLayoutPanelGreen.Controls.Add(this.labelGreenMoney, 0, 1);
            this.tableLayoutPanelGreen.Controls.Add(this.labelGreenValid, 0, 2);
            this.tableLayoutPanelGreen.Controls.Add(this.labelGreenTouch, 0, 3);
            this.tableLayoutPanelGreen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelGreen.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelGreen.Name = "tableLayoutPanelGreen";
            this.tableLayoutPanelGreen.RowCount = 5;
            this.tableLayoutPanelGreen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanelGreen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanelGreen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelGreen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelGreen.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanelGreen.Size = new System.Drawing.Size(314, 133);
            this.tableLayoutPanelGreen.TabIndex = 0;
            // 
            // labelGreenSection
            // 
            this.labelGreenSection.AutoSize = true;
            this.labelGreenSection.BackColor = System.Drawing.Color.PowderBlue;
            this.labelGreenSection.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelGreenSection.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGreenSection.Location = new System.Drawing.Point(0, 17);
            this.labelGreenSection.Margin = new System.Windows.Forms.Padding(0);
            this.labelGreenSection.Name = "labelGreenSection";
            this.labelGreenSection.Size = new System.Drawing.Size(314, 21);
            this.labelGreenSection.TabIndex = 0;
            this.labelGreenSection.Text = "恵比寿　→　宇都宮";
            this.labelGreenSection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipGreen.SetToolTip(this.labelGreenSection, "利用区間");
            // 
            // labelGreenMoney
            // 
            this.labelGreenMoney.AutoSize = true;
            this.labelGreenMoney.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelGreenMoney.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGreenMoney.Location = new System.Drawing.Point(20, 47);
            this.labelGreenMoney.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.labelGreenMoney.Name = "labelGreenMoney";
            this.labelGreenMoney.Size = new System.Drawing.Size(274, 19);
            this.labelGreenMoney.TabIndex = 1;
            this.labelGreenMoney.Text = "\\1050";
            this.labelGreenMoney.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipGreen.SetToolTip(this.labelGreenMoney, "料金");
            // 
            // labelGreenValid
            // 
            this.labelGreenValid.AutoSize = true;
            this.labelGreenValid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelGreenValid.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGreenValid.Location = new System.Drawing.Point(20, 70);
            this.labelGreenValid.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.labelGreenValid.Name = "labelGreenValid";
            this.labelGreenValid.Size = new System.Drawing.Size(274, 16);
            this.labelGreenValid.TabIndex = 2;
            this.labelGreenValid.Text = "2010. 4.20 12:34";
            this.toolTipGreen.SetToolTip(this.labelGreenValid, "購入日時");
            // 
            // labelGreenTouch
            // 
            this.labelGreenTouch.AutoSize = true;
            this.labelGreenTouch.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelGreenTouch.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelGreenTouch.Location = new System.Drawing.Point(20, 105);
            this.labelGreenTouch.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.labelGreenTouch.Name = "labelGreenTouch";
            this.labelGreenTouch.Size = new System.Drawing.Size(274, 15);
            this.labelGreenTouch.TabIndex = 3;
            this.labelGreenTouch.Text = "タッチ　15:34 恵比寿";
            this.toolTipGreen.SetToolTip(this.labelGreenTouch, "グリーン車内でタッチした時刻と駅名");
            // 
            // FormGreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(314, 133);
            this.Controls.Add(this.tableLayoutPanelGreen);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGreen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Suicaグリーン券情報";
            this.tableLayoutPanelGreen.ResumeLayout(false);
            this.tableLayoutPanelGreen.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelGreen;
        private System.Windows.Forms.Label labelGreenSection;
        private System.Windows.Forms.Label labelGreenMoney;
        private System.Windows.Forms.Label labelGreenValid;
        private System.Windows.Forms.Label labelGreenTouch;
        private System.Windows.Forms.ToolTip toolTipGreen;
    }
}
