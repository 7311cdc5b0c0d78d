/*
 * Runs the main window that shows the results of a card read, with one tab for each card type
 * found. Clicking the read button resets every tab and the status bar through InitTab and shows a
 * CardRead dialog modally. It then asks the returned CardInfo to fill each type's grid, and each
 * fill call's bool result decides whether that tab is shown and whether an entry is appended to
 * tabCangeValue. That list holds the balance, colour, IDm, manufacture date and URL for each shown
 * tab, and the Selecting handler copies the entry at the chosen page index into the toolbar and
 * status bar. The Suica green and ticket buffers are filled during the read and handed to their
 * viewer dialogs when the matching buttons are clicked.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;

namespace Ixvidor {
    public partial class FormMain : Form {
        #region フィールド

        /// <summary>
        /// Wraps tabControlMain so pages can be hidden and shown by TabPageManager.Index. It is
        /// built in the constructor after InitializeComponent, because the tab control does not
        /// exist before then.
        /// </summary>
        TabPageManager tabPageManager;
        /// <summary>
        /// タブ変更時の表示に関する値を保持するリスト
        /// </summary>
        List<TabChangeValue> tabCangeValue;

        // Suica用の非標準データ
        byte[] suicaGreenData;
        /// <summary>
        /// Raw ticket records for the Suica viewer. The list is cleared and then passed by ref to
        /// CardInfo on every read, so it holds only the current card's records.
        /// </summary>
        List<byte[]> suicaTicketData;
        #endregion

        #region コントロール

        /// <summary>
        /// Designer-managed controls follow. Each card type has a tab page, a layout panel, a grid
        /// and columns, and the read handler fills them through CardInfo.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private StatusStrip statusStripMain;
        private ToolStrip toolStripMain;
        private ToolStripButton toolStripButtonCardRead;
        private ToolStripButton toolStripButtonInfo;
        private ToolStripLabel toolStripLabelBalance;
        private ToolStripStatusLabel toolStripStatusLabelInfo;
        private ToolStripStatusLabel toolStripStatusLabelNone;
        private ToolStripStatusLabel toolStripStatusLabelUrl;
        private ContextMenuStrip contextMenuStripMain;
        private ToolStripMenuItem ToolStripMenuItemCopy;
        private ToolStripMenuItem ToolStripMenuItemSubtotal;
        private ToolStripSeparator toolStripSeparator1;
        private TabPage tabPage1;
        private TableLayoutPanel tableLayoutPanelJmb;
        private DataGridView dataGridViewJmb;
        private DataGridViewTextBoxColumn JmbColumnDate;
        private DataGridViewTextBoxColumn JmbColumnKind;
        private DataGridViewTextBoxColumn JmbColumnCharge;
        private DataGridViewTextBoxColumn JmbColumnPay;
        private DataGridViewTextBoxColumn JmbColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private Label labelJmbNo;
        private Label labelJmbName;
        private TabPage tabPageSmart;
        private TableLayoutPanel tableLayoutPanelSmart;
        private DataGridView dataGridViewSmart;
        private DataGridViewTextBoxColumn SmartColumnDate;
        private DataGridViewTextBoxColumn SmartColumnCharge;
        private DataGridViewTextBoxColumn SmartColumnPay;
        private DataGridViewTextBoxColumn SmartColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private TabPage tabPageHimawari;
        private TableLayoutPanel tableLayoutPanelHimawari;
        private DataGridView dataGridViewHimawari;
        private DataGridViewTextBoxColumn HimawariColumnDate;
        private DataGridViewTextBoxColumn HimawariColumnCharge;
        private DataGridViewTextBoxColumn HimawariColumnPay;
        private DataGridViewTextBoxColumn HimawariColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private TabPage tabPageEcard;
        private TableLayoutPanel tableLayoutPanelEcard;
        private DataGridView dataGridViewEcard;
        private DataGridViewTextBoxColumn EcardColumnDate;
        private DataGridViewTextBoxColumn EcardColumnCharge;
        private DataGridViewTextBoxColumn EcardColumnPay;
        private DataGridViewTextBoxColumn EcardColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private TabPage tabPagePassca;
        private TableLayoutPanel tableLayoutPanelPassca;
        private DataGridView dataGridViewPassca;
        private DataGridViewTextBoxColumn PasscaColumnDate;
        private DataGridViewTextBoxColumn PasscaColumnCharge;
        private DataGridViewTextBoxColumn PasscaColumnPay;
        private DataGridViewTextBoxColumn PasscaColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private TabPage tabPageCica;
        private TableLayoutPanel tableLayoutPanelCica;
        private DataGridView dataGridViewCica;
        private DataGridViewTextBoxColumn CicaColumnDate;
        private DataGridViewTextBoxColumn CicaColumnCharge;
        private DataGridViewTextBoxColumn CicaColumnPay;
        private DataGridViewTextBoxColumn CicaColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private TabPage tabPageBasca;
        private TableLayoutPanel tableLayoutPanelBasca;
        private DataGridView dataGridViewBasca;
        private DataGridViewTextBoxColumn BascaColumnDate;
        private DataGridViewTextBoxColumn BascaColumnPay;
        private DataGridViewTextBoxColumn BascaColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private TabPage tabPageNicopa;
        private TableLayoutPanel tableLayoutPanelNicopa;
        private DataGridView dataGridViewNicopa;
        private DataGridViewTextBoxColumn NicopaColumnDate;
        private DataGridViewTextBoxColumn NicopaColumnCharge;
        private DataGridViewTextBoxColumn NicopaColumnPay;
        private DataGridViewTextBoxColumn NicopaColumnBalance;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private TabPage tabPageNice;
        private TableLayoutPanel tableLayoutPanelNice;
        private DataGridView dataGridViewNice;
        private DataGridViewTextBoxColumn NiceColumnDate;
        private DataGridViewTextBoxColumn NiceColumnType;
        private DataGridViewTextBoxColumn NiceColumnInStation;
        private DataGridViewTextBoxColumn NiceColumnOutStation;
        private DataGridViewTextBoxColumn NiceColumnCharge;
        private DataGridViewTextBoxColumn NiceColumnPay;
        private DataGridViewTextBoxColumn NiceColumnBalance;
        private DataGridViewTextBoxColumn NiceColumnEnd;
        private TabPage tabPageIca;
        private TableLayoutPanel tableLayoutPanelIca;
        private DataGridView dataGridViewIca;
        private DataGridViewTextBoxColumn IcaColumnDate;
        private DataGridViewTextBoxColumn IcaColumnCharge;
        private DataGridViewTextBoxColumn IcaColumnPay;
        private DataGridViewTextBoxColumn IcaColumnBalance;
        private DataGridViewTextBoxColumn IcaColumnEnd;
        private TabPage tabPageRapica;
        private TableLayoutPanel tableLayoutPanelRapica;
        private DataGridView dataGridViewRapica;
        private DataGridViewTextBoxColumn RapicaColumnDate;
        private DataGridViewTextBoxColumn RapicaColumnCharge;
        private DataGridViewTextBoxColumn RapicaColumnPay;
        private DataGridViewTextBoxColumn RapicaColumnBalance;
        private DataGridViewTextBoxColumn RapicaColumnEnd;
        private TabPage tabPageLuluca;
        private TableLayoutPanel tableLayoutPanelLuluca;
        private DataGridView dataGridViewLuluca;
        private DataGridViewTextBoxColumn LulucaColumnDate;
        private DataGridViewTextBoxColumn LulucaColumnInStation;
        private DataGridViewTextBoxColumn LulucaColumnOutStation;
        private DataGridViewTextBoxColumn LulucaColumnCharge;
        private DataGridViewTextBoxColumn LulucaColumnPay;
        private DataGridViewTextBoxColumn LulucaColumnBalance;
        private DataGridViewTextBoxColumn LulucaColumnEnd;
        private TabPage tabPageAyuca;
        private TableLayoutPanel tableLayoutPanelAyuca;
        private DataGridView dataGridViewAyuca;
        private DataGridViewTextBoxColumn AyucaColumnDate;
        private DataGridViewTextBoxColumn AyucaColumnCharge;
        private DataGridViewTextBoxColumn AyucaColumnPay;
        private DataGridViewTextBoxColumn AyucaColumnBalance;
        private DataGridViewTextBoxColumn AyucaColumnPoint;
        private DataGridViewTextBoxColumn AyucaColumnEnd;
        private TabPage tabPageId;
        private TableLayoutPanel tableLayoutPanelId;
        private Label labelIdExpDate;
        private Label labelIdNo;
        private DataGridView dataGridViewId;
        private DataGridViewTextBoxColumn IdColumnDate;
        private DataGridViewTextBoxColumn IdColumnBalance;
        private DataGridViewTextBoxColumn IdColumnEnd;
        private TabPage tabPageSetamaru;
        private TableLayoutPanel tableLayoutPanelSetamaru;
        private DataGridView dataGridViewSetamaru;
        private DataGridViewTextBoxColumn SetamaruColumnDate;
        private DataGridViewTextBoxColumn SetamaruColumnStation;
        private DataGridViewTextBoxColumn SetamaruColumnCharge;
        private DataGridViewTextBoxColumn SetamaruColumnPay;
        private DataGridViewTextBoxColumn SetamaruColumnBalance;
        private DataGridViewTextBoxColumn SetamaruColumnPoint;
        private DataGridViewTextBoxColumn SetamaruColumnEnd;
        private Label labelSetamaruAllPoint;
        private TabPage tabPageWaon;
        private TableLayoutPanel tableLayoutPanelWaon;
        private DataGridView dataGridViewWaon;
        private DataGridViewTextBoxColumn WaonColumnDate;
        private DataGridViewTextBoxColumn WaonColumnKind;
        private DataGridViewTextBoxColumn WaonColumnCharge;
        private DataGridViewTextBoxColumn WaonColumnPay;
        private DataGridViewTextBoxColumn WaonColumnBalance;
        private DataGridViewTextBoxColumn WaonColumnEnd;
        private Label labelWaonNo;
        private Label labelWaonPoint;
        private TabPage tabPageNanaco;
        private TableLayoutPanel tableLayoutPanelNanaco;
        private DataGridView dataGridViewNanacoPoint;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridView dataGridViewNanaco;
        private DataGridViewTextBoxColumn NanacoColumnDate;
        private DataGridViewTextBoxColumn NanacoColumnKind;
        private DataGridViewTextBoxColumn NanacoColumnCharge;
        private DataGridViewTextBoxColumn NanacoColumnPay;
        private DataGridViewTextBoxColumn NanacoColumnBalance;
        private DataGridViewTextBoxColumn NanacoColumnEnd;
        private Label labelNanacoNo;
        private TabPage tabPageEdy;
        private TableLayoutPanel tableLayoutPanelEdy;
        private Label labelEdyNo;
        private DataGridView dataGridViewEdy;
        private DataGridViewTextBoxColumn EdyColumnDate;
        private DataGridViewTextBoxColumn EdyColumnKind;
        private DataGridViewTextBoxColumn EdyColumnCharge;
        private DataGridViewTextBoxColumn EdyColumnPay;
        private DataGridViewTextBoxColumn EdyColumnBalance;
        private DataGridViewTextBoxColumn EdyColumnEnd;
        private TabPage tabPageCyberne;
        private TableLayoutPanel tableLayoutPanelCyberne;
        private DataGridView dataGridViewCyberne;
        private DataGridViewTextBoxColumn CyberneColumnDate;
        private DataGridViewTextBoxColumn CyberneColumnKind;
        /// <summary>
        /// A link-style column; a click on its cells is not handled anywhere in this class.
        /// </summary>
        private DataGridViewLinkColumn CyberneColumnInCompany;
        private DataGridViewTextBoxColumn CyberneColumnInUrl;
        private DataGridViewTextBoxColumn CyberneColumnInStation;
        private DataGridViewLinkColumn CyberneColumnOutCompany;
        private DataGridViewTextBoxColumn CyberneColumnOutUrl;
        private DataGridViewTextBoxColumn CyberneColumnOutStation;
        private DataGridViewTextBoxColumn CyberneColumnCharge;
        private DataGridViewTextBoxColumn CyberneColumnPay;
        private DataGridViewTextBoxColumn CyberneColumnBalance;
        /// <summary>
        /// ComboBoxIndexChanged reads this column's cells by the name string "CyberneColumnFlag"
        /// passed from comboBoxCyberne_SelectedIndexChanged, so renaming the column means changing
        /// that string too.
        /// </summary>
        private DataGridViewTextBoxColumn CyberneColumnFlag;
        private DataGridViewTextBoxColumn CyberneColumnEnd;
        private FlowLayoutPanel flowLayoutPanelCyberne;
        /// <summary>
        /// Its index picks the row filter for dataGridViewCyberne: 0 shows all rows, 1 shows
        /// unflagged rows only and 2 shows flagged rows only.
        /// </summary>
        private ComboBox comboBoxCyberne;
        /// <summary>
        /// Hidden or shown on each read by the bool from CardInfo.SetSuicaGreenData.
        /// </summary>
        private Button buttonSuicaGreen;
        private Button buttonSuicaTicket;
        /// <summary>
        /// Filled only when a Cyberne card is detected. It is not cleared by InitTab, so it keeps
        /// old rows while its tab is hidden.
        /// </summary>
        private DataGridView dataGridViewCyberneIo;
        private DataGridViewTextBoxColumn ColumnCyberneIoDate;
        private DataGridViewTextBoxColumn ColumnCyberneIoStation;
        private DataGridViewTextBoxColumn ColumnCyberneIoKind;
        /// <summary>
        /// Page visibility is driven through tabPageManager rather than set on this control
        /// directly.
        /// </summary>
        private TabControl tabControlMain;
        #endregion

        #region 初期化

        /// <summary>
        /// InitializeComponent must run first, because TabPageManager is handed the tab control it
        /// creates. The green buffer starts at a fixed 16 bytes, and later reads clear it in place
        /// rather than allocating a new one.
        /// </summary>
        public FormMain() {
            InitializeComponent();
            tabPageManager = new TabPageManager(tabControlMain);
            tabCangeValue = new List<TabChangeValue>();
            suicaGreenData = new byte[16];
            suicaTicketData = new List<byte[]>();
        }

        // タブページなどを初期化
        void InitTab() {
            // Setting the index back to 0 raises SelectedIndexChanged only if it was something
            // else. When it fires, every Cyberne row becomes visible again, so a filter from the
            // previous card does not carry over.
            comboBoxCyberne.SelectedIndex = 0;

            // タブページを非表示に
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Cyberne, false);
            // Every card tab is hidden so that a later read shows only the pages its fill calls
            // report as present. Any new card type needs a line here as well as a block in the
            // read handler.
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Edy, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Nanaco, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Waon, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Setamaru, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Id, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Ayuca, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Luluca, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Rapica, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Ica, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Nice, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Nicopa, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Basca, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Cica, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Passca, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Ecard, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Himawari, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Smart, false);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Jmb, false);

            // タブ変更時の表示に関する値を保持するリストの初期化
            for (int i = tabCangeValue.Count - 1; i >= 0; i--) {
                // Walking from the last index down removes one element per pass, even if Remove
                // matches an earlier equal entry, so the list always ends up empty.
                tabCangeValue.Remove(tabCangeValue[i]);
            }

            // ステータスバーの各項目をクリア
            toolStripLabelBalance.Text = string.Empty;
            // Reset to black because each read may recolour the balance with an entry's
            // BalanceColor.
            toolStripLabelBalance.ForeColor = Color.Black;
            toolStripStatusLabelInfo.Text = string.Empty;
            toolStripStatusLabelUrl.Text = string.Empty;
            // The URL label's tooltip is cleared as well as its text, so no stale link hint
            // remains when no card is shown.
            toolStripStatusLabelUrl.ToolTipText = string.Empty;
        }

        /// <summary>
        /// InitTab runs first because it clears the info label. The reader version is then written
        /// into that label, so it shows until the first read replaces it.
        /// </summary>
        private void FormMain_Load(object sender, EventArgs e) {
            InitTab();
            toolStripStatusLabelUrl.Text = string.Empty;
            // リーダーライターのバージョンを表示する
            toolStripStatusLabelInfo.Text = Misc.GetCardReaderVersion();
        }

        #endregion

        #region Buttonイベントハンドラ

        /// <summary>
        /// Starts a read. The form is reset first, so a read that finds nothing leaves every tab
        /// hidden and only the failure message in the status bar.
        /// </summary>
        private void toolStripButtonCardRead_Click(object sender, EventArgs e) {
            InitTab();
            CardRead cardRead = new CardRead();
            // ShowDialog blocks until the dialog closes, so the read has finished before CardInfo
            // is fetched.
            cardRead.ShowDialog(this);
            // CardInfo is taken out before Dispose so the result stays usable after the dialog's
            // resources are released.
            CardInfo cardInfo = cardRead.CardInfo;
            cardRead.Dispose();

            // しばらく時間がかかるためカーソルを変更する
            this.Cursor = Cursors.WaitCursor;

            // Suica非標準フィールドのクリア
            Array.Clear(suicaGreenData, 0, suicaGreenData.Length);
            // Both Suica buffers are emptied before the Cyberne branch, so a card without Cyberne
            // data leaves them zeroed or empty rather than holding the previous card's data.
            suicaTicketData.Clear();

            // サイバーネット
            bool isCard = cardInfo.SetCyberneDataGridView(dataGridViewCyberne);
            // Shows or hides the page; a false result keeps the page hidden as InitTab left it.
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Cyberne, isCard);
            if (isCard) {
                // サイバーネット内の入出場記録
                cardInfo.SetCyberneIoDataGridView(dataGridViewCyberneIo);
                // Suica非標準フィールドの情報を取得し、フィールドデータを見るボタンを表示するか判断する
                buttonSuicaGreen.Visible =  cardInfo.SetSuicaGreenData(ref suicaGreenData);
                buttonSuicaTicket.Visible =  cardInfo.SetSuicaTicketData(ref suicaTicketData);

                // Each detected type adds exactly one entry, in the same order the pages are made
                // visible. This keeps list index and visible page index matched for the Selecting
                // handler.
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetCyberneBalance(),
                                  cardInfo.GetCyberneIdm(), cardInfo.GetCyberneUrl()));
            }

            // Edy
            isCard = cardInfo.SetEdyDataGridView(dataGridViewEdy);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Edy, isCard);
            if (isCard) {
                // The label text is prefixed here; CardInfo supplies only the number.
                labelEdyNo.Text = "Edy No. " + cardInfo.GetEdyNo();
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetEdyBalance(),
                                  cardInfo.GetEdyIdm(), cardInfo.GetEdyUrl()));
            }

            // nanaco
            isCard = cardInfo.SetNanacoDataGridView(dataGridViewNanaco);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Nanaco, isCard);
            if (isCard) {
                labelNanacoNo.Text = "nanaco番号 " + cardInfo.GetNanacoNo();
                // The second Nanaco grid is filled only when the main Nanaco grid reports a card.
                cardInfo.SetNanacoPointDataGridView(dataGridViewNanacoPoint);
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetNanacoBalance(),
                                  cardInfo.GetNanacoIdm(), cardInfo.GetNanacoUrl()));
            }

            // WAON
            isCard = cardInfo.SetWaonDataGridView(dataGridViewWaon);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Waon, isCard);
            if (isCard) {
                labelWaonNo.Text = "WAON番号 " + cardInfo.GetWaonNo();
                // The points value is concatenated as returned, followed by a space and the unit
                // text.
                labelWaonPoint.Text = cardInfo.GetWaonPoint() + " ポイント";
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetWaonBalance(),
                                  cardInfo.GetWaonIdm(), cardInfo.GetWaonUrl()));
            }

            // セタマル
            isCard = cardInfo.SetSetamaruDataGridView(dataGridViewSetamaru);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Setamaru, isCard);
            if (isCard) {
                // The summed points from CardInfo are wrapped in a prefix and a suffix to make one
                // label line.
                labelSetamaruAllPoint.Text = "合計 " + cardInfo.GetSetamaruSumPoint() + " ポイント";
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetSetamaruBalance(),
                                  cardInfo.GetSetamaruIdm(), cardInfo.GetSetamaruUrl()));
            }

            // iD
            isCard = cardInfo.SetIdDataGridView(dataGridViewId);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Id, isCard);
            if (isCard) {
                labelIdNo.Text = "会員番号 " + cardInfo.GetIdNo();
                // The expiry is formatted as a four-digit year and a zero-padded two-digit month,
                // each followed by its Japanese unit character, with a space between them.
                labelIdExpDate.Text = "有効期限 " + cardInfo.GetExpDate().ToString("yyyy年 MM月");
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetIdBalance(),
                                  cardInfo.GetIdIdm(), cardInfo.GetIdUrl()));
            }

            // Ayuca
            isCard = cardInfo.SetAyucaDataGridView(dataGridViewAyuca);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Ayuca, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetAyucaBalance(),
                                  cardInfo.GetAyucaIdm(), cardInfo.GetAyucaUrl()));
            }

            // Luluca
            isCard = cardInfo.SetLulucaDataGridView(dataGridViewLuluca);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Luluca, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetLulucaBalance(),
                                  cardInfo.GetLulucaIdm(), cardInfo.GetLulucaUrl()));
            }

            // Rapica
            isCard = cardInfo.SetRapicaDataGridView(dataGridViewRapica);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Rapica, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetRapicaBalance(),
                                  cardInfo.GetRapicaIdm(), cardInfo.GetRapicaUrl()));
            }

            // ICa
            isCard = cardInfo.SetIcaDataGridView(dataGridViewIca);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Ica, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetIcaBalance(),
                                  cardInfo.GetIcaIdm(), cardInfo.GetIcaUrl()));
            }

            // nice
            isCard = cardInfo.SetNiceDataGridView(dataGridViewNice);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Nice, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetNiceBalance(),
                                  cardInfo.GetNiceIdm(), cardInfo.GetNiceUrl()));
            }

            // nicopa
            isCard = cardInfo.SetNicopaDataGridView(dataGridViewNicopa);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Nicopa, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetNicopaBalance(),
                                  cardInfo.GetNicopaIdm(), cardInfo.GetNicopaUrl()));
            }

            // Basca
            isCard = cardInfo.SetBascaDataGridView(dataGridViewBasca);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Basca, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetBascaBalance(),
                                  cardInfo.GetBascaIdm(), cardInfo.GetBascaUrl()));
            }


            // Cica
            isCard = cardInfo.SetCicaDataGridView(dataGridViewCica);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Cica, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetCicaBalance(),
                                  cardInfo.GetCicaIdm(), cardInfo.GetCicaUrl()));
            }

            // Passca
            isCard = cardInfo.SetPasscaDataGridView(dataGridViewPassca);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Passca, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetPasscaBalance(),
                                  cardInfo.GetPasscaIdm(), cardInfo.GetPasscaUrl()));
            }

            // ecard
            isCard = cardInfo.SetEcardDataGridView(dataGridViewEcard);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Ecard, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetEcardBalance(),
                                  cardInfo.GetEcardIdm(), cardInfo.GetEcardUrl()));
            }

            // Himawari
            isCard = cardInfo.SetHimawariDataGridView(dataGridViewHimawari);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Himawari, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetHimawariBalance(),
                                  cardInfo.GetHimawariIdm(), cardInfo.GetHimawariUrl()));
            }

            // Smart
            isCard = cardInfo.SetSmartDataGridView(dataGridViewSmart);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Smart, isCard);
            if (isCard) {
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetSmartBalance(),
                                  cardInfo.GetSmartIdm(), cardInfo.GetSmartUrl()));
            }

            // JMB
            isCard = cardInfo.SetJmbDataGridView(dataGridViewJmb);
            tabPageManager.ChangeTabPageVisible(TabPageManager.Index.Jmb, isCard);
            if (isCard) {
                // Both JMB labels are overwritten on each successful read. When no JMB card is
                // found, they keep their previous text behind the hidden tab.
                labelJmbNo.Text = "会員番号 " + cardInfo.GetJmbNo();
                labelJmbName.Text = cardInfo.GetJmbName();
                tabCangeValue.Add(new TabChangeValue(cardInfo.GetJmbBalance(),
                                  cardInfo.GetJmbIdm(), cardInfo.GetJmbUrl()));
            }

            // A count above zero means at least one tab is visible, and the first entry belongs to
            // the first visible page.
            if (tabCangeValue.Count > 0) {
                // 一番最初のタブを選択する
                tabControlMain.SelectTab(0);
                // The status bar is filled directly here rather than left to the Selecting
                // handler, so it is correct even if selecting page 0 raises no Selecting event.
                toolStripLabelBalance.Text = tabCangeValue[0].Balance;
                toolStripLabelBalance.ForeColor = tabCangeValue[0].BalanceColor;
                // The IDm and manufacture-date strings are joined with no separator, so any
                // spacing has to come from the values themselves.
                toolStripStatusLabelInfo.Text = tabCangeValue[0].Idm + tabCangeValue[0].DateOfManufacture;
                toolStripStatusLabelUrl.Text = tabCangeValue[0].Url;
            } else {
                // Reached when every fill call returned false. All tabs stay hidden, and this
                // message replaces the reader version text.
                toolStripStatusLabelInfo.Text = "カードを検出できませんでした。";
            }
            // Restores the normal cursor once all grids and labels are filled.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Opens the about box modally over the main form.
        /// </summary>
        private void toolStripButtonInfo_Click(object sender, EventArgs e) {
            AboutBox aboutBox = new AboutBox();
            aboutBox.ShowDialog(this);
        }
        #endregion

        #region イベントハンドラ

        // dataGridViewの表示に関するコンボボックスが変更されたとき
        private void comboBoxCyberne_SelectedIndexChanged(object sender, EventArgs e) {
            // The grid and its flag column name are passed in so the same filter routine could
            // serve another grid.
            ComboBoxIndexChanged(comboBoxCyberne.SelectedIndex, dataGridViewCyberne, "CyberneColumnFlag");
        }

        // 選択されたインデックスに応じて行の表示・非表示を切り替える
        private void ComboBoxIndexChanged(int selectedIndex, DataGridView dgv, string colFlag) {
            // Filters rows by the flag column's value for the current combo index. For example,
            // index 1 hides a row whose flag cell is true and shows one whose flag cell is false
            // or null.
            switch (selectedIndex) {
            case 0:
                // すべて表示
                foreach (DataGridViewRow row in dgv.Rows) {
                    row.Visible = true;
                }
                break;
            case 1:
                // フラグの立っていない行のみ表示
                foreach (DataGridViewRow row in dgv.Rows) {
                    // Convert.ToBoolean returns false for a null cell, so a row with no flag value
                    // counts as unflagged. A string that is neither "True" nor "False" would throw
                    // a FormatException.
                    row.Visible = !Convert.ToBoolean(row.Cells[colFlag].Value);
                }
                break;
            case 2:
                // フラグの立っている行のみ表示
                foreach (DataGridViewRow row in dgv.Rows) {
                    row.Visible = Convert.ToBoolean(row.Cells[colFlag].Value);
                }
                break;
            default:
                // Any other index, such as -1 when nothing is selected, leaves row visibility as
                // it was.
                return;
            }
        }

        // タブの選択が変更される前に発生する
        private void tabControlMain_Selecting(object sender, TabControlCancelEventArgs e) {
            // A negative index occurs when there is no page to select. Mono also raises this for the
            // first page shown by a read, before its entry is added. Returning early keeps the list
            // from being indexed out of range.
            if (e.TabPageIndex < 0 || e.TabPageIndex >= tabCangeValue.Count) {
                return;
            }

            // The page index is used directly as the list index, which only works while entries
            // stay in the same order as the visible pages.
            toolStripLabelBalance.Text = tabCangeValue[e.TabPageIndex].Balance;
            toolStripLabelBalance.ForeColor = tabCangeValue[e.TabPageIndex].BalanceColor;
            // Built the same way as on read: the IDm followed directly by the manufacture date.
            toolStripStatusLabelInfo.Text = tabCangeValue[e.TabPageIndex].Idm + tabCangeValue[e.TabPageIndex].DateOfManufacture;
            toolStripStatusLabelUrl.Text = tabCangeValue[e.TabPageIndex].Url;
        }

        // リンクをクリックすると関連付けられたIEを起動する
        private void toolStripStatusLabelUrl_Click(object sender, EventArgs e) {
            // An empty label means no card is shown or the card has no URL, so the click does
            // nothing.
            if (string.IsNullOrEmpty(toolStripStatusLabelUrl.Text)) {
                return;
            }
            // リンクをクリックする事は他にないのでいきなり起動する
            Process.Start(toolStripStatusLabelUrl.Text);
        }

        // Suica非標準フィールド
        private void buttonSuicaGreen_Click(object sender, EventArgs e) {
            // The form receives the field's current array, so it shows whatever the last read left
            // in that buffer.
            FormGreen suica = new FormGreen(suicaGreenData);
            suica.ShowDialog(this);
        }
        /// <summary>
        /// Same pattern as the green button: hands the ticket list from the last read to a modal
        /// viewer.
        /// </summary>
        private void buttonSuicaTicket_Click(object sender, EventArgs e) {
            FormTicket suica = new FormTicket(suicaTicketData);
            suica.ShowDialog(this);
        }
        #endregion
    }
}
