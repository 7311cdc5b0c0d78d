/*
 * Event handlers of the main form that act on whichever card tab is selected, plus link opening on
 * one grid and disposal. SelectedTab maps the selected tab page to its DataGridView and the name
 * of its pay column. The context menu handlers call it first and stop if it returns false. The
 * opening handler sums the pay column over the selected rows, and the copy handler puts the grid's
 * selection on the clipboard. A separate cell click handler opens a URL stored in the same row of
 * the Cyberne grid.
 */
namespace Ixvidor
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using iThink.FeliCa;

    /// <summary>
    /// メインフォーム
    /// </summary>
    public partial class FormMain : Form
    {
        /// <summary>
        /// 選択しているタブのDataGridView情報を取得
        /// </summary>
        /// <param name="dgv">DataGridView</param>
        /// <param name="cellsName">DataGridView内のカラム名</param>
        /// <returns>取得に成功したか?</returns>
        private bool SelectedTab(ref DataGridView dgv, ref string cellsName)
        {
            // SelectedIndex is -1 when no tab is selected, so there is no page to look up.
            if (this.tabControlMain.SelectedIndex == -1)
            {
                return false;
            }

            // The match uses the page's Name rather than its displayed text, so renaming a page in
            // the designer breaks the match for that tab.
            string name = this.tabControlMain.TabPages[this.tabControlMain.SelectedIndex].Name;

            if (name == "tabPageCyberne")
            {
                dgv = this.dataGridViewCyberne;
                cellsName = "CyberneColumnPay";
            }
            else if (name == "tabPageEdy")
            {
                dgv = this.dataGridViewEdy;
                cellsName = "EdyColumnPay";
            }
            else if (name == "tabPageNanaco")
            {
                dgv = this.dataGridViewNanaco;
                cellsName = "NanacoColumnPay";
            }
            else if (name == "tabPageWaon")
            {
                dgv = this.dataGridViewWaon;
                cellsName = "WaonColumnPay";
            }
            else if (name == "tabPageSetamaru")
            {
                dgv = this.dataGridViewSetamaru;
                cellsName = "SetamaruColumnPay";
            }
            else if (name == "tabPageAyuca")
            {
                dgv = this.dataGridViewAyuca;
                cellsName = "AyucaColumnPay";
            }
            else if (name == "tabPageLuluca")
            {
                dgv = this.dataGridViewLuluca;
                cellsName = "LulucaColumnPay";
            }
            else if (name == "tabPageRapica")
            {
                dgv = this.dataGridViewRapica;
                cellsName = "RapicaColumnPay";
            }
            else if (name == "tabPageIca")
            {
                dgv = this.dataGridViewIca;
                cellsName = "IcaColumnPay";
            }
            else if (name == "tabPageNice")
            {
                dgv = this.dataGridViewNice;
                cellsName = "NiceColumnPay";
            }
            else if (name == "tabPageNicopa")
            {
                dgv = this.dataGridViewNicopa;
                cellsName = "NicopaColumnPay";
            }
            else if (name == "tabPageBasca")
            {
                dgv = this.dataGridViewBasca;
                cellsName = "BascaColumnPay";
            }
            else if (name == "tabPageCica")
            {
                dgv = this.dataGridViewCica;
                cellsName = "CicaColumnPay";
            }
            else if (name == "tabPagePassca")
            {
                dgv = this.dataGridViewPassca;
                cellsName = "PasscaColumnPay";
            }
            else if (name == "tabPageEcard")
            {
                dgv = this.dataGridViewEcard;
                cellsName = "EcardColumnPay";
            }
            else if (name == "tabPageHimawari")
            {
                dgv = this.dataGridViewHimawari;
                cellsName = "HimawariColumnPay";
            }
            else if (name == "tabPageSmart")
            {
                dgv = this.dataGridViewSmart;
                cellsName = "SmartColumnPay";
            }
            else if (name == "tabPage1")
            {
                // This page kept a generic name, yet it maps to the Jmb grid and pay column.
                dgv = this.dataGridViewJmb;
                cellsName = "JmbColumnPay";
            }
            else
            {
                // An unlisted tab returns false and leaves both ref arguments as the caller passed
                // them.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 選択行小計カウントメニュー
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントデータ</param>
        private void contextMenuStripMain_Opening(object sender, CancelEventArgs e)
        {
            // This grid is only a placeholder so the ref argument starts with a value, and
            // SelectedTab replaces it on success.
            DataGridView dgv = new DataGridView();
            string targetCellsHeaderText = string.Empty;
            int subtotal = 0;
            if (!this.SelectedTab(ref dgv, ref targetCellsHeaderText))
            {
                // The menu still opens, and the subtotal item keeps whatever text it had last
                // time.
                return;
            }

            foreach (DataGridViewRow dataGridViewRrow in dgv.SelectedRows)
            {
                try
                {
                    // Thousands separators are removed before parsing, so "1,200" becomes 1200. A
                    // null cell value makes ToString throw, and the catch skips that row just like
                    // non-numeric text.
                    subtotal += Convert.ToInt32(dataGridViewRrow.Cells[targetCellsHeaderText].Value.ToString().Replace(",", string.Empty));
                }
                catch (Exception)
                {
                    // 数値以外ならばスルー
                }
            }

            // N0 groups digits with no decimals, so a subtotal of 1500 shows as "1,500円".
            this.ToolStripMenuItemSubtotal.Text = subtotal.ToString("N0") + "円";
        }

        /// <summary>
        /// 選択行コピーメニュー
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントデータ</param>
        private void ToolStripMenuItemCopy_Click(object sender, EventArgs e)
        {
            // The pay column name from SelectedTab is not needed here, and only the grid is used.
            DataGridView dgv = new DataGridView();
            string targetCellsHeaderText = string.Empty;
            if (!this.SelectedTab(ref dgv, ref targetCellsHeaderText))
            {
                return;
            }

            // GetClipboardContent follows the grid's own ClipboardCopyMode and returns null when
            // nothing is selected; then there is nothing to copy.
            DataObject content = dgv.GetClipboardContent();
            if (content == null) { return; }
            // The clipboard gets the object that GetClipboardContent built, with the formats the
            // grid provides.
            Clipboard.SetDataObject(content);
        }

        /// <summary>
        /// フォーム終了時
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントデータ</param>
        private void FormMain_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// サイバーネクスト用DataGridViewにあるCellで、クリックしたらURLを開く処理を行っています。
        /// </summary>
        /// <param name="sender">イベントの送信元</param>
        /// <param name="e">イベントデータ</param>
        private void dataGridViewCyberne_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            string url;
            // A header click has RowIndex -1 and no row to read.
            if (e.RowIndex < 0) { return; }
            // The column clicked decides which URL column of the same row is read: In company
            // gives In URL and Out company gives Out URL.
            if (dgv.Columns[e.ColumnIndex].Name == "CyberneColumnInCompany")
            {
                // A null URL cell gives an empty string.
                url = Convert.ToString(dgv.Rows[e.RowIndex].Cells["CyberneColumnInUrl"].Value);
            }
            else if (dgv.Columns[e.ColumnIndex].Name == "CyberneColumnOutCompany")
            {
                url = Convert.ToString(dgv.Rows[e.RowIndex].Cells["CyberneColumnOutUrl"].Value);
            }
            else
            {
                // Clicks on any other column do nothing.
                return;
            }

            if (string.IsNullOrEmpty(url))
            {
                // An empty or missing URL is ignored instead of being passed to Process.Start.
                return;
            }

            try
            {
                // The URL string is passed straight to Process.Start, so the shell decides how it
                // opens.
                System.Diagnostics.Process.Start(url);
            }
            catch (Exception)
            {
                // Any exception from Process.Start is reduced to this one error dialog, and no
                // detail is shown.
                MessageBox.Show("起動に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// アンマネージ リソースの解放、またはリセットに関連付けられているアプリケーション定義のタスクを実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを解放する場合は true を指定し、リソースを解放しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose call, not when disposing is
            // false, and only if the designer created the container.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
