namespace Ixvidor
{
    partial class FormMain
    {
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle52 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle53 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle54 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle55 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle56 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle57 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle58 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle59 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle60 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle61 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle62 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle63 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle64 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle65 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle66 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle67 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle68 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle69 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle70 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle71 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle72 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle73 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle74 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle75 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle76 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle77 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle78 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle79 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle80 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle81 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle82 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle83 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle84 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle85 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle86 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle87 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle88 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle101 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle102 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle103 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle104 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle105 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle106 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle107 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle108 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle109 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle110 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle111 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle112 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle113 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle114 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle115 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle116 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle117 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle118 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle119 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle120 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle121 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle122 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle123 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle124 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle125 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle126 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle127 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle128 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle129 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle130 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle131 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle132 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle133 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle134 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle135 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle136 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle137 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle138 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle139 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle140 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle141 = new System.Windows.Forms.DataGridViewCellStyle();
			this.statusStripMain = new System.Windows.Forms.StatusStrip();
			this.toolStripStatusLabelInfo = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelNone = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripStatusLabelUrl = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripMain = new System.Windows.Forms.ToolStrip();
			this.toolStripButtonCardRead = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonInfo = new System.Windows.Forms.ToolStripButton();
			this.toolStripLabelBalance = new System.Windows.Forms.ToolStripLabel();
			this.contextMenuStripMain = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ToolStripMenuItemCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.ToolStripMenuItemSubtotal = new System.Windows.Forms.ToolStripMenuItem();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelJmb = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewJmb = new System.Windows.Forms.DataGridView();
			this.JmbColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.JmbColumnKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.JmbColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.JmbColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.JmbColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.labelJmbNo = new System.Windows.Forms.Label();
			this.labelJmbName = new System.Windows.Forms.Label();
			this.tabPageSmart = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelSmart = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewSmart = new System.Windows.Forms.DataGridView();
			this.SmartColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SmartColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SmartColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SmartColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageHimawari = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelHimawari = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewHimawari = new System.Windows.Forms.DataGridView();
			this.HimawariColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HimawariColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HimawariColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.HimawariColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageEcard = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelEcard = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewEcard = new System.Windows.Forms.DataGridView();
			this.EcardColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EcardColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EcardColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EcardColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPagePassca = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelPassca = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewPassca = new System.Windows.Forms.DataGridView();
			this.PasscaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PasscaColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PasscaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.PasscaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageCica = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelCica = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewCica = new System.Windows.Forms.DataGridView();
			this.CicaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CicaColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CicaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CicaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageBasca = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelBasca = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewBasca = new System.Windows.Forms.DataGridView();
			this.BascaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BascaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.BascaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageNicopa = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelNicopa = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewNicopa = new System.Windows.Forms.DataGridView();
			this.NicopaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NicopaColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NicopaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NicopaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageNice = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelNice = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewNice = new System.Windows.Forms.DataGridView();
			this.NiceColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiceColumnType = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiceColumnInStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiceColumnOutStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiceColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiceColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiceColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NiceColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageIca = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelIca = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewIca = new System.Windows.Forms.DataGridView();
			this.IcaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IcaColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IcaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IcaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IcaColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageRapica = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelRapica = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewRapica = new System.Windows.Forms.DataGridView();
			this.RapicaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.RapicaColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.RapicaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.RapicaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.RapicaColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageLuluca = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelLuluca = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewLuluca = new System.Windows.Forms.DataGridView();
			this.LulucaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LulucaColumnInStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LulucaColumnOutStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LulucaColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LulucaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LulucaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.LulucaColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageAyuca = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelAyuca = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewAyuca = new System.Windows.Forms.DataGridView();
			this.AyucaColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AyucaColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AyucaColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AyucaColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AyucaColumnPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.AyucaColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageId = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelId = new System.Windows.Forms.TableLayoutPanel();
			this.labelIdExpDate = new System.Windows.Forms.Label();
			this.labelIdNo = new System.Windows.Forms.Label();
			this.dataGridViewId = new System.Windows.Forms.DataGridView();
			this.IdColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IdColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.IdColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageSetamaru = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelSetamaru = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewSetamaru = new System.Windows.Forms.DataGridView();
			this.SetamaruColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SetamaruColumnStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SetamaruColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SetamaruColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SetamaruColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SetamaruColumnPoint = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.SetamaruColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.labelSetamaruAllPoint = new System.Windows.Forms.Label();
			this.tabPageWaon = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelWaon = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewWaon = new System.Windows.Forms.DataGridView();
			this.WaonColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WaonColumnKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WaonColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WaonColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WaonColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.WaonColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.labelWaonNo = new System.Windows.Forms.Label();
			this.labelWaonPoint = new System.Windows.Forms.Label();
			this.tabPageNanaco = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelNanaco = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewNanacoPoint = new System.Windows.Forms.DataGridView();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewNanaco = new System.Windows.Forms.DataGridView();
			this.NanacoColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NanacoColumnKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NanacoColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NanacoColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NanacoColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.NanacoColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.labelNanacoNo = new System.Windows.Forms.Label();
			this.tabPageEdy = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelEdy = new System.Windows.Forms.TableLayoutPanel();
			this.labelEdyNo = new System.Windows.Forms.Label();
			this.dataGridViewEdy = new System.Windows.Forms.DataGridView();
			this.EdyColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EdyColumnKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EdyColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EdyColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EdyColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.EdyColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabPageCyberne = new System.Windows.Forms.TabPage();
			this.tableLayoutPanelCyberne = new System.Windows.Forms.TableLayoutPanel();
			this.dataGridViewCyberne = new System.Windows.Forms.DataGridView();
			this.CyberneColumnDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnInCompany = new System.Windows.Forms.DataGridViewLinkColumn();
			this.CyberneColumnInUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnInStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnOutCompany = new System.Windows.Forms.DataGridViewLinkColumn();
			this.CyberneColumnOutUrl = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnOutStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnCharge = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnBalance = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnFlag = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.CyberneColumnEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.flowLayoutPanelCyberne = new System.Windows.Forms.FlowLayoutPanel();
			this.comboBoxCyberne = new System.Windows.Forms.ComboBox();
			this.buttonSuicaGreen = new System.Windows.Forms.Button();
			this.buttonSuicaTicket = new System.Windows.Forms.Button();
			this.dataGridViewCyberneIo = new System.Windows.Forms.DataGridView();
			this.ColumnCyberneIoDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnCyberneIoStation = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.ColumnCyberneIoKind = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tabControlMain = new System.Windows.Forms.TabControl();
			this.statusStripMain.SuspendLayout();
			this.toolStripMain.SuspendLayout();
			this.contextMenuStripMain.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.tableLayoutPanelJmb.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewJmb)).BeginInit();
			this.tabPageSmart.SuspendLayout();
			this.tableLayoutPanelSmart.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSmart)).BeginInit();
			this.tabPageHimawari.SuspendLayout();
			this.tableLayoutPanelHimawari.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewHimawari)).BeginInit();
			this.tabPageEcard.SuspendLayout();
			this.tableLayoutPanelEcard.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewEcard)).BeginInit();
			this.tabPagePassca.SuspendLayout();
			this.tableLayoutPanelPassca.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewPassca)).BeginInit();
			this.tabPageCica.SuspendLayout();
			this.tableLayoutPanelCica.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewCica)).BeginInit();
			this.tabPageBasca.SuspendLayout();
			this.tableLayoutPanelBasca.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewBasca)).BeginInit();
			this.tabPageNicopa.SuspendLayout();
			this.tableLayoutPanelNicopa.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNicopa)).BeginInit();
			this.tabPageNice.SuspendLayout();
			this.tableLayoutPanelNice.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNice)).BeginInit();
			this.tabPageIca.SuspendLayout();
			this.tableLayoutPanelIca.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewIca)).BeginInit();
			this.tabPageRapica.SuspendLayout();
			this.tableLayoutPanelRapica.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewRapica)).BeginInit();
			this.tabPageLuluca.SuspendLayout();
			this.tableLayoutPanelLuluca.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewLuluca)).BeginInit();
			this.tabPageAyuca.SuspendLayout();
			this.tableLayoutPanelAyuca.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewAyuca)).BeginInit();
			this.tabPageId.SuspendLayout();
			this.tableLayoutPanelId.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewId)).BeginInit();
			this.tabPageSetamaru.SuspendLayout();
			this.tableLayoutPanelSetamaru.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetamaru)).BeginInit();
			this.tabPageWaon.SuspendLayout();
			this.tableLayoutPanelWaon.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewWaon)).BeginInit();
			this.tabPageNanaco.SuspendLayout();
			this.tableLayoutPanelNanaco.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNanacoPoint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNanaco)).BeginInit();
			this.tabPageEdy.SuspendLayout();
			this.tableLayoutPanelEdy.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewEdy)).BeginInit();
			this.tabPageCyberne.SuspendLayout();
			this.tableLayoutPanelCyberne.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewCyberne)).BeginInit();
			this.flowLayoutPanelCyberne.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewCyberneIo)).BeginInit();
			this.tabControlMain.SuspendLayout();
			this.SuspendLayout();
			// 
			// statusStripMain
			// 
			this.statusStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabelInfo,
            this.toolStripStatusLabelNone,
            this.toolStripStatusLabelUrl});
			this.statusStripMain.Location = new System.Drawing.Point(2, 364);
			this.statusStripMain.Name = "statusStripMain";
			this.statusStripMain.Size = new System.Drawing.Size(670, 22);
			this.statusStripMain.TabIndex = 0;
			this.statusStripMain.Text = "statusStrip1";
			// 
			// toolStripStatusLabelInfo
			// 
			this.toolStripStatusLabelInfo.Name = "toolStripStatusLabelInfo";
			this.toolStripStatusLabelInfo.Size = new System.Drawing.Size(123, 17);
			this.toolStripStatusLabelInfo.Text = "toolStripStatusLabelInfo";
			// 
			// toolStripStatusLabelNone
			// 
			this.toolStripStatusLabelNone.Name = "toolStripStatusLabelNone";
			this.toolStripStatusLabelNone.Size = new System.Drawing.Size(416, 17);
			this.toolStripStatusLabelNone.Spring = true;
			// 
			// toolStripStatusLabelUrl
			// 
			this.toolStripStatusLabelUrl.IsLink = true;
			this.toolStripStatusLabelUrl.Name = "toolStripStatusLabelUrl";
			this.toolStripStatusLabelUrl.Size = new System.Drawing.Size(116, 17);
			this.toolStripStatusLabelUrl.Text = "toolStripStatusLabelUrl";
			this.toolStripStatusLabelUrl.ToolTipText = "関連リンク";
			this.toolStripStatusLabelUrl.Click += new System.EventHandler(this.toolStripStatusLabelUrl_Click);
			// 
			// toolStripMain
			// 
			this.toolStripMain.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStripMain.ImageScalingSize = new System.Drawing.Size(32, 32);
			this.toolStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonCardRead,
            this.toolStripButtonInfo,
            this.toolStripLabelBalance});
			this.toolStripMain.Location = new System.Drawing.Point(2, 0);
			this.toolStripMain.Name = "toolStripMain";
			this.toolStripMain.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStripMain.Size = new System.Drawing.Size(670, 53);
			this.toolStripMain.TabIndex = 1;
			this.toolStripMain.TabStop = true;
			this.toolStripMain.Text = "toolStripMain";
			// 
			// toolStripButtonCardRead
			// 
			this.toolStripButtonCardRead.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonCardRead.Image")));
			this.toolStripButtonCardRead.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.toolStripButtonCardRead.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripButtonCardRead.Name = "toolStripButtonCardRead";
			this.toolStripButtonCardRead.Padding = new System.Windows.Forms.Padding(12, 0, 12, 1);
			this.toolStripButtonCardRead.Size = new System.Drawing.Size(60, 50);
			this.toolStripButtonCardRead.Text = "読込";
			this.toolStripButtonCardRead.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonCardRead.ToolTipText = "ICカードからデータを読み込みます。";
			this.toolStripButtonCardRead.Click += new System.EventHandler(this.toolStripButtonCardRead_Click);
			// 
			// toolStripButtonInfo
			// 
			this.toolStripButtonInfo.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButtonInfo.Image")));
			this.toolStripButtonInfo.ImageTransparentColor = System.Drawing.Color.Gray;
			this.toolStripButtonInfo.Name = "toolStripButtonInfo";
			this.toolStripButtonInfo.Padding = new System.Windows.Forms.Padding(12, 0, 12, 1);
			this.toolStripButtonInfo.Size = new System.Drawing.Size(60, 50);
			this.toolStripButtonInfo.Text = "情報";
			this.toolStripButtonInfo.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolStripButtonInfo.ToolTipText = "バージョン情報の表示を行います。";
			this.toolStripButtonInfo.Click += new System.EventHandler(this.toolStripButtonInfo_Click);
			// 
			// toolStripLabelBalance
			// 
			this.toolStripLabelBalance.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripLabelBalance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.toolStripLabelBalance.Name = "toolStripLabelBalance";
			this.toolStripLabelBalance.Size = new System.Drawing.Size(50, 50);
			this.toolStripLabelBalance.Text = "0円";
			this.toolStripLabelBalance.ToolTipText = "ICカードの残高です。";
			// 
			// contextMenuStripMain
			// 
			this.contextMenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItemCopy,
            this.toolStripSeparator1,
            this.ToolStripMenuItemSubtotal});
			this.contextMenuStripMain.Name = "contextMenuStripMain";
			this.contextMenuStripMain.ShowImageMargin = false;
			this.contextMenuStripMain.Size = new System.Drawing.Size(95, 54);
			this.contextMenuStripMain.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStripMain_Opening);
			// 
			// ToolStripMenuItemCopy
			// 
			this.ToolStripMenuItemCopy.Name = "ToolStripMenuItemCopy";
			this.ToolStripMenuItemCopy.Size = new System.Drawing.Size(94, 22);
			this.ToolStripMenuItemCopy.Text = "コピー";
			this.ToolStripMenuItemCopy.ToolTipText = "選択された行をコピー";
			this.ToolStripMenuItemCopy.Click += new System.EventHandler(this.ToolStripMenuItemCopy_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(91, 6);
			// 
			// ToolStripMenuItemSubtotal
			// 
			this.ToolStripMenuItemSubtotal.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
			this.ToolStripMenuItemSubtotal.Enabled = false;
			this.ToolStripMenuItemSubtotal.Name = "ToolStripMenuItemSubtotal";
			this.ToolStripMenuItemSubtotal.Size = new System.Drawing.Size(94, 22);
			this.ToolStripMenuItemSubtotal.Text = "小計 0円";
			this.ToolStripMenuItemSubtotal.ToolTipText = "選択された行の合計金額";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.tableLayoutPanelJmb);
			this.tabPage1.Location = new System.Drawing.Point(4, 21);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Size = new System.Drawing.Size(662, 286);
			this.tabPage1.TabIndex = 21;
			this.tabPage1.Text = "JMB";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelJmb
			// 
			this.tableLayoutPanelJmb.ColumnCount = 1;
			this.tableLayoutPanelJmb.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelJmb.Controls.Add(this.dataGridViewJmb, 0, 2);
			this.tableLayoutPanelJmb.Controls.Add(this.labelJmbNo, 0, 0);
			this.tableLayoutPanelJmb.Controls.Add(this.labelJmbName, 0, 1);
			this.tableLayoutPanelJmb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelJmb.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelJmb.Name = "tableLayoutPanelJmb";
			this.tableLayoutPanelJmb.RowCount = 3;
			this.tableLayoutPanelJmb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tableLayoutPanelJmb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanelJmb.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelJmb.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelJmb.TabIndex = 2;
			// 
			// dataGridViewJmb
			// 
			this.dataGridViewJmb.AllowUserToAddRows = false;
			this.dataGridViewJmb.AllowUserToDeleteRows = false;
			this.dataGridViewJmb.AllowUserToResizeRows = false;
			dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewJmb.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.dataGridViewJmb.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewJmb.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.JmbColumnDate,
            this.JmbColumnKind,
            this.JmbColumnCharge,
            this.JmbColumnPay,
            this.JmbColumnBalance,
            this.dataGridViewTextBoxColumn15});
			this.dataGridViewJmb.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewJmb.DefaultCellStyle = dataGridViewCellStyle2;
			this.dataGridViewJmb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewJmb.Location = new System.Drawing.Point(3, 47);
			this.dataGridViewJmb.Name = "dataGridViewJmb";
			this.dataGridViewJmb.ReadOnly = true;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewJmb.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.dataGridViewJmb.RowHeadersVisible = false;
			this.dataGridViewJmb.RowTemplate.Height = 21;
			this.dataGridViewJmb.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewJmb.Size = new System.Drawing.Size(646, 237);
			this.dataGridViewJmb.TabIndex = 2;
			// 
			// JmbColumnDate
			// 
			this.JmbColumnDate.HeaderText = "利用日時";
			this.JmbColumnDate.Name = "JmbColumnDate";
			this.JmbColumnDate.ReadOnly = true;
			this.JmbColumnDate.Width = 78;
			// 
			// JmbColumnKind
			// 
			this.JmbColumnKind.HeaderText = "種別";
			this.JmbColumnKind.Name = "JmbColumnKind";
			this.JmbColumnKind.ReadOnly = true;
			this.JmbColumnKind.Width = 54;
			// 
			// JmbColumnCharge
			// 
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.JmbColumnCharge.DefaultCellStyle = dataGridViewCellStyle4;
			this.JmbColumnCharge.HeaderText = "チャージ";
			this.JmbColumnCharge.Name = "JmbColumnCharge";
			this.JmbColumnCharge.ReadOnly = true;
			this.JmbColumnCharge.Width = 67;
			// 
			// JmbColumnPay
			// 
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.JmbColumnPay.DefaultCellStyle = dataGridViewCellStyle5;
			this.JmbColumnPay.HeaderText = "支払い";
			this.JmbColumnPay.Name = "JmbColumnPay";
			this.JmbColumnPay.ReadOnly = true;
			this.JmbColumnPay.Width = 64;
			// 
			// JmbColumnBalance
			// 
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.JmbColumnBalance.DefaultCellStyle = dataGridViewCellStyle6;
			this.JmbColumnBalance.HeaderText = "残高";
			this.JmbColumnBalance.Name = "JmbColumnBalance";
			this.JmbColumnBalance.ReadOnly = true;
			this.JmbColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn15
			// 
			this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn15.HeaderText = "";
			this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
			this.dataGridViewTextBoxColumn15.ReadOnly = true;
			this.dataGridViewTextBoxColumn15.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// labelJmbNo
			// 
			this.labelJmbNo.AutoSize = true;
			this.labelJmbNo.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelJmbNo.Location = new System.Drawing.Point(530, 0);
			this.labelJmbNo.Name = "labelJmbNo";
			this.labelJmbNo.Size = new System.Drawing.Size(119, 23);
			this.labelJmbNo.TabIndex = 1;
			this.labelJmbNo.Text = "会員番号 00 000 0000";
			this.labelJmbNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelJmbName
			// 
			this.labelJmbName.AutoSize = true;
			this.labelJmbName.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelJmbName.Location = new System.Drawing.Point(612, 23);
			this.labelJmbName.Name = "labelJmbName";
			this.labelJmbName.Size = new System.Drawing.Size(37, 21);
			this.labelJmbName.TabIndex = 3;
			this.labelJmbName.Text = "NAME";
			this.labelJmbName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabPageSmart
			// 
			this.tabPageSmart.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageSmart.Controls.Add(this.tableLayoutPanelSmart);
			this.tabPageSmart.Location = new System.Drawing.Point(4, 21);
			this.tabPageSmart.Name = "tabPageSmart";
			this.tabPageSmart.Size = new System.Drawing.Size(662, 286);
			this.tabPageSmart.TabIndex = 19;
			this.tabPageSmart.Text = "バスカード";
			// 
			// tableLayoutPanelSmart
			// 
			this.tableLayoutPanelSmart.ColumnCount = 1;
			this.tableLayoutPanelSmart.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSmart.Controls.Add(this.dataGridViewSmart, 0, 1);
			this.tableLayoutPanelSmart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelSmart.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelSmart.Name = "tableLayoutPanelSmart";
			this.tableLayoutPanelSmart.RowCount = 2;
			this.tableLayoutPanelSmart.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelSmart.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSmart.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelSmart.TabIndex = 13;
			// 
			// dataGridViewSmart
			// 
			this.dataGridViewSmart.AllowUserToAddRows = false;
			this.dataGridViewSmart.AllowUserToDeleteRows = false;
			this.dataGridViewSmart.AllowUserToResizeRows = false;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewSmart.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.dataGridViewSmart.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewSmart.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SmartColumnDate,
            this.SmartColumnCharge,
            this.SmartColumnPay,
            this.SmartColumnBalance,
            this.dataGridViewTextBoxColumn11});
			this.dataGridViewSmart.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewSmart.DefaultCellStyle = dataGridViewCellStyle8;
			this.dataGridViewSmart.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewSmart.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewSmart.Name = "dataGridViewSmart";
			this.dataGridViewSmart.ReadOnly = true;
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle9.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewSmart.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
			this.dataGridViewSmart.RowHeadersVisible = false;
			this.dataGridViewSmart.RowTemplate.Height = 21;
			this.dataGridViewSmart.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewSmart.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewSmart.TabIndex = 1;
			// 
			// SmartColumnDate
			// 
			dataGridViewCellStyle10.NullValue = null;
			this.SmartColumnDate.DefaultCellStyle = dataGridViewCellStyle10;
			this.SmartColumnDate.HeaderText = "利用日付";
			this.SmartColumnDate.Name = "SmartColumnDate";
			this.SmartColumnDate.ReadOnly = true;
			this.SmartColumnDate.Width = 78;
			// 
			// SmartColumnCharge
			// 
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle11.NullValue = null;
			this.SmartColumnCharge.DefaultCellStyle = dataGridViewCellStyle11;
			this.SmartColumnCharge.HeaderText = "チャージ";
			this.SmartColumnCharge.Name = "SmartColumnCharge";
			this.SmartColumnCharge.ReadOnly = true;
			this.SmartColumnCharge.Width = 67;
			// 
			// SmartColumnPay
			// 
			dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle12.NullValue = null;
			this.SmartColumnPay.DefaultCellStyle = dataGridViewCellStyle12;
			this.SmartColumnPay.HeaderText = "支払い";
			this.SmartColumnPay.Name = "SmartColumnPay";
			this.SmartColumnPay.ReadOnly = true;
			this.SmartColumnPay.Width = 64;
			// 
			// SmartColumnBalance
			// 
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle13.NullValue = null;
			this.SmartColumnBalance.DefaultCellStyle = dataGridViewCellStyle13;
			this.SmartColumnBalance.HeaderText = "残高";
			this.SmartColumnBalance.Name = "SmartColumnBalance";
			this.SmartColumnBalance.ReadOnly = true;
			this.SmartColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn11
			// 
			this.dataGridViewTextBoxColumn11.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn11.HeaderText = "";
			this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
			this.dataGridViewTextBoxColumn11.ReadOnly = true;
			this.dataGridViewTextBoxColumn11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageHimawari
			// 
			this.tabPageHimawari.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageHimawari.Controls.Add(this.tableLayoutPanelHimawari);
			this.tabPageHimawari.Location = new System.Drawing.Point(4, 21);
			this.tabPageHimawari.Name = "tabPageHimawari";
			this.tabPageHimawari.Size = new System.Drawing.Size(662, 286);
			this.tabPageHimawari.TabIndex = 18;
			this.tabPageHimawari.Text = "ひまわりバスカード";
			// 
			// tableLayoutPanelHimawari
			// 
			this.tableLayoutPanelHimawari.ColumnCount = 1;
			this.tableLayoutPanelHimawari.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelHimawari.Controls.Add(this.dataGridViewHimawari, 0, 1);
			this.tableLayoutPanelHimawari.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelHimawari.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelHimawari.Name = "tableLayoutPanelHimawari";
			this.tableLayoutPanelHimawari.RowCount = 2;
			this.tableLayoutPanelHimawari.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelHimawari.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelHimawari.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelHimawari.TabIndex = 12;
			// 
			// dataGridViewHimawari
			// 
			this.dataGridViewHimawari.AllowUserToAddRows = false;
			this.dataGridViewHimawari.AllowUserToDeleteRows = false;
			this.dataGridViewHimawari.AllowUserToResizeRows = false;
			dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle14.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle14.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewHimawari.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
			this.dataGridViewHimawari.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewHimawari.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.HimawariColumnDate,
            this.HimawariColumnCharge,
            this.HimawariColumnPay,
            this.HimawariColumnBalance,
            this.dataGridViewTextBoxColumn10});
			this.dataGridViewHimawari.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewHimawari.DefaultCellStyle = dataGridViewCellStyle15;
			this.dataGridViewHimawari.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewHimawari.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewHimawari.Name = "dataGridViewHimawari";
			this.dataGridViewHimawari.ReadOnly = true;
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle16.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle16.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle16.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle16.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewHimawari.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
			this.dataGridViewHimawari.RowHeadersVisible = false;
			this.dataGridViewHimawari.RowTemplate.Height = 21;
			this.dataGridViewHimawari.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewHimawari.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewHimawari.TabIndex = 1;
			// 
			// HimawariColumnDate
			// 
			dataGridViewCellStyle17.Format = "g";
			dataGridViewCellStyle17.NullValue = null;
			this.HimawariColumnDate.DefaultCellStyle = dataGridViewCellStyle17;
			this.HimawariColumnDate.HeaderText = "利用日付";
			this.HimawariColumnDate.Name = "HimawariColumnDate";
			this.HimawariColumnDate.ReadOnly = true;
			this.HimawariColumnDate.Width = 78;
			// 
			// HimawariColumnCharge
			// 
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle18.NullValue = null;
			this.HimawariColumnCharge.DefaultCellStyle = dataGridViewCellStyle18;
			this.HimawariColumnCharge.HeaderText = "チャージ";
			this.HimawariColumnCharge.Name = "HimawariColumnCharge";
			this.HimawariColumnCharge.ReadOnly = true;
			this.HimawariColumnCharge.Width = 67;
			// 
			// HimawariColumnPay
			// 
			dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle19.NullValue = null;
			this.HimawariColumnPay.DefaultCellStyle = dataGridViewCellStyle19;
			this.HimawariColumnPay.HeaderText = "支払い";
			this.HimawariColumnPay.Name = "HimawariColumnPay";
			this.HimawariColumnPay.ReadOnly = true;
			this.HimawariColumnPay.Width = 64;
			// 
			// HimawariColumnBalance
			// 
			dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle20.NullValue = null;
			this.HimawariColumnBalance.DefaultCellStyle = dataGridViewCellStyle20;
			this.HimawariColumnBalance.HeaderText = "残高";
			this.HimawariColumnBalance.Name = "HimawariColumnBalance";
			this.HimawariColumnBalance.ReadOnly = true;
			this.HimawariColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn10
			// 
			this.dataGridViewTextBoxColumn10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn10.HeaderText = "";
			this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
			this.dataGridViewTextBoxColumn10.ReadOnly = true;
			this.dataGridViewTextBoxColumn10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageEcard
			// 
			this.tabPageEcard.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageEcard.Controls.Add(this.tableLayoutPanelEcard);
			this.tabPageEcard.Location = new System.Drawing.Point(4, 21);
			this.tabPageEcard.Name = "tabPageEcard";
			this.tabPageEcard.Size = new System.Drawing.Size(662, 286);
			this.tabPageEcard.TabIndex = 17;
			this.tabPageEcard.Text = "ICい～カード";
			// 
			// tableLayoutPanelEcard
			// 
			this.tableLayoutPanelEcard.ColumnCount = 1;
			this.tableLayoutPanelEcard.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelEcard.Controls.Add(this.dataGridViewEcard, 0, 1);
			this.tableLayoutPanelEcard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelEcard.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelEcard.Name = "tableLayoutPanelEcard";
			this.tableLayoutPanelEcard.RowCount = 2;
			this.tableLayoutPanelEcard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelEcard.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelEcard.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelEcard.TabIndex = 11;
			// 
			// dataGridViewEcard
			// 
			this.dataGridViewEcard.AllowUserToAddRows = false;
			this.dataGridViewEcard.AllowUserToDeleteRows = false;
			this.dataGridViewEcard.AllowUserToResizeRows = false;
			dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle21.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle21.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle21.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle21.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle21.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle21.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewEcard.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle21;
			this.dataGridViewEcard.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewEcard.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EcardColumnDate,
            this.EcardColumnCharge,
            this.EcardColumnPay,
            this.EcardColumnBalance,
            this.dataGridViewTextBoxColumn9});
			this.dataGridViewEcard.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle22.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle22.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewEcard.DefaultCellStyle = dataGridViewCellStyle22;
			this.dataGridViewEcard.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewEcard.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewEcard.Name = "dataGridViewEcard";
			this.dataGridViewEcard.ReadOnly = true;
			dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle23.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle23.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewEcard.RowHeadersDefaultCellStyle = dataGridViewCellStyle23;
			this.dataGridViewEcard.RowHeadersVisible = false;
			this.dataGridViewEcard.RowTemplate.Height = 21;
			this.dataGridViewEcard.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewEcard.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewEcard.TabIndex = 1;
			// 
			// EcardColumnDate
			// 
			dataGridViewCellStyle24.Format = "g";
			dataGridViewCellStyle24.NullValue = null;
			this.EcardColumnDate.DefaultCellStyle = dataGridViewCellStyle24;
			this.EcardColumnDate.HeaderText = "利用日付";
			this.EcardColumnDate.Name = "EcardColumnDate";
			this.EcardColumnDate.ReadOnly = true;
			this.EcardColumnDate.Width = 78;
			// 
			// EcardColumnCharge
			// 
			dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle25.NullValue = null;
			this.EcardColumnCharge.DefaultCellStyle = dataGridViewCellStyle25;
			this.EcardColumnCharge.HeaderText = "チャージ";
			this.EcardColumnCharge.Name = "EcardColumnCharge";
			this.EcardColumnCharge.ReadOnly = true;
			this.EcardColumnCharge.Width = 67;
			// 
			// EcardColumnPay
			// 
			dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle26.NullValue = null;
			this.EcardColumnPay.DefaultCellStyle = dataGridViewCellStyle26;
			this.EcardColumnPay.HeaderText = "支払い";
			this.EcardColumnPay.Name = "EcardColumnPay";
			this.EcardColumnPay.ReadOnly = true;
			this.EcardColumnPay.Width = 64;
			// 
			// EcardColumnBalance
			// 
			dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle27.NullValue = null;
			this.EcardColumnBalance.DefaultCellStyle = dataGridViewCellStyle27;
			this.EcardColumnBalance.HeaderText = "残高";
			this.EcardColumnBalance.Name = "EcardColumnBalance";
			this.EcardColumnBalance.ReadOnly = true;
			this.EcardColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn9
			// 
			this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn9.HeaderText = "";
			this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
			this.dataGridViewTextBoxColumn9.ReadOnly = true;
			this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPagePassca
			// 
			this.tabPagePassca.BackColor = System.Drawing.SystemColors.Window;
			this.tabPagePassca.Controls.Add(this.tableLayoutPanelPassca);
			this.tabPagePassca.Location = new System.Drawing.Point(4, 21);
			this.tabPagePassca.Name = "tabPagePassca";
			this.tabPagePassca.Size = new System.Drawing.Size(662, 286);
			this.tabPagePassca.TabIndex = 16;
			this.tabPagePassca.Text = "Passca";
			// 
			// tableLayoutPanelPassca
			// 
			this.tableLayoutPanelPassca.ColumnCount = 1;
			this.tableLayoutPanelPassca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelPassca.Controls.Add(this.dataGridViewPassca, 0, 1);
			this.tableLayoutPanelPassca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelPassca.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelPassca.Name = "tableLayoutPanelPassca";
			this.tableLayoutPanelPassca.RowCount = 2;
			this.tableLayoutPanelPassca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelPassca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelPassca.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelPassca.TabIndex = 10;
			// 
			// dataGridViewPassca
			// 
			this.dataGridViewPassca.AllowUserToAddRows = false;
			this.dataGridViewPassca.AllowUserToDeleteRows = false;
			this.dataGridViewPassca.AllowUserToResizeRows = false;
			dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle28.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle28.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle28.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle28.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle28.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle28.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewPassca.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle28;
			this.dataGridViewPassca.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewPassca.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PasscaColumnDate,
            this.PasscaColumnCharge,
            this.PasscaColumnPay,
            this.PasscaColumnBalance,
            this.dataGridViewTextBoxColumn8});
			this.dataGridViewPassca.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle29.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle29.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle29.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle29.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle29.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle29.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewPassca.DefaultCellStyle = dataGridViewCellStyle29;
			this.dataGridViewPassca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewPassca.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewPassca.Name = "dataGridViewPassca";
			this.dataGridViewPassca.ReadOnly = true;
			dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle30.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle30.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle30.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle30.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle30.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle30.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewPassca.RowHeadersDefaultCellStyle = dataGridViewCellStyle30;
			this.dataGridViewPassca.RowHeadersVisible = false;
			this.dataGridViewPassca.RowTemplate.Height = 21;
			this.dataGridViewPassca.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewPassca.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewPassca.TabIndex = 1;
			// 
			// PasscaColumnDate
			// 
			dataGridViewCellStyle31.Format = "g";
			dataGridViewCellStyle31.NullValue = null;
			this.PasscaColumnDate.DefaultCellStyle = dataGridViewCellStyle31;
			this.PasscaColumnDate.HeaderText = "利用日付";
			this.PasscaColumnDate.Name = "PasscaColumnDate";
			this.PasscaColumnDate.ReadOnly = true;
			this.PasscaColumnDate.Width = 78;
			// 
			// PasscaColumnCharge
			// 
			dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle32.NullValue = null;
			this.PasscaColumnCharge.DefaultCellStyle = dataGridViewCellStyle32;
			this.PasscaColumnCharge.HeaderText = "チャージ";
			this.PasscaColumnCharge.Name = "PasscaColumnCharge";
			this.PasscaColumnCharge.ReadOnly = true;
			this.PasscaColumnCharge.Width = 67;
			// 
			// PasscaColumnPay
			// 
			dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle33.NullValue = null;
			this.PasscaColumnPay.DefaultCellStyle = dataGridViewCellStyle33;
			this.PasscaColumnPay.HeaderText = "支払い";
			this.PasscaColumnPay.Name = "PasscaColumnPay";
			this.PasscaColumnPay.ReadOnly = true;
			this.PasscaColumnPay.Width = 64;
			// 
			// PasscaColumnBalance
			// 
			dataGridViewCellStyle34.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle34.NullValue = null;
			this.PasscaColumnBalance.DefaultCellStyle = dataGridViewCellStyle34;
			this.PasscaColumnBalance.HeaderText = "残高";
			this.PasscaColumnBalance.Name = "PasscaColumnBalance";
			this.PasscaColumnBalance.ReadOnly = true;
			this.PasscaColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn8
			// 
			this.dataGridViewTextBoxColumn8.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn8.HeaderText = "";
			this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
			this.dataGridViewTextBoxColumn8.ReadOnly = true;
			this.dataGridViewTextBoxColumn8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageCica
			// 
			this.tabPageCica.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageCica.Controls.Add(this.tableLayoutPanelCica);
			this.tabPageCica.Location = new System.Drawing.Point(4, 21);
			this.tabPageCica.Name = "tabPageCica";
			this.tabPageCica.Size = new System.Drawing.Size(662, 286);
			this.tabPageCica.TabIndex = 15;
			this.tabPageCica.Text = "CI-CA";
			// 
			// tableLayoutPanelCica
			// 
			this.tableLayoutPanelCica.ColumnCount = 1;
			this.tableLayoutPanelCica.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelCica.Controls.Add(this.dataGridViewCica, 0, 1);
			this.tableLayoutPanelCica.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelCica.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelCica.Name = "tableLayoutPanelCica";
			this.tableLayoutPanelCica.RowCount = 2;
			this.tableLayoutPanelCica.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelCica.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelCica.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelCica.TabIndex = 9;
			// 
			// dataGridViewCica
			// 
			this.dataGridViewCica.AllowUserToAddRows = false;
			this.dataGridViewCica.AllowUserToDeleteRows = false;
			this.dataGridViewCica.AllowUserToResizeRows = false;
			dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle35.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle35.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle35.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle35.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle35.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle35.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCica.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle35;
			this.dataGridViewCica.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewCica.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CicaColumnDate,
            this.CicaColumnCharge,
            this.CicaColumnPay,
            this.CicaColumnBalance,
            this.dataGridViewTextBoxColumn7});
			this.dataGridViewCica.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle36.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle36.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle36.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle36.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle36.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle36.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewCica.DefaultCellStyle = dataGridViewCellStyle36;
			this.dataGridViewCica.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewCica.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewCica.Name = "dataGridViewCica";
			this.dataGridViewCica.ReadOnly = true;
			dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle37.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle37.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCica.RowHeadersDefaultCellStyle = dataGridViewCellStyle37;
			this.dataGridViewCica.RowHeadersVisible = false;
			this.dataGridViewCica.RowTemplate.Height = 21;
			this.dataGridViewCica.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewCica.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewCica.TabIndex = 1;
			// 
			// CicaColumnDate
			// 
			dataGridViewCellStyle38.Format = "g";
			dataGridViewCellStyle38.NullValue = null;
			this.CicaColumnDate.DefaultCellStyle = dataGridViewCellStyle38;
			this.CicaColumnDate.HeaderText = "利用日付";
			this.CicaColumnDate.Name = "CicaColumnDate";
			this.CicaColumnDate.ReadOnly = true;
			this.CicaColumnDate.Width = 78;
			// 
			// CicaColumnCharge
			// 
			dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle39.NullValue = null;
			this.CicaColumnCharge.DefaultCellStyle = dataGridViewCellStyle39;
			this.CicaColumnCharge.HeaderText = "チャージ";
			this.CicaColumnCharge.Name = "CicaColumnCharge";
			this.CicaColumnCharge.ReadOnly = true;
			this.CicaColumnCharge.Width = 67;
			// 
			// CicaColumnPay
			// 
			dataGridViewCellStyle40.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle40.NullValue = null;
			this.CicaColumnPay.DefaultCellStyle = dataGridViewCellStyle40;
			this.CicaColumnPay.HeaderText = "支払い";
			this.CicaColumnPay.Name = "CicaColumnPay";
			this.CicaColumnPay.ReadOnly = true;
			this.CicaColumnPay.Width = 64;
			// 
			// CicaColumnBalance
			// 
			dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle41.NullValue = null;
			this.CicaColumnBalance.DefaultCellStyle = dataGridViewCellStyle41;
			this.CicaColumnBalance.HeaderText = "残高";
			this.CicaColumnBalance.Name = "CicaColumnBalance";
			this.CicaColumnBalance.ReadOnly = true;
			this.CicaColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn7
			// 
			this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn7.HeaderText = "";
			this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
			this.dataGridViewTextBoxColumn7.ReadOnly = true;
			this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageBasca
			// 
			this.tabPageBasca.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageBasca.Controls.Add(this.tableLayoutPanelBasca);
			this.tabPageBasca.Location = new System.Drawing.Point(4, 21);
			this.tabPageBasca.Name = "tabPageBasca";
			this.tabPageBasca.Size = new System.Drawing.Size(662, 286);
			this.tabPageBasca.TabIndex = 14;
			this.tabPageBasca.Text = "バスカ";
			// 
			// tableLayoutPanelBasca
			// 
			this.tableLayoutPanelBasca.ColumnCount = 1;
			this.tableLayoutPanelBasca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelBasca.Controls.Add(this.dataGridViewBasca, 0, 1);
			this.tableLayoutPanelBasca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelBasca.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelBasca.Name = "tableLayoutPanelBasca";
			this.tableLayoutPanelBasca.RowCount = 2;
			this.tableLayoutPanelBasca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelBasca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelBasca.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelBasca.TabIndex = 9;
			// 
			// dataGridViewBasca
			// 
			this.dataGridViewBasca.AllowUserToAddRows = false;
			this.dataGridViewBasca.AllowUserToDeleteRows = false;
			this.dataGridViewBasca.AllowUserToResizeRows = false;
			dataGridViewCellStyle42.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle42.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle42.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle42.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle42.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle42.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle42.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewBasca.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle42;
			this.dataGridViewBasca.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewBasca.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.BascaColumnDate,
            this.BascaColumnPay,
            this.BascaColumnBalance,
            this.dataGridViewTextBoxColumn6});
			this.dataGridViewBasca.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle43.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle43.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle43.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle43.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle43.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle43.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewBasca.DefaultCellStyle = dataGridViewCellStyle43;
			this.dataGridViewBasca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewBasca.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewBasca.Name = "dataGridViewBasca";
			this.dataGridViewBasca.ReadOnly = true;
			dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle44.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle44.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle44.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle44.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle44.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle44.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewBasca.RowHeadersDefaultCellStyle = dataGridViewCellStyle44;
			this.dataGridViewBasca.RowHeadersVisible = false;
			this.dataGridViewBasca.RowTemplate.Height = 21;
			this.dataGridViewBasca.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewBasca.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewBasca.TabIndex = 1;
			// 
			// BascaColumnDate
			// 
			dataGridViewCellStyle45.Format = "g";
			dataGridViewCellStyle45.NullValue = null;
			this.BascaColumnDate.DefaultCellStyle = dataGridViewCellStyle45;
			this.BascaColumnDate.HeaderText = "利用日付";
			this.BascaColumnDate.Name = "BascaColumnDate";
			this.BascaColumnDate.ReadOnly = true;
			this.BascaColumnDate.Width = 78;
			// 
			// BascaColumnPay
			// 
			dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle46.NullValue = null;
			this.BascaColumnPay.DefaultCellStyle = dataGridViewCellStyle46;
			this.BascaColumnPay.HeaderText = "支払い";
			this.BascaColumnPay.Name = "BascaColumnPay";
			this.BascaColumnPay.ReadOnly = true;
			this.BascaColumnPay.Width = 64;
			// 
			// BascaColumnBalance
			// 
			dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle47.NullValue = null;
			this.BascaColumnBalance.DefaultCellStyle = dataGridViewCellStyle47;
			this.BascaColumnBalance.HeaderText = "残高";
			this.BascaColumnBalance.Name = "BascaColumnBalance";
			this.BascaColumnBalance.ReadOnly = true;
			this.BascaColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn6
			// 
			this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn6.HeaderText = "";
			this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
			this.dataGridViewTextBoxColumn6.ReadOnly = true;
			this.dataGridViewTextBoxColumn6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageNicopa
			// 
			this.tabPageNicopa.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageNicopa.Controls.Add(this.tableLayoutPanelNicopa);
			this.tabPageNicopa.Location = new System.Drawing.Point(4, 21);
			this.tabPageNicopa.Name = "tabPageNicopa";
			this.tabPageNicopa.Size = new System.Drawing.Size(662, 286);
			this.tabPageNicopa.TabIndex = 13;
			this.tabPageNicopa.Text = "NicoPa";
			// 
			// tableLayoutPanelNicopa
			// 
			this.tableLayoutPanelNicopa.ColumnCount = 1;
			this.tableLayoutPanelNicopa.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelNicopa.Controls.Add(this.dataGridViewNicopa, 0, 1);
			this.tableLayoutPanelNicopa.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelNicopa.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelNicopa.Name = "tableLayoutPanelNicopa";
			this.tableLayoutPanelNicopa.RowCount = 2;
			this.tableLayoutPanelNicopa.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelNicopa.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelNicopa.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelNicopa.TabIndex = 8;
			// 
			// dataGridViewNicopa
			// 
			this.dataGridViewNicopa.AllowUserToAddRows = false;
			this.dataGridViewNicopa.AllowUserToDeleteRows = false;
			this.dataGridViewNicopa.AllowUserToResizeRows = false;
			dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle48.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle48.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle48.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle48.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle48.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle48.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNicopa.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle48;
			this.dataGridViewNicopa.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewNicopa.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NicopaColumnDate,
            this.NicopaColumnCharge,
            this.NicopaColumnPay,
            this.NicopaColumnBalance,
            this.dataGridViewTextBoxColumn5});
			this.dataGridViewNicopa.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle49.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle49.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle49.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle49.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle49.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle49.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle49.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewNicopa.DefaultCellStyle = dataGridViewCellStyle49;
			this.dataGridViewNicopa.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewNicopa.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewNicopa.Name = "dataGridViewNicopa";
			this.dataGridViewNicopa.ReadOnly = true;
			dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle50.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle50.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle50.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle50.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle50.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle50.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNicopa.RowHeadersDefaultCellStyle = dataGridViewCellStyle50;
			this.dataGridViewNicopa.RowHeadersVisible = false;
			this.dataGridViewNicopa.RowTemplate.Height = 21;
			this.dataGridViewNicopa.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewNicopa.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewNicopa.TabIndex = 1;
			// 
			// NicopaColumnDate
			// 
			dataGridViewCellStyle51.Format = "g";
			dataGridViewCellStyle51.NullValue = null;
			this.NicopaColumnDate.DefaultCellStyle = dataGridViewCellStyle51;
			this.NicopaColumnDate.HeaderText = "利用日付";
			this.NicopaColumnDate.Name = "NicopaColumnDate";
			this.NicopaColumnDate.ReadOnly = true;
			this.NicopaColumnDate.Width = 78;
			// 
			// NicopaColumnCharge
			// 
			dataGridViewCellStyle52.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle52.NullValue = null;
			this.NicopaColumnCharge.DefaultCellStyle = dataGridViewCellStyle52;
			this.NicopaColumnCharge.HeaderText = "チャージ";
			this.NicopaColumnCharge.Name = "NicopaColumnCharge";
			this.NicopaColumnCharge.ReadOnly = true;
			this.NicopaColumnCharge.Width = 67;
			// 
			// NicopaColumnPay
			// 
			dataGridViewCellStyle53.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle53.NullValue = null;
			this.NicopaColumnPay.DefaultCellStyle = dataGridViewCellStyle53;
			this.NicopaColumnPay.HeaderText = "支払い";
			this.NicopaColumnPay.Name = "NicopaColumnPay";
			this.NicopaColumnPay.ReadOnly = true;
			this.NicopaColumnPay.Width = 64;
			// 
			// NicopaColumnBalance
			// 
			dataGridViewCellStyle54.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle54.NullValue = null;
			this.NicopaColumnBalance.DefaultCellStyle = dataGridViewCellStyle54;
			this.NicopaColumnBalance.HeaderText = "残高";
			this.NicopaColumnBalance.Name = "NicopaColumnBalance";
			this.NicopaColumnBalance.ReadOnly = true;
			this.NicopaColumnBalance.Width = 54;
			// 
			// dataGridViewTextBoxColumn5
			// 
			this.dataGridViewTextBoxColumn5.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn5.HeaderText = "";
			this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
			this.dataGridViewTextBoxColumn5.ReadOnly = true;
			this.dataGridViewTextBoxColumn5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageNice
			// 
			this.tabPageNice.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageNice.Controls.Add(this.tableLayoutPanelNice);
			this.tabPageNice.Location = new System.Drawing.Point(4, 21);
			this.tabPageNice.Name = "tabPageNice";
			this.tabPageNice.Size = new System.Drawing.Size(662, 286);
			this.tabPageNice.TabIndex = 12;
			this.tabPageNice.Text = "ナイスパス";
			// 
			// tableLayoutPanelNice
			// 
			this.tableLayoutPanelNice.ColumnCount = 1;
			this.tableLayoutPanelNice.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelNice.Controls.Add(this.dataGridViewNice, 0, 1);
			this.tableLayoutPanelNice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelNice.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelNice.Name = "tableLayoutPanelNice";
			this.tableLayoutPanelNice.RowCount = 2;
			this.tableLayoutPanelNice.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelNice.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelNice.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelNice.TabIndex = 7;
			// 
			// dataGridViewNice
			// 
			this.dataGridViewNice.AllowUserToAddRows = false;
			this.dataGridViewNice.AllowUserToDeleteRows = false;
			this.dataGridViewNice.AllowUserToResizeRows = false;
			dataGridViewCellStyle55.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle55.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle55.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle55.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle55.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle55.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle55.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNice.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle55;
			this.dataGridViewNice.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewNice.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NiceColumnDate,
            this.NiceColumnType,
            this.NiceColumnInStation,
            this.NiceColumnOutStation,
            this.NiceColumnCharge,
            this.NiceColumnPay,
            this.NiceColumnBalance,
            this.NiceColumnEnd});
			this.dataGridViewNice.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle56.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle56.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle56.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle56.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle56.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle56.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle56.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewNice.DefaultCellStyle = dataGridViewCellStyle56;
			this.dataGridViewNice.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewNice.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewNice.Name = "dataGridViewNice";
			this.dataGridViewNice.ReadOnly = true;
			dataGridViewCellStyle57.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle57.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle57.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle57.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle57.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle57.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle57.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNice.RowHeadersDefaultCellStyle = dataGridViewCellStyle57;
			this.dataGridViewNice.RowHeadersVisible = false;
			this.dataGridViewNice.RowTemplate.Height = 21;
			this.dataGridViewNice.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewNice.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewNice.TabIndex = 1;
			// 
			// NiceColumnDate
			// 
			dataGridViewCellStyle58.Format = "g";
			dataGridViewCellStyle58.NullValue = null;
			this.NiceColumnDate.DefaultCellStyle = dataGridViewCellStyle58;
			this.NiceColumnDate.HeaderText = "利用日付";
			this.NiceColumnDate.Name = "NiceColumnDate";
			this.NiceColumnDate.ReadOnly = true;
			this.NiceColumnDate.Width = 78;
			// 
			// NiceColumnType
			// 
			this.NiceColumnType.HeaderText = "処理";
			this.NiceColumnType.Name = "NiceColumnType";
			this.NiceColumnType.ReadOnly = true;
			// 
			// NiceColumnInStation
			// 
			this.NiceColumnInStation.HeaderText = "入場駅";
			this.NiceColumnInStation.Name = "NiceColumnInStation";
			this.NiceColumnInStation.ReadOnly = true;
			// 
			// NiceColumnOutStation
			// 
			this.NiceColumnOutStation.HeaderText = "出場駅";
			this.NiceColumnOutStation.Name = "NiceColumnOutStation";
			this.NiceColumnOutStation.ReadOnly = true;
			// 
			// NiceColumnCharge
			// 
			dataGridViewCellStyle59.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle59.NullValue = null;
			this.NiceColumnCharge.DefaultCellStyle = dataGridViewCellStyle59;
			this.NiceColumnCharge.HeaderText = "チャージ";
			this.NiceColumnCharge.Name = "NiceColumnCharge";
			this.NiceColumnCharge.ReadOnly = true;
			this.NiceColumnCharge.Width = 67;
			// 
			// NiceColumnPay
			// 
			dataGridViewCellStyle60.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle60.NullValue = null;
			this.NiceColumnPay.DefaultCellStyle = dataGridViewCellStyle60;
			this.NiceColumnPay.HeaderText = "支払い";
			this.NiceColumnPay.Name = "NiceColumnPay";
			this.NiceColumnPay.ReadOnly = true;
			this.NiceColumnPay.Width = 64;
			// 
			// NiceColumnBalance
			// 
			dataGridViewCellStyle61.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle61.NullValue = null;
			this.NiceColumnBalance.DefaultCellStyle = dataGridViewCellStyle61;
			this.NiceColumnBalance.HeaderText = "残高";
			this.NiceColumnBalance.Name = "NiceColumnBalance";
			this.NiceColumnBalance.ReadOnly = true;
			this.NiceColumnBalance.Width = 54;
			// 
			// NiceColumnEnd
			// 
			this.NiceColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.NiceColumnEnd.HeaderText = "";
			this.NiceColumnEnd.Name = "NiceColumnEnd";
			this.NiceColumnEnd.ReadOnly = true;
			this.NiceColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageIca
			// 
			this.tabPageIca.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageIca.Controls.Add(this.tableLayoutPanelIca);
			this.tabPageIca.Location = new System.Drawing.Point(4, 21);
			this.tabPageIca.Name = "tabPageIca";
			this.tabPageIca.Size = new System.Drawing.Size(662, 286);
			this.tabPageIca.TabIndex = 11;
			this.tabPageIca.Text = "ICa";
			// 
			// tableLayoutPanelIca
			// 
			this.tableLayoutPanelIca.ColumnCount = 1;
			this.tableLayoutPanelIca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelIca.Controls.Add(this.dataGridViewIca, 0, 1);
			this.tableLayoutPanelIca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelIca.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelIca.Name = "tableLayoutPanelIca";
			this.tableLayoutPanelIca.RowCount = 2;
			this.tableLayoutPanelIca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelIca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelIca.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelIca.TabIndex = 6;
			// 
			// dataGridViewIca
			// 
			this.dataGridViewIca.AllowUserToAddRows = false;
			this.dataGridViewIca.AllowUserToDeleteRows = false;
			this.dataGridViewIca.AllowUserToResizeRows = false;
			dataGridViewCellStyle62.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle62.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle62.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle62.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle62.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle62.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle62.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewIca.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle62;
			this.dataGridViewIca.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewIca.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IcaColumnDate,
            this.IcaColumnCharge,
            this.IcaColumnPay,
            this.IcaColumnBalance,
            this.IcaColumnEnd});
			this.dataGridViewIca.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle63.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle63.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle63.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle63.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle63.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle63.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle63.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewIca.DefaultCellStyle = dataGridViewCellStyle63;
			this.dataGridViewIca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewIca.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewIca.Name = "dataGridViewIca";
			this.dataGridViewIca.ReadOnly = true;
			dataGridViewCellStyle64.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle64.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle64.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle64.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle64.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle64.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle64.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewIca.RowHeadersDefaultCellStyle = dataGridViewCellStyle64;
			this.dataGridViewIca.RowHeadersVisible = false;
			this.dataGridViewIca.RowTemplate.Height = 21;
			this.dataGridViewIca.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewIca.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewIca.TabIndex = 1;
			// 
			// IcaColumnDate
			// 
			dataGridViewCellStyle65.Format = "g";
			dataGridViewCellStyle65.NullValue = null;
			this.IcaColumnDate.DefaultCellStyle = dataGridViewCellStyle65;
			this.IcaColumnDate.HeaderText = "利用日付";
			this.IcaColumnDate.Name = "IcaColumnDate";
			this.IcaColumnDate.ReadOnly = true;
			this.IcaColumnDate.Width = 78;
			// 
			// IcaColumnCharge
			// 
			dataGridViewCellStyle66.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle66.NullValue = null;
			this.IcaColumnCharge.DefaultCellStyle = dataGridViewCellStyle66;
			this.IcaColumnCharge.HeaderText = "チャージ";
			this.IcaColumnCharge.Name = "IcaColumnCharge";
			this.IcaColumnCharge.ReadOnly = true;
			this.IcaColumnCharge.Width = 67;
			// 
			// IcaColumnPay
			// 
			dataGridViewCellStyle67.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle67.NullValue = null;
			this.IcaColumnPay.DefaultCellStyle = dataGridViewCellStyle67;
			this.IcaColumnPay.HeaderText = "支払い";
			this.IcaColumnPay.Name = "IcaColumnPay";
			this.IcaColumnPay.ReadOnly = true;
			this.IcaColumnPay.Width = 64;
			// 
			// IcaColumnBalance
			// 
			dataGridViewCellStyle68.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle68.NullValue = null;
			this.IcaColumnBalance.DefaultCellStyle = dataGridViewCellStyle68;
			this.IcaColumnBalance.HeaderText = "残高";
			this.IcaColumnBalance.Name = "IcaColumnBalance";
			this.IcaColumnBalance.ReadOnly = true;
			this.IcaColumnBalance.Width = 54;
			// 
			// IcaColumnEnd
			// 
			this.IcaColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.IcaColumnEnd.HeaderText = "";
			this.IcaColumnEnd.Name = "IcaColumnEnd";
			this.IcaColumnEnd.ReadOnly = true;
			this.IcaColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageRapica
			// 
			this.tabPageRapica.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageRapica.Controls.Add(this.tableLayoutPanelRapica);
			this.tabPageRapica.Location = new System.Drawing.Point(4, 21);
			this.tabPageRapica.Name = "tabPageRapica";
			this.tabPageRapica.Size = new System.Drawing.Size(662, 286);
			this.tabPageRapica.TabIndex = 10;
			this.tabPageRapica.Text = "RapiCa";
			// 
			// tableLayoutPanelRapica
			// 
			this.tableLayoutPanelRapica.ColumnCount = 1;
			this.tableLayoutPanelRapica.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelRapica.Controls.Add(this.dataGridViewRapica, 0, 1);
			this.tableLayoutPanelRapica.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelRapica.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelRapica.Name = "tableLayoutPanelRapica";
			this.tableLayoutPanelRapica.RowCount = 2;
			this.tableLayoutPanelRapica.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelRapica.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelRapica.Size = new System.Drawing.Size(682, 266);
			this.tableLayoutPanelRapica.TabIndex = 5;
			// 
			// dataGridViewRapica
			// 
			this.dataGridViewRapica.AllowUserToAddRows = false;
			this.dataGridViewRapica.AllowUserToDeleteRows = false;
			this.dataGridViewRapica.AllowUserToResizeRows = false;
			dataGridViewCellStyle69.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle69.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle69.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle69.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle69.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle69.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle69.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewRapica.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle69;
			this.dataGridViewRapica.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewRapica.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RapicaColumnDate,
            this.RapicaColumnCharge,
            this.RapicaColumnPay,
            this.RapicaColumnBalance,
            this.RapicaColumnEnd});
			this.dataGridViewRapica.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle70.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle70.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle70.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle70.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle70.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle70.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle70.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewRapica.DefaultCellStyle = dataGridViewCellStyle70;
			this.dataGridViewRapica.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewRapica.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewRapica.Name = "dataGridViewRapica";
			this.dataGridViewRapica.ReadOnly = true;
			dataGridViewCellStyle71.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle71.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle71.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle71.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle71.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle71.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle71.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewRapica.RowHeadersDefaultCellStyle = dataGridViewCellStyle71;
			this.dataGridViewRapica.RowHeadersVisible = false;
			this.dataGridViewRapica.RowTemplate.Height = 21;
			this.dataGridViewRapica.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewRapica.Size = new System.Drawing.Size(676, 235);
			this.dataGridViewRapica.TabIndex = 1;
			// 
			// RapicaColumnDate
			// 
			dataGridViewCellStyle72.NullValue = null;
			this.RapicaColumnDate.DefaultCellStyle = dataGridViewCellStyle72;
			this.RapicaColumnDate.HeaderText = "利用日付";
			this.RapicaColumnDate.Name = "RapicaColumnDate";
			this.RapicaColumnDate.ReadOnly = true;
			this.RapicaColumnDate.Width = 78;
			// 
			// RapicaColumnCharge
			// 
			dataGridViewCellStyle73.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle73.NullValue = null;
			this.RapicaColumnCharge.DefaultCellStyle = dataGridViewCellStyle73;
			this.RapicaColumnCharge.HeaderText = "チャージ";
			this.RapicaColumnCharge.Name = "RapicaColumnCharge";
			this.RapicaColumnCharge.ReadOnly = true;
			this.RapicaColumnCharge.Width = 67;
			// 
			// RapicaColumnPay
			// 
			dataGridViewCellStyle74.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle74.NullValue = null;
			this.RapicaColumnPay.DefaultCellStyle = dataGridViewCellStyle74;
			this.RapicaColumnPay.HeaderText = "支払い";
			this.RapicaColumnPay.Name = "RapicaColumnPay";
			this.RapicaColumnPay.ReadOnly = true;
			this.RapicaColumnPay.Width = 64;
			// 
			// RapicaColumnBalance
			// 
			dataGridViewCellStyle75.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle75.NullValue = null;
			this.RapicaColumnBalance.DefaultCellStyle = dataGridViewCellStyle75;
			this.RapicaColumnBalance.HeaderText = "残高";
			this.RapicaColumnBalance.Name = "RapicaColumnBalance";
			this.RapicaColumnBalance.ReadOnly = true;
			this.RapicaColumnBalance.Width = 54;
			// 
			// RapicaColumnEnd
			// 
			this.RapicaColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.RapicaColumnEnd.HeaderText = "";
			this.RapicaColumnEnd.Name = "RapicaColumnEnd";
			this.RapicaColumnEnd.ReadOnly = true;
			this.RapicaColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageLuluca
			// 
			this.tabPageLuluca.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageLuluca.Controls.Add(this.tableLayoutPanelLuluca);
			this.tabPageLuluca.Location = new System.Drawing.Point(4, 21);
			this.tabPageLuluca.Name = "tabPageLuluca";
			this.tabPageLuluca.Size = new System.Drawing.Size(662, 286);
			this.tabPageLuluca.TabIndex = 9;
			this.tabPageLuluca.Text = "LuLuCa";
			// 
			// tableLayoutPanelLuluca
			// 
			this.tableLayoutPanelLuluca.ColumnCount = 1;
			this.tableLayoutPanelLuluca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelLuluca.Controls.Add(this.dataGridViewLuluca, 0, 1);
			this.tableLayoutPanelLuluca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelLuluca.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelLuluca.Name = "tableLayoutPanelLuluca";
			this.tableLayoutPanelLuluca.RowCount = 2;
			this.tableLayoutPanelLuluca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelLuluca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelLuluca.Size = new System.Drawing.Size(662, 287);
			this.tableLayoutPanelLuluca.TabIndex = 4;
			// 
			// dataGridViewLuluca
			// 
			this.dataGridViewLuluca.AllowUserToAddRows = false;
			this.dataGridViewLuluca.AllowUserToDeleteRows = false;
			this.dataGridViewLuluca.AllowUserToResizeRows = false;
			dataGridViewCellStyle76.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle76.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle76.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle76.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle76.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle76.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle76.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewLuluca.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle76;
			this.dataGridViewLuluca.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewLuluca.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.LulucaColumnDate,
            this.LulucaColumnInStation,
            this.LulucaColumnOutStation,
            this.LulucaColumnCharge,
            this.LulucaColumnPay,
            this.LulucaColumnBalance,
            this.LulucaColumnEnd});
			this.dataGridViewLuluca.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle77.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle77.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle77.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle77.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle77.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle77.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle77.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewLuluca.DefaultCellStyle = dataGridViewCellStyle77;
			this.dataGridViewLuluca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewLuluca.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewLuluca.Name = "dataGridViewLuluca";
			this.dataGridViewLuluca.ReadOnly = true;
			dataGridViewCellStyle78.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle78.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle78.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle78.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle78.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle78.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle78.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewLuluca.RowHeadersDefaultCellStyle = dataGridViewCellStyle78;
			this.dataGridViewLuluca.RowHeadersVisible = false;
			this.dataGridViewLuluca.RowTemplate.Height = 21;
			this.dataGridViewLuluca.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewLuluca.Size = new System.Drawing.Size(656, 256);
			this.dataGridViewLuluca.TabIndex = 1;
			// 
			// LulucaColumnDate
			// 
			dataGridViewCellStyle79.NullValue = null;
			this.LulucaColumnDate.DefaultCellStyle = dataGridViewCellStyle79;
			this.LulucaColumnDate.HeaderText = "利用日付";
			this.LulucaColumnDate.Name = "LulucaColumnDate";
			this.LulucaColumnDate.ReadOnly = true;
			this.LulucaColumnDate.Width = 78;
			// 
			// LulucaColumnInStation
			// 
			this.LulucaColumnInStation.HeaderText = "入場駅";
			this.LulucaColumnInStation.Name = "LulucaColumnInStation";
			this.LulucaColumnInStation.ReadOnly = true;
			// 
			// LulucaColumnOutStation
			// 
			this.LulucaColumnOutStation.HeaderText = "出場駅";
			this.LulucaColumnOutStation.Name = "LulucaColumnOutStation";
			this.LulucaColumnOutStation.ReadOnly = true;
			// 
			// LulucaColumnCharge
			// 
			dataGridViewCellStyle80.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle80.NullValue = null;
			this.LulucaColumnCharge.DefaultCellStyle = dataGridViewCellStyle80;
			this.LulucaColumnCharge.HeaderText = "チャージ";
			this.LulucaColumnCharge.Name = "LulucaColumnCharge";
			this.LulucaColumnCharge.ReadOnly = true;
			this.LulucaColumnCharge.Width = 67;
			// 
			// LulucaColumnPay
			// 
			dataGridViewCellStyle81.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle81.NullValue = null;
			this.LulucaColumnPay.DefaultCellStyle = dataGridViewCellStyle81;
			this.LulucaColumnPay.HeaderText = "支払い";
			this.LulucaColumnPay.Name = "LulucaColumnPay";
			this.LulucaColumnPay.ReadOnly = true;
			this.LulucaColumnPay.Width = 64;
			// 
			// LulucaColumnBalance
			// 
			dataGridViewCellStyle82.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle82.NullValue = null;
			this.LulucaColumnBalance.DefaultCellStyle = dataGridViewCellStyle82;
			this.LulucaColumnBalance.HeaderText = "残高";
			this.LulucaColumnBalance.Name = "LulucaColumnBalance";
			this.LulucaColumnBalance.ReadOnly = true;
			this.LulucaColumnBalance.Width = 54;
			// 
			// LulucaColumnEnd
			// 
			this.LulucaColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.LulucaColumnEnd.HeaderText = "";
			this.LulucaColumnEnd.Name = "LulucaColumnEnd";
			this.LulucaColumnEnd.ReadOnly = true;
			this.LulucaColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageAyuca
			// 
			this.tabPageAyuca.Controls.Add(this.tableLayoutPanelAyuca);
			this.tabPageAyuca.Location = new System.Drawing.Point(4, 21);
			this.tabPageAyuca.Name = "tabPageAyuca";
			this.tabPageAyuca.Size = new System.Drawing.Size(662, 286);
			this.tabPageAyuca.TabIndex = 8;
			this.tabPageAyuca.Text = "ayuca";
			this.tabPageAyuca.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelAyuca
			// 
			this.tableLayoutPanelAyuca.ColumnCount = 1;
			this.tableLayoutPanelAyuca.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelAyuca.Controls.Add(this.dataGridViewAyuca, 0, 1);
			this.tableLayoutPanelAyuca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelAyuca.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelAyuca.Name = "tableLayoutPanelAyuca";
			this.tableLayoutPanelAyuca.RowCount = 2;
			this.tableLayoutPanelAyuca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelAyuca.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelAyuca.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelAyuca.TabIndex = 3;
			// 
			// dataGridViewAyuca
			// 
			this.dataGridViewAyuca.AllowUserToAddRows = false;
			this.dataGridViewAyuca.AllowUserToDeleteRows = false;
			this.dataGridViewAyuca.AllowUserToResizeRows = false;
			dataGridViewCellStyle83.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle83.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle83.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle83.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle83.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle83.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle83.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewAyuca.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle83;
			this.dataGridViewAyuca.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewAyuca.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AyucaColumnDate,
            this.AyucaColumnCharge,
            this.AyucaColumnPay,
            this.AyucaColumnBalance,
            this.AyucaColumnPoint,
            this.AyucaColumnEnd});
			this.dataGridViewAyuca.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle84.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle84.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle84.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle84.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle84.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle84.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle84.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewAyuca.DefaultCellStyle = dataGridViewCellStyle84;
			this.dataGridViewAyuca.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewAyuca.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewAyuca.Name = "dataGridViewAyuca";
			this.dataGridViewAyuca.ReadOnly = true;
			dataGridViewCellStyle85.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle85.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle85.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle85.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle85.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle85.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle85.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewAyuca.RowHeadersDefaultCellStyle = dataGridViewCellStyle85;
			this.dataGridViewAyuca.RowHeadersVisible = false;
			this.dataGridViewAyuca.RowTemplate.Height = 21;
			this.dataGridViewAyuca.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewAyuca.Size = new System.Drawing.Size(646, 256);
			this.dataGridViewAyuca.TabIndex = 1;
			// 
			// AyucaColumnDate
			// 
			dataGridViewCellStyle86.Format = "d";
			dataGridViewCellStyle86.NullValue = null;
			this.AyucaColumnDate.DefaultCellStyle = dataGridViewCellStyle86;
			this.AyucaColumnDate.HeaderText = "利用日付";
			this.AyucaColumnDate.Name = "AyucaColumnDate";
			this.AyucaColumnDate.ReadOnly = true;
			this.AyucaColumnDate.Width = 78;
			// 
			// AyucaColumnCharge
			// 
			dataGridViewCellStyle87.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle87.NullValue = null;
			this.AyucaColumnCharge.DefaultCellStyle = dataGridViewCellStyle87;
			this.AyucaColumnCharge.HeaderText = "チャージ";
			this.AyucaColumnCharge.Name = "AyucaColumnCharge";
			this.AyucaColumnCharge.ReadOnly = true;
			this.AyucaColumnCharge.Width = 67;
			// 
			// AyucaColumnPay
			// 
			dataGridViewCellStyle88.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle88.NullValue = null;
			this.AyucaColumnPay.DefaultCellStyle = dataGridViewCellStyle88;
			this.AyucaColumnPay.HeaderText = "支払い";
			this.AyucaColumnPay.Name = "AyucaColumnPay";
			this.AyucaColumnPay.ReadOnly = true;
			this.AyucaColumnPay.Width = 64;
			// 
			// AyucaColumnBalance
			// 
			dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle89.NullValue = null;
			this.AyucaColumnBalance.DefaultCellStyle = dataGridViewCellStyle89;
			this.AyucaColumnBalance.HeaderText = "残高";
			this.AyucaColumnBalance.Name = "AyucaColumnBalance";
			this.AyucaColumnBalance.ReadOnly = true;
			this.AyucaColumnBalance.Width = 54;
			// 
			// AyucaColumnPoint
			// 
			dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.AyucaColumnPoint.DefaultCellStyle = dataGridViewCellStyle90;
			this.AyucaColumnPoint.HeaderText = "ポイント";
			this.AyucaColumnPoint.Name = "AyucaColumnPoint";
			this.AyucaColumnPoint.ReadOnly = true;
			// 
			// AyucaColumnEnd
			// 
			this.AyucaColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.AyucaColumnEnd.HeaderText = "";
			this.AyucaColumnEnd.Name = "AyucaColumnEnd";
			this.AyucaColumnEnd.ReadOnly = true;
			this.AyucaColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageId
			// 
			this.tabPageId.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageId.Controls.Add(this.tableLayoutPanelId);
			this.tabPageId.Location = new System.Drawing.Point(4, 21);
			this.tabPageId.Name = "tabPageId";
			this.tabPageId.Size = new System.Drawing.Size(662, 286);
			this.tabPageId.TabIndex = 6;
			this.tabPageId.Text = "iD";
			this.tabPageId.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelId
			// 
			this.tableLayoutPanelId.ColumnCount = 1;
			this.tableLayoutPanelId.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelId.Controls.Add(this.labelIdExpDate, 0, 1);
			this.tableLayoutPanelId.Controls.Add(this.labelIdNo, 0, 0);
			this.tableLayoutPanelId.Controls.Add(this.dataGridViewId, 0, 2);
			this.tableLayoutPanelId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelId.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelId.Name = "tableLayoutPanelId";
			this.tableLayoutPanelId.RowCount = 3;
			this.tableLayoutPanelId.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelId.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelId.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelId.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelId.TabIndex = 1;
			// 
			// labelIdExpDate
			// 
			this.labelIdExpDate.AutoSize = true;
			this.labelIdExpDate.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelIdExpDate.Location = new System.Drawing.Point(528, 25);
			this.labelIdExpDate.Name = "labelIdExpDate";
			this.labelIdExpDate.Size = new System.Drawing.Size(121, 25);
			this.labelIdExpDate.TabIndex = 2;
			this.labelIdExpDate.Text = "有効期限 2000年 00月";
			this.labelIdExpDate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelIdNo
			// 
			this.labelIdNo.AutoSize = true;
			this.labelIdNo.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelIdNo.Location = new System.Drawing.Point(484, 0);
			this.labelIdNo.Name = "labelIdNo";
			this.labelIdNo.Size = new System.Drawing.Size(165, 25);
			this.labelIdNo.TabIndex = 0;
			this.labelIdNo.Text = "会員番号 0000 0000 0000 0000";
			this.labelIdNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dataGridViewId
			// 
			this.dataGridViewId.AllowUserToAddRows = false;
			this.dataGridViewId.AllowUserToDeleteRows = false;
			this.dataGridViewId.AllowUserToResizeRows = false;
			dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle91.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle91.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle91.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle91.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle91.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle91.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewId.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle91;
			this.dataGridViewId.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewId.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.IdColumnDate,
            this.IdColumnBalance,
            this.IdColumnEnd});
			dataGridViewCellStyle92.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle92.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle92.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle92.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle92.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle92.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle92.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewId.DefaultCellStyle = dataGridViewCellStyle92;
			this.dataGridViewId.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewId.Location = new System.Drawing.Point(3, 53);
			this.dataGridViewId.Name = "dataGridViewId";
			this.dataGridViewId.ReadOnly = true;
			dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle93.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle93.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle93.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle93.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle93.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle93.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewId.RowHeadersDefaultCellStyle = dataGridViewCellStyle93;
			this.dataGridViewId.RowHeadersVisible = false;
			this.dataGridViewId.RowTemplate.Height = 21;
			this.dataGridViewId.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewId.Size = new System.Drawing.Size(646, 231);
			this.dataGridViewId.TabIndex = 1;
			// 
			// IdColumnDate
			// 
			dataGridViewCellStyle94.Format = "G";
			dataGridViewCellStyle94.NullValue = null;
			this.IdColumnDate.DefaultCellStyle = dataGridViewCellStyle94;
			this.IdColumnDate.HeaderText = "利用日時";
			this.IdColumnDate.Name = "IdColumnDate";
			this.IdColumnDate.ReadOnly = true;
			this.IdColumnDate.Width = 78;
			// 
			// IdColumnBalance
			// 
			dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle95.NullValue = null;
			this.IdColumnBalance.DefaultCellStyle = dataGridViewCellStyle95;
			this.IdColumnBalance.HeaderText = "支払い";
			this.IdColumnBalance.Name = "IdColumnBalance";
			this.IdColumnBalance.ReadOnly = true;
			this.IdColumnBalance.Width = 64;
			// 
			// IdColumnEnd
			// 
			this.IdColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.IdColumnEnd.HeaderText = "";
			this.IdColumnEnd.Name = "IdColumnEnd";
			this.IdColumnEnd.ReadOnly = true;
			this.IdColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageSetamaru
			// 
			this.tabPageSetamaru.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageSetamaru.Controls.Add(this.tableLayoutPanelSetamaru);
			this.tabPageSetamaru.Location = new System.Drawing.Point(4, 21);
			this.tabPageSetamaru.Name = "tabPageSetamaru";
			this.tabPageSetamaru.Size = new System.Drawing.Size(662, 286);
			this.tabPageSetamaru.TabIndex = 5;
			this.tabPageSetamaru.Text = "せたまる";
			this.tabPageSetamaru.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelSetamaru
			// 
			this.tableLayoutPanelSetamaru.ColumnCount = 1;
			this.tableLayoutPanelSetamaru.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSetamaru.Controls.Add(this.dataGridViewSetamaru, 0, 1);
			this.tableLayoutPanelSetamaru.Controls.Add(this.labelSetamaruAllPoint, 0, 0);
			this.tableLayoutPanelSetamaru.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelSetamaru.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelSetamaru.Name = "tableLayoutPanelSetamaru";
			this.tableLayoutPanelSetamaru.RowCount = 2;
			this.tableLayoutPanelSetamaru.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelSetamaru.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelSetamaru.Size = new System.Drawing.Size(662, 287);
			this.tableLayoutPanelSetamaru.TabIndex = 2;
			// 
			// dataGridViewSetamaru
			// 
			this.dataGridViewSetamaru.AllowUserToAddRows = false;
			this.dataGridViewSetamaru.AllowUserToDeleteRows = false;
			this.dataGridViewSetamaru.AllowUserToResizeRows = false;
			dataGridViewCellStyle96.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle96.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle96.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle96.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle96.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle96.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle96.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewSetamaru.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle96;
			this.dataGridViewSetamaru.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewSetamaru.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.SetamaruColumnDate,
            this.SetamaruColumnStation,
            this.SetamaruColumnCharge,
            this.SetamaruColumnPay,
            this.SetamaruColumnBalance,
            this.SetamaruColumnPoint,
            this.SetamaruColumnEnd});
			this.dataGridViewSetamaru.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle97.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle97.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle97.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle97.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle97.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle97.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewSetamaru.DefaultCellStyle = dataGridViewCellStyle97;
			this.dataGridViewSetamaru.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewSetamaru.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewSetamaru.Name = "dataGridViewSetamaru";
			this.dataGridViewSetamaru.ReadOnly = true;
			dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle98.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle98.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle98.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle98.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle98.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle98.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewSetamaru.RowHeadersDefaultCellStyle = dataGridViewCellStyle98;
			this.dataGridViewSetamaru.RowHeadersVisible = false;
			this.dataGridViewSetamaru.RowTemplate.Height = 21;
			this.dataGridViewSetamaru.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewSetamaru.Size = new System.Drawing.Size(656, 256);
			this.dataGridViewSetamaru.TabIndex = 2;
			// 
			// SetamaruColumnDate
			// 
			dataGridViewCellStyle99.Format = "d";
			dataGridViewCellStyle99.NullValue = null;
			this.SetamaruColumnDate.DefaultCellStyle = dataGridViewCellStyle99;
			this.SetamaruColumnDate.HeaderText = "利用日付";
			this.SetamaruColumnDate.Name = "SetamaruColumnDate";
			this.SetamaruColumnDate.ReadOnly = true;
			this.SetamaruColumnDate.Width = 78;
			// 
			// SetamaruColumnStation
			// 
			this.SetamaruColumnStation.HeaderText = "利用駅";
			this.SetamaruColumnStation.Name = "SetamaruColumnStation";
			this.SetamaruColumnStation.ReadOnly = true;
			this.SetamaruColumnStation.Width = 66;
			// 
			// SetamaruColumnCharge
			// 
			dataGridViewCellStyle100.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.SetamaruColumnCharge.DefaultCellStyle = dataGridViewCellStyle100;
			this.SetamaruColumnCharge.HeaderText = "チャージ";
			this.SetamaruColumnCharge.Name = "SetamaruColumnCharge";
			this.SetamaruColumnCharge.ReadOnly = true;
			this.SetamaruColumnCharge.Width = 67;
			// 
			// SetamaruColumnPay
			// 
			dataGridViewCellStyle101.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.SetamaruColumnPay.DefaultCellStyle = dataGridViewCellStyle101;
			this.SetamaruColumnPay.HeaderText = "支払い";
			this.SetamaruColumnPay.Name = "SetamaruColumnPay";
			this.SetamaruColumnPay.ReadOnly = true;
			this.SetamaruColumnPay.Width = 64;
			// 
			// SetamaruColumnBalance
			// 
			dataGridViewCellStyle102.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.SetamaruColumnBalance.DefaultCellStyle = dataGridViewCellStyle102;
			this.SetamaruColumnBalance.HeaderText = "残高";
			this.SetamaruColumnBalance.Name = "SetamaruColumnBalance";
			this.SetamaruColumnBalance.ReadOnly = true;
			this.SetamaruColumnBalance.Width = 54;
			// 
			// SetamaruColumnPoint
			// 
			dataGridViewCellStyle103.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.SetamaruColumnPoint.DefaultCellStyle = dataGridViewCellStyle103;
			this.SetamaruColumnPoint.HeaderText = "ポイント";
			this.SetamaruColumnPoint.Name = "SetamaruColumnPoint";
			this.SetamaruColumnPoint.ReadOnly = true;
			this.SetamaruColumnPoint.Width = 66;
			// 
			// SetamaruColumnEnd
			// 
			this.SetamaruColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.SetamaruColumnEnd.HeaderText = "";
			this.SetamaruColumnEnd.Name = "SetamaruColumnEnd";
			this.SetamaruColumnEnd.ReadOnly = true;
			this.SetamaruColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// labelSetamaruAllPoint
			// 
			this.labelSetamaruAllPoint.AutoSize = true;
			this.labelSetamaruAllPoint.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelSetamaruAllPoint.Location = new System.Drawing.Point(580, 0);
			this.labelSetamaruAllPoint.Name = "labelSetamaruAllPoint";
			this.labelSetamaruAllPoint.Size = new System.Drawing.Size(79, 25);
			this.labelSetamaruAllPoint.TabIndex = 1;
			this.labelSetamaruAllPoint.Text = "合計 0 ポイント";
			this.labelSetamaruAllPoint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabPageWaon
			// 
			this.tabPageWaon.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageWaon.Controls.Add(this.tableLayoutPanelWaon);
			this.tabPageWaon.Location = new System.Drawing.Point(4, 21);
			this.tabPageWaon.Name = "tabPageWaon";
			this.tabPageWaon.Size = new System.Drawing.Size(662, 286);
			this.tabPageWaon.TabIndex = 3;
			this.tabPageWaon.Text = "WAON";
			this.tabPageWaon.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelWaon
			// 
			this.tableLayoutPanelWaon.ColumnCount = 1;
			this.tableLayoutPanelWaon.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelWaon.Controls.Add(this.dataGridViewWaon, 0, 2);
			this.tableLayoutPanelWaon.Controls.Add(this.labelWaonNo, 0, 0);
			this.tableLayoutPanelWaon.Controls.Add(this.labelWaonPoint, 0, 1);
			this.tableLayoutPanelWaon.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelWaon.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelWaon.Name = "tableLayoutPanelWaon";
			this.tableLayoutPanelWaon.RowCount = 3;
			this.tableLayoutPanelWaon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tableLayoutPanelWaon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 21F));
			this.tableLayoutPanelWaon.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelWaon.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelWaon.TabIndex = 1;
			// 
			// dataGridViewWaon
			// 
			this.dataGridViewWaon.AllowUserToAddRows = false;
			this.dataGridViewWaon.AllowUserToDeleteRows = false;
			this.dataGridViewWaon.AllowUserToResizeRows = false;
			dataGridViewCellStyle104.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle104.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle104.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle104.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle104.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle104.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle104.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewWaon.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle104;
			this.dataGridViewWaon.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewWaon.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.WaonColumnDate,
            this.WaonColumnKind,
            this.WaonColumnCharge,
            this.WaonColumnPay,
            this.WaonColumnBalance,
            this.WaonColumnEnd});
			this.dataGridViewWaon.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle105.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle105.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle105.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle105.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle105.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle105.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle105.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewWaon.DefaultCellStyle = dataGridViewCellStyle105;
			this.dataGridViewWaon.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewWaon.Location = new System.Drawing.Point(3, 47);
			this.dataGridViewWaon.Name = "dataGridViewWaon";
			this.dataGridViewWaon.ReadOnly = true;
			dataGridViewCellStyle106.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle106.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle106.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle106.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle106.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle106.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle106.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewWaon.RowHeadersDefaultCellStyle = dataGridViewCellStyle106;
			this.dataGridViewWaon.RowHeadersVisible = false;
			this.dataGridViewWaon.RowTemplate.Height = 21;
			this.dataGridViewWaon.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewWaon.Size = new System.Drawing.Size(646, 237);
			this.dataGridViewWaon.TabIndex = 2;
			// 
			// WaonColumnDate
			// 
			this.WaonColumnDate.HeaderText = "利用日時";
			this.WaonColumnDate.Name = "WaonColumnDate";
			this.WaonColumnDate.ReadOnly = true;
			this.WaonColumnDate.Width = 78;
			// 
			// WaonColumnKind
			// 
			this.WaonColumnKind.HeaderText = "種別";
			this.WaonColumnKind.Name = "WaonColumnKind";
			this.WaonColumnKind.ReadOnly = true;
			this.WaonColumnKind.Width = 54;
			// 
			// WaonColumnCharge
			// 
			dataGridViewCellStyle107.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.WaonColumnCharge.DefaultCellStyle = dataGridViewCellStyle107;
			this.WaonColumnCharge.HeaderText = "チャージ";
			this.WaonColumnCharge.Name = "WaonColumnCharge";
			this.WaonColumnCharge.ReadOnly = true;
			this.WaonColumnCharge.Width = 67;
			// 
			// WaonColumnPay
			// 
			dataGridViewCellStyle108.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.WaonColumnPay.DefaultCellStyle = dataGridViewCellStyle108;
			this.WaonColumnPay.HeaderText = "支払い";
			this.WaonColumnPay.Name = "WaonColumnPay";
			this.WaonColumnPay.ReadOnly = true;
			this.WaonColumnPay.Width = 64;
			// 
			// WaonColumnBalance
			// 
			dataGridViewCellStyle109.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.WaonColumnBalance.DefaultCellStyle = dataGridViewCellStyle109;
			this.WaonColumnBalance.HeaderText = "残高";
			this.WaonColumnBalance.Name = "WaonColumnBalance";
			this.WaonColumnBalance.ReadOnly = true;
			this.WaonColumnBalance.Width = 54;
			// 
			// WaonColumnEnd
			// 
			this.WaonColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.WaonColumnEnd.HeaderText = "";
			this.WaonColumnEnd.Name = "WaonColumnEnd";
			this.WaonColumnEnd.ReadOnly = true;
			this.WaonColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// labelWaonNo
			// 
			this.labelWaonNo.AutoSize = true;
			this.labelWaonNo.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelWaonNo.Location = new System.Drawing.Point(475, 0);
			this.labelWaonNo.Name = "labelWaonNo";
			this.labelWaonNo.Size = new System.Drawing.Size(174, 23);
			this.labelWaonNo.TabIndex = 1;
			this.labelWaonNo.Text = "WAON番号 0000 0000 0000 0000";
			this.labelWaonNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// labelWaonPoint
			// 
			this.labelWaonPoint.AutoSize = true;
			this.labelWaonPoint.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelWaonPoint.Location = new System.Drawing.Point(598, 23);
			this.labelWaonPoint.Name = "labelWaonPoint";
			this.labelWaonPoint.Size = new System.Drawing.Size(51, 21);
			this.labelWaonPoint.TabIndex = 3;
			this.labelWaonPoint.Text = "0 ポイント";
			this.labelWaonPoint.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// tabPageNanaco
			// 
			this.tabPageNanaco.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageNanaco.Controls.Add(this.tableLayoutPanelNanaco);
			this.tabPageNanaco.Location = new System.Drawing.Point(4, 21);
			this.tabPageNanaco.Name = "tabPageNanaco";
			this.tabPageNanaco.Size = new System.Drawing.Size(662, 286);
			this.tabPageNanaco.TabIndex = 2;
			this.tabPageNanaco.Text = "nanaco";
			this.tabPageNanaco.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelNanaco
			// 
			this.tableLayoutPanelNanaco.ColumnCount = 1;
			this.tableLayoutPanelNanaco.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelNanaco.Controls.Add(this.dataGridViewNanacoPoint, 0, 1);
			this.tableLayoutPanelNanaco.Controls.Add(this.dataGridViewNanaco, 0, 2);
			this.tableLayoutPanelNanaco.Controls.Add(this.labelNanacoNo, 0, 0);
			this.tableLayoutPanelNanaco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelNanaco.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelNanaco.Name = "tableLayoutPanelNanaco";
			this.tableLayoutPanelNanaco.RowCount = 3;
			this.tableLayoutPanelNanaco.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 23F));
			this.tableLayoutPanelNanaco.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
			this.tableLayoutPanelNanaco.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelNanaco.Size = new System.Drawing.Size(652, 287);
			this.tableLayoutPanelNanaco.TabIndex = 0;
			// 
			// dataGridViewNanacoPoint
			// 
			this.dataGridViewNanacoPoint.AllowUserToAddRows = false;
			this.dataGridViewNanacoPoint.AllowUserToDeleteRows = false;
			this.dataGridViewNanacoPoint.AllowUserToResizeColumns = false;
			this.dataGridViewNanacoPoint.AllowUserToResizeRows = false;
			this.dataGridViewNanacoPoint.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dataGridViewNanacoPoint.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridViewNanacoPoint.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dataGridViewNanacoPoint.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle110.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle110.BackColor = System.Drawing.SystemColors.ActiveCaption;
			dataGridViewCellStyle110.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle110.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle110.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle110.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle110.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNanacoPoint.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle110;
			this.dataGridViewNanacoPoint.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewNanacoPoint.ColumnHeadersVisible = false;
			this.dataGridViewNanacoPoint.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2});
			dataGridViewCellStyle111.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle111.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle111.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle111.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle111.Padding = new System.Windows.Forms.Padding(10, 0, 1, 0);
			dataGridViewCellStyle111.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle111.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle111.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewNanacoPoint.DefaultCellStyle = dataGridViewCellStyle111;
			this.dataGridViewNanacoPoint.Dock = System.Windows.Forms.DockStyle.Right;
			this.dataGridViewNanacoPoint.Enabled = false;
			this.dataGridViewNanacoPoint.Location = new System.Drawing.Point(329, 26);
			this.dataGridViewNanacoPoint.Name = "dataGridViewNanacoPoint";
			this.dataGridViewNanacoPoint.ReadOnly = true;
			dataGridViewCellStyle112.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNanacoPoint.RowHeadersDefaultCellStyle = dataGridViewCellStyle112;
			this.dataGridViewNanacoPoint.RowHeadersVisible = false;
			this.dataGridViewNanacoPoint.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridViewNanacoPoint.RowTemplate.Height = 18;
			this.dataGridViewNanacoPoint.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridViewNanacoPoint.Size = new System.Drawing.Size(320, 54);
			this.dataGridViewNanacoPoint.TabIndex = 4;
			this.dataGridViewNanacoPoint.TabStop = false;
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle113.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle113.NullValue = null;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle113;
			this.dataGridViewTextBoxColumn1.HeaderText = "有効期限";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			this.dataGridViewTextBoxColumn1.ReadOnly = true;
			// 
			// dataGridViewTextBoxColumn2
			// 
			dataGridViewCellStyle114.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle114;
			this.dataGridViewTextBoxColumn2.HeaderText = "ポイント";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.ReadOnly = true;
			this.dataGridViewTextBoxColumn2.Width = 5;
			// 
			// dataGridViewNanaco
			// 
			this.dataGridViewNanaco.AllowUserToAddRows = false;
			this.dataGridViewNanaco.AllowUserToDeleteRows = false;
			this.dataGridViewNanaco.AllowUserToResizeRows = false;
			dataGridViewCellStyle115.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle115.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle115.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle115.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle115.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle115.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle115.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNanaco.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle115;
			this.dataGridViewNanaco.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewNanaco.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NanacoColumnDate,
            this.NanacoColumnKind,
            this.NanacoColumnCharge,
            this.NanacoColumnPay,
            this.NanacoColumnBalance,
            this.NanacoColumnEnd});
			this.dataGridViewNanaco.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle116.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle116.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle116.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle116.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle116.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle116.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle116.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewNanaco.DefaultCellStyle = dataGridViewCellStyle116;
			this.dataGridViewNanaco.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewNanaco.Location = new System.Drawing.Point(3, 86);
			this.dataGridViewNanaco.Name = "dataGridViewNanaco";
			this.dataGridViewNanaco.ReadOnly = true;
			dataGridViewCellStyle117.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle117.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle117.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle117.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle117.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle117.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle117.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewNanaco.RowHeadersDefaultCellStyle = dataGridViewCellStyle117;
			this.dataGridViewNanaco.RowHeadersVisible = false;
			this.dataGridViewNanaco.RowTemplate.Height = 21;
			this.dataGridViewNanaco.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewNanaco.Size = new System.Drawing.Size(646, 198);
			this.dataGridViewNanaco.TabIndex = 2;
			// 
			// NanacoColumnDate
			// 
			dataGridViewCellStyle118.Format = "g";
			dataGridViewCellStyle118.NullValue = null;
			this.NanacoColumnDate.DefaultCellStyle = dataGridViewCellStyle118;
			this.NanacoColumnDate.HeaderText = "利用日時";
			this.NanacoColumnDate.Name = "NanacoColumnDate";
			this.NanacoColumnDate.ReadOnly = true;
			// 
			// NanacoColumnKind
			// 
			this.NanacoColumnKind.HeaderText = "種別";
			this.NanacoColumnKind.Name = "NanacoColumnKind";
			this.NanacoColumnKind.ReadOnly = true;
			this.NanacoColumnKind.Width = 60;
			// 
			// NanacoColumnCharge
			// 
			dataGridViewCellStyle119.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.NanacoColumnCharge.DefaultCellStyle = dataGridViewCellStyle119;
			this.NanacoColumnCharge.HeaderText = "チャージ";
			this.NanacoColumnCharge.Name = "NanacoColumnCharge";
			this.NanacoColumnCharge.ReadOnly = true;
			this.NanacoColumnCharge.Width = 67;
			// 
			// NanacoColumnPay
			// 
			dataGridViewCellStyle120.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.NanacoColumnPay.DefaultCellStyle = dataGridViewCellStyle120;
			this.NanacoColumnPay.HeaderText = "支払い";
			this.NanacoColumnPay.Name = "NanacoColumnPay";
			this.NanacoColumnPay.ReadOnly = true;
			this.NanacoColumnPay.Width = 64;
			// 
			// NanacoColumnBalance
			// 
			dataGridViewCellStyle121.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.NanacoColumnBalance.DefaultCellStyle = dataGridViewCellStyle121;
			this.NanacoColumnBalance.HeaderText = "残高";
			this.NanacoColumnBalance.Name = "NanacoColumnBalance";
			this.NanacoColumnBalance.ReadOnly = true;
			this.NanacoColumnBalance.Width = 54;
			// 
			// NanacoColumnEnd
			// 
			this.NanacoColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.NanacoColumnEnd.HeaderText = "";
			this.NanacoColumnEnd.Name = "NanacoColumnEnd";
			this.NanacoColumnEnd.ReadOnly = true;
			this.NanacoColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// labelNanacoNo
			// 
			this.labelNanacoNo.AutoSize = true;
			this.labelNanacoNo.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelNanacoNo.Location = new System.Drawing.Point(466, 0);
			this.labelNanacoNo.Name = "labelNanacoNo";
			this.labelNanacoNo.Size = new System.Drawing.Size(183, 23);
			this.labelNanacoNo.TabIndex = 1;
			this.labelNanacoNo.Text = "nanaco番号 0000-0000-0000-0000";
			this.labelNanacoNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabPageEdy
			// 
			this.tabPageEdy.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageEdy.Controls.Add(this.tableLayoutPanelEdy);
			this.tabPageEdy.Location = new System.Drawing.Point(4, 21);
			this.tabPageEdy.Name = "tabPageEdy";
			this.tabPageEdy.Size = new System.Drawing.Size(662, 286);
			this.tabPageEdy.TabIndex = 1;
			this.tabPageEdy.Text = "Edy";
			this.tabPageEdy.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelEdy
			// 
			this.tableLayoutPanelEdy.ColumnCount = 1;
			this.tableLayoutPanelEdy.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelEdy.Controls.Add(this.labelEdyNo, 0, 0);
			this.tableLayoutPanelEdy.Controls.Add(this.dataGridViewEdy, 0, 1);
			this.tableLayoutPanelEdy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelEdy.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelEdy.Name = "tableLayoutPanelEdy";
			this.tableLayoutPanelEdy.RowCount = 2;
			this.tableLayoutPanelEdy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelEdy.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelEdy.Size = new System.Drawing.Size(682, 266);
			this.tableLayoutPanelEdy.TabIndex = 0;
			// 
			// labelEdyNo
			// 
			this.labelEdyNo.AutoSize = true;
			this.labelEdyNo.Dock = System.Windows.Forms.DockStyle.Right;
			this.labelEdyNo.Location = new System.Drawing.Point(523, 0);
			this.labelEdyNo.Name = "labelEdyNo";
			this.labelEdyNo.Size = new System.Drawing.Size(156, 25);
			this.labelEdyNo.TabIndex = 0;
			this.labelEdyNo.Text = "Edy No. 0000 0000 0000 0000";
			this.labelEdyNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// dataGridViewEdy
			// 
			this.dataGridViewEdy.AllowUserToAddRows = false;
			this.dataGridViewEdy.AllowUserToDeleteRows = false;
			this.dataGridViewEdy.AllowUserToResizeRows = false;
			dataGridViewCellStyle122.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle122.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle122.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle122.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle122.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle122.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle122.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewEdy.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle122;
			this.dataGridViewEdy.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewEdy.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.EdyColumnDate,
            this.EdyColumnKind,
            this.EdyColumnCharge,
            this.EdyColumnPay,
            this.EdyColumnBalance,
            this.EdyColumnEnd});
			this.dataGridViewEdy.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle123.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle123.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle123.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle123.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle123.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle123.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle123.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewEdy.DefaultCellStyle = dataGridViewCellStyle123;
			this.dataGridViewEdy.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewEdy.Location = new System.Drawing.Point(3, 28);
			this.dataGridViewEdy.Name = "dataGridViewEdy";
			this.dataGridViewEdy.ReadOnly = true;
			dataGridViewCellStyle124.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle124.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle124.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle124.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle124.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle124.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle124.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewEdy.RowHeadersDefaultCellStyle = dataGridViewCellStyle124;
			this.dataGridViewEdy.RowHeadersVisible = false;
			this.dataGridViewEdy.RowTemplate.Height = 21;
			this.dataGridViewEdy.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewEdy.Size = new System.Drawing.Size(676, 235);
			this.dataGridViewEdy.TabIndex = 1;
			// 
			// EdyColumnDate
			// 
			dataGridViewCellStyle125.Format = "g";
			dataGridViewCellStyle125.NullValue = null;
			this.EdyColumnDate.DefaultCellStyle = dataGridViewCellStyle125;
			this.EdyColumnDate.HeaderText = "利用日時";
			this.EdyColumnDate.Name = "EdyColumnDate";
			this.EdyColumnDate.ReadOnly = true;
			this.EdyColumnDate.Width = 78;
			// 
			// EdyColumnKind
			// 
			this.EdyColumnKind.HeaderText = "種別";
			this.EdyColumnKind.Name = "EdyColumnKind";
			this.EdyColumnKind.ReadOnly = true;
			this.EdyColumnKind.Width = 54;
			// 
			// EdyColumnCharge
			// 
			dataGridViewCellStyle126.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle126.NullValue = null;
			this.EdyColumnCharge.DefaultCellStyle = dataGridViewCellStyle126;
			this.EdyColumnCharge.HeaderText = "チャージ";
			this.EdyColumnCharge.Name = "EdyColumnCharge";
			this.EdyColumnCharge.ReadOnly = true;
			this.EdyColumnCharge.Width = 67;
			// 
			// EdyColumnPay
			// 
			dataGridViewCellStyle127.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle127.NullValue = null;
			this.EdyColumnPay.DefaultCellStyle = dataGridViewCellStyle127;
			this.EdyColumnPay.HeaderText = "支払い";
			this.EdyColumnPay.Name = "EdyColumnPay";
			this.EdyColumnPay.ReadOnly = true;
			this.EdyColumnPay.Width = 64;
			// 
			// EdyColumnBalance
			// 
			dataGridViewCellStyle128.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle128.NullValue = null;
			this.EdyColumnBalance.DefaultCellStyle = dataGridViewCellStyle128;
			this.EdyColumnBalance.HeaderText = "残高";
			this.EdyColumnBalance.Name = "EdyColumnBalance";
			this.EdyColumnBalance.ReadOnly = true;
			this.EdyColumnBalance.Width = 54;
			// 
			// EdyColumnEnd
			// 
			this.EdyColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.EdyColumnEnd.HeaderText = "";
			this.EdyColumnEnd.Name = "EdyColumnEnd";
			this.EdyColumnEnd.ReadOnly = true;
			this.EdyColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// tabPageCyberne
			// 
			this.tabPageCyberne.BackColor = System.Drawing.SystemColors.Window;
			this.tabPageCyberne.Controls.Add(this.tableLayoutPanelCyberne);
			this.tabPageCyberne.Location = new System.Drawing.Point(4, 21);
			this.tabPageCyberne.Name = "tabPageCyberne";
			this.tabPageCyberne.Size = new System.Drawing.Size(662, 286);
			this.tabPageCyberne.TabIndex = 0;
			this.tabPageCyberne.Text = "乗車カード";
			this.tabPageCyberne.ToolTipText = "Suica PASMO等";
			this.tabPageCyberne.UseVisualStyleBackColor = true;
			// 
			// tableLayoutPanelCyberne
			// 
			this.tableLayoutPanelCyberne.ColumnCount = 1;
			this.tableLayoutPanelCyberne.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelCyberne.Controls.Add(this.dataGridViewCyberne, 0, 2);
			this.tableLayoutPanelCyberne.Controls.Add(this.flowLayoutPanelCyberne, 0, 0);
			this.tableLayoutPanelCyberne.Controls.Add(this.dataGridViewCyberneIo, 0, 1);
			this.tableLayoutPanelCyberne.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tableLayoutPanelCyberne.Location = new System.Drawing.Point(0, 0);
			this.tableLayoutPanelCyberne.Name = "tableLayoutPanelCyberne";
			this.tableLayoutPanelCyberne.RowCount = 3;
			this.tableLayoutPanelCyberne.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
			this.tableLayoutPanelCyberne.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
			this.tableLayoutPanelCyberne.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanelCyberne.Size = new System.Drawing.Size(662, 286);
			this.tableLayoutPanelCyberne.TabIndex = 0;
			// 
			// dataGridViewCyberne
			// 
			this.dataGridViewCyberne.AllowUserToAddRows = false;
			this.dataGridViewCyberne.AllowUserToDeleteRows = false;
			this.dataGridViewCyberne.AllowUserToResizeRows = false;
			dataGridViewCellStyle129.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle129.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle129.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle129.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle129.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle129.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle129.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCyberne.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle129;
			this.dataGridViewCyberne.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewCyberne.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CyberneColumnDate,
            this.CyberneColumnKind,
            this.CyberneColumnInCompany,
            this.CyberneColumnInUrl,
            this.CyberneColumnInStation,
            this.CyberneColumnOutCompany,
            this.CyberneColumnOutUrl,
            this.CyberneColumnOutStation,
            this.CyberneColumnCharge,
            this.CyberneColumnPay,
            this.CyberneColumnBalance,
            this.CyberneColumnFlag,
            this.CyberneColumnEnd});
			this.dataGridViewCyberne.ContextMenuStrip = this.contextMenuStripMain;
			dataGridViewCellStyle130.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle130.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle130.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle130.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle130.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle130.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle130.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewCyberne.DefaultCellStyle = dataGridViewCellStyle130;
			this.dataGridViewCyberne.Dock = System.Windows.Forms.DockStyle.Fill;
			this.dataGridViewCyberne.Location = new System.Drawing.Point(3, 68);
			this.dataGridViewCyberne.Name = "dataGridViewCyberne";
			this.dataGridViewCyberne.ReadOnly = true;
			dataGridViewCellStyle131.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle131.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle131.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle131.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle131.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle131.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle131.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCyberne.RowHeadersDefaultCellStyle = dataGridViewCellStyle131;
			this.dataGridViewCyberne.RowHeadersVisible = false;
			this.dataGridViewCyberne.RowTemplate.Height = 21;
			this.dataGridViewCyberne.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			this.dataGridViewCyberne.Size = new System.Drawing.Size(656, 215);
			this.dataGridViewCyberne.TabIndex = 1;
			this.dataGridViewCyberne.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewCyberne_CellContentClick);
			// 
			// CyberneColumnDate
			// 
			dataGridViewCellStyle132.NullValue = null;
			this.CyberneColumnDate.DefaultCellStyle = dataGridViewCellStyle132;
			this.CyberneColumnDate.HeaderText = "利用日付";
			this.CyberneColumnDate.Name = "CyberneColumnDate";
			this.CyberneColumnDate.ReadOnly = true;
			this.CyberneColumnDate.Width = 78;
			// 
			// CyberneColumnKind
			// 
			this.CyberneColumnKind.HeaderText = "種別";
			this.CyberneColumnKind.Name = "CyberneColumnKind";
			this.CyberneColumnKind.ReadOnly = true;
			this.CyberneColumnKind.Width = 54;
			// 
			// CyberneColumnInCompany
			// 
			this.CyberneColumnInCompany.HeaderText = "入場会社";
			this.CyberneColumnInCompany.Name = "CyberneColumnInCompany";
			this.CyberneColumnInCompany.ReadOnly = true;
			this.CyberneColumnInCompany.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.CyberneColumnInCompany.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.CyberneColumnInCompany.Width = 78;
			// 
			// CyberneColumnInUrl
			// 
			this.CyberneColumnInUrl.HeaderText = "InUrl";
			this.CyberneColumnInUrl.Name = "CyberneColumnInUrl";
			this.CyberneColumnInUrl.ReadOnly = true;
			this.CyberneColumnInUrl.Visible = false;
			// 
			// CyberneColumnInStation
			// 
			this.CyberneColumnInStation.HeaderText = "入場駅";
			this.CyberneColumnInStation.Name = "CyberneColumnInStation";
			this.CyberneColumnInStation.ReadOnly = true;
			this.CyberneColumnInStation.Width = 80;
			// 
			// CyberneColumnOutCompany
			// 
			this.CyberneColumnOutCompany.HeaderText = "出場会社";
			this.CyberneColumnOutCompany.Name = "CyberneColumnOutCompany";
			this.CyberneColumnOutCompany.ReadOnly = true;
			this.CyberneColumnOutCompany.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.CyberneColumnOutCompany.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.CyberneColumnOutCompany.Width = 78;
			// 
			// CyberneColumnOutUrl
			// 
			this.CyberneColumnOutUrl.HeaderText = "OutUrl";
			this.CyberneColumnOutUrl.Name = "CyberneColumnOutUrl";
			this.CyberneColumnOutUrl.ReadOnly = true;
			this.CyberneColumnOutUrl.Visible = false;
			// 
			// CyberneColumnOutStation
			// 
			this.CyberneColumnOutStation.HeaderText = "出場駅";
			this.CyberneColumnOutStation.Name = "CyberneColumnOutStation";
			this.CyberneColumnOutStation.ReadOnly = true;
			this.CyberneColumnOutStation.Width = 80;
			// 
			// CyberneColumnCharge
			// 
			dataGridViewCellStyle133.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle133.NullValue = null;
			this.CyberneColumnCharge.DefaultCellStyle = dataGridViewCellStyle133;
			this.CyberneColumnCharge.HeaderText = "チャージ";
			this.CyberneColumnCharge.Name = "CyberneColumnCharge";
			this.CyberneColumnCharge.ReadOnly = true;
			this.CyberneColumnCharge.Width = 67;
			// 
			// CyberneColumnPay
			// 
			dataGridViewCellStyle134.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle134.NullValue = null;
			this.CyberneColumnPay.DefaultCellStyle = dataGridViewCellStyle134;
			this.CyberneColumnPay.HeaderText = "支払い";
			this.CyberneColumnPay.Name = "CyberneColumnPay";
			this.CyberneColumnPay.ReadOnly = true;
			this.CyberneColumnPay.Width = 64;
			// 
			// CyberneColumnBalance
			// 
			dataGridViewCellStyle135.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle135.NullValue = null;
			this.CyberneColumnBalance.DefaultCellStyle = dataGridViewCellStyle135;
			this.CyberneColumnBalance.HeaderText = "残高";
			this.CyberneColumnBalance.Name = "CyberneColumnBalance";
			this.CyberneColumnBalance.ReadOnly = true;
			this.CyberneColumnBalance.Width = 54;
			// 
			// CyberneColumnFlag
			// 
			this.CyberneColumnFlag.HeaderText = "flag";
			this.CyberneColumnFlag.Name = "CyberneColumnFlag";
			this.CyberneColumnFlag.ReadOnly = true;
			this.CyberneColumnFlag.Visible = false;
			this.CyberneColumnFlag.Width = 49;
			// 
			// CyberneColumnEnd
			// 
			this.CyberneColumnEnd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.CyberneColumnEnd.HeaderText = "";
			this.CyberneColumnEnd.Name = "CyberneColumnEnd";
			this.CyberneColumnEnd.ReadOnly = true;
			this.CyberneColumnEnd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
			// 
			// flowLayoutPanelCyberne
			// 
			this.flowLayoutPanelCyberne.BackColor = System.Drawing.Color.Transparent;
			this.flowLayoutPanelCyberne.Controls.Add(this.comboBoxCyberne);
			this.flowLayoutPanelCyberne.Controls.Add(this.buttonSuicaGreen);
			this.flowLayoutPanelCyberne.Controls.Add(this.buttonSuicaTicket);
			this.flowLayoutPanelCyberne.Dock = System.Windows.Forms.DockStyle.Fill;
			this.flowLayoutPanelCyberne.Location = new System.Drawing.Point(0, 0);
			this.flowLayoutPanelCyberne.Margin = new System.Windows.Forms.Padding(0);
			this.flowLayoutPanelCyberne.Name = "flowLayoutPanelCyberne";
			this.flowLayoutPanelCyberne.Size = new System.Drawing.Size(662, 25);
			this.flowLayoutPanelCyberne.TabIndex = 2;
			// 
			// comboBoxCyberne
			// 
			this.comboBoxCyberne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBoxCyberne.FormattingEnabled = true;
			this.comboBoxCyberne.Items.AddRange(new object[] {
            "すべて表示",
            "運賃のみ",
            "物販のみ"});
			this.comboBoxCyberne.Location = new System.Drawing.Point(3, 3);
			this.comboBoxCyberne.Name = "comboBoxCyberne";
			this.comboBoxCyberne.Size = new System.Drawing.Size(121, 20);
			this.comboBoxCyberne.TabIndex = 0;
			this.comboBoxCyberne.SelectedIndexChanged += new System.EventHandler(this.comboBoxCyberne_SelectedIndexChanged);
			// 
			// buttonSuicaGreen
			// 
			this.buttonSuicaGreen.Location = new System.Drawing.Point(130, 3);
			this.buttonSuicaGreen.Name = "buttonSuicaGreen";
			this.buttonSuicaGreen.Size = new System.Drawing.Size(95, 21);
			this.buttonSuicaGreen.TabIndex = 1;
			this.buttonSuicaGreen.Text = "グリーン券情報";
			this.buttonSuicaGreen.UseVisualStyleBackColor = true;
			this.buttonSuicaGreen.Click += new System.EventHandler(this.buttonSuicaGreen_Click);
			// 
			// buttonSuicaTicket
			// 
			this.buttonSuicaTicket.Location = new System.Drawing.Point(231, 3);
			this.buttonSuicaTicket.Name = "buttonSuicaTicket";
			this.buttonSuicaTicket.Size = new System.Drawing.Size(95, 21);
			this.buttonSuicaTicket.TabIndex = 2;
			this.buttonSuicaTicket.Text = "特急券情報";
			this.buttonSuicaTicket.UseVisualStyleBackColor = true;
			this.buttonSuicaTicket.Click += new System.EventHandler(this.buttonSuicaTicket_Click);
			// 
			// dataGridViewCyberneIo
			// 
			this.dataGridViewCyberneIo.AllowUserToAddRows = false;
			this.dataGridViewCyberneIo.AllowUserToDeleteRows = false;
			this.dataGridViewCyberneIo.AllowUserToResizeColumns = false;
			this.dataGridViewCyberneIo.AllowUserToResizeRows = false;
			this.dataGridViewCyberneIo.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
			this.dataGridViewCyberneIo.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGridViewCyberneIo.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
			this.dataGridViewCyberneIo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle136.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle136.BackColor = System.Drawing.SystemColors.ActiveCaption;
			dataGridViewCellStyle136.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle136.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle136.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle136.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle136.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCyberneIo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle136;
			this.dataGridViewCyberneIo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.dataGridViewCyberneIo.ColumnHeadersVisible = false;
			this.dataGridViewCyberneIo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColumnCyberneIoDate,
            this.ColumnCyberneIoStation,
            this.ColumnCyberneIoKind});
			dataGridViewCellStyle137.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle137.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle137.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			dataGridViewCellStyle137.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle137.Padding = new System.Windows.Forms.Padding(10, 0, 1, 0);
			dataGridViewCellStyle137.SelectionBackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle137.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle137.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.dataGridViewCyberneIo.DefaultCellStyle = dataGridViewCellStyle137;
			this.dataGridViewCyberneIo.Dock = System.Windows.Forms.DockStyle.Right;
			this.dataGridViewCyberneIo.Enabled = false;
			this.dataGridViewCyberneIo.Location = new System.Drawing.Point(339, 28);
			this.dataGridViewCyberneIo.Name = "dataGridViewCyberneIo";
			this.dataGridViewCyberneIo.ReadOnly = true;
			dataGridViewCellStyle138.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.dataGridViewCyberneIo.RowHeadersDefaultCellStyle = dataGridViewCellStyle138;
			this.dataGridViewCyberneIo.RowHeadersVisible = false;
			this.dataGridViewCyberneIo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
			this.dataGridViewCyberneIo.RowTemplate.Height = 18;
			this.dataGridViewCyberneIo.ScrollBars = System.Windows.Forms.ScrollBars.None;
			this.dataGridViewCyberneIo.Size = new System.Drawing.Size(320, 34);
			this.dataGridViewCyberneIo.TabIndex = 3;
			this.dataGridViewCyberneIo.TabStop = false;
			// 
			// ColumnCyberneIoDate
			// 
			this.ColumnCyberneIoDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			dataGridViewCellStyle139.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			dataGridViewCellStyle139.Format = "g";
			dataGridViewCellStyle139.NullValue = null;
			this.ColumnCyberneIoDate.DefaultCellStyle = dataGridViewCellStyle139;
			this.ColumnCyberneIoDate.HeaderText = "改札日時";
			this.ColumnCyberneIoDate.Name = "ColumnCyberneIoDate";
			this.ColumnCyberneIoDate.ReadOnly = true;
			// 
			// ColumnCyberneIoStation
			// 
			dataGridViewCellStyle140.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.ColumnCyberneIoStation.DefaultCellStyle = dataGridViewCellStyle140;
			this.ColumnCyberneIoStation.HeaderText = "駅名";
			this.ColumnCyberneIoStation.Name = "ColumnCyberneIoStation";
			this.ColumnCyberneIoStation.ReadOnly = true;
			this.ColumnCyberneIoStation.Width = 5;
			// 
			// ColumnCyberneIoKind
			// 
			dataGridViewCellStyle141.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.ColumnCyberneIoKind.DefaultCellStyle = dataGridViewCellStyle141;
			this.ColumnCyberneIoKind.HeaderText = "改札種別";
			this.ColumnCyberneIoKind.Name = "ColumnCyberneIoKind";
			this.ColumnCyberneIoKind.ReadOnly = true;
			this.ColumnCyberneIoKind.Width = 5;
			// 
			// tabControlMain
			// 
			this.tabControlMain.Controls.Add(this.tabPageCyberne);
			this.tabControlMain.Controls.Add(this.tabPageEdy);
			this.tabControlMain.Controls.Add(this.tabPageNanaco);
			this.tabControlMain.Controls.Add(this.tabPageWaon);
			this.tabControlMain.Controls.Add(this.tabPageSetamaru);
			this.tabControlMain.Controls.Add(this.tabPageId);
			this.tabControlMain.Controls.Add(this.tabPageAyuca);
			this.tabControlMain.Controls.Add(this.tabPageLuluca);
			this.tabControlMain.Controls.Add(this.tabPageRapica);
			this.tabControlMain.Controls.Add(this.tabPageIca);
			this.tabControlMain.Controls.Add(this.tabPageNice);
			this.tabControlMain.Controls.Add(this.tabPageNicopa);
			this.tabControlMain.Controls.Add(this.tabPageBasca);
			this.tabControlMain.Controls.Add(this.tabPageCica);
			this.tabControlMain.Controls.Add(this.tabPagePassca);
			this.tabControlMain.Controls.Add(this.tabPageEcard);
			this.tabControlMain.Controls.Add(this.tabPageHimawari);
			this.tabControlMain.Controls.Add(this.tabPageSmart);
			this.tabControlMain.Controls.Add(this.tabPage1);
			this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControlMain.Location = new System.Drawing.Point(2, 53);
			this.tabControlMain.Name = "tabControlMain";
			this.tabControlMain.SelectedIndex = 0;
			this.tabControlMain.Size = new System.Drawing.Size(670, 311);
			this.tabControlMain.TabIndex = 2;
			this.tabControlMain.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tabControlMain_Selecting);
			// 
			// FormMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.ClientSize = new System.Drawing.Size(672, 386);
			this.Controls.Add(this.tabControlMain);
			this.Controls.Add(this.toolStripMain);
			this.Controls.Add(this.statusStripMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(480, 320);
			this.Name = "FormMain";
			this.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
			this.Text = "たどる君 MultiViewer";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormMain_FormClosing);
			this.Load += new System.EventHandler(this.FormMain_Load);
			this.statusStripMain.ResumeLayout(false);
			this.statusStripMain.PerformLayout();
			this.toolStripMain.ResumeLayout(false);
			this.toolStripMain.PerformLayout();
			this.contextMenuStripMain.ResumeLayout(false);
			this.tabPage1.ResumeLayout(false);
			this.tableLayoutPanelJmb.ResumeLayout(false);
			this.tableLayoutPanelJmb.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewJmb)).EndInit();
			this.tabPageSmart.ResumeLayout(false);
			this.tableLayoutPanelSmart.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSmart)).EndInit();
			this.tabPageHimawari.ResumeLayout(false);
			this.tableLayoutPanelHimawari.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewHimawari)).EndInit();
			this.tabPageEcard.ResumeLayout(false);
			this.tableLayoutPanelEcard.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewEcard)).EndInit();
			this.tabPagePassca.ResumeLayout(false);
			this.tableLayoutPanelPassca.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewPassca)).EndInit();
			this.tabPageCica.ResumeLayout(false);
			this.tableLayoutPanelCica.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewCica)).EndInit();
			this.tabPageBasca.ResumeLayout(false);
			this.tableLayoutPanelBasca.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewBasca)).EndInit();
			this.tabPageNicopa.ResumeLayout(false);
			this.tableLayoutPanelNicopa.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNicopa)).EndInit();
			this.tabPageNice.ResumeLayout(false);
			this.tableLayoutPanelNice.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNice)).EndInit();
			this.tabPageIca.ResumeLayout(false);
			this.tableLayoutPanelIca.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewIca)).EndInit();
			this.tabPageRapica.ResumeLayout(false);
			this.tableLayoutPanelRapica.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewRapica)).EndInit();
			this.tabPageLuluca.ResumeLayout(false);
			this.tableLayoutPanelLuluca.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewLuluca)).EndInit();
			this.tabPageAyuca.ResumeLayout(false);
			this.tableLayoutPanelAyuca.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewAyuca)).EndInit();
			this.tabPageId.ResumeLayout(false);
			this.tableLayoutPanelId.ResumeLayout(false);
			this.tableLayoutPanelId.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewId)).EndInit();
			this.tabPageSetamaru.ResumeLayout(false);
			this.tableLayoutPanelSetamaru.ResumeLayout(false);
			this.tableLayoutPanelSetamaru.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewSetamaru)).EndInit();
			this.tabPageWaon.ResumeLayout(false);
			this.tableLayoutPanelWaon.ResumeLayout(false);
			this.tableLayoutPanelWaon.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewWaon)).EndInit();
			this.tabPageNanaco.ResumeLayout(false);
			this.tableLayoutPanelNanaco.ResumeLayout(false);
			this.tableLayoutPanelNanaco.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNanacoPoint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewNanaco)).EndInit();
			this.tabPageEdy.ResumeLayout(false);
			this.tableLayoutPanelEdy.ResumeLayout(false);
			this.tableLayoutPanelEdy.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewEdy)).EndInit();
			this.tabPageCyberne.ResumeLayout(false);
			this.tableLayoutPanelCyberne.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewCyberne)).EndInit();
			this.flowLayoutPanelCyberne.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGridViewCyberneIo)).EndInit();
			this.tabControlMain.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
