namespace Ixvidor
{
    partial class FormTicket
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
            this.tableLayoutPanelTicket = new System.Windows.Forms.TableLayoutPanel();
            this.labelTicketSection = new System.Windows.Forms.Label();
            this.labelTicketTrain = new System.Windows.Forms.Label();
            this.labelTicketKind = new System.Windows.Forms.Label();
            this.labelTicketDate = new System.Windows.Forms.Label();
            this.labelTicketMoney = new System.Windows.Forms.Label();
            this.toolTipTicket = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanelTicket.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanelTicket
            // 
            this.tableLayoutPanelTicket.ColumnCount = 1;
            this.tableLayoutPanelTicket.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTicket.Controls.Add(this.labelTicketSection, 0, 0);
            this.tableLayoutPanelTicket.Controls.Add(this.labelTicketTrain, 0, 1);
            this.tableLayoutPanelTicket.Controls.Add(this.labelTicketKind, 0, 2);
            this.tableLayoutPanelTicket.Controls.Add(this.labelTicketDate, 0, 3);
            this.tableLayoutPanelTicket.Controls.Add(this.labelTicketMoney, 0, 4);
            this.tableLayoutPanelTicket.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelTicket.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelTicket.Name = "tableLayoutPanelTicket";
            this.tableLayoutPanelTicket.RowCount = 6;
            this.tableLayoutPanelTicket.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 38F));
            this.tableLayoutPanelTicket.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tableLayoutPanelTicket.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTicket.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanelTicket.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelTicket.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 13F));
            this.tableLayoutPanelTicket.Size = new System.Drawing.Size(314, 153);
            this.tableLayoutPanelTicket.TabIndex = 0;
            // 
            // labelTicketSection
            // 
            this.labelTicketSection.AutoSize = true;
            this.labelTicketSection.BackColor = System.Drawing.Color.PowderBlue;
            this.labelTicketSection.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelTicketSection.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTicketSection.Location = new System.Drawing.Point(0, 17);
            this.labelTicketSection.Margin = new System.Windows.Forms.Padding(0);
            this.labelTicketSection.Name = "labelTicketSection";
            this.labelTicketSection.Size = new System.Drawing.Size(314, 21);
            this.labelTicketSection.TabIndex = 0;
            this.labelTicketSection.Text = "東京　⇒　宇都宮";
            this.labelTicketSection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTipTicket.SetToolTip(this.labelTicketSection, "乗車区間");
            // 
            // labelTicketTrain
            // 
            this.labelTicketTrain.AutoSize = true;
            this.labelTicketTrain.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelTicketTrain.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTicketTrain.Location = new System.Drawing.Point(20, 46);
            this.labelTicketTrain.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.labelTicketTrain.Name = "labelTicketTrain";
            this.labelTicketTrain.Size = new System.Drawing.Size(274, 16);
            this.labelTicketTrain.TabIndex = 1;
            this.labelTicketTrain.Text = "新幹線 3025号　5号車 12A";
            this.toolTipTicket.SetToolTip(this.labelTicketTrain, "列車と座席");
            // 
            // labelTicketKind
            // 
            this.labelTicketKind.AutoSize = true;
            this.labelTicketKind.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelTicketKind.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTicketKind.Location = new System.Drawing.Point(20, 67);
            this.labelTicketKind.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.labelTicketKind.Name = "labelTicketKind";
            this.labelTicketKind.Size = new System.Drawing.Size(274, 15);
            this.labelTicketKind.TabIndex = 2;
            this.labelTicketKind.Text = "指定席特急券";
            this.toolTipTicket.SetToolTip(this.labelTicketKind, "券種");
            // 
            // labelTicketDate
            // 
            this.labelTicketDate.AutoSize = true;
            this.labelTicketDate.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelTicketDate.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTicketDate.Location = new System.Drawing.Point(20, 87);
            this.labelTicketDate.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.labelTicketDate.Name = "labelTicketDate";
            this.labelTicketDate.Size = new System.Drawing.Size(274, 15);
            this.labelTicketDate.TabIndex = 3;
            this.labelTicketDate.Text = "2010.04.20";
            this.toolTipTicket.SetToolTip(this.labelTicketDate, "乗車日");
            // 
            // labelTicketMoney
            // 
            this.labelTicketMoney.AutoSize = true;
            this.labelTicketMoney.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labelTicketMoney.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.labelTicketMoney.Location = new System.Drawing.Point(20, 121);
            this.labelTicketMoney.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            this.labelTicketMoney.Name = "labelTicketMoney";
            this.labelTicketMoney.Size = new System.Drawing.Size(274, 19);
            this.labelTicketMoney.TabIndex = 4;
            this.labelTicketMoney.Text = "\\2860";
            this.labelTicketMoney.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTipTicket.SetToolTip(this.labelTicketMoney, "料金");
            // 
            // FormTicket
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.ClientSize = new System.Drawing.Size(314, 153);
            this.Controls.Add(this.tableLayoutPanelTicket);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTicket";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Suica特急券情報";
            this.tableLayoutPanelTicket.ResumeLayout(false);
            this.tableLayoutPanelTicket.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelTicket;
        private System.Windows.Forms.Label labelTicketSection;
        private System.Windows.Forms.Label labelTicketTrain;
        private System.Windows.Forms.Label labelTicketKind;
        private System.Windows.Forms.Label labelTicketDate;
        private System.Windows.Forms.Label labelTicketMoney;
        private System.Windows.Forms.ToolTip toolTipTicket;
    }
}
