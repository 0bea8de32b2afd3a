namespace RalbeRio.Ledger.UI.Extract
{
    partial class LedgerExtractMonthlyCXViewer
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerExtractMonthlyCXViewer));
            this.browserGrid = new Jalsanex.Custom.XBrowserGrid();
            this.ledgerExtractMonthlyPivotBindingSource = new System.Windows.Forms.BindingSource();
            this.ledgerExtractMonthlyViewerDataSet = new RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSet();
            this.gridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlaceholder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.placeHolderCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colHidden = new DevExpress.XtraGrid.Columns.GridColumn();
            this.hiddenCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colBookingYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.accountTypeLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIsPlanned = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isPlannedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsBooked = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isBookedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colJanuary_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.amountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJanuary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJanuary_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJanuary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_DebitAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_DebitPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_CreditAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_CreditPlan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJanuary_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJanuary_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJanuary_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.percentageDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJanuary_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.differenceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colJanuary_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFebruary_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMarch_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colApril_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMay_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJune_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJuly_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAugust_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeptember_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOctober_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNovember_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecember_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ1_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ2_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ3_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQ4_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_Plan = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_Sum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_RealizedPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_Difference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYear_DifferencePercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.toolBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.xBrowserBarManager = new Jalsanex.Custom.XBrowserBarManager();
            this.toolBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.ledgerLayer = new RalbeRio.Ledger.UI.LedgerLayerRadioGroup();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ledgerExtractMonthlyPivotTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters.LedgerExtractMonthlyPivotTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Ledger.LedgerExtractMonthlyViewerDataSetTableAdapters.TaxYearTableAdapter();
            this.monthViewToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.columnSettingsLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.quarterViewToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.yearViewToggleSwitch = new DevExpress.XtraEditors.ToggleSwitch();
            this.columnSettingsLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.monthViewSwitchLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.quarterViewSwitchLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.yearViewSwitchLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyPivotBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.placeHolderCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPlannedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBookedCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentageDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthViewToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnSettingsLayoutControl)).BeginInit();
            this.columnSettingsLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.quarterViewToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearViewToggleSwitch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnSettingsLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthViewSwitchLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quarterViewSwitchLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearViewSwitchLayoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.toolBarDockControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.SelectPanel.Controls.Add(this.columnSettingsLayoutControl);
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
            this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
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
            this.settingsMenuManager.DockControls.Add(this.toolBarDockControl);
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
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.ledgerExtractMonthlyPivotBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.MainView = this.gridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isPlannedCheckBoxColumn,
            this.isBookedCheckBoxColumn,
            this.placeHolderCheckBoxColumn,
            this.hiddenCheckBoxColumn,
            this.percentageDecimalEdit,
            this.differenceDecimalEdit,
            this.amountDecimalEdit,
            this.accountTypeLookUpEdit});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView});
            // 
            // ledgerExtractMonthlyPivotBindingSource
            // 
            this.ledgerExtractMonthlyPivotBindingSource.DataMember = "LedgerExtractMonthlyPivot";
            this.ledgerExtractMonthlyPivotBindingSource.DataSource = this.ledgerExtractMonthlyViewerDataSet;
            // 
            // ledgerExtractMonthlyViewerDataSet
            // 
            this.ledgerExtractMonthlyViewerDataSet.DataSetName = "LedgerExtractMonthlyViewerDataSet";
            this.ledgerExtractMonthlyViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView
            // 
            resources.ApplyResources(this.gridView, "gridView");
            this.gridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountId,
            this.colPlaceholder,
            this.colHidden,
            this.colBookingYearNum,
            this.colAccountCode,
            this.colAccountName,
            this.colTypeId,
            this.colIsPlanned,
            this.colIsBooked,
            this.colJanuary_DebitAmount,
            this.colJanuary_DebitPlan,
            this.colJanuary_CreditAmount,
            this.colJanuary_CreditPlan,
            this.colFebruary_DebitAmount,
            this.colFebruary_DebitPlan,
            this.colFebruary_CreditAmount,
            this.colFebruary_CreditPlan,
            this.colMarch_DebitAmount,
            this.colMarch_DebitPlan,
            this.colMarch_CreditAmount,
            this.colMarch_CreditPlan,
            this.colApril_DebitAmount,
            this.colApril_DebitPlan,
            this.colApril_CreditAmount,
            this.colApril_CreditPlan,
            this.colMay_DebitAmount,
            this.colMay_DebitPlan,
            this.colMay_CreditAmount,
            this.colMay_CreditPlan,
            this.colJune_DebitAmount,
            this.colJune_DebitPlan,
            this.colJune_CreditAmount,
            this.colJune_CreditPlan,
            this.colJuly_DebitAmount,
            this.colJuly_DebitPlan,
            this.colJuly_CreditAmount,
            this.colJuly_CreditPlan,
            this.colAugust_DebitAmount,
            this.colAugust_DebitPlan,
            this.colAugust_CreditAmount,
            this.colAugust_CreditPlan,
            this.colSeptember_DebitAmount,
            this.colSeptember_DebitPlan,
            this.colSeptember_CreditAmount,
            this.colSeptember_CreditPlan,
            this.colOctober_DebitAmount,
            this.colOctober_DebitPlan,
            this.colOctober_CreditAmount,
            this.colOctober_CreditPlan,
            this.colNovember_DebitAmount,
            this.colNovember_DebitPlan,
            this.colNovember_CreditAmount,
            this.colNovember_CreditPlan,
            this.colDecember_DebitAmount,
            this.colDecember_DebitPlan,
            this.colDecember_CreditAmount,
            this.colDecember_CreditPlan,
            this.colQ1_DebitAmount,
            this.colQ1_DebitPlan,
            this.colQ1_CreditAmount,
            this.colQ1_CreditPlan,
            this.colQ2_DebitAmount,
            this.colQ2_DebitPlan,
            this.colQ2_CreditAmount,
            this.colQ2_CreditPlan,
            this.colQ3_DebitAmount,
            this.colQ3_DebitPlan,
            this.colQ3_CreditAmount,
            this.colQ3_CreditPlan,
            this.colQ4_DebitAmount,
            this.colQ4_DebitPlan,
            this.colQ4_CreditAmount,
            this.colQ4_CreditPlan,
            this.colYear_DebitAmount,
            this.colYear_DebitPlan,
            this.colYear_CreditAmount,
            this.colYear_CreditPlan,
            this.colJanuary_Plan,
            this.colJanuary_Sum,
            this.colJanuary_RealizedPercent,
            this.colJanuary_Difference,
            this.colJanuary_DifferencePercent,
            this.colFebruary_Plan,
            this.colFebruary_Sum,
            this.colFebruary_RealizedPercent,
            this.colFebruary_Difference,
            this.colFebruary_DifferencePercent,
            this.colMarch_Plan,
            this.colMarch_Sum,
            this.colMarch_RealizedPercent,
            this.colMarch_Difference,
            this.colMarch_DifferencePercent,
            this.colApril_Plan,
            this.colApril_Sum,
            this.colApril_RealizedPercent,
            this.colApril_Difference,
            this.colApril_DifferencePercent,
            this.colMay_Plan,
            this.colMay_Sum,
            this.colMay_RealizedPercent,
            this.colMay_Difference,
            this.colMay_DifferencePercent,
            this.colJune_Plan,
            this.colJune_Sum,
            this.colJune_RealizedPercent,
            this.colJune_Difference,
            this.colJune_DifferencePercent,
            this.colJuly_Plan,
            this.colJuly_Sum,
            this.colJuly_RealizedPercent,
            this.colJuly_Difference,
            this.colJuly_DifferencePercent,
            this.colAugust_Plan,
            this.colAugust_Sum,
            this.colAugust_RealizedPercent,
            this.colAugust_Difference,
            this.colAugust_DifferencePercent,
            this.colSeptember_Plan,
            this.colSeptember_Sum,
            this.colSeptember_RealizedPercent,
            this.colSeptember_Difference,
            this.colSeptember_DifferencePercent,
            this.colOctober_Plan,
            this.colOctober_Sum,
            this.colOctober_RealizedPercent,
            this.colOctober_Difference,
            this.colOctober_DifferencePercent,
            this.colNovember_Plan,
            this.colNovember_Sum,
            this.colNovember_RealizedPercent,
            this.colNovember_Difference,
            this.colNovember_DifferencePercent,
            this.colDecember_Plan,
            this.colDecember_Sum,
            this.colDecember_RealizedPercent,
            this.colDecember_Difference,
            this.colDecember_DifferencePercent,
            this.colQ1_Plan,
            this.colQ1_Sum,
            this.colQ1_RealizedPercent,
            this.colQ1_Difference,
            this.colQ1_DifferencePercent,
            this.colQ2_Plan,
            this.colQ2_Sum,
            this.colQ2_RealizedPercent,
            this.colQ2_Difference,
            this.colQ2_DifferencePercent,
            this.colQ3_Plan,
            this.colQ3_Sum,
            this.colQ3_RealizedPercent,
            this.colQ3_Difference,
            this.colQ3_DifferencePercent,
            this.colQ4_Plan,
            this.colQ4_Sum,
            this.colQ4_RealizedPercent,
            this.colQ4_Difference,
            this.colQ4_DifferencePercent,
            this.colYear_Plan,
            this.colYear_Sum,
            this.colYear_RealizedPercent,
            this.colYear_Difference,
            this.colYear_DifferencePercent});
            this.gridView.GridControl = this.browserGrid;
            this.gridView.GroupCount = 1;
            this.gridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("gridView.GroupSummary"))), resources.GetString("gridView.GroupSummary1"), this.colAccountCode, resources.GetString("gridView.GroupSummary2"))});
            this.gridView.Name = "gridView";
            this.gridView.OptionsBehavior.Editable = false;
            this.gridView.OptionsBehavior.ReadOnly = true;
            this.gridView.OptionsMenu.EnableGroupRowMenu = true;
            this.gridView.OptionsMenu.ShowFooterItem = true;
            this.gridView.OptionsMenu.ShowGroupSummaryEditorItem = true;
            this.gridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.gridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.gridView.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView.OptionsView.ShowFooter = true;
            this.gridView.OptionsView.ShowGroupPanel = false;
            this.gridView.OptionsView.ShowIndicator = false;
            this.gridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colTypeId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colAccountId
            // 
            resources.ApplyResources(this.colAccountId, "colAccountId");
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.ImageOptions.ImageKey = resources.GetString("colAccountId.ImageOptions.ImageKey");
            this.colAccountId.Name = "colAccountId";
            // 
            // colPlaceholder
            // 
            resources.ApplyResources(this.colPlaceholder, "colPlaceholder");
            this.colPlaceholder.ColumnEdit = this.placeHolderCheckBoxColumn;
            this.colPlaceholder.FieldName = "Placeholder";
            this.colPlaceholder.ImageOptions.ImageKey = resources.GetString("colPlaceholder.ImageOptions.ImageKey");
            this.colPlaceholder.Name = "colPlaceholder";
            // 
            // placeHolderCheckBoxColumn
            // 
            resources.ApplyResources(this.placeHolderCheckBoxColumn, "placeHolderCheckBoxColumn");
            this.placeHolderCheckBoxColumn.Name = "placeHolderCheckBoxColumn";
            // 
            // colHidden
            // 
            resources.ApplyResources(this.colHidden, "colHidden");
            this.colHidden.ColumnEdit = this.hiddenCheckBoxColumn;
            this.colHidden.FieldName = "Hidden";
            this.colHidden.ImageOptions.ImageKey = resources.GetString("colHidden.ImageOptions.ImageKey");
            this.colHidden.Name = "colHidden";
            // 
            // hiddenCheckBoxColumn
            // 
            resources.ApplyResources(this.hiddenCheckBoxColumn, "hiddenCheckBoxColumn");
            this.hiddenCheckBoxColumn.Name = "hiddenCheckBoxColumn";
            // 
            // colBookingYearNum
            // 
            resources.ApplyResources(this.colBookingYearNum, "colBookingYearNum");
            this.colBookingYearNum.FieldName = "BookingYearNum";
            this.colBookingYearNum.ImageOptions.ImageKey = resources.GetString("colBookingYearNum.ImageOptions.ImageKey");
            this.colBookingYearNum.MinWidth = 40;
            this.colBookingYearNum.Name = "colBookingYearNum";
            // 
            // colAccountCode
            // 
            resources.ApplyResources(this.colAccountCode, "colAccountCode");
            this.colAccountCode.FieldName = "AccountCode";
            this.colAccountCode.ImageOptions.ImageKey = resources.GetString("colAccountCode.ImageOptions.ImageKey");
            this.colAccountCode.MaxWidth = 100;
            this.colAccountCode.MinWidth = 50;
            this.colAccountCode.Name = "colAccountCode";
            // 
            // colAccountName
            // 
            resources.ApplyResources(this.colAccountName, "colAccountName");
            this.colAccountName.FieldName = "AccountName";
            this.colAccountName.ImageOptions.ImageKey = resources.GetString("colAccountName.ImageOptions.ImageKey");
            this.colAccountName.MaxWidth = 500;
            this.colAccountName.MinWidth = 200;
            this.colAccountName.Name = "colAccountName";
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.accountTypeLookUpEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colTypeId.ImageOptions.ImageKey = resources.GetString("colTypeId.ImageOptions.ImageKey");
            this.colTypeId.MaxWidth = 200;
            this.colTypeId.MinWidth = 100;
            this.colTypeId.Name = "colTypeId";
            // 
            // accountTypeLookUpEdit
            // 
            resources.ApplyResources(this.accountTypeLookUpEdit, "accountTypeLookUpEdit");
            this.accountTypeLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("accountTypeLookUpEdit.Buttons"))))});
            this.accountTypeLookUpEdit.Name = "accountTypeLookUpEdit";
            // 
            // colIsPlanned
            // 
            resources.ApplyResources(this.colIsPlanned, "colIsPlanned");
            this.colIsPlanned.ColumnEdit = this.isPlannedCheckBoxColumn;
            this.colIsPlanned.FieldName = "IsPlanned";
            this.colIsPlanned.ImageOptions.ImageKey = resources.GetString("colIsPlanned.ImageOptions.ImageKey");
            this.colIsPlanned.Name = "colIsPlanned";
            this.colIsPlanned.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // isPlannedCheckBoxColumn
            // 
            resources.ApplyResources(this.isPlannedCheckBoxColumn, "isPlannedCheckBoxColumn");
            this.isPlannedCheckBoxColumn.Name = "isPlannedCheckBoxColumn";
            // 
            // colIsBooked
            // 
            resources.ApplyResources(this.colIsBooked, "colIsBooked");
            this.colIsBooked.ColumnEdit = this.isBookedCheckBoxColumn;
            this.colIsBooked.FieldName = "IsBooked";
            this.colIsBooked.ImageOptions.ImageKey = resources.GetString("colIsBooked.ImageOptions.ImageKey");
            this.colIsBooked.Name = "colIsBooked";
            this.colIsBooked.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // isBookedCheckBoxColumn
            // 
            resources.ApplyResources(this.isBookedCheckBoxColumn, "isBookedCheckBoxColumn");
            this.isBookedCheckBoxColumn.Name = "isBookedCheckBoxColumn";
            // 
            // colJanuary_DebitAmount
            // 
            resources.ApplyResources(this.colJanuary_DebitAmount, "colJanuary_DebitAmount");
            this.colJanuary_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colJanuary_DebitAmount.FieldName = "January_DebitAmount";
            this.colJanuary_DebitAmount.ImageOptions.ImageKey = resources.GetString("colJanuary_DebitAmount.ImageOptions.ImageKey");
            this.colJanuary_DebitAmount.MinWidth = 80;
            this.colJanuary_DebitAmount.Name = "colJanuary_DebitAmount";
            this.colJanuary_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // amountDecimalEdit
            // 
            resources.ApplyResources(this.amountDecimalEdit, "amountDecimalEdit");
            this.amountDecimalEdit.Decimals = 0;
            this.amountDecimalEdit.Name = "amountDecimalEdit";
            this.amountDecimalEdit.ShowAsBookingSide = true;
            this.amountDecimalEdit.ZeroString = "0";
            // 
            // colJanuary_DebitPlan
            // 
            resources.ApplyResources(this.colJanuary_DebitPlan, "colJanuary_DebitPlan");
            this.colJanuary_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colJanuary_DebitPlan.FieldName = "January_DebitPlan";
            this.colJanuary_DebitPlan.ImageOptions.ImageKey = resources.GetString("colJanuary_DebitPlan.ImageOptions.ImageKey");
            this.colJanuary_DebitPlan.MinWidth = 80;
            this.colJanuary_DebitPlan.Name = "colJanuary_DebitPlan";
            this.colJanuary_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJanuary_CreditAmount
            // 
            resources.ApplyResources(this.colJanuary_CreditAmount, "colJanuary_CreditAmount");
            this.colJanuary_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colJanuary_CreditAmount.FieldName = "January_CreditAmount";
            this.colJanuary_CreditAmount.ImageOptions.ImageKey = resources.GetString("colJanuary_CreditAmount.ImageOptions.ImageKey");
            this.colJanuary_CreditAmount.MinWidth = 80;
            this.colJanuary_CreditAmount.Name = "colJanuary_CreditAmount";
            this.colJanuary_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJanuary_CreditPlan
            // 
            resources.ApplyResources(this.colJanuary_CreditPlan, "colJanuary_CreditPlan");
            this.colJanuary_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colJanuary_CreditPlan.FieldName = "January_CreditPlan";
            this.colJanuary_CreditPlan.ImageOptions.ImageKey = resources.GetString("colJanuary_CreditPlan.ImageOptions.ImageKey");
            this.colJanuary_CreditPlan.MinWidth = 80;
            this.colJanuary_CreditPlan.Name = "colJanuary_CreditPlan";
            this.colJanuary_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_DebitAmount
            // 
            resources.ApplyResources(this.colFebruary_DebitAmount, "colFebruary_DebitAmount");
            this.colFebruary_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colFebruary_DebitAmount.FieldName = "February_DebitAmount";
            this.colFebruary_DebitAmount.ImageOptions.ImageKey = resources.GetString("colFebruary_DebitAmount.ImageOptions.ImageKey");
            this.colFebruary_DebitAmount.MinWidth = 80;
            this.colFebruary_DebitAmount.Name = "colFebruary_DebitAmount";
            this.colFebruary_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_DebitPlan
            // 
            resources.ApplyResources(this.colFebruary_DebitPlan, "colFebruary_DebitPlan");
            this.colFebruary_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colFebruary_DebitPlan.FieldName = "February_DebitPlan";
            this.colFebruary_DebitPlan.ImageOptions.ImageKey = resources.GetString("colFebruary_DebitPlan.ImageOptions.ImageKey");
            this.colFebruary_DebitPlan.MinWidth = 80;
            this.colFebruary_DebitPlan.Name = "colFebruary_DebitPlan";
            this.colFebruary_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_CreditAmount
            // 
            resources.ApplyResources(this.colFebruary_CreditAmount, "colFebruary_CreditAmount");
            this.colFebruary_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colFebruary_CreditAmount.FieldName = "February_CreditAmount";
            this.colFebruary_CreditAmount.ImageOptions.ImageKey = resources.GetString("colFebruary_CreditAmount.ImageOptions.ImageKey");
            this.colFebruary_CreditAmount.MinWidth = 80;
            this.colFebruary_CreditAmount.Name = "colFebruary_CreditAmount";
            this.colFebruary_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colFebruary_CreditPlan
            // 
            resources.ApplyResources(this.colFebruary_CreditPlan, "colFebruary_CreditPlan");
            this.colFebruary_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colFebruary_CreditPlan.FieldName = "February_CreditPlan";
            this.colFebruary_CreditPlan.ImageOptions.ImageKey = resources.GetString("colFebruary_CreditPlan.ImageOptions.ImageKey");
            this.colFebruary_CreditPlan.MinWidth = 80;
            this.colFebruary_CreditPlan.Name = "colFebruary_CreditPlan";
            this.colFebruary_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_DebitAmount
            // 
            resources.ApplyResources(this.colMarch_DebitAmount, "colMarch_DebitAmount");
            this.colMarch_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colMarch_DebitAmount.FieldName = "March_DebitAmount";
            this.colMarch_DebitAmount.ImageOptions.ImageKey = resources.GetString("colMarch_DebitAmount.ImageOptions.ImageKey");
            this.colMarch_DebitAmount.MinWidth = 80;
            this.colMarch_DebitAmount.Name = "colMarch_DebitAmount";
            this.colMarch_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_DebitPlan
            // 
            resources.ApplyResources(this.colMarch_DebitPlan, "colMarch_DebitPlan");
            this.colMarch_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colMarch_DebitPlan.FieldName = "March_DebitPlan";
            this.colMarch_DebitPlan.ImageOptions.ImageKey = resources.GetString("colMarch_DebitPlan.ImageOptions.ImageKey");
            this.colMarch_DebitPlan.MinWidth = 80;
            this.colMarch_DebitPlan.Name = "colMarch_DebitPlan";
            this.colMarch_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_CreditAmount
            // 
            resources.ApplyResources(this.colMarch_CreditAmount, "colMarch_CreditAmount");
            this.colMarch_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colMarch_CreditAmount.FieldName = "March_CreditAmount";
            this.colMarch_CreditAmount.ImageOptions.ImageKey = resources.GetString("colMarch_CreditAmount.ImageOptions.ImageKey");
            this.colMarch_CreditAmount.MinWidth = 80;
            this.colMarch_CreditAmount.Name = "colMarch_CreditAmount";
            this.colMarch_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMarch_CreditPlan
            // 
            resources.ApplyResources(this.colMarch_CreditPlan, "colMarch_CreditPlan");
            this.colMarch_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colMarch_CreditPlan.FieldName = "March_CreditPlan";
            this.colMarch_CreditPlan.ImageOptions.ImageKey = resources.GetString("colMarch_CreditPlan.ImageOptions.ImageKey");
            this.colMarch_CreditPlan.MinWidth = 80;
            this.colMarch_CreditPlan.Name = "colMarch_CreditPlan";
            this.colMarch_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_DebitAmount
            // 
            resources.ApplyResources(this.colApril_DebitAmount, "colApril_DebitAmount");
            this.colApril_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colApril_DebitAmount.FieldName = "April_DebitAmount";
            this.colApril_DebitAmount.ImageOptions.ImageKey = resources.GetString("colApril_DebitAmount.ImageOptions.ImageKey");
            this.colApril_DebitAmount.MinWidth = 80;
            this.colApril_DebitAmount.Name = "colApril_DebitAmount";
            this.colApril_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_DebitPlan
            // 
            resources.ApplyResources(this.colApril_DebitPlan, "colApril_DebitPlan");
            this.colApril_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colApril_DebitPlan.FieldName = "April_DebitPlan";
            this.colApril_DebitPlan.ImageOptions.ImageKey = resources.GetString("colApril_DebitPlan.ImageOptions.ImageKey");
            this.colApril_DebitPlan.MinWidth = 80;
            this.colApril_DebitPlan.Name = "colApril_DebitPlan";
            this.colApril_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_CreditAmount
            // 
            resources.ApplyResources(this.colApril_CreditAmount, "colApril_CreditAmount");
            this.colApril_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colApril_CreditAmount.FieldName = "April_CreditAmount";
            this.colApril_CreditAmount.ImageOptions.ImageKey = resources.GetString("colApril_CreditAmount.ImageOptions.ImageKey");
            this.colApril_CreditAmount.MinWidth = 80;
            this.colApril_CreditAmount.Name = "colApril_CreditAmount";
            this.colApril_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colApril_CreditPlan
            // 
            resources.ApplyResources(this.colApril_CreditPlan, "colApril_CreditPlan");
            this.colApril_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colApril_CreditPlan.FieldName = "April_CreditPlan";
            this.colApril_CreditPlan.ImageOptions.ImageKey = resources.GetString("colApril_CreditPlan.ImageOptions.ImageKey");
            this.colApril_CreditPlan.MinWidth = 80;
            this.colApril_CreditPlan.Name = "colApril_CreditPlan";
            this.colApril_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_DebitAmount
            // 
            resources.ApplyResources(this.colMay_DebitAmount, "colMay_DebitAmount");
            this.colMay_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colMay_DebitAmount.FieldName = "May_DebitAmount";
            this.colMay_DebitAmount.ImageOptions.ImageKey = resources.GetString("colMay_DebitAmount.ImageOptions.ImageKey");
            this.colMay_DebitAmount.MinWidth = 80;
            this.colMay_DebitAmount.Name = "colMay_DebitAmount";
            this.colMay_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_DebitPlan
            // 
            resources.ApplyResources(this.colMay_DebitPlan, "colMay_DebitPlan");
            this.colMay_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colMay_DebitPlan.FieldName = "May_DebitPlan";
            this.colMay_DebitPlan.ImageOptions.ImageKey = resources.GetString("colMay_DebitPlan.ImageOptions.ImageKey");
            this.colMay_DebitPlan.MinWidth = 80;
            this.colMay_DebitPlan.Name = "colMay_DebitPlan";
            this.colMay_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_CreditAmount
            // 
            resources.ApplyResources(this.colMay_CreditAmount, "colMay_CreditAmount");
            this.colMay_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colMay_CreditAmount.FieldName = "May_CreditAmount";
            this.colMay_CreditAmount.ImageOptions.ImageKey = resources.GetString("colMay_CreditAmount.ImageOptions.ImageKey");
            this.colMay_CreditAmount.MinWidth = 80;
            this.colMay_CreditAmount.Name = "colMay_CreditAmount";
            this.colMay_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colMay_CreditPlan
            // 
            resources.ApplyResources(this.colMay_CreditPlan, "colMay_CreditPlan");
            this.colMay_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colMay_CreditPlan.FieldName = "May_CreditPlan";
            this.colMay_CreditPlan.ImageOptions.ImageKey = resources.GetString("colMay_CreditPlan.ImageOptions.ImageKey");
            this.colMay_CreditPlan.MinWidth = 80;
            this.colMay_CreditPlan.Name = "colMay_CreditPlan";
            this.colMay_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_DebitAmount
            // 
            resources.ApplyResources(this.colJune_DebitAmount, "colJune_DebitAmount");
            this.colJune_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colJune_DebitAmount.FieldName = "June_DebitAmount";
            this.colJune_DebitAmount.ImageOptions.ImageKey = resources.GetString("colJune_DebitAmount.ImageOptions.ImageKey");
            this.colJune_DebitAmount.MinWidth = 80;
            this.colJune_DebitAmount.Name = "colJune_DebitAmount";
            this.colJune_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_DebitPlan
            // 
            resources.ApplyResources(this.colJune_DebitPlan, "colJune_DebitPlan");
            this.colJune_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colJune_DebitPlan.FieldName = "June_DebitPlan";
            this.colJune_DebitPlan.ImageOptions.ImageKey = resources.GetString("colJune_DebitPlan.ImageOptions.ImageKey");
            this.colJune_DebitPlan.MinWidth = 80;
            this.colJune_DebitPlan.Name = "colJune_DebitPlan";
            this.colJune_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_CreditAmount
            // 
            resources.ApplyResources(this.colJune_CreditAmount, "colJune_CreditAmount");
            this.colJune_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colJune_CreditAmount.FieldName = "June_CreditAmount";
            this.colJune_CreditAmount.ImageOptions.ImageKey = resources.GetString("colJune_CreditAmount.ImageOptions.ImageKey");
            this.colJune_CreditAmount.MinWidth = 80;
            this.colJune_CreditAmount.Name = "colJune_CreditAmount";
            this.colJune_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJune_CreditPlan
            // 
            resources.ApplyResources(this.colJune_CreditPlan, "colJune_CreditPlan");
            this.colJune_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colJune_CreditPlan.FieldName = "June_CreditPlan";
            this.colJune_CreditPlan.ImageOptions.ImageKey = resources.GetString("colJune_CreditPlan.ImageOptions.ImageKey");
            this.colJune_CreditPlan.MinWidth = 80;
            this.colJune_CreditPlan.Name = "colJune_CreditPlan";
            this.colJune_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_DebitAmount
            // 
            resources.ApplyResources(this.colJuly_DebitAmount, "colJuly_DebitAmount");
            this.colJuly_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colJuly_DebitAmount.FieldName = "July_DebitAmount";
            this.colJuly_DebitAmount.ImageOptions.ImageKey = resources.GetString("colJuly_DebitAmount.ImageOptions.ImageKey");
            this.colJuly_DebitAmount.MinWidth = 80;
            this.colJuly_DebitAmount.Name = "colJuly_DebitAmount";
            this.colJuly_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_DebitPlan
            // 
            resources.ApplyResources(this.colJuly_DebitPlan, "colJuly_DebitPlan");
            this.colJuly_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colJuly_DebitPlan.FieldName = "July_DebitPlan";
            this.colJuly_DebitPlan.ImageOptions.ImageKey = resources.GetString("colJuly_DebitPlan.ImageOptions.ImageKey");
            this.colJuly_DebitPlan.MinWidth = 80;
            this.colJuly_DebitPlan.Name = "colJuly_DebitPlan";
            this.colJuly_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_CreditAmount
            // 
            resources.ApplyResources(this.colJuly_CreditAmount, "colJuly_CreditAmount");
            this.colJuly_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colJuly_CreditAmount.FieldName = "July_CreditAmount";
            this.colJuly_CreditAmount.ImageOptions.ImageKey = resources.GetString("colJuly_CreditAmount.ImageOptions.ImageKey");
            this.colJuly_CreditAmount.MinWidth = 80;
            this.colJuly_CreditAmount.Name = "colJuly_CreditAmount";
            this.colJuly_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJuly_CreditPlan
            // 
            resources.ApplyResources(this.colJuly_CreditPlan, "colJuly_CreditPlan");
            this.colJuly_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colJuly_CreditPlan.FieldName = "July_CreditPlan";
            this.colJuly_CreditPlan.ImageOptions.ImageKey = resources.GetString("colJuly_CreditPlan.ImageOptions.ImageKey");
            this.colJuly_CreditPlan.MinWidth = 80;
            this.colJuly_CreditPlan.Name = "colJuly_CreditPlan";
            this.colJuly_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_DebitAmount
            // 
            resources.ApplyResources(this.colAugust_DebitAmount, "colAugust_DebitAmount");
            this.colAugust_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAugust_DebitAmount.FieldName = "August_DebitAmount";
            this.colAugust_DebitAmount.ImageOptions.ImageKey = resources.GetString("colAugust_DebitAmount.ImageOptions.ImageKey");
            this.colAugust_DebitAmount.MinWidth = 80;
            this.colAugust_DebitAmount.Name = "colAugust_DebitAmount";
            this.colAugust_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_DebitPlan
            // 
            resources.ApplyResources(this.colAugust_DebitPlan, "colAugust_DebitPlan");
            this.colAugust_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colAugust_DebitPlan.FieldName = "August_DebitPlan";
            this.colAugust_DebitPlan.ImageOptions.ImageKey = resources.GetString("colAugust_DebitPlan.ImageOptions.ImageKey");
            this.colAugust_DebitPlan.MinWidth = 80;
            this.colAugust_DebitPlan.Name = "colAugust_DebitPlan";
            this.colAugust_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_CreditAmount
            // 
            resources.ApplyResources(this.colAugust_CreditAmount, "colAugust_CreditAmount");
            this.colAugust_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colAugust_CreditAmount.FieldName = "August_CreditAmount";
            this.colAugust_CreditAmount.ImageOptions.ImageKey = resources.GetString("colAugust_CreditAmount.ImageOptions.ImageKey");
            this.colAugust_CreditAmount.MinWidth = 80;
            this.colAugust_CreditAmount.Name = "colAugust_CreditAmount";
            this.colAugust_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colAugust_CreditPlan
            // 
            resources.ApplyResources(this.colAugust_CreditPlan, "colAugust_CreditPlan");
            this.colAugust_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colAugust_CreditPlan.FieldName = "August_CreditPlan";
            this.colAugust_CreditPlan.ImageOptions.ImageKey = resources.GetString("colAugust_CreditPlan.ImageOptions.ImageKey");
            this.colAugust_CreditPlan.MinWidth = 80;
            this.colAugust_CreditPlan.Name = "colAugust_CreditPlan";
            this.colAugust_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_DebitAmount
            // 
            resources.ApplyResources(this.colSeptember_DebitAmount, "colSeptember_DebitAmount");
            this.colSeptember_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colSeptember_DebitAmount.FieldName = "September_DebitAmount";
            this.colSeptember_DebitAmount.ImageOptions.ImageKey = resources.GetString("colSeptember_DebitAmount.ImageOptions.ImageKey");
            this.colSeptember_DebitAmount.MinWidth = 80;
            this.colSeptember_DebitAmount.Name = "colSeptember_DebitAmount";
            this.colSeptember_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_DebitPlan
            // 
            resources.ApplyResources(this.colSeptember_DebitPlan, "colSeptember_DebitPlan");
            this.colSeptember_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colSeptember_DebitPlan.FieldName = "September_DebitPlan";
            this.colSeptember_DebitPlan.ImageOptions.ImageKey = resources.GetString("colSeptember_DebitPlan.ImageOptions.ImageKey");
            this.colSeptember_DebitPlan.MinWidth = 80;
            this.colSeptember_DebitPlan.Name = "colSeptember_DebitPlan";
            this.colSeptember_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_CreditAmount
            // 
            resources.ApplyResources(this.colSeptember_CreditAmount, "colSeptember_CreditAmount");
            this.colSeptember_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colSeptember_CreditAmount.FieldName = "September_CreditAmount";
            this.colSeptember_CreditAmount.ImageOptions.ImageKey = resources.GetString("colSeptember_CreditAmount.ImageOptions.ImageKey");
            this.colSeptember_CreditAmount.MinWidth = 80;
            this.colSeptember_CreditAmount.Name = "colSeptember_CreditAmount";
            this.colSeptember_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colSeptember_CreditPlan
            // 
            resources.ApplyResources(this.colSeptember_CreditPlan, "colSeptember_CreditPlan");
            this.colSeptember_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colSeptember_CreditPlan.FieldName = "September_CreditPlan";
            this.colSeptember_CreditPlan.ImageOptions.ImageKey = resources.GetString("colSeptember_CreditPlan.ImageOptions.ImageKey");
            this.colSeptember_CreditPlan.MinWidth = 80;
            this.colSeptember_CreditPlan.Name = "colSeptember_CreditPlan";
            this.colSeptember_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_DebitAmount
            // 
            resources.ApplyResources(this.colOctober_DebitAmount, "colOctober_DebitAmount");
            this.colOctober_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colOctober_DebitAmount.FieldName = "October_DebitAmount";
            this.colOctober_DebitAmount.ImageOptions.ImageKey = resources.GetString("colOctober_DebitAmount.ImageOptions.ImageKey");
            this.colOctober_DebitAmount.MinWidth = 80;
            this.colOctober_DebitAmount.Name = "colOctober_DebitAmount";
            this.colOctober_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_DebitPlan
            // 
            resources.ApplyResources(this.colOctober_DebitPlan, "colOctober_DebitPlan");
            this.colOctober_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colOctober_DebitPlan.FieldName = "October_DebitPlan";
            this.colOctober_DebitPlan.ImageOptions.ImageKey = resources.GetString("colOctober_DebitPlan.ImageOptions.ImageKey");
            this.colOctober_DebitPlan.MinWidth = 80;
            this.colOctober_DebitPlan.Name = "colOctober_DebitPlan";
            this.colOctober_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_CreditAmount
            // 
            resources.ApplyResources(this.colOctober_CreditAmount, "colOctober_CreditAmount");
            this.colOctober_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colOctober_CreditAmount.FieldName = "October_CreditAmount";
            this.colOctober_CreditAmount.ImageOptions.ImageKey = resources.GetString("colOctober_CreditAmount.ImageOptions.ImageKey");
            this.colOctober_CreditAmount.MinWidth = 80;
            this.colOctober_CreditAmount.Name = "colOctober_CreditAmount";
            this.colOctober_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colOctober_CreditPlan
            // 
            resources.ApplyResources(this.colOctober_CreditPlan, "colOctober_CreditPlan");
            this.colOctober_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colOctober_CreditPlan.FieldName = "October_CreditPlan";
            this.colOctober_CreditPlan.ImageOptions.ImageKey = resources.GetString("colOctober_CreditPlan.ImageOptions.ImageKey");
            this.colOctober_CreditPlan.MinWidth = 80;
            this.colOctober_CreditPlan.Name = "colOctober_CreditPlan";
            this.colOctober_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_DebitAmount
            // 
            resources.ApplyResources(this.colNovember_DebitAmount, "colNovember_DebitAmount");
            this.colNovember_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colNovember_DebitAmount.FieldName = "November_DebitAmount";
            this.colNovember_DebitAmount.ImageOptions.ImageKey = resources.GetString("colNovember_DebitAmount.ImageOptions.ImageKey");
            this.colNovember_DebitAmount.MinWidth = 80;
            this.colNovember_DebitAmount.Name = "colNovember_DebitAmount";
            this.colNovember_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_DebitPlan
            // 
            resources.ApplyResources(this.colNovember_DebitPlan, "colNovember_DebitPlan");
            this.colNovember_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colNovember_DebitPlan.FieldName = "November_DebitPlan";
            this.colNovember_DebitPlan.ImageOptions.ImageKey = resources.GetString("colNovember_DebitPlan.ImageOptions.ImageKey");
            this.colNovember_DebitPlan.MinWidth = 80;
            this.colNovember_DebitPlan.Name = "colNovember_DebitPlan";
            this.colNovember_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_CreditAmount
            // 
            resources.ApplyResources(this.colNovember_CreditAmount, "colNovember_CreditAmount");
            this.colNovember_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colNovember_CreditAmount.FieldName = "November_CreditAmount";
            this.colNovember_CreditAmount.ImageOptions.ImageKey = resources.GetString("colNovember_CreditAmount.ImageOptions.ImageKey");
            this.colNovember_CreditAmount.MinWidth = 80;
            this.colNovember_CreditAmount.Name = "colNovember_CreditAmount";
            this.colNovember_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colNovember_CreditPlan
            // 
            resources.ApplyResources(this.colNovember_CreditPlan, "colNovember_CreditPlan");
            this.colNovember_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colNovember_CreditPlan.FieldName = "November_CreditPlan";
            this.colNovember_CreditPlan.ImageOptions.ImageKey = resources.GetString("colNovember_CreditPlan.ImageOptions.ImageKey");
            this.colNovember_CreditPlan.MinWidth = 80;
            this.colNovember_CreditPlan.Name = "colNovember_CreditPlan";
            this.colNovember_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_DebitAmount
            // 
            resources.ApplyResources(this.colDecember_DebitAmount, "colDecember_DebitAmount");
            this.colDecember_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colDecember_DebitAmount.FieldName = "December_DebitAmount";
            this.colDecember_DebitAmount.ImageOptions.ImageKey = resources.GetString("colDecember_DebitAmount.ImageOptions.ImageKey");
            this.colDecember_DebitAmount.MinWidth = 80;
            this.colDecember_DebitAmount.Name = "colDecember_DebitAmount";
            this.colDecember_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_DebitPlan
            // 
            resources.ApplyResources(this.colDecember_DebitPlan, "colDecember_DebitPlan");
            this.colDecember_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colDecember_DebitPlan.FieldName = "December_DebitPlan";
            this.colDecember_DebitPlan.ImageOptions.ImageKey = resources.GetString("colDecember_DebitPlan.ImageOptions.ImageKey");
            this.colDecember_DebitPlan.MinWidth = 80;
            this.colDecember_DebitPlan.Name = "colDecember_DebitPlan";
            this.colDecember_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_CreditAmount
            // 
            resources.ApplyResources(this.colDecember_CreditAmount, "colDecember_CreditAmount");
            this.colDecember_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colDecember_CreditAmount.FieldName = "December_CreditAmount";
            this.colDecember_CreditAmount.ImageOptions.ImageKey = resources.GetString("colDecember_CreditAmount.ImageOptions.ImageKey");
            this.colDecember_CreditAmount.MinWidth = 80;
            this.colDecember_CreditAmount.Name = "colDecember_CreditAmount";
            this.colDecember_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colDecember_CreditPlan
            // 
            resources.ApplyResources(this.colDecember_CreditPlan, "colDecember_CreditPlan");
            this.colDecember_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colDecember_CreditPlan.FieldName = "December_CreditPlan";
            this.colDecember_CreditPlan.ImageOptions.ImageKey = resources.GetString("colDecember_CreditPlan.ImageOptions.ImageKey");
            this.colDecember_CreditPlan.MinWidth = 80;
            this.colDecember_CreditPlan.Name = "colDecember_CreditPlan";
            this.colDecember_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_DebitAmount
            // 
            resources.ApplyResources(this.colQ1_DebitAmount, "colQ1_DebitAmount");
            this.colQ1_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ1_DebitAmount.FieldName = "Q1_DebitAmount";
            this.colQ1_DebitAmount.ImageOptions.ImageKey = resources.GetString("colQ1_DebitAmount.ImageOptions.ImageKey");
            this.colQ1_DebitAmount.MinWidth = 80;
            this.colQ1_DebitAmount.Name = "colQ1_DebitAmount";
            this.colQ1_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_DebitPlan
            // 
            resources.ApplyResources(this.colQ1_DebitPlan, "colQ1_DebitPlan");
            this.colQ1_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ1_DebitPlan.FieldName = "Q1_DebitPlan";
            this.colQ1_DebitPlan.ImageOptions.ImageKey = resources.GetString("colQ1_DebitPlan.ImageOptions.ImageKey");
            this.colQ1_DebitPlan.MinWidth = 80;
            this.colQ1_DebitPlan.Name = "colQ1_DebitPlan";
            this.colQ1_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_CreditAmount
            // 
            resources.ApplyResources(this.colQ1_CreditAmount, "colQ1_CreditAmount");
            this.colQ1_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ1_CreditAmount.FieldName = "Q1_CreditAmount";
            this.colQ1_CreditAmount.ImageOptions.ImageKey = resources.GetString("colQ1_CreditAmount.ImageOptions.ImageKey");
            this.colQ1_CreditAmount.MinWidth = 80;
            this.colQ1_CreditAmount.Name = "colQ1_CreditAmount";
            this.colQ1_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ1_CreditPlan
            // 
            resources.ApplyResources(this.colQ1_CreditPlan, "colQ1_CreditPlan");
            this.colQ1_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ1_CreditPlan.FieldName = "Q1_CreditPlan";
            this.colQ1_CreditPlan.ImageOptions.ImageKey = resources.GetString("colQ1_CreditPlan.ImageOptions.ImageKey");
            this.colQ1_CreditPlan.MinWidth = 80;
            this.colQ1_CreditPlan.Name = "colQ1_CreditPlan";
            this.colQ1_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_DebitAmount
            // 
            resources.ApplyResources(this.colQ2_DebitAmount, "colQ2_DebitAmount");
            this.colQ2_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ2_DebitAmount.FieldName = "Q2_DebitAmount";
            this.colQ2_DebitAmount.ImageOptions.ImageKey = resources.GetString("colQ2_DebitAmount.ImageOptions.ImageKey");
            this.colQ2_DebitAmount.MinWidth = 80;
            this.colQ2_DebitAmount.Name = "colQ2_DebitAmount";
            this.colQ2_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_DebitPlan
            // 
            resources.ApplyResources(this.colQ2_DebitPlan, "colQ2_DebitPlan");
            this.colQ2_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ2_DebitPlan.FieldName = "Q2_DebitPlan";
            this.colQ2_DebitPlan.ImageOptions.ImageKey = resources.GetString("colQ2_DebitPlan.ImageOptions.ImageKey");
            this.colQ2_DebitPlan.MinWidth = 80;
            this.colQ2_DebitPlan.Name = "colQ2_DebitPlan";
            this.colQ2_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_CreditAmount
            // 
            resources.ApplyResources(this.colQ2_CreditAmount, "colQ2_CreditAmount");
            this.colQ2_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ2_CreditAmount.FieldName = "Q2_CreditAmount";
            this.colQ2_CreditAmount.ImageOptions.ImageKey = resources.GetString("colQ2_CreditAmount.ImageOptions.ImageKey");
            this.colQ2_CreditAmount.MinWidth = 80;
            this.colQ2_CreditAmount.Name = "colQ2_CreditAmount";
            this.colQ2_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ2_CreditPlan
            // 
            resources.ApplyResources(this.colQ2_CreditPlan, "colQ2_CreditPlan");
            this.colQ2_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ2_CreditPlan.FieldName = "Q2_CreditPlan";
            this.colQ2_CreditPlan.ImageOptions.ImageKey = resources.GetString("colQ2_CreditPlan.ImageOptions.ImageKey");
            this.colQ2_CreditPlan.MinWidth = 80;
            this.colQ2_CreditPlan.Name = "colQ2_CreditPlan";
            this.colQ2_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_DebitAmount
            // 
            resources.ApplyResources(this.colQ3_DebitAmount, "colQ3_DebitAmount");
            this.colQ3_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ3_DebitAmount.FieldName = "Q3_DebitAmount";
            this.colQ3_DebitAmount.ImageOptions.ImageKey = resources.GetString("colQ3_DebitAmount.ImageOptions.ImageKey");
            this.colQ3_DebitAmount.MinWidth = 80;
            this.colQ3_DebitAmount.Name = "colQ3_DebitAmount";
            this.colQ3_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_DebitPlan
            // 
            resources.ApplyResources(this.colQ3_DebitPlan, "colQ3_DebitPlan");
            this.colQ3_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ3_DebitPlan.FieldName = "Q3_DebitPlan";
            this.colQ3_DebitPlan.ImageOptions.ImageKey = resources.GetString("colQ3_DebitPlan.ImageOptions.ImageKey");
            this.colQ3_DebitPlan.MinWidth = 80;
            this.colQ3_DebitPlan.Name = "colQ3_DebitPlan";
            this.colQ3_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_CreditAmount
            // 
            resources.ApplyResources(this.colQ3_CreditAmount, "colQ3_CreditAmount");
            this.colQ3_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ3_CreditAmount.FieldName = "Q3_CreditAmount";
            this.colQ3_CreditAmount.ImageOptions.ImageKey = resources.GetString("colQ3_CreditAmount.ImageOptions.ImageKey");
            this.colQ3_CreditAmount.MinWidth = 80;
            this.colQ3_CreditAmount.Name = "colQ3_CreditAmount";
            this.colQ3_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ3_CreditPlan
            // 
            resources.ApplyResources(this.colQ3_CreditPlan, "colQ3_CreditPlan");
            this.colQ3_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ3_CreditPlan.FieldName = "Q3_CreditPlan";
            this.colQ3_CreditPlan.ImageOptions.ImageKey = resources.GetString("colQ3_CreditPlan.ImageOptions.ImageKey");
            this.colQ3_CreditPlan.MinWidth = 80;
            this.colQ3_CreditPlan.Name = "colQ3_CreditPlan";
            this.colQ3_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_DebitAmount
            // 
            resources.ApplyResources(this.colQ4_DebitAmount, "colQ4_DebitAmount");
            this.colQ4_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ4_DebitAmount.FieldName = "Q4_DebitAmount";
            this.colQ4_DebitAmount.ImageOptions.ImageKey = resources.GetString("colQ4_DebitAmount.ImageOptions.ImageKey");
            this.colQ4_DebitAmount.MinWidth = 80;
            this.colQ4_DebitAmount.Name = "colQ4_DebitAmount";
            this.colQ4_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_DebitPlan
            // 
            resources.ApplyResources(this.colQ4_DebitPlan, "colQ4_DebitPlan");
            this.colQ4_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ4_DebitPlan.FieldName = "Q4_DebitPlan";
            this.colQ4_DebitPlan.ImageOptions.ImageKey = resources.GetString("colQ4_DebitPlan.ImageOptions.ImageKey");
            this.colQ4_DebitPlan.MinWidth = 80;
            this.colQ4_DebitPlan.Name = "colQ4_DebitPlan";
            this.colQ4_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_CreditAmount
            // 
            resources.ApplyResources(this.colQ4_CreditAmount, "colQ4_CreditAmount");
            this.colQ4_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colQ4_CreditAmount.FieldName = "Q4_CreditAmount";
            this.colQ4_CreditAmount.ImageOptions.ImageKey = resources.GetString("colQ4_CreditAmount.ImageOptions.ImageKey");
            this.colQ4_CreditAmount.MinWidth = 80;
            this.colQ4_CreditAmount.Name = "colQ4_CreditAmount";
            this.colQ4_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colQ4_CreditPlan
            // 
            resources.ApplyResources(this.colQ4_CreditPlan, "colQ4_CreditPlan");
            this.colQ4_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colQ4_CreditPlan.FieldName = "Q4_CreditPlan";
            this.colQ4_CreditPlan.ImageOptions.ImageKey = resources.GetString("colQ4_CreditPlan.ImageOptions.ImageKey");
            this.colQ4_CreditPlan.MinWidth = 80;
            this.colQ4_CreditPlan.Name = "colQ4_CreditPlan";
            this.colQ4_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_DebitAmount
            // 
            resources.ApplyResources(this.colYear_DebitAmount, "colYear_DebitAmount");
            this.colYear_DebitAmount.ColumnEdit = this.amountDecimalEdit;
            this.colYear_DebitAmount.FieldName = "Year_DebitAmount";
            this.colYear_DebitAmount.ImageOptions.ImageKey = resources.GetString("colYear_DebitAmount.ImageOptions.ImageKey");
            this.colYear_DebitAmount.MinWidth = 80;
            this.colYear_DebitAmount.Name = "colYear_DebitAmount";
            this.colYear_DebitAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_DebitPlan
            // 
            resources.ApplyResources(this.colYear_DebitPlan, "colYear_DebitPlan");
            this.colYear_DebitPlan.ColumnEdit = this.amountDecimalEdit;
            this.colYear_DebitPlan.FieldName = "Year_DebitPlan";
            this.colYear_DebitPlan.ImageOptions.ImageKey = resources.GetString("colYear_DebitPlan.ImageOptions.ImageKey");
            this.colYear_DebitPlan.MinWidth = 80;
            this.colYear_DebitPlan.Name = "colYear_DebitPlan";
            this.colYear_DebitPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_CreditAmount
            // 
            resources.ApplyResources(this.colYear_CreditAmount, "colYear_CreditAmount");
            this.colYear_CreditAmount.ColumnEdit = this.amountDecimalEdit;
            this.colYear_CreditAmount.FieldName = "Year_CreditAmount";
            this.colYear_CreditAmount.ImageOptions.ImageKey = resources.GetString("colYear_CreditAmount.ImageOptions.ImageKey");
            this.colYear_CreditAmount.MinWidth = 80;
            this.colYear_CreditAmount.Name = "colYear_CreditAmount";
            this.colYear_CreditAmount.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colYear_CreditPlan
            // 
            resources.ApplyResources(this.colYear_CreditPlan, "colYear_CreditPlan");
            this.colYear_CreditPlan.ColumnEdit = this.amountDecimalEdit;
            this.colYear_CreditPlan.FieldName = "Year_CreditPlan";
            this.colYear_CreditPlan.ImageOptions.ImageKey = resources.GetString("colYear_CreditPlan.ImageOptions.ImageKey");
            this.colYear_CreditPlan.MinWidth = 80;
            this.colYear_CreditPlan.Name = "colYear_CreditPlan";
            this.colYear_CreditPlan.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colJanuary_Plan
            // 
            resources.ApplyResources(this.colJanuary_Plan, "colJanuary_Plan");
            this.colJanuary_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colJanuary_Plan.FieldName = "January_Plan";
            this.colJanuary_Plan.ImageOptions.ImageKey = resources.GetString("colJanuary_Plan.ImageOptions.ImageKey");
            this.colJanuary_Plan.MinWidth = 80;
            this.colJanuary_Plan.Name = "colJanuary_Plan";
            this.colJanuary_Plan.Tag = "MA";
            // 
            // colJanuary_Sum
            // 
            resources.ApplyResources(this.colJanuary_Sum, "colJanuary_Sum");
            this.colJanuary_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colJanuary_Sum.FieldName = "January_Sum";
            this.colJanuary_Sum.ImageOptions.ImageKey = resources.GetString("colJanuary_Sum.ImageOptions.ImageKey");
            this.colJanuary_Sum.MinWidth = 80;
            this.colJanuary_Sum.Name = "colJanuary_Sum";
            this.colJanuary_Sum.Tag = "MA";
            // 
            // colJanuary_RealizedPercent
            // 
            resources.ApplyResources(this.colJanuary_RealizedPercent, "colJanuary_RealizedPercent");
            this.colJanuary_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colJanuary_RealizedPercent.FieldName = "January_RealizedPercent";
            this.colJanuary_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colJanuary_RealizedPercent.ImageOptions.ImageKey");
            this.colJanuary_RealizedPercent.MinWidth = 80;
            this.colJanuary_RealizedPercent.Name = "colJanuary_RealizedPercent";
            this.colJanuary_RealizedPercent.Tag = "MP";
            // 
            // percentageDecimalEdit
            // 
            resources.ApplyResources(this.percentageDecimalEdit, "percentageDecimalEdit");
            this.percentageDecimalEdit.Decimals = 0;
            this.percentageDecimalEdit.Name = "percentageDecimalEdit";
            // 
            // colJanuary_Difference
            // 
            resources.ApplyResources(this.colJanuary_Difference, "colJanuary_Difference");
            this.colJanuary_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colJanuary_Difference.FieldName = "January_Difference";
            this.colJanuary_Difference.ImageOptions.ImageKey = resources.GetString("colJanuary_Difference.ImageOptions.ImageKey");
            this.colJanuary_Difference.MinWidth = 80;
            this.colJanuary_Difference.Name = "colJanuary_Difference";
            this.colJanuary_Difference.Tag = "MA";
            // 
            // differenceDecimalEdit
            // 
            resources.ApplyResources(this.differenceDecimalEdit, "differenceDecimalEdit");
            this.differenceDecimalEdit.Decimals = 0;
            this.differenceDecimalEdit.Name = "differenceDecimalEdit";
            // 
            // colJanuary_DifferencePercent
            // 
            resources.ApplyResources(this.colJanuary_DifferencePercent, "colJanuary_DifferencePercent");
            this.colJanuary_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colJanuary_DifferencePercent.FieldName = "January_DifferencePercent";
            this.colJanuary_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colJanuary_DifferencePercent.ImageOptions.ImageKey");
            this.colJanuary_DifferencePercent.MinWidth = 80;
            this.colJanuary_DifferencePercent.Name = "colJanuary_DifferencePercent";
            this.colJanuary_DifferencePercent.Tag = "MP";
            // 
            // colFebruary_Plan
            // 
            resources.ApplyResources(this.colFebruary_Plan, "colFebruary_Plan");
            this.colFebruary_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colFebruary_Plan.FieldName = "February_Plan";
            this.colFebruary_Plan.ImageOptions.ImageKey = resources.GetString("colFebruary_Plan.ImageOptions.ImageKey");
            this.colFebruary_Plan.MinWidth = 80;
            this.colFebruary_Plan.Name = "colFebruary_Plan";
            this.colFebruary_Plan.Tag = "MA";
            // 
            // colFebruary_Sum
            // 
            resources.ApplyResources(this.colFebruary_Sum, "colFebruary_Sum");
            this.colFebruary_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colFebruary_Sum.FieldName = "February_Sum";
            this.colFebruary_Sum.ImageOptions.ImageKey = resources.GetString("colFebruary_Sum.ImageOptions.ImageKey");
            this.colFebruary_Sum.MinWidth = 80;
            this.colFebruary_Sum.Name = "colFebruary_Sum";
            this.colFebruary_Sum.Tag = "MA";
            // 
            // colFebruary_RealizedPercent
            // 
            resources.ApplyResources(this.colFebruary_RealizedPercent, "colFebruary_RealizedPercent");
            this.colFebruary_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colFebruary_RealizedPercent.FieldName = "February_RealizedPercent";
            this.colFebruary_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colFebruary_RealizedPercent.ImageOptions.ImageKey");
            this.colFebruary_RealizedPercent.MinWidth = 80;
            this.colFebruary_RealizedPercent.Name = "colFebruary_RealizedPercent";
            this.colFebruary_RealizedPercent.Tag = "MP";
            // 
            // colFebruary_Difference
            // 
            resources.ApplyResources(this.colFebruary_Difference, "colFebruary_Difference");
            this.colFebruary_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colFebruary_Difference.FieldName = "February_Difference";
            this.colFebruary_Difference.ImageOptions.ImageKey = resources.GetString("colFebruary_Difference.ImageOptions.ImageKey");
            this.colFebruary_Difference.MinWidth = 80;
            this.colFebruary_Difference.Name = "colFebruary_Difference";
            this.colFebruary_Difference.Tag = "MA";
            // 
            // colFebruary_DifferencePercent
            // 
            resources.ApplyResources(this.colFebruary_DifferencePercent, "colFebruary_DifferencePercent");
            this.colFebruary_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colFebruary_DifferencePercent.FieldName = "February_DifferencePercent";
            this.colFebruary_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colFebruary_DifferencePercent.ImageOptions.ImageKey");
            this.colFebruary_DifferencePercent.MinWidth = 80;
            this.colFebruary_DifferencePercent.Name = "colFebruary_DifferencePercent";
            this.colFebruary_DifferencePercent.Tag = "MP";
            // 
            // colMarch_Plan
            // 
            resources.ApplyResources(this.colMarch_Plan, "colMarch_Plan");
            this.colMarch_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colMarch_Plan.FieldName = "March_Plan";
            this.colMarch_Plan.ImageOptions.ImageKey = resources.GetString("colMarch_Plan.ImageOptions.ImageKey");
            this.colMarch_Plan.MinWidth = 80;
            this.colMarch_Plan.Name = "colMarch_Plan";
            this.colMarch_Plan.Tag = "MA";
            // 
            // colMarch_Sum
            // 
            resources.ApplyResources(this.colMarch_Sum, "colMarch_Sum");
            this.colMarch_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colMarch_Sum.FieldName = "March_Sum";
            this.colMarch_Sum.ImageOptions.ImageKey = resources.GetString("colMarch_Sum.ImageOptions.ImageKey");
            this.colMarch_Sum.MinWidth = 80;
            this.colMarch_Sum.Name = "colMarch_Sum";
            this.colMarch_Sum.Tag = "MA";
            // 
            // colMarch_RealizedPercent
            // 
            resources.ApplyResources(this.colMarch_RealizedPercent, "colMarch_RealizedPercent");
            this.colMarch_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colMarch_RealizedPercent.FieldName = "March_RealizedPercent";
            this.colMarch_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colMarch_RealizedPercent.ImageOptions.ImageKey");
            this.colMarch_RealizedPercent.MinWidth = 80;
            this.colMarch_RealizedPercent.Name = "colMarch_RealizedPercent";
            this.colMarch_RealizedPercent.Tag = "MP";
            // 
            // colMarch_Difference
            // 
            resources.ApplyResources(this.colMarch_Difference, "colMarch_Difference");
            this.colMarch_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colMarch_Difference.FieldName = "March_Difference";
            this.colMarch_Difference.ImageOptions.ImageKey = resources.GetString("colMarch_Difference.ImageOptions.ImageKey");
            this.colMarch_Difference.MinWidth = 80;
            this.colMarch_Difference.Name = "colMarch_Difference";
            this.colMarch_Difference.Tag = "MA";
            // 
            // colMarch_DifferencePercent
            // 
            resources.ApplyResources(this.colMarch_DifferencePercent, "colMarch_DifferencePercent");
            this.colMarch_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colMarch_DifferencePercent.FieldName = "March_DifferencePercent";
            this.colMarch_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colMarch_DifferencePercent.ImageOptions.ImageKey");
            this.colMarch_DifferencePercent.MinWidth = 80;
            this.colMarch_DifferencePercent.Name = "colMarch_DifferencePercent";
            this.colMarch_DifferencePercent.Tag = "MP";
            // 
            // colApril_Plan
            // 
            resources.ApplyResources(this.colApril_Plan, "colApril_Plan");
            this.colApril_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colApril_Plan.FieldName = "April_Plan";
            this.colApril_Plan.ImageOptions.ImageKey = resources.GetString("colApril_Plan.ImageOptions.ImageKey");
            this.colApril_Plan.MinWidth = 80;
            this.colApril_Plan.Name = "colApril_Plan";
            this.colApril_Plan.Tag = "MA";
            // 
            // colApril_Sum
            // 
            resources.ApplyResources(this.colApril_Sum, "colApril_Sum");
            this.colApril_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colApril_Sum.FieldName = "April_Sum";
            this.colApril_Sum.ImageOptions.ImageKey = resources.GetString("colApril_Sum.ImageOptions.ImageKey");
            this.colApril_Sum.MinWidth = 80;
            this.colApril_Sum.Name = "colApril_Sum";
            this.colApril_Sum.Tag = "MA";
            // 
            // colApril_RealizedPercent
            // 
            resources.ApplyResources(this.colApril_RealizedPercent, "colApril_RealizedPercent");
            this.colApril_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colApril_RealizedPercent.FieldName = "April_RealizedPercent";
            this.colApril_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colApril_RealizedPercent.ImageOptions.ImageKey");
            this.colApril_RealizedPercent.MinWidth = 80;
            this.colApril_RealizedPercent.Name = "colApril_RealizedPercent";
            this.colApril_RealizedPercent.Tag = "MP";
            // 
            // colApril_Difference
            // 
            resources.ApplyResources(this.colApril_Difference, "colApril_Difference");
            this.colApril_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colApril_Difference.FieldName = "April_Difference";
            this.colApril_Difference.ImageOptions.ImageKey = resources.GetString("colApril_Difference.ImageOptions.ImageKey");
            this.colApril_Difference.MinWidth = 80;
            this.colApril_Difference.Name = "colApril_Difference";
            this.colApril_Difference.Tag = "MA";
            // 
            // colApril_DifferencePercent
            // 
            resources.ApplyResources(this.colApril_DifferencePercent, "colApril_DifferencePercent");
            this.colApril_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colApril_DifferencePercent.FieldName = "April_DifferencePercent";
            this.colApril_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colApril_DifferencePercent.ImageOptions.ImageKey");
            this.colApril_DifferencePercent.MinWidth = 80;
            this.colApril_DifferencePercent.Name = "colApril_DifferencePercent";
            this.colApril_DifferencePercent.Tag = "MP";
            // 
            // colMay_Plan
            // 
            resources.ApplyResources(this.colMay_Plan, "colMay_Plan");
            this.colMay_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colMay_Plan.FieldName = "May_Plan";
            this.colMay_Plan.ImageOptions.ImageKey = resources.GetString("colMay_Plan.ImageOptions.ImageKey");
            this.colMay_Plan.MinWidth = 80;
            this.colMay_Plan.Name = "colMay_Plan";
            this.colMay_Plan.Tag = "MA";
            // 
            // colMay_Sum
            // 
            resources.ApplyResources(this.colMay_Sum, "colMay_Sum");
            this.colMay_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colMay_Sum.FieldName = "May_Sum";
            this.colMay_Sum.ImageOptions.ImageKey = resources.GetString("colMay_Sum.ImageOptions.ImageKey");
            this.colMay_Sum.MinWidth = 80;
            this.colMay_Sum.Name = "colMay_Sum";
            this.colMay_Sum.Tag = "MA";
            // 
            // colMay_RealizedPercent
            // 
            resources.ApplyResources(this.colMay_RealizedPercent, "colMay_RealizedPercent");
            this.colMay_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colMay_RealizedPercent.FieldName = "May_RealizedPercent";
            this.colMay_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colMay_RealizedPercent.ImageOptions.ImageKey");
            this.colMay_RealizedPercent.MinWidth = 80;
            this.colMay_RealizedPercent.Name = "colMay_RealizedPercent";
            this.colMay_RealizedPercent.Tag = "MP";
            // 
            // colMay_Difference
            // 
            resources.ApplyResources(this.colMay_Difference, "colMay_Difference");
            this.colMay_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colMay_Difference.FieldName = "May_Difference";
            this.colMay_Difference.ImageOptions.ImageKey = resources.GetString("colMay_Difference.ImageOptions.ImageKey");
            this.colMay_Difference.MinWidth = 80;
            this.colMay_Difference.Name = "colMay_Difference";
            this.colMay_Difference.Tag = "MA";
            // 
            // colMay_DifferencePercent
            // 
            resources.ApplyResources(this.colMay_DifferencePercent, "colMay_DifferencePercent");
            this.colMay_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colMay_DifferencePercent.FieldName = "May_DifferencePercent";
            this.colMay_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colMay_DifferencePercent.ImageOptions.ImageKey");
            this.colMay_DifferencePercent.MinWidth = 80;
            this.colMay_DifferencePercent.Name = "colMay_DifferencePercent";
            this.colMay_DifferencePercent.Tag = "MP";
            // 
            // colJune_Plan
            // 
            resources.ApplyResources(this.colJune_Plan, "colJune_Plan");
            this.colJune_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colJune_Plan.FieldName = "June_Plan";
            this.colJune_Plan.ImageOptions.ImageKey = resources.GetString("colJune_Plan.ImageOptions.ImageKey");
            this.colJune_Plan.MinWidth = 80;
            this.colJune_Plan.Name = "colJune_Plan";
            this.colJune_Plan.Tag = "MA";
            // 
            // colJune_Sum
            // 
            resources.ApplyResources(this.colJune_Sum, "colJune_Sum");
            this.colJune_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colJune_Sum.FieldName = "June_Sum";
            this.colJune_Sum.ImageOptions.ImageKey = resources.GetString("colJune_Sum.ImageOptions.ImageKey");
            this.colJune_Sum.MinWidth = 80;
            this.colJune_Sum.Name = "colJune_Sum";
            this.colJune_Sum.Tag = "MA";
            // 
            // colJune_RealizedPercent
            // 
            resources.ApplyResources(this.colJune_RealizedPercent, "colJune_RealizedPercent");
            this.colJune_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colJune_RealizedPercent.FieldName = "June_RealizedPercent";
            this.colJune_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colJune_RealizedPercent.ImageOptions.ImageKey");
            this.colJune_RealizedPercent.MinWidth = 80;
            this.colJune_RealizedPercent.Name = "colJune_RealizedPercent";
            this.colJune_RealizedPercent.Tag = "MP";
            // 
            // colJune_Difference
            // 
            resources.ApplyResources(this.colJune_Difference, "colJune_Difference");
            this.colJune_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colJune_Difference.FieldName = "June_Difference";
            this.colJune_Difference.ImageOptions.ImageKey = resources.GetString("colJune_Difference.ImageOptions.ImageKey");
            this.colJune_Difference.MinWidth = 80;
            this.colJune_Difference.Name = "colJune_Difference";
            this.colJune_Difference.Tag = "MA";
            // 
            // colJune_DifferencePercent
            // 
            resources.ApplyResources(this.colJune_DifferencePercent, "colJune_DifferencePercent");
            this.colJune_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colJune_DifferencePercent.FieldName = "June_DifferencePercent";
            this.colJune_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colJune_DifferencePercent.ImageOptions.ImageKey");
            this.colJune_DifferencePercent.MinWidth = 80;
            this.colJune_DifferencePercent.Name = "colJune_DifferencePercent";
            this.colJune_DifferencePercent.Tag = "MP";
            // 
            // colJuly_Plan
            // 
            resources.ApplyResources(this.colJuly_Plan, "colJuly_Plan");
            this.colJuly_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colJuly_Plan.FieldName = "July_Plan";
            this.colJuly_Plan.ImageOptions.ImageKey = resources.GetString("colJuly_Plan.ImageOptions.ImageKey");
            this.colJuly_Plan.MinWidth = 80;
            this.colJuly_Plan.Name = "colJuly_Plan";
            this.colJuly_Plan.Tag = "MA";
            // 
            // colJuly_Sum
            // 
            resources.ApplyResources(this.colJuly_Sum, "colJuly_Sum");
            this.colJuly_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colJuly_Sum.FieldName = "July_Sum";
            this.colJuly_Sum.ImageOptions.ImageKey = resources.GetString("colJuly_Sum.ImageOptions.ImageKey");
            this.colJuly_Sum.MinWidth = 80;
            this.colJuly_Sum.Name = "colJuly_Sum";
            this.colJuly_Sum.Tag = "MA";
            // 
            // colJuly_RealizedPercent
            // 
            resources.ApplyResources(this.colJuly_RealizedPercent, "colJuly_RealizedPercent");
            this.colJuly_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colJuly_RealizedPercent.FieldName = "July_RealizedPercent";
            this.colJuly_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colJuly_RealizedPercent.ImageOptions.ImageKey");
            this.colJuly_RealizedPercent.MinWidth = 80;
            this.colJuly_RealizedPercent.Name = "colJuly_RealizedPercent";
            this.colJuly_RealizedPercent.Tag = "MP";
            // 
            // colJuly_Difference
            // 
            resources.ApplyResources(this.colJuly_Difference, "colJuly_Difference");
            this.colJuly_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colJuly_Difference.FieldName = "July_Difference";
            this.colJuly_Difference.ImageOptions.ImageKey = resources.GetString("colJuly_Difference.ImageOptions.ImageKey");
            this.colJuly_Difference.MinWidth = 80;
            this.colJuly_Difference.Name = "colJuly_Difference";
            this.colJuly_Difference.Tag = "MA";
            // 
            // colJuly_DifferencePercent
            // 
            resources.ApplyResources(this.colJuly_DifferencePercent, "colJuly_DifferencePercent");
            this.colJuly_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colJuly_DifferencePercent.FieldName = "July_DifferencePercent";
            this.colJuly_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colJuly_DifferencePercent.ImageOptions.ImageKey");
            this.colJuly_DifferencePercent.MinWidth = 80;
            this.colJuly_DifferencePercent.Name = "colJuly_DifferencePercent";
            this.colJuly_DifferencePercent.Tag = "MP";
            // 
            // colAugust_Plan
            // 
            resources.ApplyResources(this.colAugust_Plan, "colAugust_Plan");
            this.colAugust_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colAugust_Plan.FieldName = "August_Plan";
            this.colAugust_Plan.ImageOptions.ImageKey = resources.GetString("colAugust_Plan.ImageOptions.ImageKey");
            this.colAugust_Plan.MinWidth = 80;
            this.colAugust_Plan.Name = "colAugust_Plan";
            this.colAugust_Plan.Tag = "MA";
            // 
            // colAugust_Sum
            // 
            resources.ApplyResources(this.colAugust_Sum, "colAugust_Sum");
            this.colAugust_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colAugust_Sum.FieldName = "August_Sum";
            this.colAugust_Sum.ImageOptions.ImageKey = resources.GetString("colAugust_Sum.ImageOptions.ImageKey");
            this.colAugust_Sum.MinWidth = 80;
            this.colAugust_Sum.Name = "colAugust_Sum";
            this.colAugust_Sum.Tag = "MA";
            // 
            // colAugust_RealizedPercent
            // 
            resources.ApplyResources(this.colAugust_RealizedPercent, "colAugust_RealizedPercent");
            this.colAugust_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colAugust_RealizedPercent.FieldName = "August_RealizedPercent";
            this.colAugust_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colAugust_RealizedPercent.ImageOptions.ImageKey");
            this.colAugust_RealizedPercent.MinWidth = 80;
            this.colAugust_RealizedPercent.Name = "colAugust_RealizedPercent";
            this.colAugust_RealizedPercent.Tag = "MP";
            // 
            // colAugust_Difference
            // 
            resources.ApplyResources(this.colAugust_Difference, "colAugust_Difference");
            this.colAugust_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colAugust_Difference.FieldName = "August_Difference";
            this.colAugust_Difference.ImageOptions.ImageKey = resources.GetString("colAugust_Difference.ImageOptions.ImageKey");
            this.colAugust_Difference.MinWidth = 80;
            this.colAugust_Difference.Name = "colAugust_Difference";
            this.colAugust_Difference.Tag = "MA";
            // 
            // colAugust_DifferencePercent
            // 
            resources.ApplyResources(this.colAugust_DifferencePercent, "colAugust_DifferencePercent");
            this.colAugust_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colAugust_DifferencePercent.FieldName = "August_DifferencePercent";
            this.colAugust_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colAugust_DifferencePercent.ImageOptions.ImageKey");
            this.colAugust_DifferencePercent.MinWidth = 80;
            this.colAugust_DifferencePercent.Name = "colAugust_DifferencePercent";
            this.colAugust_DifferencePercent.Tag = "MP";
            // 
            // colSeptember_Plan
            // 
            resources.ApplyResources(this.colSeptember_Plan, "colSeptember_Plan");
            this.colSeptember_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colSeptember_Plan.FieldName = "September_Plan";
            this.colSeptember_Plan.ImageOptions.ImageKey = resources.GetString("colSeptember_Plan.ImageOptions.ImageKey");
            this.colSeptember_Plan.MinWidth = 80;
            this.colSeptember_Plan.Name = "colSeptember_Plan";
            this.colSeptember_Plan.Tag = "MA";
            // 
            // colSeptember_Sum
            // 
            resources.ApplyResources(this.colSeptember_Sum, "colSeptember_Sum");
            this.colSeptember_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colSeptember_Sum.FieldName = "September_Sum";
            this.colSeptember_Sum.ImageOptions.ImageKey = resources.GetString("colSeptember_Sum.ImageOptions.ImageKey");
            this.colSeptember_Sum.MinWidth = 80;
            this.colSeptember_Sum.Name = "colSeptember_Sum";
            this.colSeptember_Sum.Tag = "MA";
            // 
            // colSeptember_RealizedPercent
            // 
            resources.ApplyResources(this.colSeptember_RealizedPercent, "colSeptember_RealizedPercent");
            this.colSeptember_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colSeptember_RealizedPercent.FieldName = "September_RealizedPercent";
            this.colSeptember_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colSeptember_RealizedPercent.ImageOptions.ImageKey");
            this.colSeptember_RealizedPercent.MinWidth = 80;
            this.colSeptember_RealizedPercent.Name = "colSeptember_RealizedPercent";
            this.colSeptember_RealizedPercent.Tag = "MP";
            // 
            // colSeptember_Difference
            // 
            resources.ApplyResources(this.colSeptember_Difference, "colSeptember_Difference");
            this.colSeptember_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colSeptember_Difference.FieldName = "September_Difference";
            this.colSeptember_Difference.ImageOptions.ImageKey = resources.GetString("colSeptember_Difference.ImageOptions.ImageKey");
            this.colSeptember_Difference.MinWidth = 80;
            this.colSeptember_Difference.Name = "colSeptember_Difference";
            this.colSeptember_Difference.Tag = "MA";
            // 
            // colSeptember_DifferencePercent
            // 
            resources.ApplyResources(this.colSeptember_DifferencePercent, "colSeptember_DifferencePercent");
            this.colSeptember_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colSeptember_DifferencePercent.FieldName = "September_DifferencePercent";
            this.colSeptember_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colSeptember_DifferencePercent.ImageOptions.ImageKey");
            this.colSeptember_DifferencePercent.MinWidth = 80;
            this.colSeptember_DifferencePercent.Name = "colSeptember_DifferencePercent";
            this.colSeptember_DifferencePercent.Tag = "MP";
            // 
            // colOctober_Plan
            // 
            resources.ApplyResources(this.colOctober_Plan, "colOctober_Plan");
            this.colOctober_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colOctober_Plan.FieldName = "October_Plan";
            this.colOctober_Plan.ImageOptions.ImageKey = resources.GetString("colOctober_Plan.ImageOptions.ImageKey");
            this.colOctober_Plan.MinWidth = 80;
            this.colOctober_Plan.Name = "colOctober_Plan";
            this.colOctober_Plan.Tag = "MA";
            // 
            // colOctober_Sum
            // 
            resources.ApplyResources(this.colOctober_Sum, "colOctober_Sum");
            this.colOctober_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colOctober_Sum.FieldName = "October_Sum";
            this.colOctober_Sum.ImageOptions.ImageKey = resources.GetString("colOctober_Sum.ImageOptions.ImageKey");
            this.colOctober_Sum.MinWidth = 80;
            this.colOctober_Sum.Name = "colOctober_Sum";
            this.colOctober_Sum.Tag = "MA";
            // 
            // colOctober_RealizedPercent
            // 
            resources.ApplyResources(this.colOctober_RealizedPercent, "colOctober_RealizedPercent");
            this.colOctober_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colOctober_RealizedPercent.FieldName = "October_RealizedPercent";
            this.colOctober_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colOctober_RealizedPercent.ImageOptions.ImageKey");
            this.colOctober_RealizedPercent.MinWidth = 80;
            this.colOctober_RealizedPercent.Name = "colOctober_RealizedPercent";
            this.colOctober_RealizedPercent.Tag = "MP";
            // 
            // colOctober_Difference
            // 
            resources.ApplyResources(this.colOctober_Difference, "colOctober_Difference");
            this.colOctober_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colOctober_Difference.FieldName = "October_Difference";
            this.colOctober_Difference.ImageOptions.ImageKey = resources.GetString("colOctober_Difference.ImageOptions.ImageKey");
            this.colOctober_Difference.MinWidth = 80;
            this.colOctober_Difference.Name = "colOctober_Difference";
            this.colOctober_Difference.Tag = "MA";
            // 
            // colOctober_DifferencePercent
            // 
            resources.ApplyResources(this.colOctober_DifferencePercent, "colOctober_DifferencePercent");
            this.colOctober_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colOctober_DifferencePercent.FieldName = "October_DifferencePercent";
            this.colOctober_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colOctober_DifferencePercent.ImageOptions.ImageKey");
            this.colOctober_DifferencePercent.MinWidth = 80;
            this.colOctober_DifferencePercent.Name = "colOctober_DifferencePercent";
            this.colOctober_DifferencePercent.Tag = "MP";
            // 
            // colNovember_Plan
            // 
            resources.ApplyResources(this.colNovember_Plan, "colNovember_Plan");
            this.colNovember_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colNovember_Plan.FieldName = "November_Plan";
            this.colNovember_Plan.ImageOptions.ImageKey = resources.GetString("colNovember_Plan.ImageOptions.ImageKey");
            this.colNovember_Plan.MinWidth = 80;
            this.colNovember_Plan.Name = "colNovember_Plan";
            this.colNovember_Plan.Tag = "MA";
            // 
            // colNovember_Sum
            // 
            resources.ApplyResources(this.colNovember_Sum, "colNovember_Sum");
            this.colNovember_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colNovember_Sum.FieldName = "November_Sum";
            this.colNovember_Sum.ImageOptions.ImageKey = resources.GetString("colNovember_Sum.ImageOptions.ImageKey");
            this.colNovember_Sum.MinWidth = 80;
            this.colNovember_Sum.Name = "colNovember_Sum";
            this.colNovember_Sum.Tag = "MA";
            // 
            // colNovember_RealizedPercent
            // 
            resources.ApplyResources(this.colNovember_RealizedPercent, "colNovember_RealizedPercent");
            this.colNovember_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colNovember_RealizedPercent.FieldName = "November_RealizedPercent";
            this.colNovember_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colNovember_RealizedPercent.ImageOptions.ImageKey");
            this.colNovember_RealizedPercent.MinWidth = 80;
            this.colNovember_RealizedPercent.Name = "colNovember_RealizedPercent";
            this.colNovember_RealizedPercent.Tag = "MP";
            // 
            // colNovember_Difference
            // 
            resources.ApplyResources(this.colNovember_Difference, "colNovember_Difference");
            this.colNovember_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colNovember_Difference.FieldName = "November_Difference";
            this.colNovember_Difference.ImageOptions.ImageKey = resources.GetString("colNovember_Difference.ImageOptions.ImageKey");
            this.colNovember_Difference.MinWidth = 80;
            this.colNovember_Difference.Name = "colNovember_Difference";
            this.colNovember_Difference.Tag = "MA";
            // 
            // colNovember_DifferencePercent
            // 
            resources.ApplyResources(this.colNovember_DifferencePercent, "colNovember_DifferencePercent");
            this.colNovember_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colNovember_DifferencePercent.FieldName = "November_DifferencePercent";
            this.colNovember_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colNovember_DifferencePercent.ImageOptions.ImageKey");
            this.colNovember_DifferencePercent.MinWidth = 80;
            this.colNovember_DifferencePercent.Name = "colNovember_DifferencePercent";
            this.colNovember_DifferencePercent.Tag = "MP";
            // 
            // colDecember_Plan
            // 
            resources.ApplyResources(this.colDecember_Plan, "colDecember_Plan");
            this.colDecember_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colDecember_Plan.FieldName = "December_Plan";
            this.colDecember_Plan.ImageOptions.ImageKey = resources.GetString("colDecember_Plan.ImageOptions.ImageKey");
            this.colDecember_Plan.MinWidth = 80;
            this.colDecember_Plan.Name = "colDecember_Plan";
            this.colDecember_Plan.Tag = "MA";
            // 
            // colDecember_Sum
            // 
            resources.ApplyResources(this.colDecember_Sum, "colDecember_Sum");
            this.colDecember_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colDecember_Sum.FieldName = "December_Sum";
            this.colDecember_Sum.ImageOptions.ImageKey = resources.GetString("colDecember_Sum.ImageOptions.ImageKey");
            this.colDecember_Sum.MinWidth = 80;
            this.colDecember_Sum.Name = "colDecember_Sum";
            this.colDecember_Sum.Tag = "MA";
            // 
            // colDecember_RealizedPercent
            // 
            resources.ApplyResources(this.colDecember_RealizedPercent, "colDecember_RealizedPercent");
            this.colDecember_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colDecember_RealizedPercent.FieldName = "December_RealizedPercent";
            this.colDecember_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colDecember_RealizedPercent.ImageOptions.ImageKey");
            this.colDecember_RealizedPercent.MinWidth = 80;
            this.colDecember_RealizedPercent.Name = "colDecember_RealizedPercent";
            this.colDecember_RealizedPercent.Tag = "MP";
            // 
            // colDecember_Difference
            // 
            resources.ApplyResources(this.colDecember_Difference, "colDecember_Difference");
            this.colDecember_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colDecember_Difference.FieldName = "December_Difference";
            this.colDecember_Difference.ImageOptions.ImageKey = resources.GetString("colDecember_Difference.ImageOptions.ImageKey");
            this.colDecember_Difference.MinWidth = 80;
            this.colDecember_Difference.Name = "colDecember_Difference";
            this.colDecember_Difference.Tag = "MA";
            // 
            // colDecember_DifferencePercent
            // 
            resources.ApplyResources(this.colDecember_DifferencePercent, "colDecember_DifferencePercent");
            this.colDecember_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colDecember_DifferencePercent.FieldName = "December_DifferencePercent";
            this.colDecember_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colDecember_DifferencePercent.ImageOptions.ImageKey");
            this.colDecember_DifferencePercent.MinWidth = 80;
            this.colDecember_DifferencePercent.Name = "colDecember_DifferencePercent";
            this.colDecember_DifferencePercent.Tag = "MP";
            // 
            // colQ1_Plan
            // 
            resources.ApplyResources(this.colQ1_Plan, "colQ1_Plan");
            this.colQ1_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colQ1_Plan.FieldName = "Q1_Plan";
            this.colQ1_Plan.ImageOptions.ImageKey = resources.GetString("colQ1_Plan.ImageOptions.ImageKey");
            this.colQ1_Plan.MinWidth = 80;
            this.colQ1_Plan.Name = "colQ1_Plan";
            this.colQ1_Plan.Tag = "QA";
            // 
            // colQ1_Sum
            // 
            resources.ApplyResources(this.colQ1_Sum, "colQ1_Sum");
            this.colQ1_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colQ1_Sum.FieldName = "Q1_Sum";
            this.colQ1_Sum.ImageOptions.ImageKey = resources.GetString("colQ1_Sum.ImageOptions.ImageKey");
            this.colQ1_Sum.MinWidth = 80;
            this.colQ1_Sum.Name = "colQ1_Sum";
            this.colQ1_Sum.Tag = "QA";
            // 
            // colQ1_RealizedPercent
            // 
            resources.ApplyResources(this.colQ1_RealizedPercent, "colQ1_RealizedPercent");
            this.colQ1_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ1_RealizedPercent.FieldName = "Q1_RealizedPercent";
            this.colQ1_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colQ1_RealizedPercent.ImageOptions.ImageKey");
            this.colQ1_RealizedPercent.MinWidth = 80;
            this.colQ1_RealizedPercent.Name = "colQ1_RealizedPercent";
            this.colQ1_RealizedPercent.Tag = "QP";
            // 
            // colQ1_Difference
            // 
            resources.ApplyResources(this.colQ1_Difference, "colQ1_Difference");
            this.colQ1_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colQ1_Difference.FieldName = "Q1_Difference";
            this.colQ1_Difference.ImageOptions.ImageKey = resources.GetString("colQ1_Difference.ImageOptions.ImageKey");
            this.colQ1_Difference.MinWidth = 80;
            this.colQ1_Difference.Name = "colQ1_Difference";
            this.colQ1_Difference.Tag = "QA";
            // 
            // colQ1_DifferencePercent
            // 
            resources.ApplyResources(this.colQ1_DifferencePercent, "colQ1_DifferencePercent");
            this.colQ1_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ1_DifferencePercent.FieldName = "Q1_DifferencePercent";
            this.colQ1_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colQ1_DifferencePercent.ImageOptions.ImageKey");
            this.colQ1_DifferencePercent.MinWidth = 80;
            this.colQ1_DifferencePercent.Name = "colQ1_DifferencePercent";
            this.colQ1_DifferencePercent.Tag = "QP";
            // 
            // colQ2_Plan
            // 
            resources.ApplyResources(this.colQ2_Plan, "colQ2_Plan");
            this.colQ2_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colQ2_Plan.FieldName = "Q2_Plan";
            this.colQ2_Plan.ImageOptions.ImageKey = resources.GetString("colQ2_Plan.ImageOptions.ImageKey");
            this.colQ2_Plan.MinWidth = 80;
            this.colQ2_Plan.Name = "colQ2_Plan";
            this.colQ2_Plan.Tag = "QA";
            // 
            // colQ2_Sum
            // 
            resources.ApplyResources(this.colQ2_Sum, "colQ2_Sum");
            this.colQ2_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colQ2_Sum.FieldName = "Q2_Sum";
            this.colQ2_Sum.ImageOptions.ImageKey = resources.GetString("colQ2_Sum.ImageOptions.ImageKey");
            this.colQ2_Sum.MinWidth = 80;
            this.colQ2_Sum.Name = "colQ2_Sum";
            this.colQ2_Sum.Tag = "QA";
            // 
            // colQ2_RealizedPercent
            // 
            resources.ApplyResources(this.colQ2_RealizedPercent, "colQ2_RealizedPercent");
            this.colQ2_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ2_RealizedPercent.FieldName = "Q2_RealizedPercent";
            this.colQ2_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colQ2_RealizedPercent.ImageOptions.ImageKey");
            this.colQ2_RealizedPercent.MinWidth = 80;
            this.colQ2_RealizedPercent.Name = "colQ2_RealizedPercent";
            this.colQ2_RealizedPercent.Tag = "QP";
            // 
            // colQ2_Difference
            // 
            resources.ApplyResources(this.colQ2_Difference, "colQ2_Difference");
            this.colQ2_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colQ2_Difference.FieldName = "Q2_Difference";
            this.colQ2_Difference.ImageOptions.ImageKey = resources.GetString("colQ2_Difference.ImageOptions.ImageKey");
            this.colQ2_Difference.MinWidth = 80;
            this.colQ2_Difference.Name = "colQ2_Difference";
            this.colQ2_Difference.Tag = "QA";
            // 
            // colQ2_DifferencePercent
            // 
            resources.ApplyResources(this.colQ2_DifferencePercent, "colQ2_DifferencePercent");
            this.colQ2_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ2_DifferencePercent.FieldName = "Q2_DifferencePercent";
            this.colQ2_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colQ2_DifferencePercent.ImageOptions.ImageKey");
            this.colQ2_DifferencePercent.MinWidth = 80;
            this.colQ2_DifferencePercent.Name = "colQ2_DifferencePercent";
            this.colQ2_DifferencePercent.Tag = "QP";
            // 
            // colQ3_Plan
            // 
            resources.ApplyResources(this.colQ3_Plan, "colQ3_Plan");
            this.colQ3_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colQ3_Plan.FieldName = "Q3_Plan";
            this.colQ3_Plan.ImageOptions.ImageKey = resources.GetString("colQ3_Plan.ImageOptions.ImageKey");
            this.colQ3_Plan.MinWidth = 80;
            this.colQ3_Plan.Name = "colQ3_Plan";
            this.colQ3_Plan.Tag = "QA";
            // 
            // colQ3_Sum
            // 
            resources.ApplyResources(this.colQ3_Sum, "colQ3_Sum");
            this.colQ3_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colQ3_Sum.FieldName = "Q3_Sum";
            this.colQ3_Sum.ImageOptions.ImageKey = resources.GetString("colQ3_Sum.ImageOptions.ImageKey");
            this.colQ3_Sum.MinWidth = 80;
            this.colQ3_Sum.Name = "colQ3_Sum";
            this.colQ3_Sum.Tag = "QA";
            // 
            // colQ3_RealizedPercent
            // 
            resources.ApplyResources(this.colQ3_RealizedPercent, "colQ3_RealizedPercent");
            this.colQ3_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ3_RealizedPercent.FieldName = "Q3_RealizedPercent";
            this.colQ3_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colQ3_RealizedPercent.ImageOptions.ImageKey");
            this.colQ3_RealizedPercent.MinWidth = 80;
            this.colQ3_RealizedPercent.Name = "colQ3_RealizedPercent";
            this.colQ3_RealizedPercent.Tag = "QP";
            // 
            // colQ3_Difference
            // 
            resources.ApplyResources(this.colQ3_Difference, "colQ3_Difference");
            this.colQ3_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colQ3_Difference.FieldName = "Q3_Difference";
            this.colQ3_Difference.ImageOptions.ImageKey = resources.GetString("colQ3_Difference.ImageOptions.ImageKey");
            this.colQ3_Difference.MinWidth = 80;
            this.colQ3_Difference.Name = "colQ3_Difference";
            this.colQ3_Difference.Tag = "QA";
            // 
            // colQ3_DifferencePercent
            // 
            resources.ApplyResources(this.colQ3_DifferencePercent, "colQ3_DifferencePercent");
            this.colQ3_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ3_DifferencePercent.FieldName = "Q3_DifferencePercent";
            this.colQ3_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colQ3_DifferencePercent.ImageOptions.ImageKey");
            this.colQ3_DifferencePercent.MinWidth = 80;
            this.colQ3_DifferencePercent.Name = "colQ3_DifferencePercent";
            this.colQ3_DifferencePercent.Tag = "QP";
            // 
            // colQ4_Plan
            // 
            resources.ApplyResources(this.colQ4_Plan, "colQ4_Plan");
            this.colQ4_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colQ4_Plan.FieldName = "Q4_Plan";
            this.colQ4_Plan.ImageOptions.ImageKey = resources.GetString("colQ4_Plan.ImageOptions.ImageKey");
            this.colQ4_Plan.MinWidth = 80;
            this.colQ4_Plan.Name = "colQ4_Plan";
            this.colQ4_Plan.Tag = "QA";
            // 
            // colQ4_Sum
            // 
            resources.ApplyResources(this.colQ4_Sum, "colQ4_Sum");
            this.colQ4_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colQ4_Sum.FieldName = "Q4_Sum";
            this.colQ4_Sum.ImageOptions.ImageKey = resources.GetString("colQ4_Sum.ImageOptions.ImageKey");
            this.colQ4_Sum.MinWidth = 80;
            this.colQ4_Sum.Name = "colQ4_Sum";
            this.colQ4_Sum.Tag = "QA";
            // 
            // colQ4_RealizedPercent
            // 
            resources.ApplyResources(this.colQ4_RealizedPercent, "colQ4_RealizedPercent");
            this.colQ4_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ4_RealizedPercent.FieldName = "Q4_RealizedPercent";
            this.colQ4_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colQ4_RealizedPercent.ImageOptions.ImageKey");
            this.colQ4_RealizedPercent.MinWidth = 80;
            this.colQ4_RealizedPercent.Name = "colQ4_RealizedPercent";
            this.colQ4_RealizedPercent.Tag = "QP";
            // 
            // colQ4_Difference
            // 
            resources.ApplyResources(this.colQ4_Difference, "colQ4_Difference");
            this.colQ4_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colQ4_Difference.FieldName = "Q4_Difference";
            this.colQ4_Difference.ImageOptions.ImageKey = resources.GetString("colQ4_Difference.ImageOptions.ImageKey");
            this.colQ4_Difference.MinWidth = 80;
            this.colQ4_Difference.Name = "colQ4_Difference";
            this.colQ4_Difference.Tag = "QA";
            // 
            // colQ4_DifferencePercent
            // 
            resources.ApplyResources(this.colQ4_DifferencePercent, "colQ4_DifferencePercent");
            this.colQ4_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colQ4_DifferencePercent.FieldName = "Q4_DifferencePercent";
            this.colQ4_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colQ4_DifferencePercent.ImageOptions.ImageKey");
            this.colQ4_DifferencePercent.MinWidth = 80;
            this.colQ4_DifferencePercent.Name = "colQ4_DifferencePercent";
            this.colQ4_DifferencePercent.Tag = "QP";
            // 
            // colYear_Plan
            // 
            resources.ApplyResources(this.colYear_Plan, "colYear_Plan");
            this.colYear_Plan.ColumnEdit = this.amountDecimalEdit;
            this.colYear_Plan.FieldName = "Year_Plan";
            this.colYear_Plan.ImageOptions.ImageKey = resources.GetString("colYear_Plan.ImageOptions.ImageKey");
            this.colYear_Plan.MaxWidth = 150;
            this.colYear_Plan.MinWidth = 80;
            this.colYear_Plan.Name = "colYear_Plan";
            this.colYear_Plan.Tag = "YA";
            // 
            // colYear_Sum
            // 
            resources.ApplyResources(this.colYear_Sum, "colYear_Sum");
            this.colYear_Sum.ColumnEdit = this.amountDecimalEdit;
            this.colYear_Sum.FieldName = "Year_Sum";
            this.colYear_Sum.ImageOptions.ImageKey = resources.GetString("colYear_Sum.ImageOptions.ImageKey");
            this.colYear_Sum.MaxWidth = 150;
            this.colYear_Sum.MinWidth = 80;
            this.colYear_Sum.Name = "colYear_Sum";
            this.colYear_Sum.Tag = "YA";
            // 
            // colYear_RealizedPercent
            // 
            resources.ApplyResources(this.colYear_RealizedPercent, "colYear_RealizedPercent");
            this.colYear_RealizedPercent.ColumnEdit = this.percentageDecimalEdit;
            this.colYear_RealizedPercent.FieldName = "Year_RealizedPercent";
            this.colYear_RealizedPercent.ImageOptions.ImageKey = resources.GetString("colYear_RealizedPercent.ImageOptions.ImageKey");
            this.colYear_RealizedPercent.MaxWidth = 80;
            this.colYear_RealizedPercent.MinWidth = 60;
            this.colYear_RealizedPercent.Name = "colYear_RealizedPercent";
            this.colYear_RealizedPercent.Tag = "YP";
            // 
            // colYear_Difference
            // 
            resources.ApplyResources(this.colYear_Difference, "colYear_Difference");
            this.colYear_Difference.ColumnEdit = this.differenceDecimalEdit;
            this.colYear_Difference.FieldName = "Year_Difference";
            this.colYear_Difference.ImageOptions.ImageKey = resources.GetString("colYear_Difference.ImageOptions.ImageKey");
            this.colYear_Difference.MaxWidth = 150;
            this.colYear_Difference.MinWidth = 80;
            this.colYear_Difference.Name = "colYear_Difference";
            this.colYear_Difference.Tag = "YA";
            // 
            // colYear_DifferencePercent
            // 
            resources.ApplyResources(this.colYear_DifferencePercent, "colYear_DifferencePercent");
            this.colYear_DifferencePercent.ColumnEdit = this.percentageDecimalEdit;
            this.colYear_DifferencePercent.FieldName = "Year_DifferencePercent";
            this.colYear_DifferencePercent.ImageOptions.ImageKey = resources.GetString("colYear_DifferencePercent.ImageOptions.ImageKey");
            this.colYear_DifferencePercent.MaxWidth = 80;
            this.colYear_DifferencePercent.MinWidth = 60;
            this.colYear_DifferencePercent.Name = "colYear_DifferencePercent";
            this.colYear_DifferencePercent.Tag = "YP";
            // 
            // toolBarDockControl
            // 
            resources.ApplyResources(this.toolBarDockControl, "toolBarDockControl");
            this.toolBarDockControl.CausesValidation = false;
            this.toolBarDockControl.Manager = this.settingsMenuManager;
            this.toolBarDockControl.Name = "toolBarDockControl";
            // 
            // xBrowserBarManager
            // 
            this.xBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.toolBar});
            this.xBrowserBarManager.BrowserGrid = this.browserGrid;
            this.xBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.xBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.xBrowserBarManager.Form = this;
            this.xBrowserBarManager.MaxItemId = 1;
            this.xBrowserBarManager.ShowDelete = false;
            this.xBrowserBarManager.ShowInsert = false;
            this.xBrowserBarManager.ShowOpen = false;
            this.xBrowserBarManager.RecRefreshCommand += new System.EventHandler(this.XBrowserBarManager_RecRefreshCommand);
            // 
            // toolBar
            // 
            resources.ApplyResources(this.toolBar, "toolBar");
            this.toolBar.BarName = "BrowserToolBar";
            this.toolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.toolBar.DockCol = 0;
            this.toolBar.DockRow = 0;
            this.toolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.toolBar.FloatLocation = new System.Drawing.Point(558, 757);
            this.toolBar.StandaloneBarDockControl = this.toolBarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.xBrowserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.xBrowserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.xBrowserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.xBrowserBarManager;
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.ledgerLayer);
            this.layoutControl.Controls.Add(this.taxYearLookUpEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(845, 455, 650, 400);
            this.layoutControl.Root = this.Root;
            // 
            // ledgerLayer
            // 
            resources.ApplyResources(this.ledgerLayer, "ledgerLayer");
            this.baseToolTip.SetAllowHtmlText(this.ledgerLayer, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ledgerLayer.AllowHtmlText"))));
            this.ledgerLayer.DataBindings.Add(new System.Windows.Forms.Binding("ParallelBooking", this.taxYearBindingSource, "ParallelBooking", true));
            this.ledgerLayer.Distance = 6;
            this.ledgerLayer.GroupBoxMode = false;
            this.ledgerLayer.LayerId = 1;
            this.ledgerLayer.LeftStart = 2;
            this.ledgerLayer.Name = "ledgerLayer";
            this.baseToolTip.SetTitle(this.ledgerLayer, resources.GetString("ledgerLayer.Title"));
            this.baseToolTip.SetToolTip(this.ledgerLayer, resources.GetString("ledgerLayer.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ledgerLayer, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ledgerLayer.ToolTipIconType"))));
            this.ledgerLayer.TopStart = 2;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.ledgerExtractMonthlyViewerDataSet;
            // 
            // taxYearLookUpEdit
            // 
            resources.ApplyResources(this.taxYearLookUpEdit, "taxYearLookUpEdit");
            this.taxYearLookUpEdit.MenuManager = this.settingsMenuManager;
            this.taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            this.taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearLookUpEdit.Properties.Buttons"))))});
            this.taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearLookUpEdit.Properties.Columns"), resources.GetString("taxYearLookUpEdit.Properties.Columns1"))});
            this.taxYearLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearLookUpEdit.StyleController = this.layoutControl;
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
            this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
            this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.layerLayoutControlItem,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.Root.Size = new System.Drawing.Size(1444, 26);
            this.Root.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearLookUpEdit;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(193, 24);
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // layerLayoutControlItem
            // 
            resources.ApplyResources(this.layerLayoutControlItem, "layerLayoutControlItem");
            this.layerLayoutControlItem.Control = this.ledgerLayer;
            this.layerLayoutControlItem.ImageOptions.ImageKey = resources.GetString("layerLayoutControlItem.ImageOptions.ImageKey");
            this.layerLayoutControlItem.Location = new System.Drawing.Point(193, 0);
            this.layerLayoutControlItem.Name = "layerLayoutControlItem";
            this.layerLayoutControlItem.Size = new System.Drawing.Size(287, 24);
            this.layerLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(480, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(962, 24);
            // 
            // ledgerExtractMonthlyPivotTableAdapter
            // 
            this.ledgerExtractMonthlyPivotTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // monthViewToggleSwitch
            // 
            resources.ApplyResources(this.monthViewToggleSwitch, "monthViewToggleSwitch");
            this.monthViewToggleSwitch.MenuManager = this.settingsMenuManager;
            this.monthViewToggleSwitch.Name = "monthViewToggleSwitch";
            this.monthViewToggleSwitch.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("monthViewToggleSwitch.Properties.GlyphVerticalAlignment")));
            this.monthViewToggleSwitch.Properties.OffText = resources.GetString("monthViewToggleSwitch.Properties.OffText");
            this.monthViewToggleSwitch.Properties.OnText = resources.GetString("monthViewToggleSwitch.Properties.OnText");
            this.monthViewToggleSwitch.Properties.ShowText = false;
            this.monthViewToggleSwitch.StyleController = this.columnSettingsLayoutControl;
            this.monthViewToggleSwitch.Toggled += new System.EventHandler(this.toggleSwitch_Toggled);
            // 
            // columnSettingsLayoutControl
            // 
            resources.ApplyResources(this.columnSettingsLayoutControl, "columnSettingsLayoutControl");
            this.columnSettingsLayoutControl.Controls.Add(this.monthViewToggleSwitch);
            this.columnSettingsLayoutControl.Controls.Add(this.quarterViewToggleSwitch);
            this.columnSettingsLayoutControl.Controls.Add(this.yearViewToggleSwitch);
            this.columnSettingsLayoutControl.Name = "columnSettingsLayoutControl";
            this.columnSettingsLayoutControl.Root = this.columnSettingsLayoutControlGroup;
            // 
            // quarterViewToggleSwitch
            // 
            resources.ApplyResources(this.quarterViewToggleSwitch, "quarterViewToggleSwitch");
            this.quarterViewToggleSwitch.Name = "quarterViewToggleSwitch";
            this.quarterViewToggleSwitch.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("quarterViewToggleSwitch.Properties.GlyphVerticalAlignment")));
            this.quarterViewToggleSwitch.Properties.OffText = resources.GetString("quarterViewToggleSwitch.Properties.OffText");
            this.quarterViewToggleSwitch.Properties.OnText = resources.GetString("quarterViewToggleSwitch.Properties.OnText");
            this.quarterViewToggleSwitch.Properties.ShowText = false;
            this.quarterViewToggleSwitch.StyleController = this.columnSettingsLayoutControl;
            this.quarterViewToggleSwitch.Toggled += new System.EventHandler(this.toggleSwitch_Toggled);
            // 
            // yearViewToggleSwitch
            // 
            resources.ApplyResources(this.yearViewToggleSwitch, "yearViewToggleSwitch");
            this.yearViewToggleSwitch.Name = "yearViewToggleSwitch";
            this.yearViewToggleSwitch.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("yearViewToggleSwitch.Properties.GlyphVerticalAlignment")));
            this.yearViewToggleSwitch.Properties.OffText = resources.GetString("yearViewToggleSwitch.Properties.OffText");
            this.yearViewToggleSwitch.Properties.OnText = resources.GetString("yearViewToggleSwitch.Properties.OnText");
            this.yearViewToggleSwitch.Properties.ShowText = false;
            this.yearViewToggleSwitch.StyleController = this.columnSettingsLayoutControl;
            this.yearViewToggleSwitch.Toggled += new System.EventHandler(this.toggleSwitch_Toggled);
            // 
            // columnSettingsLayoutControlGroup
            // 
            resources.ApplyResources(this.columnSettingsLayoutControlGroup, "columnSettingsLayoutControlGroup");
            this.columnSettingsLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("columnSettingsLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.columnSettingsLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("columnSettingsLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.columnSettingsLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("columnSettingsLayoutControlGroup.ContentImageOptions.ImageKey");
            this.columnSettingsLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.columnSettingsLayoutControlGroup.GroupBordersVisible = false;
            this.columnSettingsLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.monthViewSwitchLayoutControlItem,
            this.emptySpaceItem2,
            this.quarterViewSwitchLayoutControlItem,
            this.yearViewSwitchLayoutControlItem1});
            this.columnSettingsLayoutControlGroup.Name = "Root";
            this.columnSettingsLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.columnSettingsLayoutControlGroup.Size = new System.Drawing.Size(1444, 28);
            this.columnSettingsLayoutControlGroup.TextVisible = false;
            // 
            // monthViewSwitchLayoutControlItem
            // 
            resources.ApplyResources(this.monthViewSwitchLayoutControlItem, "monthViewSwitchLayoutControlItem");
            this.monthViewSwitchLayoutControlItem.Control = this.monthViewToggleSwitch;
            this.monthViewSwitchLayoutControlItem.ImageOptions.ImageKey = resources.GetString("monthViewSwitchLayoutControlItem.ImageOptions.ImageKey");
            this.monthViewSwitchLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.monthViewSwitchLayoutControlItem.Name = "monthViewSwitchLayoutControlItem";
            this.monthViewSwitchLayoutControlItem.Size = new System.Drawing.Size(136, 28);
            this.monthViewSwitchLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.monthViewSwitchLayoutControlItem.TextSize = new System.Drawing.Size(57, 13);
            this.monthViewSwitchLayoutControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(448, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(996, 28);
            // 
            // quarterViewSwitchLayoutControlItem
            // 
            resources.ApplyResources(this.quarterViewSwitchLayoutControlItem, "quarterViewSwitchLayoutControlItem");
            this.quarterViewSwitchLayoutControlItem.Control = this.quarterViewToggleSwitch;
            this.quarterViewSwitchLayoutControlItem.ImageOptions.ImageKey = resources.GetString("quarterViewSwitchLayoutControlItem.ImageOptions.ImageKey");
            this.quarterViewSwitchLayoutControlItem.Location = new System.Drawing.Point(136, 0);
            this.quarterViewSwitchLayoutControlItem.Name = "quarterViewSwitchLayoutControlItem";
            this.quarterViewSwitchLayoutControlItem.Size = new System.Drawing.Size(174, 28);
            this.quarterViewSwitchLayoutControlItem.TextSize = new System.Drawing.Size(96, 13);
            // 
            // yearViewSwitchLayoutControlItem1
            // 
            resources.ApplyResources(this.yearViewSwitchLayoutControlItem1, "yearViewSwitchLayoutControlItem1");
            this.yearViewSwitchLayoutControlItem1.Control = this.yearViewToggleSwitch;
            this.yearViewSwitchLayoutControlItem1.ImageOptions.ImageKey = resources.GetString("yearViewSwitchLayoutControlItem1.ImageOptions.ImageKey");
            this.yearViewSwitchLayoutControlItem1.Location = new System.Drawing.Point(310, 0);
            this.yearViewSwitchLayoutControlItem1.Name = "yearViewSwitchLayoutControlItem1";
            this.yearViewSwitchLayoutControlItem1.Size = new System.Drawing.Size(138, 28);
            this.yearViewSwitchLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.yearViewSwitchLayoutControlItem1.TextSize = new System.Drawing.Size(59, 13);
            this.yearViewSwitchLayoutControlItem1.TextToControlDistance = 4;
            // 
            // LedgerExtractMonthlyCXViewer
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerExtractMonthlyCXViewer";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.LedgerExtractMonthlyCXViewer_Shown);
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyPivotBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerExtractMonthlyViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.placeHolderCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hiddenCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountTypeLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPlannedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isBookedCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.percentageDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.differenceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthViewToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnSettingsLayoutControl)).EndInit();
            this.columnSettingsLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.quarterViewToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearViewToggleSwitch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.columnSettingsLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthViewSwitchLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quarterViewSwitchLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearViewSwitchLayoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
