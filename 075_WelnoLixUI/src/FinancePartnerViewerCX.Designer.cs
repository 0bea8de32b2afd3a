namespace WelnoLix.UI
{
	partial class FinancePartnerViewerCX
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(WelnoLix.UI.FinancePartnerViewerCX));
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
			this.scheduleGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDate1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.financeByPartnerBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePartnerViewerDataSet = new WelnoLix.UI.FinancePartnerViewerDataSet();
			this.acquittanceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colAmount1 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId2 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOpening = new DevExpress.XtraGrid.Columns.GridColumn();
			this.openingCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.fulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHeadAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalAcquittance = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTotalReminder = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingTax = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookingAcqittanceTotal = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colBookinTotalReminder = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colProjectId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
			this.voucherSideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.bandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
			this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
			this.tileView1 = new DevExpress.XtraGrid.Views.Tile.TileView();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.financeByPartnerTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceByPartnerTableAdapter();
			this.financeScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeScheduleTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceScheduleTableAdapter();
			this.financeAquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeAquittanceTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceAquittanceTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.TaxYearTableAdapter();
			this.standaloneBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
			this.extraBar = new DevExpress.XtraBars.Bar();
			this.refreshBarButton = new DevExpress.XtraBars.BarButtonItem();
			this.exportBarButton = new DevExpress.XtraBars.BarButtonItem();
			this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
			this.rowCountBarItemLabel = new DevExpress.XtraBars.BarStaticItem();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.payableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.receivableCheckEdit = new DevExpress.XtraEditors.CheckEdit();
			this.partnerFilterControl = new RalbeRio.Partner.UI.XPartnerFilterControl();
			this.taxYearLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.dateRangeTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeTypeLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.filterEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.financePayableBrowserDataSet = new WelnoLix.Browsers.FinancePayableBrowserDataSet();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeByPartnerBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePartnerViewerDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.openingCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSideLookUpEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tileView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeScheduleBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAquittanceBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.payableCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.receivableCheckEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.DataPanel.Controls.Add(this.gridControl);
			this.DataPanel.Controls.Add(this.standaloneBarDockControl);
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
			this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl);
			// 
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			// 
			// scheduleGridView
			// 
			resources.ApplyResources(this.scheduleGridView, "scheduleGridView");
			this.scheduleGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAmount,
            this.colDueDate1,
            this.colAvatarId1});
			this.scheduleGridView.GridControl = this.gridControl;
			this.scheduleGridView.Name = "scheduleGridView";
			this.scheduleGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colAmount
			// 
			resources.ApplyResources(this.colAmount, "colAmount");
			this.colAmount.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount.FieldName = "Amount";
			this.colAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colAmount.ImageOptions.ImageKey")));
			this.colAmount.Name = "colAmount";
			// 
			// colDueDate1
			// 
			resources.ApplyResources(this.colDueDate1, "colDueDate1");
			this.colDueDate1.FieldName = "DueDate";
			this.colDueDate1.ImageOptions.ImageKey = ((string)(resources.GetObject("colDueDate1.ImageOptions.ImageKey")));
			this.colDueDate1.Name = "colDueDate1";
			// 
			// colAvatarId1
			// 
			resources.ApplyResources(this.colAvatarId1, "colAvatarId1");
			this.colAvatarId1.FieldName = "AvatarId";
			this.colAvatarId1.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId1.ImageOptions.ImageKey")));
			this.colAvatarId1.Name = "colAvatarId1";
			// 
			// gridControl
			// 
			resources.ApplyResources(this.gridControl, "gridControl");
			this.gridControl.DataSource = this.financeByPartnerBindingSource;
			this.gridControl.EmbeddedNavigator.AccessibleDescription = resources.GetString("gridControl.EmbeddedNavigator.AccessibleDescription");
			this.gridControl.EmbeddedNavigator.AccessibleName = resources.GetString("gridControl.EmbeddedNavigator.AccessibleName");
			this.gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("gridControl.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.gridControl.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gridControl.EmbeddedNavigator.Anchor")));
			this.gridControl.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("gridControl.EmbeddedNavigator.AutoSize")));
			this.gridControl.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImage")));
			this.gridControl.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("gridControl.EmbeddedNavigator.BackgroundImageLayout")));
			this.gridControl.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gridControl.EmbeddedNavigator.ImeMode")));
			this.gridControl.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("gridControl.EmbeddedNavigator.MaximumSize")));
			this.gridControl.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("gridControl.EmbeddedNavigator.TextLocation")));
			this.gridControl.EmbeddedNavigator.ToolTip = resources.GetString("gridControl.EmbeddedNavigator.ToolTip");
			this.gridControl.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("gridControl.EmbeddedNavigator.ToolTipIconType")));
			this.gridControl.EmbeddedNavigator.ToolTipTitle = resources.GetString("gridControl.EmbeddedNavigator.ToolTipTitle");
			gridLevelNode1.LevelTemplate = this.scheduleGridView;
			gridLevelNode1.RelationName = "ffinancebypartnerfinanceschedule";
			gridLevelNode2.LevelTemplate = this.acquittanceGridView;
			gridLevelNode2.RelationName = "ffinancebypartnerfinanceaquittance";
			this.gridControl.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2});
			this.gridControl.MainView = this.mainGridView;
			this.gridControl.MenuManager = this.headRibbon;
			this.gridControl.Name = "gridControl";
			this.gridControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.openingCheckBoxColumn,
            this.fulfilmentDateEdit,
            this.voucherSideLookUpEdit});
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.acquittanceGridView,
            this.mainGridView,
            this.gridView3,
            this.bandedGridView1,
            this.tileView1,
            this.gridView1,
            this.scheduleGridView});
			// 
			// financeByPartnerBindingSource
			// 
			this.financeByPartnerBindingSource.DataMember = "FinanceByPartner";
			this.financeByPartnerBindingSource.DataSource = this.financePartnerViewerDataSet;
			// 
			// financePartnerViewerDataSet
			// 
			this.financePartnerViewerDataSet.DataSetName = "FinancePartnerViewerDataSet";
			this.financePartnerViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// acquittanceGridView
			// 
			resources.ApplyResources(this.acquittanceGridView, "acquittanceGridView");
			this.acquittanceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAmount1,
            this.colDueDate2,
            this.colAvatarId2});
			this.acquittanceGridView.GridControl = this.gridControl;
			this.acquittanceGridView.Name = "acquittanceGridView";
			this.acquittanceGridView.OptionsView.ShowGroupPanel = false;
			// 
			// colAmount1
			// 
			resources.ApplyResources(this.colAmount1, "colAmount1");
			this.colAmount1.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colAmount1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colAmount1.FieldName = "Amount";
			this.colAmount1.ImageOptions.ImageKey = ((string)(resources.GetObject("colAmount1.ImageOptions.ImageKey")));
			this.colAmount1.Name = "colAmount1";
			// 
			// colDueDate2
			// 
			resources.ApplyResources(this.colDueDate2, "colDueDate2");
			this.colDueDate2.FieldName = "DueDate";
			this.colDueDate2.ImageOptions.ImageKey = ((string)(resources.GetObject("colDueDate2.ImageOptions.ImageKey")));
			this.colDueDate2.Name = "colDueDate2";
			// 
			// colAvatarId2
			// 
			resources.ApplyResources(this.colAvatarId2, "colAvatarId2");
			this.colAvatarId2.FieldName = "AvatarId";
			this.colAvatarId2.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId2.ImageOptions.ImageKey")));
			this.colAvatarId2.Name = "colAvatarId2";
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerName,
            this.colFileName,
            this.colOrdinalNumber,
            this.colVoucherNum,
            this.colOpening,
            this.colCompletionDate,
            this.colVoucherDate,
            this.colDueDate,
            this.colFulfilmentDate,
            this.colProjectName,
            this.colHeadAmount,
            this.colTax,
            this.colTotalAmount,
            this.colCurrencyId,
            this.colTotalAcquittance,
            this.colTotalReminder,
            this.colPartnerId,
            this.colBookingDate,
            this.colBookingAmount,
            this.colBookingTax,
            this.colBookingTotal,
            this.colBookingAcqittanceTotal,
            this.colBookinTotalReminder,
            this.colAvatarId,
            this.colProjectId,
            this.colSide});
			this.mainGridView.GridControl = this.gridControl;
			this.mainGridView.GroupCount = 1;
			this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
                new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)resources.GetObject("mainGridView.GroupSummary"), resources.GetString("mainGridView.GroupSummary1"), this.colBookingTotal, resources.GetString("mainGridView.GroupSummary2")),
                new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)resources.GetObject("mainGridView.GroupSummary3"), resources.GetString("mainGridView.GroupSummary4"), this.colBookingAcqittanceTotal, resources.GetString("mainGridView.GroupSummary5")),
                new DevExpress.XtraGrid.GridGroupSummaryItem((DevExpress.Data.SummaryItemType)resources.GetObject("mainGridView.GroupSummary6"), resources.GetString("mainGridView.GroupSummary7"), this.colBookinTotalReminder, resources.GetString("mainGridView.GroupSummary8"))});
			this.mainGridView.HorzScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Always;
			this.mainGridView.Name = "mainGridView";
			this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsPrint.PrintDetails = true;
			this.mainGridView.OptionsView.ColumnAutoWidth = false;
			this.mainGridView.OptionsView.ShowFooter = true;
			this.mainGridView.OptionsView.ShowGroupedColumns = true;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAvatarId, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.mainGridView.MasterRowGetRelationDisplayCaption += new DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventHandler(this.financePartnerGrid_MasterRowGetRelationDisplayCaption);
			this.mainGridView.CustomColumnDisplayText += new DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler(this.financePartnerGrid_CustomColumnDisplayText);
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerName.ImageOptions.ImageKey")));
			this.colPartnerName.MinWidth = 150;
			this.colPartnerName.Name = "colPartnerName";
			// 
			// colFileName
			// 
			resources.ApplyResources(this.colFileName, "colFileName");
			this.colFileName.FieldName = "FileName";
			this.colFileName.ImageOptions.ImageKey = ((string)(resources.GetObject("colFileName.ImageOptions.ImageKey")));
			this.colFileName.MinWidth = 150;
			this.colFileName.Name = "colFileName";
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.ImageOptions.ImageKey = ((string)(resources.GetObject("colOrdinalNumber.ImageOptions.ImageKey")));
			this.colOrdinalNumber.MinWidth = 40;
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherNum.ImageOptions.ImageKey")));
			this.colVoucherNum.MinWidth = 120;
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colOpening
			// 
			resources.ApplyResources(this.colOpening, "colOpening");
			this.colOpening.ColumnEdit = this.openingCheckBoxColumn;
			this.colOpening.FieldName = "Opening";
			this.colOpening.ImageOptions.ImageKey = ((string)(resources.GetObject("colOpening.ImageOptions.ImageKey")));
			this.colOpening.MaxWidth = 30;
			this.colOpening.MinWidth = 30;
			this.colOpening.Name = "colOpening";
			// 
			// openingCheckBoxColumn
			// 
			resources.ApplyResources(this.openingCheckBoxColumn, "openingCheckBoxColumn");
			this.openingCheckBoxColumn.Name = "openingCheckBoxColumn";
			// 
			// colCompletionDate
			// 
			resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colCompletionDate.ImageOptions.ImageKey")));
			this.colCompletionDate.MinWidth = 85;
			this.colCompletionDate.Name = "colCompletionDate";
			// 
			// colVoucherDate
			// 
			resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
			this.colVoucherDate.FieldName = "VoucherDate";
			this.colVoucherDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherDate.ImageOptions.ImageKey")));
			this.colVoucherDate.MinWidth = 85;
			this.colVoucherDate.Name = "colVoucherDate";
			// 
			// colDueDate
			// 
			resources.ApplyResources(this.colDueDate, "colDueDate");
			this.colDueDate.FieldName = "DueDate";
			this.colDueDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colDueDate.ImageOptions.ImageKey")));
			this.colDueDate.MinWidth = 90;
			this.colDueDate.Name = "colDueDate";
			// 
			// colFulfilmentDate
			// 
			resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
			this.colFulfilmentDate.ColumnEdit = this.fulfilmentDateEdit;
			this.colFulfilmentDate.FieldName = "FulfilmentDate";
			this.colFulfilmentDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colFulfilmentDate.ImageOptions.ImageKey")));
			this.colFulfilmentDate.MinWidth = 85;
			this.colFulfilmentDate.Name = "colFulfilmentDate";
			// 
			// fulfilmentDateEdit
			// 
			resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
			this.fulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Buttons"))))});
			this.fulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.CalendarTimeProperties.Buttons"))))});
			this.fulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fulfilmentDateEdit.Mask.MaskType")));
			this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
			// 
			// colProjectName
			// 
			resources.ApplyResources(this.colProjectName, "colProjectName");
			this.colProjectName.FieldName = "ProjectName";
			this.colProjectName.ImageOptions.ImageKey = ((string)(resources.GetObject("colProjectName.ImageOptions.ImageKey")));
			this.colProjectName.MinWidth = 150;
			this.colProjectName.Name = "colProjectName";
			// 
			// colHeadAmount
			// 
			resources.ApplyResources(this.colHeadAmount, "colHeadAmount");
			this.colHeadAmount.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colHeadAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colHeadAmount.FieldName = "Amount";
			this.colHeadAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colHeadAmount.ImageOptions.ImageKey")));
			this.colHeadAmount.MinWidth = 90;
			this.colHeadAmount.Name = "colHeadAmount";
			// 
			// colTax
			// 
			resources.ApplyResources(this.colTax, "colTax");
			this.colTax.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTax.FieldName = "Tax";
			this.colTax.ImageOptions.ImageKey = ((string)(resources.GetObject("colTax.ImageOptions.ImageKey")));
			this.colTax.MinWidth = 90;
			this.colTax.Name = "colTax";
			// 
			// colTotalAmount
			// 
			resources.ApplyResources(this.colTotalAmount, "colTotalAmount");
			this.colTotalAmount.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colTotalAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalAmount.FieldName = "TotalAmount";
			this.colTotalAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colTotalAmount.ImageOptions.ImageKey")));
			this.colTotalAmount.MinWidth = 90;
			this.colTotalAmount.Name = "colTotalAmount";
			// 
			// colCurrencyId
			// 
			resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
			this.colCurrencyId.FieldName = "CurrencyId";
			this.colCurrencyId.ImageOptions.ImageKey = ((string)(resources.GetObject("colCurrencyId.ImageOptions.ImageKey")));
			this.colCurrencyId.MinWidth = 40;
			this.colCurrencyId.Name = "colCurrencyId";
			// 
			// colTotalAcquittance
			// 
			resources.ApplyResources(this.colTotalAcquittance, "colTotalAcquittance");
			this.colTotalAcquittance.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colTotalAcquittance.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalAcquittance.FieldName = "TotalAcquittance";
			this.colTotalAcquittance.ImageOptions.ImageKey = ((string)(resources.GetObject("colTotalAcquittance.ImageOptions.ImageKey")));
			this.colTotalAcquittance.MinWidth = 90;
			this.colTotalAcquittance.Name = "colTotalAcquittance";
			// 
			// colTotalReminder
			// 
			resources.ApplyResources(this.colTotalReminder, "colTotalReminder");
			this.colTotalReminder.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colTotalReminder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colTotalReminder.FieldName = "TotalReminder";
			this.colTotalReminder.ImageOptions.ImageKey = ((string)(resources.GetObject("colTotalReminder.ImageOptions.ImageKey")));
			this.colTotalReminder.MinWidth = 90;
			this.colTotalReminder.Name = "colTotalReminder";
			// 
			// colPartnerId
			// 
			resources.ApplyResources(this.colPartnerId, "colPartnerId");
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartnerId.ImageOptions.ImageKey")));
			this.colPartnerId.MinWidth = 40;
			this.colPartnerId.Name = "colPartnerId";
			// 
			// colBookingDate
			// 
			resources.ApplyResources(this.colBookingDate, "colBookingDate");
			this.colBookingDate.FieldName = "BookingDate";
			this.colBookingDate.ImageOptions.ImageKey = ((string)(resources.GetObject("colBookingDate.ImageOptions.ImageKey")));
			this.colBookingDate.MinWidth = 85;
			this.colBookingDate.Name = "colBookingDate";
			// 
			// colBookingAmount
			// 
			resources.ApplyResources(this.colBookingAmount, "colBookingAmount");
			this.colBookingAmount.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colBookingAmount.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBookingAmount.FieldName = "BookingAmount";
			this.colBookingAmount.ImageOptions.ImageKey = ((string)(resources.GetObject("colBookingAmount.ImageOptions.ImageKey")));
			this.colBookingAmount.MinWidth = 90;
			this.colBookingAmount.Name = "colBookingAmount";
			// 
			// colBookingTax
			// 
			resources.ApplyResources(this.colBookingTax, "colBookingTax");
			this.colBookingTax.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colBookingTax.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBookingTax.FieldName = "BookingTax";
			this.colBookingTax.ImageOptions.ImageKey = ((string)(resources.GetObject("colBookingTax.ImageOptions.ImageKey")));
			this.colBookingTax.MinWidth = 90;
			this.colBookingTax.Name = "colBookingTax";
			// 
			// colBookingTotal
			// 
			resources.ApplyResources(this.colBookingTotal, "colBookingTotal");
			this.colBookingTotal.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colBookingTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBookingTotal.FieldName = "BookingTotal";
			this.colBookingTotal.ImageOptions.ImageKey = ((string)(resources.GetObject("colBookingTotal.ImageOptions.ImageKey")));
			this.colBookingTotal.MinWidth = 90;
			this.colBookingTotal.Name = "colBookingTotal";
			// 
			// colBookingAcqittanceTotal
			// 
			resources.ApplyResources(this.colBookingAcqittanceTotal, "colBookingAcqittanceTotal");
			this.colBookingAcqittanceTotal.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colBookingAcqittanceTotal.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBookingAcqittanceTotal.FieldName = "BookingAcqittanceTotal";
			this.colBookingAcqittanceTotal.ImageOptions.ImageKey = ((string)(resources.GetObject("colBookingAcqittanceTotal.ImageOptions.ImageKey")));
			this.colBookingAcqittanceTotal.MinWidth = 90;
			this.colBookingAcqittanceTotal.Name = "colBookingAcqittanceTotal";
			// 
			// colBookinTotalReminder
			// 
			resources.ApplyResources(this.colBookinTotalReminder, "colBookinTotalReminder");
			this.colBookinTotalReminder.DisplayFormat.FormatString = "{0:#,0.00}";
			this.colBookinTotalReminder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colBookinTotalReminder.FieldName = "BookinTotalReminder";
			this.colBookinTotalReminder.ImageOptions.ImageKey = ((string)(resources.GetObject("colBookinTotalReminder.ImageOptions.ImageKey")));
			this.colBookinTotalReminder.MinWidth = 90;
			this.colBookinTotalReminder.Name = "colBookinTotalReminder";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
			this.colAvatarId.MinWidth = 40;
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colProjectId
			// 
			resources.ApplyResources(this.colProjectId, "colProjectId");
			this.colProjectId.FieldName = "ProjectId";
			this.colProjectId.ImageOptions.ImageKey = ((string)(resources.GetObject("colProjectId.ImageOptions.ImageKey")));
			this.colProjectId.MinWidth = 40;
			this.colProjectId.Name = "colProjectId";
			// 
			// colSide
			// 
			resources.ApplyResources(this.colSide, "colSide");
			this.colSide.ColumnEdit = this.voucherSideLookUpEdit;
			this.colSide.FieldName = "Side";
			this.colSide.ImageOptions.ImageKey = ((string)(resources.GetObject("colSide.ImageOptions.ImageKey")));
			this.colSide.MinWidth = 100;
			this.colSide.Name = "colSide";
			// 
			// voucherSideLookUpEdit
			// 
			resources.ApplyResources(this.voucherSideLookUpEdit, "voucherSideLookUpEdit");
			this.voucherSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherSideLookUpEdit.Buttons"))))});
			this.voucherSideLookUpEdit.Name = "voucherSideLookUpEdit";
			// 
			// gridView3
			// 
			resources.ApplyResources(this.gridView3, "gridView3");
			this.gridView3.GridControl = this.gridControl;
			this.gridView3.Name = "gridView3";
			// 
			// bandedGridView1
			// 
			resources.ApplyResources(this.bandedGridView1, "bandedGridView1");
			this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
			this.bandedGridView1.GridControl = this.gridControl;
			this.bandedGridView1.Name = "bandedGridView1";
			// 
			// gridBand1
			// 
			resources.ApplyResources(this.gridBand1, "gridBand1");
			this.gridBand1.ImageOptions.ImageKey = ((string)(resources.GetObject("gridBand1.ImageOptions.ImageKey")));
			this.gridBand1.VisibleIndex = 0;
			// 
			// tileView1
			// 
			resources.ApplyResources(this.tileView1, "tileView1");
			this.tileView1.GridControl = this.gridControl;
			this.tileView1.Name = "tileView1";
			this.tileView1.TileHtmlTemplate.Styles = ((string)(resources.GetObject("tileView1.TileHtmlTemplate.Styles")));
			this.tileView1.TileHtmlTemplate.Template = ((string)(resources.GetObject("tileView1.TileHtmlTemplate.Template")));
			// 
			// gridView1
			// 
			resources.ApplyResources(this.gridView1, "gridView1");
			this.gridView1.GridControl = this.gridControl;
			this.gridView1.Name = "gridView1";
			// 
			// financeByPartnerTableAdapter
			// 
			this.financeByPartnerTableAdapter.ClearBeforeFill = true;
			// 
			// financeScheduleBindingSource
			// 
			this.financeScheduleBindingSource.DataMember = "FinanceSchedule";
			this.financeScheduleBindingSource.DataSource = this.financePartnerViewerDataSet;
			// 
			// financeScheduleTableAdapter
			// 
			this.financeScheduleTableAdapter.ClearBeforeFill = true;
			// 
			// financeAquittanceBindingSource
			// 
			this.financeAquittanceBindingSource.DataMember = "FinanceAquittance";
			this.financeAquittanceBindingSource.DataSource = this.financePartnerViewerDataSet;
			// 
			// financeAquittanceTableAdapter
			// 
			this.financeAquittanceTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financePartnerViewerDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// standaloneBarDockControl
			// 
			resources.ApplyResources(this.standaloneBarDockControl, "standaloneBarDockControl");
			this.standaloneBarDockControl.CausesValidation = false;
			this.standaloneBarDockControl.Manager = this.settingsMenuManager;
			this.standaloneBarDockControl.Name = "standaloneBarDockControl";
			// 
			// barManager1
			// 
			this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
			this.barManager1.DockControls.Add(this.barDockControl1);
			this.barManager1.DockControls.Add(this.barDockControl2);
			this.barManager1.DockControls.Add(this.barDockControl3);
			this.barManager1.DockControls.Add(this.barDockControl4);
			this.barManager1.Form = this;
			this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.refreshBarButton,
            this.exportBarButton,
            this.barStaticItem1,
            this.rowCountBarItemLabel});
			this.barManager1.MaxItemId = 4;
			// 
			// extraBar
			// 
			resources.ApplyResources(this.extraBar, "extraBar");
			this.extraBar.BarName = "Custom 5";
			this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.extraBar.DockCol = 0;
			this.extraBar.DockRow = 0;
			this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.extraBar.FloatLocation = new System.Drawing.Point(582, 707);
			this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.refreshBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.exportBarButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.rowCountBarItemLabel)});
			this.extraBar.StandaloneBarDockControl = this.standaloneBarDockControl;
			// 
			// refreshBarButton
			// 
			resources.ApplyResources(this.refreshBarButton, "refreshBarButton");
			this.refreshBarButton.Id = 0;
			this.refreshBarButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("refreshBarButton.ImageOptions.ImageIndex")));
			this.refreshBarButton.ImageOptions.ImageKey = ((string)(resources.GetObject("refreshBarButton.ImageOptions.ImageKey")));
			this.refreshBarButton.ImageOptions.ImageUri.Uri = "Refresh";
			this.refreshBarButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("refreshBarButton.ImageOptions.LargeImageIndex")));
			this.refreshBarButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("refreshBarButton.ImageOptions.LargeImageKey")));
			this.refreshBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("refreshBarButton.ImageOptions.SvgImage")));
			this.refreshBarButton.Name = "refreshBarButton";
			this.refreshBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.refreshBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.refreshBarButton_ItemClick);
			// 
			// exportBarButton
			// 
			resources.ApplyResources(this.exportBarButton, "exportBarButton");
			this.exportBarButton.Id = 1;
			this.exportBarButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("exportBarButton.ImageOptions.ImageIndex")));
			this.exportBarButton.ImageOptions.ImageKey = ((string)(resources.GetObject("exportBarButton.ImageOptions.ImageKey")));
			this.exportBarButton.ImageOptions.ImageUri.Uri = "ExportFile";
			this.exportBarButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("exportBarButton.ImageOptions.LargeImageIndex")));
			this.exportBarButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("exportBarButton.ImageOptions.LargeImageKey")));
			this.exportBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("exportBarButton.ImageOptions.SvgImage")));
			this.exportBarButton.Name = "exportBarButton";
			this.exportBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
			this.exportBarButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.exportBarButton_ItemClick);
			// 
			// barStaticItem1
			// 
			resources.ApplyResources(this.barStaticItem1, "barStaticItem1");
			this.barStaticItem1.Id = 2;
			this.barStaticItem1.ImageOptions.ImageIndex = ((int)(resources.GetObject("barStaticItem1.ImageOptions.ImageIndex")));
			this.barStaticItem1.ImageOptions.ImageKey = ((string)(resources.GetObject("barStaticItem1.ImageOptions.ImageKey")));
			this.barStaticItem1.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("barStaticItem1.ImageOptions.LargeImageIndex")));
			this.barStaticItem1.ImageOptions.LargeImageKey = ((string)(resources.GetObject("barStaticItem1.ImageOptions.LargeImageKey")));
			this.barStaticItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barStaticItem1.ImageOptions.SvgImage")));
			this.barStaticItem1.Name = "barStaticItem1";
			// 
			// rowCountBarItemLabel
			// 
			resources.ApplyResources(this.rowCountBarItemLabel, "rowCountBarItemLabel");
			this.rowCountBarItemLabel.Id = 3;
			this.rowCountBarItemLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountBarItemLabel.ImageOptions.ImageIndex")));
			this.rowCountBarItemLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountBarItemLabel.ImageOptions.ImageKey")));
			this.rowCountBarItemLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountBarItemLabel.ImageOptions.LargeImageIndex")));
			this.rowCountBarItemLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountBarItemLabel.ImageOptions.LargeImageKey")));
			this.rowCountBarItemLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountBarItemLabel.ImageOptions.SvgImage")));
			this.rowCountBarItemLabel.Name = "rowCountBarItemLabel";
			// 
			// barDockControl1
			// 
			resources.ApplyResources(this.barDockControl1, "barDockControl1");
			this.barDockControl1.CausesValidation = false;
			this.barDockControl1.Manager = this.barManager1;
			// 
			// barDockControl2
			// 
			resources.ApplyResources(this.barDockControl2, "barDockControl2");
			this.barDockControl2.CausesValidation = false;
			this.barDockControl2.Manager = this.barManager1;
			// 
			// barDockControl3
			// 
			resources.ApplyResources(this.barDockControl3, "barDockControl3");
			this.barDockControl3.CausesValidation = false;
			this.barDockControl3.Manager = this.barManager1;
			// 
			// barDockControl4
			// 
			resources.ApplyResources(this.barDockControl4, "barDockControl4");
			this.barDockControl4.CausesValidation = false;
			this.barDockControl4.Manager = this.barManager1;
			// 
			// filterLayoutControl
			// 
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.payableCheckEdit);
			this.filterLayoutControl.Controls.Add(this.receivableCheckEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterControl);
			this.filterLayoutControl.Controls.Add(this.taxYearLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.toDateEdit);
			this.filterLayoutControl.Controls.Add(this.dateRangeTypeLookUpEdit);
			this.filterLayoutControl.Controls.Add(this.fromDateEdit);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.Root;
			// 
			// payableCheckEdit
			// 
			resources.ApplyResources(this.payableCheckEdit, "payableCheckEdit");
			this.payableCheckEdit.MenuManager = this.settingsMenuManager;
			this.payableCheckEdit.Name = "payableCheckEdit";
			this.payableCheckEdit.Properties.Caption = resources.GetString("payableCheckEdit.Properties.Caption");
			this.payableCheckEdit.Properties.DisplayValueChecked = resources.GetString("payableCheckEdit.Properties.DisplayValueChecked");
			this.payableCheckEdit.Properties.DisplayValueGrayed = resources.GetString("payableCheckEdit.Properties.DisplayValueGrayed");
			this.payableCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("payableCheckEdit.Properties.DisplayValueUnchecked");
			this.payableCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("payableCheckEdit.Properties.GlyphVerticalAlignment")));
			this.payableCheckEdit.StyleController = this.filterLayoutControl;
			// 
			// receivableCheckEdit
			// 
			resources.ApplyResources(this.receivableCheckEdit, "receivableCheckEdit");
			this.receivableCheckEdit.MenuManager = this.settingsMenuManager;
			this.receivableCheckEdit.Name = "receivableCheckEdit";
			this.receivableCheckEdit.Properties.Caption = resources.GetString("receivableCheckEdit.Properties.Caption");
			this.receivableCheckEdit.Properties.DisplayValueChecked = resources.GetString("receivableCheckEdit.Properties.DisplayValueChecked");
			this.receivableCheckEdit.Properties.DisplayValueGrayed = resources.GetString("receivableCheckEdit.Properties.DisplayValueGrayed");
			this.receivableCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("receivableCheckEdit.Properties.DisplayValueUnchecked");
			this.receivableCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("receivableCheckEdit.Properties.GlyphVerticalAlignment")));
			this.receivableCheckEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerFilterControl
			// 
			resources.ApplyResources(this.partnerFilterControl, "partnerFilterControl");
			this.baseToolTip.SetAllowHtmlText(this.partnerFilterControl, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerFilterControl.AllowHtmlText"))));
			this.partnerFilterControl.Name = "partnerFilterControl";
			this.partnerFilterControl.NameFilterRadioCaption = "Partnernév";
			this.partnerFilterControl.PartnerFilterRadioCaption = "Azonosított partner";
			this.baseToolTip.SetTitle(this.partnerFilterControl, resources.GetString("partnerFilterControl.Title"));
			this.baseToolTip.SetToolTip(this.partnerFilterControl, resources.GetString("partnerFilterControl.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.partnerFilterControl, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnerFilterControl.ToolTipIconType"))));
			// 
			// taxYearLookUpEdit
			// 
			resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
			this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
			this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
			this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearLookUpEdit.Properties.Columns8"))))});
			this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
			this.taxYearLookUpEdit.Properties.NullText = resources.GetString("taxYearLookUpEdit.Properties.NullText");
			this.taxYearLookUpEdit.Properties.ValueMember = "Id";
			this.taxYearLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// toDateEdit
			// 
			resources.ApplyResources(this.toDateEdit, "toDateEdit");
			this.toDateEdit.Name = "toDateEdit";
			resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
			resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
			resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
			resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
			resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
			resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
			resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
			resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
			this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons41"))), resources.GetString("toDateEdit.Properties.Buttons42"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons46"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateEdit.Properties.Buttons47"), resources.GetObject("toDateEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons51"))), resources.GetString("toDateEdit.Properties.Buttons52"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons56"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateEdit.Properties.Buttons57"), resources.GetObject("toDateEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons60")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons61"))), resources.GetString("toDateEdit.Properties.Buttons62"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons65"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons66"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("toDateEdit.Properties.Buttons67"), resources.GetObject("toDateEdit.Properties.Buttons68"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons69"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons70")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons71"))), resources.GetString("toDateEdit.Properties.Buttons72"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons75"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons76"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("toDateEdit.Properties.Buttons77"), resources.GetObject("toDateEdit.Properties.Buttons78"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons79"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons80"))))});
			this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
			this.toDateEdit.StyleController = this.filterLayoutControl;
			// 
			// dateRangeTypeLookUpEdit
			// 
			resources.ApplyResources(this.dateRangeTypeLookUpEdit, "dateRangeTypeLookUpEdit");
			this.dateRangeTypeLookUpEdit.Name = "dateRangeTypeLookUpEdit";
			this.dateRangeTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeLookUpEdit.Properties.Buttons"))))});
			this.dateRangeTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns"), resources.GetString("dateRangeTypeLookUpEdit.Properties.Columns1"))});
			this.dateRangeTypeLookUpEdit.Properties.NullText = resources.GetString("dateRangeTypeLookUpEdit.Properties.NullText");
			this.dateRangeTypeLookUpEdit.StyleController = this.filterLayoutControl;
			// 
			// fromDateEdit
			// 
			resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
			this.fromDateEdit.Name = "fromDateEdit";
			resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
			resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
			resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
			resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
			resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
			resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
			this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons41"))), resources.GetString("fromDateEdit.Properties.Buttons42"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons45"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons46"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("fromDateEdit.Properties.Buttons47"), resources.GetObject("fromDateEdit.Properties.Buttons48"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons49"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons50")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons51"))), resources.GetString("fromDateEdit.Properties.Buttons52"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons55"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons56"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)))), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("fromDateEdit.Properties.Buttons57"), resources.GetObject("fromDateEdit.Properties.Buttons58"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons59"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons60"))))});
			this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
			this.fromDateEdit.StyleController = this.filterLayoutControl;
			// 
			// Root
			// 
			resources.ApplyResources(this.Root, "Root");
			this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
			this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
			this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.toDateLayoutItem,
            this.dateRangeTypeLayoutControlItem,
            this.fromDateLayoutItem,
            this.partnerFilterLayoutControlItem,
            this.filterEmptySpaceItem,
            this.layoutControlItem2,
            this.layoutControlItem3});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.Root.Size = new System.Drawing.Size(1446, 32);
			this.Root.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
			this.taxYearLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("taxYearLayoutControlItem.ImageOptions.ImageKey")));
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(188, 28);
			this.taxYearLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
			this.taxYearLayoutControlItem.TextToControlDistance = 5;
			// 
			// toDateLayoutItem
			// 
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.Control = this.toDateEdit;
			this.toDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("toDateLayoutItem.ImageOptions.ImageKey")));
			this.toDateLayoutItem.Location = new System.Drawing.Point(658, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.toDateLayoutItem.Size = new System.Drawing.Size(103, 28);
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateRangeTypeLayoutControlItem
			// 
			resources.ApplyResources(this.dateRangeTypeLayoutControlItem, "dateRangeTypeLayoutControlItem");
			this.dateRangeTypeLayoutControlItem.Control = this.dateRangeTypeLookUpEdit;
			this.dateRangeTypeLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dateRangeTypeLayoutControlItem.ImageOptions.ImageKey")));
			this.dateRangeTypeLayoutControlItem.Location = new System.Drawing.Point(394, 0);
			this.dateRangeTypeLayoutControlItem.Name = "dateRangeTypeLayoutControlItem";
			this.dateRangeTypeLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.dateRangeTypeLayoutControlItem.Size = new System.Drawing.Size(170, 28);
			this.dateRangeTypeLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.dateRangeTypeLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
			this.dateRangeTypeLayoutControlItem.TextToControlDistance = 5;
			// 
			// fromDateLayoutItem
			// 
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.Control = this.fromDateEdit;
			this.fromDateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("fromDateLayoutItem.ImageOptions.ImageKey")));
			this.fromDateLayoutItem.Location = new System.Drawing.Point(564, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.fromDateLayoutItem.Size = new System.Drawing.Size(94, 28);
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// partnerFilterLayoutControlItem
			// 
			resources.ApplyResources(this.partnerFilterLayoutControlItem, "partnerFilterLayoutControlItem");
			this.partnerFilterLayoutControlItem.Control = this.partnerFilterControl;
			this.partnerFilterLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partnerFilterLayoutControlItem.ImageOptions.ImageKey")));
			this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(761, 0);
			this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
			this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(592, 28);
			this.partnerFilterLayoutControlItem.TextVisible = false;
			// 
			// filterEmptySpaceItem
			// 
			resources.ApplyResources(this.filterEmptySpaceItem, "filterEmptySpaceItem");
			this.filterEmptySpaceItem.Location = new System.Drawing.Point(1353, 0);
			this.filterEmptySpaceItem.Name = "filterEmptySpaceItem";
			this.filterEmptySpaceItem.Size = new System.Drawing.Size(89, 28);
			// 
			// layoutControlItem2
			// 
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Control = this.receivableCheckEdit;
			this.layoutControlItem2.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem2.ImageOptions.ImageKey")));
			this.layoutControlItem2.Location = new System.Drawing.Point(188, 0);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.layoutControlItem2.Size = new System.Drawing.Size(101, 28);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlItem3
			// 
			resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
			this.layoutControlItem3.Control = this.payableCheckEdit;
			this.layoutControlItem3.ImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlItem3.ImageOptions.ImageKey")));
			this.layoutControlItem3.Location = new System.Drawing.Point(289, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
			this.layoutControlItem3.Size = new System.Drawing.Size(105, 28);
			this.layoutControlItem3.TextVisible = false;
			// 
			// financePayableBrowserDataSet
			// 
			this.financePayableBrowserDataSet.DataSetName = "Browsers.FinancePayableBrowserDataSet";
			this.financePayableBrowserDataSet.EnforceConstraints = false;
			this.financePayableBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// FinancePartnerViewerCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "FinancePartnerViewerCX";
			this.ScreenHeightPercent = 85;
			this.ScreenWidthPercent = 85;
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
			this.Controls.SetChildIndex(this.barDockControl1, 0);
			this.Controls.SetChildIndex(this.barDockControl2, 0);
			this.Controls.SetChildIndex(this.barDockControl4, 0);
			this.Controls.SetChildIndex(this.barDockControl3, 0);
			this.Controls.SetChildIndex(this.barDockControlTop, 0);
			this.Controls.SetChildIndex(this.barDockControlBottom, 0);
			this.Controls.SetChildIndex(this.barDockControlRight, 0);
			this.Controls.SetChildIndex(this.barDockControlLeft, 0);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.DataPanel.ResumeLayout(false);
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.scheduleGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeByPartnerBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePartnerViewerDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.acquittanceGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.openingCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherSideLookUpEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bandedGridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tileView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeScheduleBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeAquittanceBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.payableCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.receivableCheckEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLookUpEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterEmptySpaceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableBrowserDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraGrid.GridControl gridControl;
		private System.Windows.Forms.BindingSource financeByPartnerBindingSource;
		private WelnoLix.UI.FinancePartnerViewerDataSet financePartnerViewerDataSet;
		private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceByPartnerTableAdapter financeByPartnerTableAdapter;
		private System.Windows.Forms.BindingSource financeScheduleBindingSource;
		private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceScheduleTableAdapter financeScheduleTableAdapter;
		private System.Windows.Forms.BindingSource financeAquittanceBindingSource;
		private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.FinanceAquittanceTableAdapter financeAquittanceTableAdapter;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView1;
		private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
		private DevExpress.XtraGrid.Views.Tile.TileView tileView1;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalAcquittance;
		private DevExpress.XtraGrid.Columns.GridColumn colTotalReminder;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colFileName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingDate;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingAcqittanceTotal;
		private DevExpress.XtraGrid.Columns.GridColumn colBookinTotalReminder;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private WelnoLix.UI.FinancePartnerViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private DevExpress.XtraGrid.Views.Grid.GridView scheduleGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate1;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId1;
		private DevExpress.XtraGrid.Views.Grid.GridView acquittanceGridView;
		private DevExpress.XtraGrid.Columns.GridColumn colAmount1;
		private DevExpress.XtraGrid.Columns.GridColumn colDueDate2;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId2;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
		private DevExpress.XtraGrid.Columns.GridColumn colHeadAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colTax;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingAmount;
		private DevExpress.XtraGrid.Columns.GridColumn colBookingTax;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl;
		private DevExpress.XtraBars.BarManager barManager1;
		private DevExpress.XtraBars.Bar extraBar;
		private DevExpress.XtraBars.BarButtonItem refreshBarButton;
		private DevExpress.XtraBars.BarButtonItem exportBarButton;
		private DevExpress.XtraBars.BarStaticItem barStaticItem1;
		private DevExpress.XtraBars.BarStaticItem rowCountBarItemLabel;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCLookUpEdit taxYearLookUpEdit;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private WelnoLix.Browsers.FinancePayableBrowserDataSet financePayableBrowserDataSet;
		private Jalsanex.Custom.XCDateEdit toDateEdit;
		private Jalsanex.Custom.XCLookUpEdit dateRangeTypeLookUpEdit;
		private Jalsanex.Custom.XCDateEdit fromDateEdit;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private RalbeRio.Partner.UI.XPartnerFilterControl partnerFilterControl;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
		private DevExpress.XtraLayout.EmptySpaceItem filterEmptySpaceItem;
		private DevExpress.XtraEditors.CheckEdit payableCheckEdit;
		private DevExpress.XtraEditors.CheckEdit receivableCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraGrid.Columns.GridColumn colOpening;
		private Jalsanex.Custom.RepositoryItemXCheckBoxColumn openingCheckBoxColumn;
		private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
		private Jalsanex.Custom.RepositoryItemXCDateEdit fulfilmentDateEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
		private DevExpress.XtraGrid.Columns.GridColumn colProjectId;
		private DevExpress.XtraGrid.Columns.GridColumn colSide;
		private Jalsanex.Custom.RepositoryItemXCLookUpEdit voucherSideLookUpEdit;
	}
}
