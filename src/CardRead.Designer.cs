namespace Ixvidor
{
    partial class CardRead
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label labelCardReadInfo;
        private System.Windows.Forms.ProgressBar progressBarCardRead;
        private System.Windows.Forms.Button buttonCardRead;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.labelCardReadInfo = new System.Windows.Forms.Label();
            this.progressBarCardRead = new System.Windows.Forms.ProgressBar();
            this.buttonCardRead = new System.Windows.Forms.Button();
            this.SuspendLayout();

            // 
            // labelCardReadInfo
            // 
            this.labelCardReadInfo.Location = new System.Drawing.Point(12, 14);
            this.labelCardReadInfo.Name = "labelCardReadInfo";
            this.labelCardReadInfo.Size = new System.Drawing.Size(290, 18);
            this.labelCardReadInfo.TabIndex = 0;
            this.labelCardReadInfo.Text = "読込中 ...";
            this.labelCardReadInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
 
            // 
            // progressBarCardRead
            // 
            this.progressBarCardRead.Location = new System.Drawing.Point(12, 47);
            this.progressBarCardRead.Name = "progressBarCardRead";
            this.progressBarCardRead.Size = new System.Drawing.Size(290, 16);
            this.progressBarCardRead.TabIndex = 1;
            // 
            // buttonCardRead
            // 
            this.buttonCardRead.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonCardRead.Location = new System.Drawing.Point(227, 82);
            this.buttonCardRead.Name = "buttonCardRead";
            this.buttonCardRead.Size = new System.Drawing.Size(75, 23);
            this.buttonCardRead.TabIndex = 2;
            this.buttonCardRead.Text = "キャンセル";
            this.buttonCardRead.UseVisualStyleBackColor = true;

            // 
            // CardRead
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 116);
            this.Controls.Add(this.buttonCardRead);
            this.Controls.Add(this.progressBarCardRead);
            this.Controls.Add(this.labelCardReadInfo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CardRead";
            this.Padding = new System.Windows.Forms.Padding(9, 8, 9, 8);
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ICカード読込";
            this.Load += new System.EventHandler(this.CardRead_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CardRead_FormClosing);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
