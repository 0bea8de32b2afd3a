namespace RalbeRio.Ledger.UI.Maintenance.Opening
{
	partial class LedgerOpeningDialog
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerOpeningDialog));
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
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.financeMixedFileCombo = new Jalsanex.Custom.CComboBox();
			this.ledgerOpeningBindingSource = new System.Windows.Forms.BindingSource();
			this.ledgerOpeningDataSet = new LedgerOpeningDataSet();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource();
			this.taxYearLabel = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
			this.openingLayerTabControl = new System.Windows.Forms.TabControl();
			this.mainLayerTabPage = new System.Windows.Forms.TabPage();
			this.defaultSplitContainer = new System.Windows.Forms.SplitContainer();
			this.defaultItemGrid = new Jalsanex.Custom.CDataGrid();
			this.defaultStepColumn = new Jalsanex.Custom.IntegerColumn();
			this.defaultBookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.defaultBookingNameColumn = new Jalsanex.Custom.TextColumn();
			this.defaultSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.defaultItemAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.defaultIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerOpeningIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLayerIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerOpeningItemBindingSource = new System.Windows.Forms.BindingSource();
			this.defaultItemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.defaultAccountGrid = new Jalsanex.Custom.CDataGrid();
			this.defaultAccountColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.defaultPrevAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.AccountNameColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerOpeningItemIdColumn = new Jalsanex.Custom.TextColumn();
			this.defaultLedgerOpeningItemAccountBindingSource = new System.Windows.Forms.BindingSource();
			this.defaultAccountGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.panel1 = new System.Windows.Forms.Panel();
			this.stepCaptionLabel = new Jalsanex.Custom.CLabel();
			this.label1 = new System.Windows.Forms.Label();
			this.defaultExtractPanel = new System.Windows.Forms.GroupBox();
			this.defaultExtractBrowser = new Jalsanex.Custom.CInputBrowser();
			this.deAccountCodeColumn = new Jalsanex.Custom.TextColumn();
			this.deAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.dePrevAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.deDebitColumn = new Jalsanex.Custom.DecimalColumn();
			this.deCreditColumn = new Jalsanex.Custom.DecimalColumn();
			this.deSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.defaultExtractBindingSource = new System.Windows.Forms.BindingSource();
			this.panel3 = new System.Windows.Forms.Panel();
			this.defaultExtractFilterEdit = new Jalsanex.Custom.TextEdit();
			this.label3 = new System.Windows.Forms.Label();
			this.parallelLayerTabPage = new System.Windows.Forms.TabPage();
			this.parallelSplitContainer = new System.Windows.Forms.SplitContainer();
			this.parallelItemGrid = new Jalsanex.Custom.CDataGrid();
			this.parallelStepColumn = new Jalsanex.Custom.TextColumn();
			this.parallelBookingDateColumn = new Jalsanex.Custom.DateColumn();
			this.parallelBookingNameColumn = new Jalsanex.Custom.TextColumn();
			this.parallelSideColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.parallelItemAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.parallelIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLedgerOpeningIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLayerIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelFinanceMixedIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLedgerOpeningItemBindingSource = new System.Windows.Forms.BindingSource();
			this.parallelItemGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.parallelAccountGrid = new Jalsanex.Custom.CDataGrid();
			this.parallelAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.parallelPrevAccountIdColumn = new RalbeRio.Firm.UI.AccountColumn();
			this.parallelLedgerOpeningItemIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelLedgerOpeningItemAccountBindingSource = new System.Windows.Forms.BindingSource();
			this.panel2 = new System.Windows.Forms.Panel();
			this.parallelStepLabel = new Jalsanex.Custom.CLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.parallelAccountGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
			this.parallelExtractPanel = new System.Windows.Forms.GroupBox();
			this.parallelExtractBrowser = new Jalsanex.Custom.CBrowserGrid();
			this.paAccountCodeColumn = new Jalsanex.Custom.TextColumn();
			this.paDebitColumn = new Jalsanex.Custom.DecimalColumn();
			this.paCreditColumn = new Jalsanex.Custom.DecimalColumn();
			this.paSelectedColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
			this.paAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.paPrevAccountIdColumn = new Jalsanex.Custom.TextColumn();
			this.parallelExtractBindingSource = new System.Windows.Forms.BindingSource();
			this.panel5 = new System.Windows.Forms.Panel();
			this.parallelExtractFilterEdit = new Jalsanex.Custom.TextEdit();
			this.label4 = new System.Windows.Forms.Label();
			this.accountColumn1 = new RalbeRio.Firm.UI.AccountColumn();
			this.accountColumn2 = new RalbeRio.Firm.UI.AccountColumn();
			this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.TaxYearTableAdapter();
			this.ledgerOpeningTableAdapter = new RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.LedgerOpeningTableAdapter();
			this.financeMixedFileTableAdapter = new RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.ledgerOpeningItemTableAdapter = new RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.LedgerOpeningItemTableAdapter();
			this.ledgerOpeningItemAccountTableAdapter = new RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.LedgerOpeningItemAccountTableAdapter();
			this.defaultExtractTableAdapter = new RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.DefaultExtractTableAdapter();
			this.parallelExtractTableAdapter = new RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.ParallelExtractTableAdapter();
			this.importButton = new Jalsanex.Custom.CButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			this.openingLayerTabControl.SuspendLayout();
			this.mainLayerTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultSplitContainer)).BeginInit();
			this.defaultSplitContainer.Panel1.SuspendLayout();
			this.defaultSplitContainer.Panel2.SuspendLayout();
			this.defaultSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultItemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultLedgerOpeningItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultItemGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultAccountGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultLedgerOpeningItemAccountBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultAccountGridToolStrip)).BeginInit();
			this.panel1.SuspendLayout();
			this.defaultExtractPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultExtractBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultExtractBindingSource)).BeginInit();
			this.panel3.SuspendLayout();
			this.parallelLayerTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.parallelSplitContainer)).BeginInit();
			this.parallelSplitContainer.Panel1.SuspendLayout();
			this.parallelSplitContainer.Panel2.SuspendLayout();
			this.parallelSplitContainer.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.parallelItemGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelLedgerOpeningItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelItemGridToolStrip)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelLedgerOpeningItemAccountBindingSource)).BeginInit();
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountGridToolStrip)).BeginInit();
			this.parallelExtractPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.parallelExtractBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelExtractBindingSource)).BeginInit();
			this.panel5.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.FunctionPanel.Controls.Add(this.importButton);
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.importButton, 0);
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.splitContainer1);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.baseToolTip.SetAllowHtmlText(this.splitContainer1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.AllowHtmlText"))));
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			resources.ApplyResources(this.splitContainer1.Panel1, "splitContainer1.Panel1");
			this.baseToolTip.SetAllowHtmlText(this.splitContainer1.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.Panel1.AllowHtmlText"))));
			this.splitContainer1.Panel1.Controls.Add(this.cLabel1);
			this.splitContainer1.Panel1.Controls.Add(this.financeMixedFileCombo);
			this.splitContainer1.Panel1.Controls.Add(this.taxYearLabel);
			this.splitContainer1.Panel1.Controls.Add(this.taxYearCombo);
			this.baseToolTip.SetTitle(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.Title"));
			this.baseToolTip.SetToolTip(this.splitContainer1.Panel1, resources.GetString("splitContainer1.Panel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.splitContainer1.Panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.Panel1.ToolTipIconType"))));
			// 
			// splitContainer1.Panel2
			// 
			resources.ApplyResources(this.splitContainer1.Panel2, "splitContainer1.Panel2");
			this.baseToolTip.SetAllowHtmlText(this.splitContainer1.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("splitContainer1.Panel2.AllowHtmlText"))));
			this.splitContainer1.Panel2.Controls.Add(this.openingLayerTabControl);
			this.baseToolTip.SetTitle(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.Title"));
			this.baseToolTip.SetToolTip(this.splitContainer1.Panel2, resources.GetString("splitContainer1.Panel2.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.splitContainer1.Panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.Panel2.ToolTipIconType"))));
			this.baseToolTip.SetTitle(this.splitContainer1, resources.GetString("splitContainer1.Title"));
			this.baseToolTip.SetToolTip(this.splitContainer1, resources.GetString("splitContainer1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.splitContainer1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("splitContainer1.ToolTipIconType"))));
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.baseToolTip.SetAllowHtmlText(this.cLabel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("cLabel1.AllowHtmlText"))));
			this.cLabel1.Name = "cLabel1";
			this.baseToolTip.SetTitle(this.cLabel1, resources.GetString("cLabel1.Title"));
			this.baseToolTip.SetToolTip(this.cLabel1, resources.GetString("cLabel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.cLabel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("cLabel1.ToolTipIconType"))));
			// 
			// financeMixedFileCombo
			// 
			resources.ApplyResources(this.financeMixedFileCombo, "financeMixedFileCombo");
			this.baseToolTip.SetAllowHtmlText(this.financeMixedFileCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileCombo.AllowHtmlText"))));
			this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerOpeningBindingSource, "FinanceMixedFileId", true));
			this.financeMixedFileCombo.DataSource = this.financeMixedFileBindingSource;
			this.financeMixedFileCombo.DisplayMember = "Name";
			this.financeMixedFileCombo.FormattingEnabled = true;
			this.financeMixedFileCombo.Name = "financeMixedFileCombo";
			this.baseToolTip.SetTitle(this.financeMixedFileCombo, resources.GetString("financeMixedFileCombo.Title"));
			this.baseToolTip.SetToolTip(this.financeMixedFileCombo, resources.GetString("financeMixedFileCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.financeMixedFileCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("financeMixedFileCombo.ToolTipIconType"))));
			this.financeMixedFileCombo.ValueMember = "Id";
			// 
			// ledgerOpeningBindingSource
			// 
			this.ledgerOpeningBindingSource.DataMember = "LedgerOpening";
			this.ledgerOpeningBindingSource.DataSource = this.ledgerOpeningDataSet;
			// 
			// ledgerOpeningDataSet
			// 
			this.ledgerOpeningDataSet.DataSetName = "LedgerOpeningDataSet";
			this.ledgerOpeningDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.ledgerOpeningDataSet;
			// 
			// taxYearLabel
			// 
			resources.ApplyResources(this.taxYearLabel, "taxYearLabel");
			this.baseToolTip.SetAllowHtmlText(this.taxYearLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLabel.AllowHtmlText"))));
			this.taxYearLabel.Name = "taxYearLabel";
			this.baseToolTip.SetTitle(this.taxYearLabel, resources.GetString("taxYearLabel.Title"));
			this.baseToolTip.SetToolTip(this.taxYearLabel, resources.GetString("taxYearLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearLabel.ToolTipIconType"))));
			// 
			// taxYearCombo
			// 
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.baseToolTip.SetAllowHtmlText(this.taxYearCombo, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.AllowHtmlText"))));
			this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ledgerOpeningBindingSource, "TaxYearId", true));
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			this.taxYearCombo.Name = "taxYearCombo";
			this.baseToolTip.SetTitle(this.taxYearCombo, resources.GetString("taxYearCombo.Title"));
			this.baseToolTip.SetToolTip(this.taxYearCombo, resources.GetString("taxYearCombo.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.taxYearCombo, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("taxYearCombo.ToolTipIconType"))));
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.ledgerOpeningDataSet;
			// 
			// openingLayerTabControl
			// 
			resources.ApplyResources(this.openingLayerTabControl, "openingLayerTabControl");
			this.openingLayerTabControl.AllowDrop = true;
			this.baseToolTip.SetAllowHtmlText(this.openingLayerTabControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("openingLayerTabControl.AllowHtmlText"))));
			this.openingLayerTabControl.Controls.Add(this.mainLayerTabPage);
			this.openingLayerTabControl.Controls.Add(this.parallelLayerTabPage);
			this.openingLayerTabControl.Name = "openingLayerTabControl";
			this.openingLayerTabControl.SelectedIndex = 0;
			this.baseToolTip.SetTitle(this.openingLayerTabControl, resources.GetString("openingLayerTabControl.Title"));
			this.baseToolTip.SetToolTip(this.openingLayerTabControl, resources.GetString("openingLayerTabControl.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.openingLayerTabControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("openingLayerTabControl.ToolTipIconType"))));
			// 
			// mainLayerTabPage
			// 
			resources.ApplyResources(this.mainLayerTabPage, "mainLayerTabPage");
			this.baseToolTip.SetAllowHtmlText(this.mainLayerTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("mainLayerTabPage.AllowHtmlText"))));
			this.mainLayerTabPage.Controls.Add(this.defaultSplitContainer);
			this.mainLayerTabPage.Controls.Add(this.defaultExtractPanel);
			this.mainLayerTabPage.Name = "mainLayerTabPage";
			this.baseToolTip.SetTitle(this.mainLayerTabPage, resources.GetString("mainLayerTabPage.Title"));
			this.baseToolTip.SetToolTip(this.mainLayerTabPage, resources.GetString("mainLayerTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.mainLayerTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("mainLayerTabPage.ToolTipIconType"))));
			this.mainLayerTabPage.UseVisualStyleBackColor = true;
			// 
			// defaultSplitContainer
			// 
			resources.ApplyResources(this.defaultSplitContainer, "defaultSplitContainer");
			this.baseToolTip.SetAllowHtmlText(this.defaultSplitContainer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultSplitContainer.AllowHtmlText"))));
			this.defaultSplitContainer.Name = "defaultSplitContainer";
			// 
			// defaultSplitContainer.Panel1
			// 
			resources.ApplyResources(this.defaultSplitContainer.Panel1, "defaultSplitContainer.Panel1");
			this.baseToolTip.SetAllowHtmlText(this.defaultSplitContainer.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultSplitContainer.Panel1.AllowHtmlText"))));
			this.defaultSplitContainer.Panel1.Controls.Add(this.defaultItemGrid);
			this.defaultSplitContainer.Panel1.Controls.Add(this.defaultItemGridToolStrip);
			this.baseToolTip.SetTitle(this.defaultSplitContainer.Panel1, resources.GetString("defaultSplitContainer.Panel1.Title"));
			this.baseToolTip.SetToolTip(this.defaultSplitContainer.Panel1, resources.GetString("defaultSplitContainer.Panel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultSplitContainer.Panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultSplitContainer.Panel1.ToolTipIconType"))));
			// 
			// defaultSplitContainer.Panel2
			// 
			resources.ApplyResources(this.defaultSplitContainer.Panel2, "defaultSplitContainer.Panel2");
			this.baseToolTip.SetAllowHtmlText(this.defaultSplitContainer.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultSplitContainer.Panel2.AllowHtmlText"))));
			this.defaultSplitContainer.Panel2.Controls.Add(this.defaultAccountGrid);
			this.defaultSplitContainer.Panel2.Controls.Add(this.defaultAccountGridToolStrip);
			this.defaultSplitContainer.Panel2.Controls.Add(this.panel1);
			this.baseToolTip.SetTitle(this.defaultSplitContainer.Panel2, resources.GetString("defaultSplitContainer.Panel2.Title"));
			this.baseToolTip.SetToolTip(this.defaultSplitContainer.Panel2, resources.GetString("defaultSplitContainer.Panel2.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultSplitContainer.Panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultSplitContainer.Panel2.ToolTipIconType"))));
			this.baseToolTip.SetTitle(this.defaultSplitContainer, resources.GetString("defaultSplitContainer.Title"));
			this.baseToolTip.SetToolTip(this.defaultSplitContainer, resources.GetString("defaultSplitContainer.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultSplitContainer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultSplitContainer.ToolTipIconType"))));
			// 
			// defaultItemGrid
			// 
			resources.ApplyResources(this.defaultItemGrid, "defaultItemGrid");
			this.defaultItemGrid.AllowDrop = true;
			this.baseToolTip.SetAllowHtmlText(this.defaultItemGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultItemGrid.AllowHtmlText"))));
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.defaultItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.defaultItemGrid.AutoGenerateColumns = false;
			this.defaultItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.defaultItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.defaultItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.defaultItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.defaultItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.defaultStepColumn,
			this.defaultBookingDateColumn,
			this.defaultBookingNameColumn,
			this.defaultSideColumn,
			this.defaultItemAccountIdColumn,
			this.defaultIdColumn,
			this.defaultLedgerOpeningIdColumn,
			this.defaultLayerIdColumn,
			this.defaultFinanceMixedIdColumn});
			this.defaultItemGrid.DataSource = this.defaultLedgerOpeningItemBindingSource;
			this.defaultItemGrid.MultiSelect = false;
			this.defaultItemGrid.Name = "defaultItemGrid";
			this.baseToolTip.SetTitle(this.defaultItemGrid, resources.GetString("defaultItemGrid.Title"));
			this.baseToolTip.SetToolTip(this.defaultItemGrid, resources.GetString("defaultItemGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultItemGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultItemGrid.ToolTipIconType"))));
			this.defaultItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.defaultItemGrid_DefaultValuesNeeded);
			this.defaultItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.defaultItemGrid_RowsRemoved);
			this.defaultItemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.defaultItemGrid_DragDrop);
			this.defaultItemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.defaultItemGrid_DragOver);
			this.defaultItemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.defaultItemGrid_MouseDown);
			this.defaultItemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.defaultItemGrid_MouseMove);
			// 
			// defaultStepColumn
			// 
			this.defaultStepColumn.DataPropertyName = "Step";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.defaultStepColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.defaultStepColumn, "defaultStepColumn");
			this.defaultStepColumn.Name = "defaultStepColumn";
			this.defaultStepColumn.ReadOnly = true;
			// 
			// defaultBookingDateColumn
			// 
			this.defaultBookingDateColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.defaultBookingDateColumn, "defaultBookingDateColumn");
			this.defaultBookingDateColumn.Name = "defaultBookingDateColumn";
			this.defaultBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultBookingNameColumn
			// 
			this.defaultBookingNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.defaultBookingNameColumn.DataPropertyName = "BookingName";
			resources.ApplyResources(this.defaultBookingNameColumn, "defaultBookingNameColumn");
			this.defaultBookingNameColumn.Name = "defaultBookingNameColumn";
			// 
			// defaultSideColumn
			// 
			this.defaultSideColumn.DataPropertyName = "Side";
			resources.ApplyResources(this.defaultSideColumn, "defaultSideColumn");
			this.defaultSideColumn.Name = "defaultSideColumn";
			this.defaultSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.defaultSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// defaultItemAccountIdColumn
			// 
			this.defaultItemAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.defaultItemAccountIdColumn, "defaultItemAccountIdColumn");
			this.defaultItemAccountIdColumn.LayerId = 1;
			this.defaultItemAccountIdColumn.Name = "defaultItemAccountIdColumn";
			// 
			// defaultIdColumn
			// 
			this.defaultIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.defaultIdColumn, "defaultIdColumn");
			this.defaultIdColumn.Name = "defaultIdColumn";
			this.defaultIdColumn.ReadOnly = true;
			this.defaultIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLedgerOpeningIdColumn
			// 
			this.defaultLedgerOpeningIdColumn.DataPropertyName = "LedgerOpeningId";
			resources.ApplyResources(this.defaultLedgerOpeningIdColumn, "defaultLedgerOpeningIdColumn");
			this.defaultLedgerOpeningIdColumn.Name = "defaultLedgerOpeningIdColumn";
			this.defaultLedgerOpeningIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLayerIdColumn
			// 
			this.defaultLayerIdColumn.DataPropertyName = "LayerId";
			resources.ApplyResources(this.defaultLayerIdColumn, "defaultLayerIdColumn");
			this.defaultLayerIdColumn.Name = "defaultLayerIdColumn";
			this.defaultLayerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultFinanceMixedIdColumn
			// 
			this.defaultFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
			resources.ApplyResources(this.defaultFinanceMixedIdColumn, "defaultFinanceMixedIdColumn");
			this.defaultFinanceMixedIdColumn.Name = "defaultFinanceMixedIdColumn";
			this.defaultFinanceMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLedgerOpeningItemBindingSource
			// 
			this.defaultLedgerOpeningItemBindingSource.DataMember = "fLedgerOpeningItemLedgerOpening";
			this.defaultLedgerOpeningItemBindingSource.DataSource = this.ledgerOpeningBindingSource;
			this.defaultLedgerOpeningItemBindingSource.Filter = "LayerId = 1";
			// 
			// defaultItemGridToolStrip
			// 
			resources.ApplyResources(this.defaultItemGridToolStrip, "defaultItemGridToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.defaultItemGridToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultItemGridToolStrip.AllowHtmlText"))));
			this.defaultItemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.defaultItemGridToolStrip.DataGrid = this.defaultItemGrid;
			this.defaultItemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.defaultItemGridToolStrip.ImagesOnly = true;
			this.defaultItemGridToolStrip.Name = "defaultItemGridToolStrip";
			this.defaultItemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.defaultItemGridToolStrip, resources.GetString("defaultItemGridToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.defaultItemGridToolStrip, resources.GetString("defaultItemGridToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultItemGridToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultItemGridToolStrip.ToolTipIconType"))));
			// 
			// defaultAccountGrid
			// 
			resources.ApplyResources(this.defaultAccountGrid, "defaultAccountGrid");
			this.defaultAccountGrid.AllowDrop = true;
			this.baseToolTip.SetAllowHtmlText(this.defaultAccountGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultAccountGrid.AllowHtmlText"))));
			dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.defaultAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle4;
			this.defaultAccountGrid.AutoGenerateColumns = false;
			this.defaultAccountGrid.BackgroundColor = System.Drawing.Color.White;
			this.defaultAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle5.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.defaultAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
			this.defaultAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.defaultAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.defaultAccountColumn,
			this.defaultPrevAccountIdColumn,
			this.AccountNameColumn,
			this.defaultLedgerOpeningItemIdColumn});
			this.defaultAccountGrid.DataSource = this.defaultLedgerOpeningItemAccountBindingSource;
			this.defaultAccountGrid.MultiSelect = false;
			this.defaultAccountGrid.Name = "defaultAccountGrid";
			this.baseToolTip.SetTitle(this.defaultAccountGrid, resources.GetString("defaultAccountGrid.Title"));
			this.baseToolTip.SetToolTip(this.defaultAccountGrid, resources.GetString("defaultAccountGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultAccountGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultAccountGrid.ToolTipIconType"))));
			this.defaultAccountGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.defaultAccountGrid_RowsRemoved);
			this.defaultAccountGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.defaultAccountGrid_RowValidated);
			this.defaultAccountGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.defaultAccountGrid_DragDrop);
			this.defaultAccountGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.defaultAccountGrid_DragEnter);
			// 
			// defaultAccountColumn
			// 
			this.defaultAccountColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.defaultAccountColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.defaultAccountColumn, "defaultAccountColumn");
			this.defaultAccountColumn.LayerId = 1;
			this.defaultAccountColumn.Name = "defaultAccountColumn";
			// 
			// defaultPrevAccountIdColumn
			// 
			this.defaultPrevAccountIdColumn.DataPropertyName = "PrevAccountId";
			resources.ApplyResources(this.defaultPrevAccountIdColumn, "defaultPrevAccountIdColumn");
			this.defaultPrevAccountIdColumn.LayerId = 1;
			this.defaultPrevAccountIdColumn.Name = "defaultPrevAccountIdColumn";
			// 
			// AccountNameColumn
			// 
			resources.ApplyResources(this.AccountNameColumn, "AccountNameColumn");
			this.AccountNameColumn.Name = "AccountNameColumn";
			// 
			// defaultLedgerOpeningItemIdColumn
			// 
			this.defaultLedgerOpeningItemIdColumn.DataPropertyName = "LedgerOpeningItemId";
			resources.ApplyResources(this.defaultLedgerOpeningItemIdColumn, "defaultLedgerOpeningItemIdColumn");
			this.defaultLedgerOpeningItemIdColumn.Name = "defaultLedgerOpeningItemIdColumn";
			this.defaultLedgerOpeningItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// defaultLedgerOpeningItemAccountBindingSource
			// 
			this.defaultLedgerOpeningItemAccountBindingSource.DataMember = "fLedgerOpeningItemAccountLedgerOpeningItem";
			this.defaultLedgerOpeningItemAccountBindingSource.DataSource = this.defaultLedgerOpeningItemBindingSource;
			this.defaultLedgerOpeningItemAccountBindingSource.Filter = "LayerId = 1";
			// 
			// defaultAccountGridToolStrip
			// 
			resources.ApplyResources(this.defaultAccountGridToolStrip, "defaultAccountGridToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.defaultAccountGridToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultAccountGridToolStrip.AllowHtmlText"))));
			this.defaultAccountGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.defaultAccountGridToolStrip.DataGrid = this.defaultAccountGrid;
			this.defaultAccountGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.defaultAccountGridToolStrip.ImagesOnly = true;
			this.defaultAccountGridToolStrip.Name = "defaultAccountGridToolStrip";
			this.defaultAccountGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.defaultAccountGridToolStrip, resources.GetString("defaultAccountGridToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.defaultAccountGridToolStrip, resources.GetString("defaultAccountGridToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultAccountGridToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultAccountGridToolStrip.ToolTipIconType"))));
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.baseToolTip.SetAllowHtmlText(this.panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel1.AllowHtmlText"))));
			this.panel1.Controls.Add(this.stepCaptionLabel);
			this.panel1.Controls.Add(this.label1);
			this.panel1.Name = "panel1";
			this.baseToolTip.SetTitle(this.panel1, resources.GetString("panel1.Title"));
			this.baseToolTip.SetToolTip(this.panel1, resources.GetString("panel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panel1.ToolTipIconType"))));
			// 
			// stepCaptionLabel
			// 
			resources.ApplyResources(this.stepCaptionLabel, "stepCaptionLabel");
			this.baseToolTip.SetAllowHtmlText(this.stepCaptionLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stepCaptionLabel.AllowHtmlText"))));
			this.stepCaptionLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.defaultLedgerOpeningItemBindingSource, "Step", true));
			this.stepCaptionLabel.Name = "stepCaptionLabel";
			this.baseToolTip.SetTitle(this.stepCaptionLabel, resources.GetString("stepCaptionLabel.Title"));
			this.baseToolTip.SetToolTip(this.stepCaptionLabel, resources.GetString("stepCaptionLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.stepCaptionLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("stepCaptionLabel.ToolTipIconType"))));
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.baseToolTip.SetAllowHtmlText(this.label1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label1.AllowHtmlText"))));
			this.label1.Name = "label1";
			this.baseToolTip.SetTitle(this.label1, resources.GetString("label1.Title"));
			this.baseToolTip.SetToolTip(this.label1, resources.GetString("label1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.label1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label1.ToolTipIconType"))));
			// 
			// defaultExtractPanel
			// 
			resources.ApplyResources(this.defaultExtractPanel, "defaultExtractPanel");
			this.baseToolTip.SetAllowHtmlText(this.defaultExtractPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultExtractPanel.AllowHtmlText"))));
			this.defaultExtractPanel.Controls.Add(this.defaultExtractBrowser);
			this.defaultExtractPanel.Controls.Add(this.panel3);
			this.defaultExtractPanel.Name = "defaultExtractPanel";
			this.defaultExtractPanel.TabStop = false;
			this.baseToolTip.SetTitle(this.defaultExtractPanel, resources.GetString("defaultExtractPanel.Title"));
			this.baseToolTip.SetToolTip(this.defaultExtractPanel, resources.GetString("defaultExtractPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultExtractPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultExtractPanel.ToolTipIconType"))));
			// 
			// defaultExtractBrowser
			// 
			resources.ApplyResources(this.defaultExtractBrowser, "defaultExtractBrowser");
			this.baseToolTip.SetAllowHtmlText(this.defaultExtractBrowser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultExtractBrowser.AllowHtmlText"))));
			dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.defaultExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
			this.defaultExtractBrowser.AutoGenerateColumns = false;
			this.defaultExtractBrowser.BackgroundColor = System.Drawing.Color.White;
			this.defaultExtractBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle7.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.defaultExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
			this.defaultExtractBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.defaultExtractBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.deAccountCodeColumn,
			this.deAccountIdColumn,
			this.dePrevAccountIdColumn,
			this.deDebitColumn,
			this.deCreditColumn,
			this.deSelectedColumn});
			this.defaultExtractBrowser.DataSource = this.defaultExtractBindingSource;
			this.defaultExtractBrowser.MultiSelect = false;
			this.defaultExtractBrowser.Name = "defaultExtractBrowser";
			this.baseToolTip.SetTitle(this.defaultExtractBrowser, resources.GetString("defaultExtractBrowser.Title"));
			this.baseToolTip.SetToolTip(this.defaultExtractBrowser, resources.GetString("defaultExtractBrowser.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultExtractBrowser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultExtractBrowser.ToolTipIconType"))));
			this.defaultExtractBrowser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.defaultExtractBrowser_MouseMove);
			// 
			// deAccountCodeColumn
			// 
			this.deAccountCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.deAccountCodeColumn.DataPropertyName = "PrevAccountCode";
			resources.ApplyResources(this.deAccountCodeColumn, "deAccountCodeColumn");
			this.deAccountCodeColumn.Name = "deAccountCodeColumn";
			this.deAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deAccountIdColumn
			// 
			this.deAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.deAccountIdColumn, "deAccountIdColumn");
			this.deAccountIdColumn.Name = "deAccountIdColumn";
			this.deAccountIdColumn.ReadOnly = true;
			// 
			// dePrevAccountIdColumn
			// 
			this.dePrevAccountIdColumn.DataPropertyName = "PrevAccountId";
			resources.ApplyResources(this.dePrevAccountIdColumn, "dePrevAccountIdColumn");
			this.dePrevAccountIdColumn.Name = "dePrevAccountIdColumn";
			this.dePrevAccountIdColumn.ReadOnly = true;
			// 
			// deDebitColumn
			// 
			this.deDebitColumn.DataPropertyName = "Debit";
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.deDebitColumn.DefaultCellStyle = dataGridViewCellStyle8;
			resources.ApplyResources(this.deDebitColumn, "deDebitColumn");
			this.deDebitColumn.Name = "deDebitColumn";
			this.deDebitColumn.ReadOnly = true;
			this.deDebitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deCreditColumn
			// 
			this.deCreditColumn.DataPropertyName = "Credit";
			dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.deCreditColumn.DefaultCellStyle = dataGridViewCellStyle9;
			resources.ApplyResources(this.deCreditColumn, "deCreditColumn");
			this.deCreditColumn.Name = "deCreditColumn";
			this.deCreditColumn.ReadOnly = true;
			this.deCreditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// deSelectedColumn
			// 
			this.deSelectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources(this.deSelectedColumn, "deSelectedColumn");
			this.deSelectedColumn.Name = "deSelectedColumn";
			// 
			// defaultExtractBindingSource
			// 
			this.defaultExtractBindingSource.DataMember = "DefaultExtract";
			this.defaultExtractBindingSource.DataSource = this.ledgerOpeningDataSet;
			// 
			// panel3
			// 
			resources.ApplyResources(this.panel3, "panel3");
			this.baseToolTip.SetAllowHtmlText(this.panel3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel3.AllowHtmlText"))));
			this.panel3.Controls.Add(this.defaultExtractFilterEdit);
			this.panel3.Controls.Add(this.label3);
			this.panel3.Name = "panel3";
			this.baseToolTip.SetTitle(this.panel3, resources.GetString("panel3.Title"));
			this.baseToolTip.SetToolTip(this.panel3, resources.GetString("panel3.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.panel3, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panel3.ToolTipIconType"))));
			// 
			// defaultExtractFilterEdit
			// 
			resources.ApplyResources(this.defaultExtractFilterEdit, "defaultExtractFilterEdit");
			this.baseToolTip.SetAllowHtmlText(this.defaultExtractFilterEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("defaultExtractFilterEdit.AllowHtmlText"))));
			this.defaultExtractFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.defaultExtractFilterEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerOpeningBindingSource, "DefaultAccountGroupFilter", true));
			this.defaultExtractFilterEdit.Name = "defaultExtractFilterEdit";
			this.baseToolTip.SetTitle(this.defaultExtractFilterEdit, resources.GetString("defaultExtractFilterEdit.Title"));
			this.baseToolTip.SetToolTip(this.defaultExtractFilterEdit, resources.GetString("defaultExtractFilterEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.defaultExtractFilterEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("defaultExtractFilterEdit.ToolTipIconType"))));
			this.defaultExtractFilterEdit.DataChangeCommitted += new System.EventHandler(this.defaultExtractFilterEdit_DataChangeCommitted);
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.baseToolTip.SetAllowHtmlText(this.label3, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label3.AllowHtmlText"))));
			this.label3.Name = "label3";
			this.baseToolTip.SetTitle(this.label3, resources.GetString("label3.Title"));
			this.baseToolTip.SetToolTip(this.label3, resources.GetString("label3.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.label3, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label3.ToolTipIconType"))));
			// 
			// parallelLayerTabPage
			// 
			resources.ApplyResources(this.parallelLayerTabPage, "parallelLayerTabPage");
			this.baseToolTip.SetAllowHtmlText(this.parallelLayerTabPage, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelLayerTabPage.AllowHtmlText"))));
			this.parallelLayerTabPage.Controls.Add(this.parallelSplitContainer);
			this.parallelLayerTabPage.Controls.Add(this.parallelExtractPanel);
			this.parallelLayerTabPage.Name = "parallelLayerTabPage";
			this.baseToolTip.SetTitle(this.parallelLayerTabPage, resources.GetString("parallelLayerTabPage.Title"));
			this.baseToolTip.SetToolTip(this.parallelLayerTabPage, resources.GetString("parallelLayerTabPage.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelLayerTabPage, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelLayerTabPage.ToolTipIconType"))));
			this.parallelLayerTabPage.UseVisualStyleBackColor = true;
			// 
			// parallelSplitContainer
			// 
			resources.ApplyResources(this.parallelSplitContainer, "parallelSplitContainer");
			this.baseToolTip.SetAllowHtmlText(this.parallelSplitContainer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelSplitContainer.AllowHtmlText"))));
			this.parallelSplitContainer.Name = "parallelSplitContainer";
			// 
			// parallelSplitContainer.Panel1
			// 
			resources.ApplyResources(this.parallelSplitContainer.Panel1, "parallelSplitContainer.Panel1");
			this.baseToolTip.SetAllowHtmlText(this.parallelSplitContainer.Panel1, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelSplitContainer.Panel1.AllowHtmlText"))));
			this.parallelSplitContainer.Panel1.Controls.Add(this.parallelItemGrid);
			this.parallelSplitContainer.Panel1.Controls.Add(this.parallelItemGridToolStrip);
			this.baseToolTip.SetTitle(this.parallelSplitContainer.Panel1, resources.GetString("parallelSplitContainer.Panel1.Title"));
			this.baseToolTip.SetToolTip(this.parallelSplitContainer.Panel1, resources.GetString("parallelSplitContainer.Panel1.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelSplitContainer.Panel1, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelSplitContainer.Panel1.ToolTipIconType"))));
			// 
			// parallelSplitContainer.Panel2
			// 
			resources.ApplyResources(this.parallelSplitContainer.Panel2, "parallelSplitContainer.Panel2");
			this.baseToolTip.SetAllowHtmlText(this.parallelSplitContainer.Panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelSplitContainer.Panel2.AllowHtmlText"))));
			this.parallelSplitContainer.Panel2.Controls.Add(this.parallelAccountGrid);
			this.parallelSplitContainer.Panel2.Controls.Add(this.panel2);
			this.parallelSplitContainer.Panel2.Controls.Add(this.parallelAccountGridToolStrip);
			this.baseToolTip.SetTitle(this.parallelSplitContainer.Panel2, resources.GetString("parallelSplitContainer.Panel2.Title"));
			this.baseToolTip.SetToolTip(this.parallelSplitContainer.Panel2, resources.GetString("parallelSplitContainer.Panel2.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelSplitContainer.Panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelSplitContainer.Panel2.ToolTipIconType"))));
			this.baseToolTip.SetTitle(this.parallelSplitContainer, resources.GetString("parallelSplitContainer.Title"));
			this.baseToolTip.SetToolTip(this.parallelSplitContainer, resources.GetString("parallelSplitContainer.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelSplitContainer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelSplitContainer.ToolTipIconType"))));
			// 
			// parallelItemGrid
			// 
			resources.ApplyResources(this.parallelItemGrid, "parallelItemGrid");
			this.parallelItemGrid.AllowDrop = true;
			this.baseToolTip.SetAllowHtmlText(this.parallelItemGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelItemGrid.AllowHtmlText"))));
			dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.parallelItemGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
			this.parallelItemGrid.AutoGenerateColumns = false;
			this.parallelItemGrid.BackgroundColor = System.Drawing.Color.White;
			this.parallelItemGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle11.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.parallelItemGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
			this.parallelItemGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.parallelItemGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.parallelStepColumn,
			this.parallelBookingDateColumn,
			this.parallelBookingNameColumn,
			this.parallelSideColumn,
			this.parallelItemAccountIdColumn,
			this.parallelIdColumn,
			this.parallelLedgerOpeningIdColumn,
			this.parallelLayerIdColumn,
			this.parallelFinanceMixedIdColumn});
			this.parallelItemGrid.DataSource = this.parallelLedgerOpeningItemBindingSource;
			this.parallelItemGrid.MultiSelect = false;
			this.parallelItemGrid.Name = "parallelItemGrid";
			this.baseToolTip.SetTitle(this.parallelItemGrid, resources.GetString("parallelItemGrid.Title"));
			this.baseToolTip.SetToolTip(this.parallelItemGrid, resources.GetString("parallelItemGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelItemGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelItemGrid.ToolTipIconType"))));
			this.parallelItemGrid.DefaultValuesNeeded += new System.Windows.Forms.DataGridViewRowEventHandler(this.parallelItemGrid_DefaultValuesNeeded);
			this.parallelItemGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.parallelItemGrid_RowsRemoved);
			this.parallelItemGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.parallelItemGrid_DragDrop);
			this.parallelItemGrid.DragOver += new System.Windows.Forms.DragEventHandler(this.parallelItemGrid_DragOver);
			this.parallelItemGrid.MouseDown += new System.Windows.Forms.MouseEventHandler(this.parallelItemGrid_MouseDown);
			this.parallelItemGrid.MouseMove += new System.Windows.Forms.MouseEventHandler(this.parallelItemGrid_MouseMove);
			// 
			// parallelStepColumn
			// 
			this.parallelStepColumn.DataPropertyName = "Step";
			resources.ApplyResources(this.parallelStepColumn, "parallelStepColumn");
			this.parallelStepColumn.Name = "parallelStepColumn";
			this.parallelStepColumn.ReadOnly = true;
			this.parallelStepColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelBookingDateColumn
			// 
			this.parallelBookingDateColumn.DataPropertyName = "BookingDate";
			resources.ApplyResources(this.parallelBookingDateColumn, "parallelBookingDateColumn");
			this.parallelBookingDateColumn.Name = "parallelBookingDateColumn";
			this.parallelBookingDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelBookingNameColumn
			// 
			this.parallelBookingNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.parallelBookingNameColumn.DataPropertyName = "BookingName";
			resources.ApplyResources(this.parallelBookingNameColumn, "parallelBookingNameColumn");
			this.parallelBookingNameColumn.Name = "parallelBookingNameColumn";
			this.parallelBookingNameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelSideColumn
			// 
			this.parallelSideColumn.DataPropertyName = "Side";
			this.parallelSideColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.parallelSideColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.parallelSideColumn, "parallelSideColumn");
			this.parallelSideColumn.Name = "parallelSideColumn";
			this.parallelSideColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.parallelSideColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// parallelItemAccountIdColumn
			// 
			this.parallelItemAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.parallelItemAccountIdColumn, "parallelItemAccountIdColumn");
			this.parallelItemAccountIdColumn.LayerId = 2;
			this.parallelItemAccountIdColumn.Name = "parallelItemAccountIdColumn";
			this.parallelItemAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelIdColumn
			// 
			this.parallelIdColumn.DataPropertyName = "Id";
			resources.ApplyResources(this.parallelIdColumn, "parallelIdColumn");
			this.parallelIdColumn.Name = "parallelIdColumn";
			this.parallelIdColumn.ReadOnly = true;
			this.parallelIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLedgerOpeningIdColumn
			// 
			this.parallelLedgerOpeningIdColumn.DataPropertyName = "LedgerOpeningId";
			resources.ApplyResources(this.parallelLedgerOpeningIdColumn, "parallelLedgerOpeningIdColumn");
			this.parallelLedgerOpeningIdColumn.Name = "parallelLedgerOpeningIdColumn";
			this.parallelLedgerOpeningIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLayerIdColumn
			// 
			this.parallelLayerIdColumn.DataPropertyName = "LayerId";
			resources.ApplyResources(this.parallelLayerIdColumn, "parallelLayerIdColumn");
			this.parallelLayerIdColumn.Name = "parallelLayerIdColumn";
			this.parallelLayerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelFinanceMixedIdColumn
			// 
			this.parallelFinanceMixedIdColumn.DataPropertyName = "FinanceMixedId";
			resources.ApplyResources(this.parallelFinanceMixedIdColumn, "parallelFinanceMixedIdColumn");
			this.parallelFinanceMixedIdColumn.Name = "parallelFinanceMixedIdColumn";
			this.parallelFinanceMixedIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLedgerOpeningItemBindingSource
			// 
			this.parallelLedgerOpeningItemBindingSource.DataMember = "fLedgerOpeningItemLedgerOpening";
			this.parallelLedgerOpeningItemBindingSource.DataSource = this.ledgerOpeningBindingSource;
			this.parallelLedgerOpeningItemBindingSource.Filter = "LayerId = 2";
			// 
			// parallelItemGridToolStrip
			// 
			resources.ApplyResources(this.parallelItemGridToolStrip, "parallelItemGridToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.parallelItemGridToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelItemGridToolStrip.AllowHtmlText"))));
			this.parallelItemGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.parallelItemGridToolStrip.DataGrid = this.parallelItemGrid;
			this.parallelItemGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.parallelItemGridToolStrip.ImagesOnly = true;
			this.parallelItemGridToolStrip.Name = "parallelItemGridToolStrip";
			this.parallelItemGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.parallelItemGridToolStrip, resources.GetString("parallelItemGridToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.parallelItemGridToolStrip, resources.GetString("parallelItemGridToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelItemGridToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelItemGridToolStrip.ToolTipIconType"))));
			// 
			// parallelAccountGrid
			// 
			resources.ApplyResources(this.parallelAccountGrid, "parallelAccountGrid");
			this.parallelAccountGrid.AllowDrop = true;
			this.baseToolTip.SetAllowHtmlText(this.parallelAccountGrid, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelAccountGrid.AllowHtmlText"))));
			dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.parallelAccountGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle12;
			this.parallelAccountGrid.AutoGenerateColumns = false;
			this.parallelAccountGrid.BackgroundColor = System.Drawing.Color.White;
			this.parallelAccountGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle13.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle13.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.parallelAccountGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle13;
			this.parallelAccountGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.parallelAccountGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.parallelAccountIdColumn,
			this.parallelPrevAccountIdColumn,
			this.parallelLedgerOpeningItemIdColumn});
			this.parallelAccountGrid.DataSource = this.parallelLedgerOpeningItemAccountBindingSource;
			this.parallelAccountGrid.MultiSelect = false;
			this.parallelAccountGrid.Name = "parallelAccountGrid";
			this.baseToolTip.SetTitle(this.parallelAccountGrid, resources.GetString("parallelAccountGrid.Title"));
			this.baseToolTip.SetToolTip(this.parallelAccountGrid, resources.GetString("parallelAccountGrid.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelAccountGrid, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelAccountGrid.ToolTipIconType"))));
			this.parallelAccountGrid.RowsRemoved += new System.Windows.Forms.DataGridViewRowsRemovedEventHandler(this.parallelAccountGrid_RowsRemoved);
			this.parallelAccountGrid.RowValidated += new System.Windows.Forms.DataGridViewCellEventHandler(this.parallelAccountGrid_RowValidated);
			this.parallelAccountGrid.DragDrop += new System.Windows.Forms.DragEventHandler(this.parallelAccountGrid_DragDrop);
			this.parallelAccountGrid.DragEnter += new System.Windows.Forms.DragEventHandler(this.parallelAccountGrid_DragEnter);
			// 
			// parallelAccountIdColumn
			// 
			this.parallelAccountIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.parallelAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.parallelAccountIdColumn, "parallelAccountIdColumn");
			this.parallelAccountIdColumn.LayerId = 2;
			this.parallelAccountIdColumn.Name = "parallelAccountIdColumn";
			this.parallelAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelPrevAccountIdColumn
			// 
			this.parallelPrevAccountIdColumn.DataPropertyName = "PrevAccountId";
			resources.ApplyResources(this.parallelPrevAccountIdColumn, "parallelPrevAccountIdColumn");
			this.parallelPrevAccountIdColumn.LayerId = 2;
			this.parallelPrevAccountIdColumn.Name = "parallelPrevAccountIdColumn";
			// 
			// parallelLedgerOpeningItemIdColumn
			// 
			this.parallelLedgerOpeningItemIdColumn.DataPropertyName = "LedgerOpeningItemId";
			resources.ApplyResources(this.parallelLedgerOpeningItemIdColumn, "parallelLedgerOpeningItemIdColumn");
			this.parallelLedgerOpeningItemIdColumn.Name = "parallelLedgerOpeningItemIdColumn";
			this.parallelLedgerOpeningItemIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// parallelLedgerOpeningItemAccountBindingSource
			// 
			this.parallelLedgerOpeningItemAccountBindingSource.DataMember = "fLedgerOpeningItemAccountLedgerOpeningItem";
			this.parallelLedgerOpeningItemAccountBindingSource.DataSource = this.parallelLedgerOpeningItemBindingSource;
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.baseToolTip.SetAllowHtmlText(this.panel2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel2.AllowHtmlText"))));
			this.panel2.Controls.Add(this.parallelStepLabel);
			this.panel2.Controls.Add(this.label2);
			this.panel2.Name = "panel2";
			this.baseToolTip.SetTitle(this.panel2, resources.GetString("panel2.Title"));
			this.baseToolTip.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.panel2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panel2.ToolTipIconType"))));
			// 
			// parallelStepLabel
			// 
			resources.ApplyResources(this.parallelStepLabel, "parallelStepLabel");
			this.baseToolTip.SetAllowHtmlText(this.parallelStepLabel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelStepLabel.AllowHtmlText"))));
			this.parallelStepLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.parallelLedgerOpeningItemBindingSource, "Step", true));
			this.parallelStepLabel.Name = "parallelStepLabel";
			this.baseToolTip.SetTitle(this.parallelStepLabel, resources.GetString("parallelStepLabel.Title"));
			this.baseToolTip.SetToolTip(this.parallelStepLabel, resources.GetString("parallelStepLabel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelStepLabel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelStepLabel.ToolTipIconType"))));
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.baseToolTip.SetAllowHtmlText(this.label2, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label2.AllowHtmlText"))));
			this.label2.Name = "label2";
			this.baseToolTip.SetTitle(this.label2, resources.GetString("label2.Title"));
			this.baseToolTip.SetToolTip(this.label2, resources.GetString("label2.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.label2, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label2.ToolTipIconType"))));
			// 
			// parallelAccountGridToolStrip
			// 
			resources.ApplyResources(this.parallelAccountGridToolStrip, "parallelAccountGridToolStrip");
			this.baseToolTip.SetAllowHtmlText(this.parallelAccountGridToolStrip, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelAccountGridToolStrip.AllowHtmlText"))));
			this.parallelAccountGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.parallelAccountGridToolStrip.DataGrid = this.parallelAccountGrid;
			this.parallelAccountGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.parallelAccountGridToolStrip.ImagesOnly = true;
			this.parallelAccountGridToolStrip.Name = "parallelAccountGridToolStrip";
			this.parallelAccountGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.baseToolTip.SetTitle(this.parallelAccountGridToolStrip, resources.GetString("parallelAccountGridToolStrip.Title"));
			this.baseToolTip.SetToolTip(this.parallelAccountGridToolStrip, resources.GetString("parallelAccountGridToolStrip.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelAccountGridToolStrip, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelAccountGridToolStrip.ToolTipIconType"))));
			// 
			// parallelExtractPanel
			// 
			resources.ApplyResources(this.parallelExtractPanel, "parallelExtractPanel");
			this.baseToolTip.SetAllowHtmlText(this.parallelExtractPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelExtractPanel.AllowHtmlText"))));
			this.parallelExtractPanel.Controls.Add(this.parallelExtractBrowser);
			this.parallelExtractPanel.Controls.Add(this.panel5);
			this.parallelExtractPanel.Name = "parallelExtractPanel";
			this.parallelExtractPanel.TabStop = false;
			this.baseToolTip.SetTitle(this.parallelExtractPanel, resources.GetString("parallelExtractPanel.Title"));
			this.baseToolTip.SetToolTip(this.parallelExtractPanel, resources.GetString("parallelExtractPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelExtractPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelExtractPanel.ToolTipIconType"))));
			// 
			// parallelExtractBrowser
			// 
			resources.ApplyResources(this.parallelExtractBrowser, "parallelExtractBrowser");
			this.baseToolTip.SetAllowHtmlText(this.parallelExtractBrowser, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelExtractBrowser.AllowHtmlText"))));
			dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.parallelExtractBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle14;
			this.parallelExtractBrowser.AutoGenerateColumns = false;
			this.parallelExtractBrowser.BackgroundColor = System.Drawing.Color.White;
			this.parallelExtractBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.parallelExtractBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
			this.parallelExtractBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.parallelExtractBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
			this.paAccountCodeColumn,
			this.paDebitColumn,
			this.paCreditColumn,
			this.paSelectedColumn,
			this.paAccountIdColumn,
			this.paPrevAccountIdColumn});
			this.parallelExtractBrowser.DataSource = this.parallelExtractBindingSource;
			this.parallelExtractBrowser.MultiSelect = false;
			this.parallelExtractBrowser.Name = "parallelExtractBrowser";
			this.baseToolTip.SetTitle(this.parallelExtractBrowser, resources.GetString("parallelExtractBrowser.Title"));
			this.baseToolTip.SetToolTip(this.parallelExtractBrowser, resources.GetString("parallelExtractBrowser.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelExtractBrowser, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelExtractBrowser.ToolTipIconType"))));
			this.parallelExtractBrowser.MouseMove += new System.Windows.Forms.MouseEventHandler(this.parallelExtractBrowser_MouseMove);
			// 
			// paAccountCodeColumn
			// 
			this.paAccountCodeColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.paAccountCodeColumn.DataPropertyName = "PrevAccountCode";
			resources.ApplyResources(this.paAccountCodeColumn, "paAccountCodeColumn");
			this.paAccountCodeColumn.Name = "paAccountCodeColumn";
			this.paAccountCodeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paDebitColumn
			// 
			this.paDebitColumn.DataPropertyName = "Debit";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.paDebitColumn.DefaultCellStyle = dataGridViewCellStyle16;
			resources.ApplyResources(this.paDebitColumn, "paDebitColumn");
			this.paDebitColumn.Name = "paDebitColumn";
			this.paDebitColumn.ReadOnly = true;
			this.paDebitColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paCreditColumn
			// 
			this.paCreditColumn.DataPropertyName = "Credit";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.paCreditColumn.DefaultCellStyle = dataGridViewCellStyle17;
			resources.ApplyResources(this.paCreditColumn, "paCreditColumn");
			this.paCreditColumn.Name = "paCreditColumn";
			this.paCreditColumn.ReadOnly = true;
			this.paCreditColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paSelectedColumn
			// 
			this.paSelectedColumn.DataPropertyName = "Selected";
			resources.ApplyResources(this.paSelectedColumn, "paSelectedColumn");
			this.paSelectedColumn.Name = "paSelectedColumn";
			// 
			// paAccountIdColumn
			// 
			this.paAccountIdColumn.DataPropertyName = "AccountId";
			resources.ApplyResources(this.paAccountIdColumn, "paAccountIdColumn");
			this.paAccountIdColumn.Name = "paAccountIdColumn";
			this.paAccountIdColumn.ReadOnly = true;
			this.paAccountIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// paPrevAccountIdColumn
			// 
			this.paPrevAccountIdColumn.DataPropertyName = "PrevAccountId";
			resources.ApplyResources(this.paPrevAccountIdColumn, "paPrevAccountIdColumn");
			this.paPrevAccountIdColumn.Name = "paPrevAccountIdColumn";
			this.paPrevAccountIdColumn.ReadOnly = true;
			// 
			// parallelExtractBindingSource
			// 
			this.parallelExtractBindingSource.DataMember = "ParallelExtract";
			this.parallelExtractBindingSource.DataSource = this.ledgerOpeningDataSet;
			// 
			// panel5
			// 
			resources.ApplyResources(this.panel5, "panel5");
			this.baseToolTip.SetAllowHtmlText(this.panel5, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("panel5.AllowHtmlText"))));
			this.panel5.Controls.Add(this.parallelExtractFilterEdit);
			this.panel5.Controls.Add(this.label4);
			this.panel5.Name = "panel5";
			this.baseToolTip.SetTitle(this.panel5, resources.GetString("panel5.Title"));
			this.baseToolTip.SetToolTip(this.panel5, resources.GetString("panel5.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.panel5, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("panel5.ToolTipIconType"))));
			// 
			// parallelExtractFilterEdit
			// 
			resources.ApplyResources(this.parallelExtractFilterEdit, "parallelExtractFilterEdit");
			this.baseToolTip.SetAllowHtmlText(this.parallelExtractFilterEdit, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("parallelExtractFilterEdit.AllowHtmlText"))));
			this.parallelExtractFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.parallelExtractFilterEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ledgerOpeningBindingSource, "ParallelAccountGroupFilter", true));
			this.parallelExtractFilterEdit.Name = "parallelExtractFilterEdit";
			this.parallelExtractFilterEdit.DataChangeCommitted += new System.EventHandler(this.defaultExtractFilterEdit_DataChangeCommitted);
			this.baseToolTip.SetTitle(this.parallelExtractFilterEdit, resources.GetString("parallelExtractFilterEdit.Title"));
			this.baseToolTip.SetToolTip(this.parallelExtractFilterEdit, resources.GetString("parallelExtractFilterEdit.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.parallelExtractFilterEdit, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("parallelExtractFilterEdit.ToolTipIconType"))));
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.baseToolTip.SetAllowHtmlText(this.label4, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("label4.AllowHtmlText"))));
			this.label4.Name = "label4";
			this.baseToolTip.SetTitle(this.label4, resources.GetString("label4.Title"));
			this.baseToolTip.SetToolTip(this.label4, resources.GetString("label4.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.label4, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("label4.ToolTipIconType"))));
			// 
			// accountColumn1
			// 
			resources.ApplyResources(this.accountColumn1, "accountColumn1");
			this.accountColumn1.LayerId = 1;
			this.accountColumn1.Name = "accountColumn1";
			// 
			// accountColumn2
			// 
			resources.ApplyResources(this.accountColumn2, "accountColumn2");
			this.accountColumn2.LayerId = 1;
			this.accountColumn2.Name = "accountColumn2";
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerOpeningTableAdapter
			// 
			this.ledgerOpeningTableAdapter.ClearBeforeFill = true;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerOpeningItemTableAdapter
			// 
			this.ledgerOpeningItemTableAdapter.ClearBeforeFill = true;
			// 
			// ledgerOpeningItemAccountTableAdapter
			// 
			this.ledgerOpeningItemAccountTableAdapter.ClearBeforeFill = true;
			// 
			// defaultExtractTableAdapter
			// 
			this.defaultExtractTableAdapter.ClearBeforeFill = true;
			// 
			// parallelExtractTableAdapter
			// 
			this.parallelExtractTableAdapter.ClearBeforeFill = true;
			// 
			// importButton
			// 
			resources.ApplyResources(this.importButton, "importButton");
			this.importButton.ImageOptions.ImageKey = resources.GetString("importButton.ImageOptions.ImageKey");
			this.importButton.ImageOptions.ImageUri.Uri = "Import;Size16x16";
			this.importButton.Kind = Jalsanex.Custom.CButton.Kinds.FileImport;
			this.importButton.Name = "importButton";
			this.importButton.Click += new System.EventHandler(this.importButton_Click);
			// 
			// LedgerOpeningDialog
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.IconOptions.ShowIcon = false;
			this.Name = "LedgerOpeningDialog";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Shown += new System.EventHandler(this.LedgerOpeningDialog_Shown);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerOpeningDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			this.openingLayerTabControl.ResumeLayout(false);
			this.mainLayerTabPage.ResumeLayout(false);
			this.defaultSplitContainer.Panel1.ResumeLayout(false);
			this.defaultSplitContainer.Panel1.PerformLayout();
			this.defaultSplitContainer.Panel2.ResumeLayout(false);
			this.defaultSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.defaultSplitContainer)).EndInit();
			this.defaultSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.defaultItemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultLedgerOpeningItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultItemGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultAccountGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultLedgerOpeningItemAccountBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultAccountGridToolStrip)).EndInit();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.defaultExtractPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.defaultExtractBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultExtractBindingSource)).EndInit();
			this.panel3.ResumeLayout(false);
			this.panel3.PerformLayout();
			this.parallelLayerTabPage.ResumeLayout(false);
			this.parallelSplitContainer.Panel1.ResumeLayout(false);
			this.parallelSplitContainer.Panel1.PerformLayout();
			this.parallelSplitContainer.Panel2.ResumeLayout(false);
			this.parallelSplitContainer.Panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.parallelSplitContainer)).EndInit();
			this.parallelSplitContainer.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.parallelItemGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelLedgerOpeningItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelItemGridToolStrip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelLedgerOpeningItemAccountBindingSource)).EndInit();
			this.panel2.ResumeLayout(false);
			this.panel2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.parallelAccountGridToolStrip)).EndInit();
			this.parallelExtractPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.parallelExtractBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.parallelExtractBindingSource)).EndInit();
			this.panel5.ResumeLayout(false);
			this.panel5.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private System.Windows.Forms.SplitContainer splitContainer1;
		private System.Windows.Forms.TabControl openingLayerTabControl;
		private System.Windows.Forms.TabPage mainLayerTabPage;
		private System.Windows.Forms.TabPage parallelLayerTabPage;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox financeMixedFileCombo;
		private Jalsanex.Custom.CLabel taxYearLabel;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		private Jalsanex.Custom.CDataGrid defaultItemGrid;
		private System.Windows.Forms.SplitContainer defaultSplitContainer;
		private System.Windows.Forms.Panel panel1;
		private Jalsanex.Custom.DataGridToolStrip defaultAccountGridToolStrip;
		private System.Windows.Forms.Label label1;
		private Jalsanex.Custom.DataGridToolStrip defaultItemGridToolStrip;
		private Jalsanex.Custom.CDataGrid defaultAccountGrid;
		private Jalsanex.Custom.CLabel stepCaptionLabel;
		private RalbeRio.Firm.UI.AccountColumn accountColumn1;
		private RalbeRio.Firm.UI.AccountColumn accountColumn2;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private LedgerOpeningDataSet ledgerOpeningDataSet;
		private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource ledgerOpeningBindingSource;
		private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.LedgerOpeningTableAdapter ledgerOpeningTableAdapter;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.LedgerOpeningItemTableAdapter ledgerOpeningItemTableAdapter;
		private System.Windows.Forms.BindingSource defaultLedgerOpeningItemBindingSource;
		private System.Windows.Forms.BindingSource defaultLedgerOpeningItemAccountBindingSource;
		private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.LedgerOpeningItemAccountTableAdapter ledgerOpeningItemAccountTableAdapter;
		private System.Windows.Forms.SplitContainer parallelSplitContainer;
		private Jalsanex.Custom.CDataGrid parallelItemGrid;
		private Jalsanex.Custom.DataGridToolStrip parallelItemGridToolStrip;
		private Jalsanex.Custom.CDataGrid parallelAccountGrid;
		private Jalsanex.Custom.DataGridToolStrip parallelAccountGridToolStrip;
		private System.Windows.Forms.Panel panel2;
		private Jalsanex.Custom.CLabel parallelStepLabel;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.BindingSource parallelLedgerOpeningItemBindingSource;
		private System.Windows.Forms.BindingSource parallelLedgerOpeningItemAccountBindingSource;
		private System.Windows.Forms.GroupBox defaultExtractPanel;
		private System.Windows.Forms.Panel panel3;
		private Jalsanex.Custom.CInputBrowser defaultExtractBrowser;
		private System.Windows.Forms.BindingSource defaultExtractBindingSource;
		private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.DefaultExtractTableAdapter defaultExtractTableAdapter;
		private System.Windows.Forms.Label label3;
		private Jalsanex.Custom.CBrowserGrid parallelExtractBrowser;
		private System.Windows.Forms.BindingSource parallelExtractBindingSource;
		private RalbeRio.Ledger.LedgerOpeningDataSetTableAdapters.ParallelExtractTableAdapter parallelExtractTableAdapter;
		private System.Windows.Forms.GroupBox parallelExtractPanel;
		private System.Windows.Forms.Panel panel5;
		private System.Windows.Forms.Label label4;
		private Jalsanex.Custom.TextEdit defaultExtractFilterEdit;
		private Jalsanex.Custom.TextEdit parallelExtractFilterEdit;
		private Jalsanex.Custom.IntegerColumn defaultStepColumn;
		private Jalsanex.Custom.DateColumn defaultBookingDateColumn;
		private Jalsanex.Custom.TextColumn defaultBookingNameColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn defaultSideColumn;
		private RalbeRio.Firm.UI.AccountColumn defaultItemAccountIdColumn;
		private Jalsanex.Custom.TextColumn defaultIdColumn;
		private Jalsanex.Custom.TextColumn defaultLedgerOpeningIdColumn;
		private Jalsanex.Custom.TextColumn defaultLayerIdColumn;
		private Jalsanex.Custom.TextColumn defaultFinanceMixedIdColumn;
		private Jalsanex.Custom.TextColumn parallelStepColumn;
		private Jalsanex.Custom.DateColumn parallelBookingDateColumn;
		private Jalsanex.Custom.TextColumn parallelBookingNameColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn parallelSideColumn;
		private RalbeRio.Firm.UI.AccountColumn parallelItemAccountIdColumn;
		private Jalsanex.Custom.TextColumn parallelIdColumn;
		private Jalsanex.Custom.TextColumn parallelLedgerOpeningIdColumn;
		private Jalsanex.Custom.TextColumn parallelLayerIdColumn;
		private Jalsanex.Custom.TextColumn parallelFinanceMixedIdColumn;
		private RalbeRio.Firm.UI.AccountColumn defaultAccountColumn;
		private RalbeRio.Firm.UI.AccountColumn defaultPrevAccountIdColumn;
		private Jalsanex.Custom.TextColumn AccountNameColumn;
		private Jalsanex.Custom.TextColumn defaultLedgerOpeningItemIdColumn;
		private RalbeRio.Firm.UI.AccountColumn parallelAccountIdColumn;
		private RalbeRio.Firm.UI.AccountColumn parallelPrevAccountIdColumn;
		private Jalsanex.Custom.TextColumn parallelLedgerOpeningItemIdColumn;
		private Jalsanex.Custom.TextColumn deAccountCodeColumn;
		private Jalsanex.Custom.TextColumn deAccountIdColumn;
		private Jalsanex.Custom.TextColumn dePrevAccountIdColumn;
		private Jalsanex.Custom.DecimalColumn deDebitColumn;
		private Jalsanex.Custom.DecimalColumn deCreditColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn deSelectedColumn;
		private Jalsanex.Custom.TextColumn paAccountCodeColumn;
		private Jalsanex.Custom.DecimalColumn paDebitColumn;
		private Jalsanex.Custom.DecimalColumn paCreditColumn;
		private System.Windows.Forms.DataGridViewCheckBoxColumn paSelectedColumn;
		private Jalsanex.Custom.TextColumn paAccountIdColumn;
		private Jalsanex.Custom.TextColumn paPrevAccountIdColumn;
		private Jalsanex.Custom.CButton importButton;
	}
}
