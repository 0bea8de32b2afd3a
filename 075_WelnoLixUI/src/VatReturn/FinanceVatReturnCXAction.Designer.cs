namespace WelnoLix.UI.VatReturn
{
    partial class FinanceVatReturnCXAction
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceVatReturnCXAction));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.excludeZeroTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pageKBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.vatReturnPageKBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeVatReturnDataSet = new WelnoLix.VatReturn.FinanceVatReturnDataSet();
            this.pageKMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPageKVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKAnchestorNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageKDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPageKCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageKDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPageKTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageKPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageKBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxExportBtn = new Jalsanex.Custom.CButton();
            this.taxAuthorityIdentificationBtn = new Jalsanex.Custom.CButton();
            this.partnersBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.financePartnersMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partnersMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.page07Browser = new Jalsanex.Custom.XBrowserGrid();
            this.bAFReceivableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.page07MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFReceivableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBAFReceivableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFReceivableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFReceivableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFReceivableBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableBookingAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFReceivableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.page08Browser = new Jalsanex.Custom.XBrowserGrid();
            this.bAFPayableItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.page08MainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFPayableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableFulfilmentDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colBAFPayableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFPayableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFPayableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFPayableBookingAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableBookingAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFPayableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageMBrowser = new Jalsanex.Custom.XBrowserGrid();
            this.vatReturnPageMBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pageMMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPageMVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPageMCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMTransactionAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPageMTransactionTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPageMTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pageABrowser = new Jalsanex.Custom.XBrowserGrid();
            this.financeVatReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.pageAMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideAEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.pageABarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.pageMBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.page07BarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.page08BarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.excludeZeroTaxCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatReturnLayoutGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.vatReturnPageALayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.pageAToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pageABrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatReturnPage07LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.page07BrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.page07ToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatReturnPage08LayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.page08BrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.page08ToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatReturnPageMLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.pageMBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pageMToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatReturnPartnersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnersBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatReturnPageKLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.pageKBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pageKToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxAuthorityIdentificationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.pageABarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.pageATools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.financeVatReturnTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinanceVatReturnTableAdapter();
            this.page07BarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.page07Tools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.bAFReceivableItemTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.BAFReceivableItemTableAdapter();
            this.page08BarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.page08Tools = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.pageMBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.pageMTools = new DevExpress.XtraBars.Bar();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.bAFPayableItemTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.BAFPayableItemTableAdapter();
            this.financePartnersMTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.FinancePartnersMTableAdapter();
            this.vatReturnPageMTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.VatReturnPageMTableAdapter();
            this.vatReturnPageKTableAdapter = new WelnoLix.VatReturn.FinanceVatReturnDataSetTableAdapters.VatReturnPageKTableAdapter();
            this.pageKBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.pageKTools = new DevExpress.XtraBars.Bar();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageKBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnersMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAFReceivableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07MainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableTaxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableBookingAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAFPayableItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08MainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableFulfilmentDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableFulfilmentDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableTaxRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableBookingAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageMBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPageMDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPageMDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPageMDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageABrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageAMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideAEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageALayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageAToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageABrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPage07LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07BrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07ToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPage08LayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08BrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08ToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageMLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPartnersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageKLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageABarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08BarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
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
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("ActionBtn.ImageOptions.ImageIndex")));
            this.ActionBtn.ImageOptions.ImageKey = resources.GetString("ActionBtn.ImageOptions.ImageKey");
            this.ActionBtn.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraEditors.ImageAlignToText)(resources.GetObject("ActionBtn.ImageOptions.ImageToTextAlignment")));
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.pageKBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.pageABarDockControl);
            this.settingsMenuManager.DockControls.Add(this.pageMBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.page07BarDockControl);
            this.settingsMenuManager.DockControls.Add(this.page08BarDockControl);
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
            // 
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.excludeZeroTaxCheck);
            this.layoutControl.Controls.Add(this.pageKBrowser);
            this.layoutControl.Controls.Add(this.pageKBarDockControl);
            this.layoutControl.Controls.Add(this.taxExportBtn);
            this.layoutControl.Controls.Add(this.taxAuthorityIdentificationBtn);
            this.layoutControl.Controls.Add(this.partnersBrowser);
            this.layoutControl.Controls.Add(this.page07Browser);
            this.layoutControl.Controls.Add(this.page08Browser);
            this.layoutControl.Controls.Add(this.pageMBrowser);
            this.layoutControl.Controls.Add(this.pageABrowser);
            this.layoutControl.Controls.Add(this.pageABarDockControl);
            this.layoutControl.Controls.Add(this.pageMBarDockControl);
            this.layoutControl.Controls.Add(this.page07BarDockControl);
            this.layoutControl.Controls.Add(this.page08BarDockControl);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1040, 115, 396, 422);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // excludeZeroTaxCheck
            // 
            resources.ApplyResources(this.excludeZeroTaxCheck, "excludeZeroTaxCheck");
            this.excludeZeroTaxCheck.AutoSizeInLayoutControl = true;
            this.excludeZeroTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExcludeZeroTax", true));
            this.excludeZeroTaxCheck.MenuManager = this.settingsMenuManager;
            this.excludeZeroTaxCheck.Name = "excludeZeroTaxCheck";
            this.excludeZeroTaxCheck.Properties.Caption = resources.GetString("excludeZeroTaxCheck.Properties.Caption");
            this.excludeZeroTaxCheck.Properties.DisplayValueChecked = resources.GetString("excludeZeroTaxCheck.Properties.DisplayValueChecked");
            this.excludeZeroTaxCheck.Properties.DisplayValueGrayed = resources.GetString("excludeZeroTaxCheck.Properties.DisplayValueGrayed");
            this.excludeZeroTaxCheck.Properties.DisplayValueUnchecked = resources.GetString("excludeZeroTaxCheck.Properties.DisplayValueUnchecked");
            this.excludeZeroTaxCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("excludeZeroTaxCheck.Properties.GlyphVerticalAlignment")));
            this.excludeZeroTaxCheck.StyleController = this.layoutControl;
            // 
            // taxDeclarationInfoBindingSource
            // 
            this.taxDeclarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationInfo);
            // 
            // pageKBrowser
            // 
            resources.ApplyResources(this.pageKBrowser, "pageKBrowser");
            this.pageKBrowser.DataSource = this.vatReturnPageKBindingSource;
            // 
            // pageKBrowser.EmbeddedNavigator
            // 
            this.pageKBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("pageKBrowser.EmbeddedNavigator.AccessibleDescription");
            this.pageKBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("pageKBrowser.EmbeddedNavigator.AccessibleName");
            this.pageKBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pageKBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.pageKBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pageKBrowser.EmbeddedNavigator.Anchor")));
            this.pageKBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("pageKBrowser.EmbeddedNavigator.AutoSize")));
            this.pageKBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pageKBrowser.EmbeddedNavigator.BackgroundImage")));
            this.pageKBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("pageKBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.pageKBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pageKBrowser.EmbeddedNavigator.ImeMode")));
            this.pageKBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("pageKBrowser.EmbeddedNavigator.MaximumSize")));
            this.pageKBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("pageKBrowser.EmbeddedNavigator.TextLocation")));
            this.pageKBrowser.EmbeddedNavigator.ToolTip = resources.GetString("pageKBrowser.EmbeddedNavigator.ToolTip");
            this.pageKBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("pageKBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.pageKBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("pageKBrowser.EmbeddedNavigator.ToolTipTitle");
            this.pageKBrowser.MainView = this.pageKMainView;
            this.pageKBrowser.MenuManager = this.settingsMenuManager;
            this.pageKBrowser.Name = "pageKBrowser";
            this.pageKBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.pageKDateEdit,
            this.pageKDecimalEdit});
            this.pageKBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.pageKMainView});
            // 
            // vatReturnPageKBindingSource
            // 
            this.vatReturnPageKBindingSource.DataMember = "VatReturnPageK";
            this.vatReturnPageKBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // financeVatReturnDataSet
            // 
            this.financeVatReturnDataSet.DataSetName = "Finance.VatReturn.FinanceVatReturnDataSet";
            this.financeVatReturnDataSet.EnforceConstraints = false;
            this.financeVatReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // pageKMainView
            // 
            resources.ApplyResources(this.pageKMainView, "pageKMainView");
            this.pageKMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPageKVoucherNum,
            this.colPageKInvoiceType,
            this.colPageKAnchestorNum,
            this.colPageKVoucherDate,
            this.colPageKCompletionDate,
            this.colPageKFulfilmentDate,
            this.colPageKAvatarId,
            this.colPageKAmount,
            this.colPageKTax,
            this.colPageKPartnerId,
            this.colPageKVATRegNo,
            this.colPageKPartnerName});
            this.pageKMainView.GridControl = this.pageKBrowser;
            this.pageKMainView.GroupCount = 2;
            this.pageKMainView.Name = "pageKMainView";
            this.pageKMainView.OptionsBehavior.Editable = false;
            this.pageKMainView.OptionsBehavior.ReadOnly = true;
            this.pageKMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.pageKMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.pageKMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.pageKMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.pageKMainView.OptionsView.ShowGroupPanel = false;
            this.pageKMainView.OptionsView.ShowIndicator = false;
            this.pageKMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPageKVATRegNo, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPageKPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPageKVoucherNum
            // 
            resources.ApplyResources(this.colPageKVoucherNum, "colPageKVoucherNum");
            this.colPageKVoucherNum.FieldName = "VoucherNum";
            this.colPageKVoucherNum.ImageOptions.ImageKey = resources.GetString("colPageKVoucherNum.ImageOptions.ImageKey");
            this.colPageKVoucherNum.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKVoucherNum.ImageOptions.ImageToTextAlignment")));
            this.colPageKVoucherNum.Name = "colPageKVoucherNum";
            // 
            // colPageKInvoiceType
            // 
            resources.ApplyResources(this.colPageKInvoiceType, "colPageKInvoiceType");
            this.colPageKInvoiceType.FieldName = "InvoiceType";
            this.colPageKInvoiceType.ImageOptions.ImageKey = resources.GetString("colPageKInvoiceType.ImageOptions.ImageKey");
            this.colPageKInvoiceType.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKInvoiceType.ImageOptions.ImageToTextAlignment")));
            this.colPageKInvoiceType.Name = "colPageKInvoiceType";
            this.colPageKInvoiceType.OptionsColumn.FixedWidth = true;
            // 
            // colPageKAnchestorNum
            // 
            resources.ApplyResources(this.colPageKAnchestorNum, "colPageKAnchestorNum");
            this.colPageKAnchestorNum.FieldName = "AnchestorNum";
            this.colPageKAnchestorNum.ImageOptions.ImageKey = resources.GetString("colPageKAnchestorNum.ImageOptions.ImageKey");
            this.colPageKAnchestorNum.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKAnchestorNum.ImageOptions.ImageToTextAlignment")));
            this.colPageKAnchestorNum.Name = "colPageKAnchestorNum";
            // 
            // colPageKVoucherDate
            // 
            resources.ApplyResources(this.colPageKVoucherDate, "colPageKVoucherDate");
            this.colPageKVoucherDate.ColumnEdit = this.pageKDateEdit;
            this.colPageKVoucherDate.FieldName = "VoucherDate";
            this.colPageKVoucherDate.ImageOptions.ImageKey = resources.GetString("colPageKVoucherDate.ImageOptions.ImageKey");
            this.colPageKVoucherDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKVoucherDate.ImageOptions.ImageToTextAlignment")));
            this.colPageKVoucherDate.Name = "colPageKVoucherDate";
            this.colPageKVoucherDate.OptionsColumn.FixedWidth = true;
            // 
            // pageKDateEdit
            // 
            resources.ApplyResources(this.pageKDateEdit, "pageKDateEdit");
            this.pageKDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("pageKDateEdit.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("pageKDateEdit.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("pageKDateEdit.Buttons2")))});
            this.pageKDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("pageKDateEdit.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("pageKDateEdit.CalendarTimeProperties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("pageKDateEdit.CalendarTimeProperties.Buttons2")))});
            this.pageKDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("pageKDateEdit.Mask.MaskType")));
            this.pageKDateEdit.Name = "pageKDateEdit";
            // 
            // colPageKCompletionDate
            // 
            resources.ApplyResources(this.colPageKCompletionDate, "colPageKCompletionDate");
            this.colPageKCompletionDate.ColumnEdit = this.pageKDateEdit;
            this.colPageKCompletionDate.FieldName = "CompletionDate";
            this.colPageKCompletionDate.ImageOptions.ImageKey = resources.GetString("colPageKCompletionDate.ImageOptions.ImageKey");
            this.colPageKCompletionDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKCompletionDate.ImageOptions.ImageToTextAlignment")));
            this.colPageKCompletionDate.Name = "colPageKCompletionDate";
            this.colPageKCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // colPageKFulfilmentDate
            // 
            resources.ApplyResources(this.colPageKFulfilmentDate, "colPageKFulfilmentDate");
            this.colPageKFulfilmentDate.FieldName = "FulfilmentDate";
            this.colPageKFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colPageKFulfilmentDate.ImageOptions.ImageKey");
            this.colPageKFulfilmentDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKFulfilmentDate.ImageOptions.ImageToTextAlignment")));
            this.colPageKFulfilmentDate.Name = "colPageKFulfilmentDate";
            // 
            // colPageKAvatarId
            // 
            resources.ApplyResources(this.colPageKAvatarId, "colPageKAvatarId");
            this.colPageKAvatarId.FieldName = "AvatarId";
            this.colPageKAvatarId.ImageOptions.ImageKey = resources.GetString("colPageKAvatarId.ImageOptions.ImageKey");
            this.colPageKAvatarId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKAvatarId.ImageOptions.ImageToTextAlignment")));
            this.colPageKAvatarId.Name = "colPageKAvatarId";
            // 
            // colPageKAmount
            // 
            resources.ApplyResources(this.colPageKAmount, "colPageKAmount");
            this.colPageKAmount.ColumnEdit = this.pageKDecimalEdit;
            this.colPageKAmount.FieldName = "Amount";
            this.colPageKAmount.ImageOptions.ImageKey = resources.GetString("colPageKAmount.ImageOptions.ImageKey");
            this.colPageKAmount.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKAmount.ImageOptions.ImageToTextAlignment")));
            this.colPageKAmount.Name = "colPageKAmount";
            // 
            // pageKDecimalEdit
            // 
            resources.ApplyResources(this.pageKDecimalEdit, "pageKDecimalEdit");
            this.pageKDecimalEdit.Name = "pageKDecimalEdit";
            // 
            // colPageKTax
            // 
            resources.ApplyResources(this.colPageKTax, "colPageKTax");
            this.colPageKTax.ColumnEdit = this.pageKDecimalEdit;
            this.colPageKTax.FieldName = "Tax";
            this.colPageKTax.ImageOptions.ImageKey = resources.GetString("colPageKTax.ImageOptions.ImageKey");
            this.colPageKTax.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKTax.ImageOptions.ImageToTextAlignment")));
            this.colPageKTax.Name = "colPageKTax";
            // 
            // colPageKPartnerId
            // 
            resources.ApplyResources(this.colPageKPartnerId, "colPageKPartnerId");
            this.colPageKPartnerId.FieldName = "PartnerId";
            this.colPageKPartnerId.ImageOptions.ImageKey = resources.GetString("colPageKPartnerId.ImageOptions.ImageKey");
            this.colPageKPartnerId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKPartnerId.ImageOptions.ImageToTextAlignment")));
            this.colPageKPartnerId.Name = "colPageKPartnerId";
            // 
            // colPageKVATRegNo
            // 
            resources.ApplyResources(this.colPageKVATRegNo, "colPageKVATRegNo");
            this.colPageKVATRegNo.FieldName = "VATRegNo";
            this.colPageKVATRegNo.ImageOptions.ImageKey = resources.GetString("colPageKVATRegNo.ImageOptions.ImageKey");
            this.colPageKVATRegNo.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKVATRegNo.ImageOptions.ImageToTextAlignment")));
            this.colPageKVATRegNo.Name = "colPageKVATRegNo";
            // 
            // colPageKPartnerName
            // 
            resources.ApplyResources(this.colPageKPartnerName, "colPageKPartnerName");
            this.colPageKPartnerName.FieldName = "PartnerName";
            this.colPageKPartnerName.ImageOptions.ImageKey = resources.GetString("colPageKPartnerName.ImageOptions.ImageKey");
            this.colPageKPartnerName.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageKPartnerName.ImageOptions.ImageToTextAlignment")));
            this.colPageKPartnerName.Name = "colPageKPartnerName";
            // 
            // pageKBarDockControl
            // 
            resources.ApplyResources(this.pageKBarDockControl, "pageKBarDockControl");
            this.pageKBarDockControl.CausesValidation = false;
            this.pageKBarDockControl.Manager = this.settingsMenuManager;
            this.pageKBarDockControl.Name = "pageKBarDockControl";
            // 
            // taxExportBtn
            // 
            resources.ApplyResources(this.taxExportBtn, "taxExportBtn");
            this.taxExportBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.gear;
            this.taxExportBtn.ImageOptions.ImageAlignment = ((System.Drawing.StringAlignment)(resources.GetObject("taxExportBtn.ImageOptions.ImageAlignment")));
            this.taxExportBtn.ImageOptions.ImageKey = resources.GetString("taxExportBtn.ImageOptions.ImageKey");
            this.taxExportBtn.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraEditors.ImageAlignToText)(resources.GetObject("taxExportBtn.ImageOptions.ImageToTextAlignment")));
            this.taxExportBtn.Name = "taxExportBtn";
            this.taxExportBtn.StyleController = this.layoutControl;
            this.taxExportBtn.Click += new System.EventHandler(this.taxExportBtn_Click);
            // 
            // taxAuthorityIdentificationBtn
            // 
            resources.ApplyResources(this.taxAuthorityIdentificationBtn, "taxAuthorityIdentificationBtn");
            this.taxAuthorityIdentificationBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.gear;
            this.taxAuthorityIdentificationBtn.ImageOptions.ImageAlignment = ((System.Drawing.StringAlignment)(resources.GetObject("taxAuthorityIdentificationBtn.ImageOptions.ImageAlignment")));
            this.taxAuthorityIdentificationBtn.ImageOptions.ImageKey = resources.GetString("taxAuthorityIdentificationBtn.ImageOptions.ImageKey");
            this.taxAuthorityIdentificationBtn.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraEditors.ImageAlignToText)(resources.GetObject("taxAuthorityIdentificationBtn.ImageOptions.ImageToTextAlignment")));
            this.taxAuthorityIdentificationBtn.Name = "taxAuthorityIdentificationBtn";
            this.taxAuthorityIdentificationBtn.StyleController = this.layoutControl;
            this.taxAuthorityIdentificationBtn.Click += new System.EventHandler(this.taxAuthorityIdentificationBtn_Click);
            // 
            // partnersBrowser
            // 
            resources.ApplyResources(this.partnersBrowser, "partnersBrowser");
            this.partnersBrowser.DataSource = this.financePartnersMBindingSource;
            // 
            // partnersBrowser.EmbeddedNavigator
            // 
            this.partnersBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("partnersBrowser.EmbeddedNavigator.AccessibleDescription");
            this.partnersBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("partnersBrowser.EmbeddedNavigator.AccessibleName");
            this.partnersBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnersBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.partnersBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("partnersBrowser.EmbeddedNavigator.Anchor")));
            this.partnersBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("partnersBrowser.EmbeddedNavigator.AutoSize")));
            this.partnersBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("partnersBrowser.EmbeddedNavigator.BackgroundImage")));
            this.partnersBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("partnersBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.partnersBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("partnersBrowser.EmbeddedNavigator.ImeMode")));
            this.partnersBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("partnersBrowser.EmbeddedNavigator.MaximumSize")));
            this.partnersBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("partnersBrowser.EmbeddedNavigator.TextLocation")));
            this.partnersBrowser.EmbeddedNavigator.ToolTip = resources.GetString("partnersBrowser.EmbeddedNavigator.ToolTip");
            this.partnersBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("partnersBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.partnersBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("partnersBrowser.EmbeddedNavigator.ToolTipTitle");
            this.partnersBrowser.MainView = this.partnersMainView;
            this.partnersBrowser.MenuManager = this.settingsMenuManager;
            this.partnersBrowser.Name = "partnersBrowser";
            this.partnersBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.partnersMainView});
            // 
            // financePartnersMBindingSource
            // 
            this.financePartnersMBindingSource.DataMember = "FinancePartnersM";
            this.financePartnersMBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // partnersMainView
            // 
            resources.ApplyResources(this.partnersMainView, "partnersMainView");
            this.partnersMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colVATRegNo,
            this.colPartnerName});
            this.partnersMainView.GridControl = this.partnersBrowser;
            this.partnersMainView.Name = "partnersMainView";
            this.partnersMainView.OptionsBehavior.Editable = false;
            this.partnersMainView.OptionsBehavior.ReadOnly = true;
            this.partnersMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.partnersMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.partnersMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.partnersMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.partnersMainView.OptionsView.ShowGroupPanel = false;
            this.partnersMainView.OptionsView.ShowIndicator = false;
            this.partnersMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPartnerId
            // 
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.ImageOptions.ImageKey = resources.GetString("colPartnerId.ImageOptions.ImageKey");
            this.colPartnerId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPartnerId.ImageOptions.ImageToTextAlignment")));
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colVATRegNo
            // 
            resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.ImageOptions.ImageKey = resources.GetString("colVATRegNo.ImageOptions.ImageKey");
            this.colVATRegNo.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colVATRegNo.ImageOptions.ImageToTextAlignment")));
            this.colVATRegNo.Name = "colVATRegNo";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPartnerName.ImageOptions.ImageToTextAlignment")));
            this.colPartnerName.Name = "colPartnerName";
            // 
            // page07Browser
            // 
            resources.ApplyResources(this.page07Browser, "page07Browser");
            this.page07Browser.DataSource = this.bAFReceivableItemBindingSource;
            // 
            // page07Browser.EmbeddedNavigator
            // 
            this.page07Browser.EmbeddedNavigator.AccessibleDescription = resources.GetString("page07Browser.EmbeddedNavigator.AccessibleDescription");
            this.page07Browser.EmbeddedNavigator.AccessibleName = resources.GetString("page07Browser.EmbeddedNavigator.AccessibleName");
            this.page07Browser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("page07Browser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.page07Browser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("page07Browser.EmbeddedNavigator.Anchor")));
            this.page07Browser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("page07Browser.EmbeddedNavigator.AutoSize")));
            this.page07Browser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("page07Browser.EmbeddedNavigator.BackgroundImage")));
            this.page07Browser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("page07Browser.EmbeddedNavigator.BackgroundImageLayout")));
            this.page07Browser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("page07Browser.EmbeddedNavigator.ImeMode")));
            this.page07Browser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("page07Browser.EmbeddedNavigator.MaximumSize")));
            this.page07Browser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("page07Browser.EmbeddedNavigator.TextLocation")));
            this.page07Browser.EmbeddedNavigator.ToolTip = resources.GetString("page07Browser.EmbeddedNavigator.ToolTip");
            this.page07Browser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("page07Browser.EmbeddedNavigator.ToolTipIconType")));
            this.page07Browser.EmbeddedNavigator.ToolTipTitle = resources.GetString("page07Browser.EmbeddedNavigator.ToolTipTitle");
            this.page07Browser.MainView = this.page07MainView;
            this.page07Browser.MenuManager = this.settingsMenuManager;
            this.page07Browser.Name = "page07Browser";
            this.page07Browser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colBAFReceivableFulfilmentDateEdit,
            this.colBAFReceivableMassEdit,
            this.colBAFReceivableAmountEdit,
            this.colBAFReceivableTaxRateEdit,
            this.colBAFReceivableBookingAmountEdit});
            this.page07Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.page07MainView});
            // 
            // bAFReceivableItemBindingSource
            // 
            this.bAFReceivableItemBindingSource.DataMember = "BAFReceivableItem";
            this.bAFReceivableItemBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // page07MainView
            // 
            resources.ApplyResources(this.page07MainView, "page07MainView");
            this.page07MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFReceivableVoucherNum,
            this.colBAFReceivableFulfilmentDate,
            this.colBAFReceivableVATRegNo,
            this.colBAFReceivableCN,
            this.colBAFReceivableMass,
            this.colBAFReceivableAmount,
            this.colBAFReceivableCurrencyId,
            this.colBAFReceivableTaxRate,
            this.colBAFReceivableBookingAmount,
            this.colBAFReceivableTableTypeId,
            this.colBAFReceivableAvatarId});
            this.page07MainView.GridControl = this.page07Browser;
            this.page07MainView.Name = "page07MainView";
            this.page07MainView.OptionsBehavior.Editable = false;
            this.page07MainView.OptionsBehavior.ReadOnly = true;
            this.page07MainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.page07MainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.page07MainView.OptionsView.EnableAppearanceEvenRow = true;
            this.page07MainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.page07MainView.OptionsView.ShowGroupPanel = false;
            this.page07MainView.OptionsView.ShowIndicator = false;
            this.page07MainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFReceivableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBAFReceivableVoucherNum
            // 
            resources.ApplyResources(this.colBAFReceivableVoucherNum, "colBAFReceivableVoucherNum");
            this.colBAFReceivableVoucherNum.FieldName = "VoucherNum";
            this.colBAFReceivableVoucherNum.ImageOptions.ImageKey = resources.GetString("colBAFReceivableVoucherNum.ImageOptions.ImageKey");
            this.colBAFReceivableVoucherNum.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableVoucherNum.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableVoucherNum.Name = "colBAFReceivableVoucherNum";
            // 
            // colBAFReceivableFulfilmentDate
            // 
            resources.ApplyResources(this.colBAFReceivableFulfilmentDate, "colBAFReceivableFulfilmentDate");
            this.colBAFReceivableFulfilmentDate.ColumnEdit = this.colBAFReceivableFulfilmentDateEdit;
            this.colBAFReceivableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFReceivableFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colBAFReceivableFulfilmentDate.ImageOptions.ImageKey");
            this.colBAFReceivableFulfilmentDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableFulfilmentDate.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableFulfilmentDate.Name = "colBAFReceivableFulfilmentDate";
            this.colBAFReceivableFulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colBAFReceivableFulfilmentDateEdit
            // 
            resources.ApplyResources(this.colBAFReceivableFulfilmentDateEdit, "colBAFReceivableFulfilmentDateEdit");
            this.colBAFReceivableFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBAFReceivableFulfilmentDateEdit.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colBAFReceivableFulfilmentDateEdit.Buttons1")))});
            this.colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties.Buttons1")))});
            this.colBAFReceivableFulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colBAFReceivableFulfilmentDateEdit.Mask.MaskType")));
            this.colBAFReceivableFulfilmentDateEdit.Name = "colBAFReceivableFulfilmentDateEdit";
            // 
            // colBAFReceivableVATRegNo
            // 
            resources.ApplyResources(this.colBAFReceivableVATRegNo, "colBAFReceivableVATRegNo");
            this.colBAFReceivableVATRegNo.FieldName = "VATRegNo";
            this.colBAFReceivableVATRegNo.ImageOptions.ImageKey = resources.GetString("colBAFReceivableVATRegNo.ImageOptions.ImageKey");
            this.colBAFReceivableVATRegNo.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableVATRegNo.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableVATRegNo.Name = "colBAFReceivableVATRegNo";
            // 
            // colBAFReceivableCN
            // 
            resources.ApplyResources(this.colBAFReceivableCN, "colBAFReceivableCN");
            this.colBAFReceivableCN.FieldName = "CN";
            this.colBAFReceivableCN.ImageOptions.ImageKey = resources.GetString("colBAFReceivableCN.ImageOptions.ImageKey");
            this.colBAFReceivableCN.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableCN.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableCN.Name = "colBAFReceivableCN";
            // 
            // colBAFReceivableMass
            // 
            resources.ApplyResources(this.colBAFReceivableMass, "colBAFReceivableMass");
            this.colBAFReceivableMass.ColumnEdit = this.colBAFReceivableMassEdit;
            this.colBAFReceivableMass.FieldName = "Mass";
            this.colBAFReceivableMass.ImageOptions.ImageKey = resources.GetString("colBAFReceivableMass.ImageOptions.ImageKey");
            this.colBAFReceivableMass.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableMass.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableMass.Name = "colBAFReceivableMass";
            // 
            // colBAFReceivableMassEdit
            // 
            resources.ApplyResources(this.colBAFReceivableMassEdit, "colBAFReceivableMassEdit");
            this.colBAFReceivableMassEdit.Name = "colBAFReceivableMassEdit";
            // 
            // colBAFReceivableAmount
            // 
            resources.ApplyResources(this.colBAFReceivableAmount, "colBAFReceivableAmount");
            this.colBAFReceivableAmount.ColumnEdit = this.colBAFReceivableAmountEdit;
            this.colBAFReceivableAmount.FieldName = "Amount";
            this.colBAFReceivableAmount.ImageOptions.ImageKey = resources.GetString("colBAFReceivableAmount.ImageOptions.ImageKey");
            this.colBAFReceivableAmount.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableAmount.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableAmount.Name = "colBAFReceivableAmount";
            // 
            // colBAFReceivableAmountEdit
            // 
            resources.ApplyResources(this.colBAFReceivableAmountEdit, "colBAFReceivableAmountEdit");
            this.colBAFReceivableAmountEdit.Name = "colBAFReceivableAmountEdit";
            // 
            // colBAFReceivableCurrencyId
            // 
            resources.ApplyResources(this.colBAFReceivableCurrencyId, "colBAFReceivableCurrencyId");
            this.colBAFReceivableCurrencyId.FieldName = "CurrencyId";
            this.colBAFReceivableCurrencyId.ImageOptions.ImageKey = resources.GetString("colBAFReceivableCurrencyId.ImageOptions.ImageKey");
            this.colBAFReceivableCurrencyId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableCurrencyId.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableCurrencyId.Name = "colBAFReceivableCurrencyId";
            this.colBAFReceivableCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colBAFReceivableTaxRate
            // 
            resources.ApplyResources(this.colBAFReceivableTaxRate, "colBAFReceivableTaxRate");
            this.colBAFReceivableTaxRate.ColumnEdit = this.colBAFReceivableTaxRateEdit;
            this.colBAFReceivableTaxRate.FieldName = "TaxRate";
            this.colBAFReceivableTaxRate.ImageOptions.ImageKey = resources.GetString("colBAFReceivableTaxRate.ImageOptions.ImageKey");
            this.colBAFReceivableTaxRate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableTaxRate.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableTaxRate.Name = "colBAFReceivableTaxRate";
            this.colBAFReceivableTaxRate.OptionsColumn.FixedWidth = true;
            // 
            // colBAFReceivableTaxRateEdit
            // 
            resources.ApplyResources(this.colBAFReceivableTaxRateEdit, "colBAFReceivableTaxRateEdit");
            this.colBAFReceivableTaxRateEdit.Name = "colBAFReceivableTaxRateEdit";
            // 
            // colBAFReceivableBookingAmount
            // 
            resources.ApplyResources(this.colBAFReceivableBookingAmount, "colBAFReceivableBookingAmount");
            this.colBAFReceivableBookingAmount.ColumnEdit = this.colBAFReceivableBookingAmountEdit;
            this.colBAFReceivableBookingAmount.FieldName = "BookingAmount";
            this.colBAFReceivableBookingAmount.ImageOptions.ImageKey = resources.GetString("colBAFReceivableBookingAmount.ImageOptions.ImageKey");
            this.colBAFReceivableBookingAmount.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableBookingAmount.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableBookingAmount.Name = "colBAFReceivableBookingAmount";
            // 
            // colBAFReceivableBookingAmountEdit
            // 
            resources.ApplyResources(this.colBAFReceivableBookingAmountEdit, "colBAFReceivableBookingAmountEdit");
            this.colBAFReceivableBookingAmountEdit.Name = "colBAFReceivableBookingAmountEdit";
            // 
            // colBAFReceivableTableTypeId
            // 
            resources.ApplyResources(this.colBAFReceivableTableTypeId, "colBAFReceivableTableTypeId");
            this.colBAFReceivableTableTypeId.FieldName = "TableTypeId";
            this.colBAFReceivableTableTypeId.ImageOptions.ImageKey = resources.GetString("colBAFReceivableTableTypeId.ImageOptions.ImageKey");
            this.colBAFReceivableTableTypeId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableTableTypeId.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableTableTypeId.Name = "colBAFReceivableTableTypeId";
            // 
            // colBAFReceivableAvatarId
            // 
            resources.ApplyResources(this.colBAFReceivableAvatarId, "colBAFReceivableAvatarId");
            this.colBAFReceivableAvatarId.FieldName = "AvatarId";
            this.colBAFReceivableAvatarId.ImageOptions.ImageKey = resources.GetString("colBAFReceivableAvatarId.ImageOptions.ImageKey");
            this.colBAFReceivableAvatarId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFReceivableAvatarId.ImageOptions.ImageToTextAlignment")));
            this.colBAFReceivableAvatarId.Name = "colBAFReceivableAvatarId";
            // 
            // page08Browser
            // 
            resources.ApplyResources(this.page08Browser, "page08Browser");
            this.page08Browser.DataSource = this.bAFPayableItemBindingSource;
            // 
            // page08Browser.EmbeddedNavigator
            // 
            this.page08Browser.EmbeddedNavigator.AccessibleDescription = resources.GetString("page08Browser.EmbeddedNavigator.AccessibleDescription");
            this.page08Browser.EmbeddedNavigator.AccessibleName = resources.GetString("page08Browser.EmbeddedNavigator.AccessibleName");
            this.page08Browser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("page08Browser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.page08Browser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("page08Browser.EmbeddedNavigator.Anchor")));
            this.page08Browser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("page08Browser.EmbeddedNavigator.AutoSize")));
            this.page08Browser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("page08Browser.EmbeddedNavigator.BackgroundImage")));
            this.page08Browser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("page08Browser.EmbeddedNavigator.BackgroundImageLayout")));
            this.page08Browser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("page08Browser.EmbeddedNavigator.ImeMode")));
            this.page08Browser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("page08Browser.EmbeddedNavigator.MaximumSize")));
            this.page08Browser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("page08Browser.EmbeddedNavigator.TextLocation")));
            this.page08Browser.EmbeddedNavigator.ToolTip = resources.GetString("page08Browser.EmbeddedNavigator.ToolTip");
            this.page08Browser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("page08Browser.EmbeddedNavigator.ToolTipIconType")));
            this.page08Browser.EmbeddedNavigator.ToolTipTitle = resources.GetString("page08Browser.EmbeddedNavigator.ToolTipTitle");
            this.page08Browser.MainView = this.page08MainView;
            this.page08Browser.MenuManager = this.settingsMenuManager;
            this.page08Browser.Name = "page08Browser";
            this.page08Browser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colBAFPayableFulfilmentDateEdit,
            this.colBAFPayableMassEdit,
            this.colBAFPayableAmountEdit,
            this.colBAFPayableTaxRateEdit,
            this.colBAFPayableBookingAmountEdit});
            this.page08Browser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.page08MainView});
            // 
            // bAFPayableItemBindingSource
            // 
            this.bAFPayableItemBindingSource.DataMember = "BAFPayableItem";
            this.bAFPayableItemBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // page08MainView
            // 
            resources.ApplyResources(this.page08MainView, "page08MainView");
            this.page08MainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFPayableVoucherNum,
            this.colBAFPayableFulfilmentDate,
            this.colBAFPayableVATRegNo,
            this.colBAFPayableCN,
            this.colBAFPayableMass,
            this.colBAFPayableAmount,
            this.colBAFPayableCurrencyId,
            this.colBAFPayableTaxRate,
            this.colBAFPayableBookingAmount,
            this.colBAFPayableTableTypeId,
            this.colBAFPayableAvatarId});
            this.page08MainView.GridControl = this.page08Browser;
            this.page08MainView.Name = "page08MainView";
            this.page08MainView.OptionsBehavior.Editable = false;
            this.page08MainView.OptionsBehavior.ReadOnly = true;
            this.page08MainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.page08MainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.page08MainView.OptionsView.EnableAppearanceEvenRow = true;
            this.page08MainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.page08MainView.OptionsView.ShowGroupPanel = false;
            this.page08MainView.OptionsView.ShowIndicator = false;
            this.page08MainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFPayableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBAFPayableVoucherNum
            // 
            resources.ApplyResources(this.colBAFPayableVoucherNum, "colBAFPayableVoucherNum");
            this.colBAFPayableVoucherNum.FieldName = "VoucherNum";
            this.colBAFPayableVoucherNum.ImageOptions.ImageKey = resources.GetString("colBAFPayableVoucherNum.ImageOptions.ImageKey");
            this.colBAFPayableVoucherNum.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableVoucherNum.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableVoucherNum.Name = "colBAFPayableVoucherNum";
            // 
            // colBAFPayableFulfilmentDate
            // 
            resources.ApplyResources(this.colBAFPayableFulfilmentDate, "colBAFPayableFulfilmentDate");
            this.colBAFPayableFulfilmentDate.ColumnEdit = this.colBAFPayableFulfilmentDateEdit;
            this.colBAFPayableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFPayableFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colBAFPayableFulfilmentDate.ImageOptions.ImageKey");
            this.colBAFPayableFulfilmentDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableFulfilmentDate.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableFulfilmentDate.Name = "colBAFPayableFulfilmentDate";
            this.colBAFPayableFulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colBAFPayableFulfilmentDateEdit
            // 
            resources.ApplyResources(this.colBAFPayableFulfilmentDateEdit, "colBAFPayableFulfilmentDateEdit");
            this.colBAFPayableFulfilmentDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBAFPayableFulfilmentDateEdit.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colBAFPayableFulfilmentDateEdit.Buttons1")))});
            this.colBAFPayableFulfilmentDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colBAFPayableFulfilmentDateEdit.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colBAFPayableFulfilmentDateEdit.CalendarTimeProperties.Buttons1")))});
            this.colBAFPayableFulfilmentDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colBAFPayableFulfilmentDateEdit.Mask.MaskType")));
            this.colBAFPayableFulfilmentDateEdit.Name = "colBAFPayableFulfilmentDateEdit";
            // 
            // colBAFPayableVATRegNo
            // 
            resources.ApplyResources(this.colBAFPayableVATRegNo, "colBAFPayableVATRegNo");
            this.colBAFPayableVATRegNo.FieldName = "VATRegNo";
            this.colBAFPayableVATRegNo.ImageOptions.ImageKey = resources.GetString("colBAFPayableVATRegNo.ImageOptions.ImageKey");
            this.colBAFPayableVATRegNo.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableVATRegNo.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableVATRegNo.Name = "colBAFPayableVATRegNo";
            // 
            // colBAFPayableCN
            // 
            resources.ApplyResources(this.colBAFPayableCN, "colBAFPayableCN");
            this.colBAFPayableCN.FieldName = "CN";
            this.colBAFPayableCN.ImageOptions.ImageKey = resources.GetString("colBAFPayableCN.ImageOptions.ImageKey");
            this.colBAFPayableCN.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableCN.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableCN.Name = "colBAFPayableCN";
            // 
            // colBAFPayableMass
            // 
            resources.ApplyResources(this.colBAFPayableMass, "colBAFPayableMass");
            this.colBAFPayableMass.ColumnEdit = this.colBAFPayableMassEdit;
            this.colBAFPayableMass.FieldName = "Mass";
            this.colBAFPayableMass.ImageOptions.ImageKey = resources.GetString("colBAFPayableMass.ImageOptions.ImageKey");
            this.colBAFPayableMass.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableMass.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableMass.Name = "colBAFPayableMass";
            // 
            // colBAFPayableMassEdit
            // 
            resources.ApplyResources(this.colBAFPayableMassEdit, "colBAFPayableMassEdit");
            this.colBAFPayableMassEdit.Name = "colBAFPayableMassEdit";
            // 
            // colBAFPayableAmount
            // 
            resources.ApplyResources(this.colBAFPayableAmount, "colBAFPayableAmount");
            this.colBAFPayableAmount.ColumnEdit = this.colBAFPayableAmountEdit;
            this.colBAFPayableAmount.FieldName = "Amount";
            this.colBAFPayableAmount.ImageOptions.ImageKey = resources.GetString("colBAFPayableAmount.ImageOptions.ImageKey");
            this.colBAFPayableAmount.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableAmount.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableAmount.Name = "colBAFPayableAmount";
            // 
            // colBAFPayableAmountEdit
            // 
            resources.ApplyResources(this.colBAFPayableAmountEdit, "colBAFPayableAmountEdit");
            this.colBAFPayableAmountEdit.Name = "colBAFPayableAmountEdit";
            // 
            // colBAFPayableCurrencyId
            // 
            resources.ApplyResources(this.colBAFPayableCurrencyId, "colBAFPayableCurrencyId");
            this.colBAFPayableCurrencyId.FieldName = "CurrencyId";
            this.colBAFPayableCurrencyId.ImageOptions.ImageKey = resources.GetString("colBAFPayableCurrencyId.ImageOptions.ImageKey");
            this.colBAFPayableCurrencyId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableCurrencyId.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableCurrencyId.Name = "colBAFPayableCurrencyId";
            this.colBAFPayableCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colBAFPayableTaxRate
            // 
            resources.ApplyResources(this.colBAFPayableTaxRate, "colBAFPayableTaxRate");
            this.colBAFPayableTaxRate.ColumnEdit = this.colBAFPayableTaxRateEdit;
            this.colBAFPayableTaxRate.FieldName = "TaxRate";
            this.colBAFPayableTaxRate.ImageOptions.ImageKey = resources.GetString("colBAFPayableTaxRate.ImageOptions.ImageKey");
            this.colBAFPayableTaxRate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableTaxRate.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableTaxRate.Name = "colBAFPayableTaxRate";
            this.colBAFPayableTaxRate.OptionsColumn.FixedWidth = true;
            // 
            // colBAFPayableTaxRateEdit
            // 
            resources.ApplyResources(this.colBAFPayableTaxRateEdit, "colBAFPayableTaxRateEdit");
            this.colBAFPayableTaxRateEdit.Name = "colBAFPayableTaxRateEdit";
            // 
            // colBAFPayableBookingAmount
            // 
            resources.ApplyResources(this.colBAFPayableBookingAmount, "colBAFPayableBookingAmount");
            this.colBAFPayableBookingAmount.ColumnEdit = this.colBAFPayableBookingAmountEdit;
            this.colBAFPayableBookingAmount.FieldName = "BookingAmount";
            this.colBAFPayableBookingAmount.ImageOptions.ImageKey = resources.GetString("colBAFPayableBookingAmount.ImageOptions.ImageKey");
            this.colBAFPayableBookingAmount.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableBookingAmount.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableBookingAmount.Name = "colBAFPayableBookingAmount";
            // 
            // colBAFPayableBookingAmountEdit
            // 
            resources.ApplyResources(this.colBAFPayableBookingAmountEdit, "colBAFPayableBookingAmountEdit");
            this.colBAFPayableBookingAmountEdit.Name = "colBAFPayableBookingAmountEdit";
            // 
            // colBAFPayableTableTypeId
            // 
            resources.ApplyResources(this.colBAFPayableTableTypeId, "colBAFPayableTableTypeId");
            this.colBAFPayableTableTypeId.FieldName = "TableTypeId";
            this.colBAFPayableTableTypeId.ImageOptions.ImageKey = resources.GetString("colBAFPayableTableTypeId.ImageOptions.ImageKey");
            this.colBAFPayableTableTypeId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableTableTypeId.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableTableTypeId.Name = "colBAFPayableTableTypeId";
            // 
            // colBAFPayableAvatarId
            // 
            resources.ApplyResources(this.colBAFPayableAvatarId, "colBAFPayableAvatarId");
            this.colBAFPayableAvatarId.FieldName = "AvatarId";
            this.colBAFPayableAvatarId.ImageOptions.ImageKey = resources.GetString("colBAFPayableAvatarId.ImageOptions.ImageKey");
            this.colBAFPayableAvatarId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colBAFPayableAvatarId.ImageOptions.ImageToTextAlignment")));
            this.colBAFPayableAvatarId.Name = "colBAFPayableAvatarId";
            // 
            // pageMBrowser
            // 
            resources.ApplyResources(this.pageMBrowser, "pageMBrowser");
            this.pageMBrowser.DataSource = this.vatReturnPageMBindingSource;
            // 
            // pageMBrowser.EmbeddedNavigator
            // 
            this.pageMBrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("pageMBrowser.EmbeddedNavigator.AccessibleDescription");
            this.pageMBrowser.EmbeddedNavigator.AccessibleName = resources.GetString("pageMBrowser.EmbeddedNavigator.AccessibleName");
            this.pageMBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pageMBrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.pageMBrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pageMBrowser.EmbeddedNavigator.Anchor")));
            this.pageMBrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("pageMBrowser.EmbeddedNavigator.AutoSize")));
            this.pageMBrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pageMBrowser.EmbeddedNavigator.BackgroundImage")));
            this.pageMBrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("pageMBrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.pageMBrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pageMBrowser.EmbeddedNavigator.ImeMode")));
            this.pageMBrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("pageMBrowser.EmbeddedNavigator.MaximumSize")));
            this.pageMBrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("pageMBrowser.EmbeddedNavigator.TextLocation")));
            this.pageMBrowser.EmbeddedNavigator.ToolTip = resources.GetString("pageMBrowser.EmbeddedNavigator.ToolTip");
            this.pageMBrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("pageMBrowser.EmbeddedNavigator.ToolTipIconType")));
            this.pageMBrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("pageMBrowser.EmbeddedNavigator.ToolTipTitle");
            this.pageMBrowser.MainView = this.pageMMainView;
            this.pageMBrowser.MenuManager = this.settingsMenuManager;
            this.pageMBrowser.Name = "pageMBrowser";
            this.pageMBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPageMDateEdit,
            this.colPageMDecimalEdit});
            this.pageMBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.pageMMainView});
            // 
            // vatReturnPageMBindingSource
            // 
            this.vatReturnPageMBindingSource.DataMember = "VatReturnPageM";
            this.vatReturnPageMBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // pageMMainView
            // 
            resources.ApplyResources(this.pageMMainView, "pageMMainView");
            this.pageMMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPageMVATRegNo,
            this.colPageMPartnerName,
            this.colPageMVoucherNum,
            this.colPageMFulfilmentDate,
            this.colPageMCompletionDate,
            this.colPageMVoucherDate,
            this.colPageMTransactionAmount,
            this.colPageMTransactionTax,
            this.colPageMAvatarId,
            this.colPageMTableTypeId});
            this.pageMMainView.GridControl = this.pageMBrowser;
            this.pageMMainView.GroupCount = 2;
            this.pageMMainView.Name = "pageMMainView";
            this.pageMMainView.OptionsBehavior.Editable = false;
            this.pageMMainView.OptionsBehavior.ReadOnly = true;
            this.pageMMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.pageMMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.pageMMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.pageMMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.pageMMainView.OptionsView.ShowGroupPanel = false;
            this.pageMMainView.OptionsView.ShowIndicator = false;
            this.pageMMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPageMVATRegNo, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPageMPartnerName, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPageMVATRegNo
            // 
            resources.ApplyResources(this.colPageMVATRegNo, "colPageMVATRegNo");
            this.colPageMVATRegNo.FieldName = "VATRegNo";
            this.colPageMVATRegNo.ImageOptions.ImageKey = resources.GetString("colPageMVATRegNo.ImageOptions.ImageKey");
            this.colPageMVATRegNo.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMVATRegNo.ImageOptions.ImageToTextAlignment")));
            this.colPageMVATRegNo.Name = "colPageMVATRegNo";
            this.colPageMVATRegNo.OptionsColumn.FixedWidth = true;
            // 
            // colPageMPartnerName
            // 
            resources.ApplyResources(this.colPageMPartnerName, "colPageMPartnerName");
            this.colPageMPartnerName.FieldName = "PartnerName";
            this.colPageMPartnerName.ImageOptions.ImageKey = resources.GetString("colPageMPartnerName.ImageOptions.ImageKey");
            this.colPageMPartnerName.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMPartnerName.ImageOptions.ImageToTextAlignment")));
            this.colPageMPartnerName.Name = "colPageMPartnerName";
            // 
            // colPageMVoucherNum
            // 
            resources.ApplyResources(this.colPageMVoucherNum, "colPageMVoucherNum");
            this.colPageMVoucherNum.FieldName = "VoucherNum";
            this.colPageMVoucherNum.ImageOptions.ImageKey = resources.GetString("colPageMVoucherNum.ImageOptions.ImageKey");
            this.colPageMVoucherNum.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMVoucherNum.ImageOptions.ImageToTextAlignment")));
            this.colPageMVoucherNum.Name = "colPageMVoucherNum";
            // 
            // colPageMFulfilmentDate
            // 
            resources.ApplyResources(this.colPageMFulfilmentDate, "colPageMFulfilmentDate");
            this.colPageMFulfilmentDate.ColumnEdit = this.colPageMDateEdit;
            this.colPageMFulfilmentDate.FieldName = "FulfilmentDate";
            this.colPageMFulfilmentDate.ImageOptions.ImageKey = resources.GetString("colPageMFulfilmentDate.ImageOptions.ImageKey");
            this.colPageMFulfilmentDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMFulfilmentDate.ImageOptions.ImageToTextAlignment")));
            this.colPageMFulfilmentDate.Name = "colPageMFulfilmentDate";
            this.colPageMFulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colPageMDateEdit
            // 
            resources.ApplyResources(this.colPageMDateEdit, "colPageMDateEdit");
            this.colPageMDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colPageMDateEdit.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colPageMDateEdit.Buttons1")))});
            this.colPageMDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colPageMDateEdit.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colPageMDateEdit.CalendarTimeProperties.Buttons1")))});
            this.colPageMDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colPageMDateEdit.Mask.MaskType")));
            this.colPageMDateEdit.Name = "colPageMDateEdit";
            // 
            // colPageMCompletionDate
            // 
            resources.ApplyResources(this.colPageMCompletionDate, "colPageMCompletionDate");
            this.colPageMCompletionDate.ColumnEdit = this.colPageMDateEdit;
            this.colPageMCompletionDate.FieldName = "CompletionDate";
            this.colPageMCompletionDate.ImageOptions.ImageKey = resources.GetString("colPageMCompletionDate.ImageOptions.ImageKey");
            this.colPageMCompletionDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMCompletionDate.ImageOptions.ImageToTextAlignment")));
            this.colPageMCompletionDate.Name = "colPageMCompletionDate";
            this.colPageMCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // colPageMVoucherDate
            // 
            resources.ApplyResources(this.colPageMVoucherDate, "colPageMVoucherDate");
            this.colPageMVoucherDate.ColumnEdit = this.colPageMDateEdit;
            this.colPageMVoucherDate.FieldName = "VoucherDate";
            this.colPageMVoucherDate.ImageOptions.ImageKey = resources.GetString("colPageMVoucherDate.ImageOptions.ImageKey");
            this.colPageMVoucherDate.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMVoucherDate.ImageOptions.ImageToTextAlignment")));
            this.colPageMVoucherDate.Name = "colPageMVoucherDate";
            this.colPageMVoucherDate.OptionsColumn.FixedWidth = true;
            // 
            // colPageMTransactionAmount
            // 
            resources.ApplyResources(this.colPageMTransactionAmount, "colPageMTransactionAmount");
            this.colPageMTransactionAmount.ColumnEdit = this.colPageMDecimalEdit;
            this.colPageMTransactionAmount.FieldName = "TransactionAmount";
            this.colPageMTransactionAmount.ImageOptions.ImageKey = resources.GetString("colPageMTransactionAmount.ImageOptions.ImageKey");
            this.colPageMTransactionAmount.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMTransactionAmount.ImageOptions.ImageToTextAlignment")));
            this.colPageMTransactionAmount.Name = "colPageMTransactionAmount";
            // 
            // colPageMDecimalEdit
            // 
            resources.ApplyResources(this.colPageMDecimalEdit, "colPageMDecimalEdit");
            this.colPageMDecimalEdit.Name = "colPageMDecimalEdit";
            // 
            // colPageMTransactionTax
            // 
            resources.ApplyResources(this.colPageMTransactionTax, "colPageMTransactionTax");
            this.colPageMTransactionTax.ColumnEdit = this.colPageMDecimalEdit;
            this.colPageMTransactionTax.FieldName = "TransactionTax";
            this.colPageMTransactionTax.ImageOptions.ImageKey = resources.GetString("colPageMTransactionTax.ImageOptions.ImageKey");
            this.colPageMTransactionTax.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMTransactionTax.ImageOptions.ImageToTextAlignment")));
            this.colPageMTransactionTax.Name = "colPageMTransactionTax";
            // 
            // colPageMAvatarId
            // 
            resources.ApplyResources(this.colPageMAvatarId, "colPageMAvatarId");
            this.colPageMAvatarId.FieldName = "AvatarId";
            this.colPageMAvatarId.ImageOptions.ImageKey = resources.GetString("colPageMAvatarId.ImageOptions.ImageKey");
            this.colPageMAvatarId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMAvatarId.ImageOptions.ImageToTextAlignment")));
            this.colPageMAvatarId.Name = "colPageMAvatarId";
            // 
            // colPageMTableTypeId
            // 
            resources.ApplyResources(this.colPageMTableTypeId, "colPageMTableTypeId");
            this.colPageMTableTypeId.FieldName = "TableTypeId";
            this.colPageMTableTypeId.ImageOptions.ImageKey = resources.GetString("colPageMTableTypeId.ImageOptions.ImageKey");
            this.colPageMTableTypeId.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colPageMTableTypeId.ImageOptions.ImageToTextAlignment")));
            this.colPageMTableTypeId.Name = "colPageMTableTypeId";
            // 
            // pageABrowser
            // 
            resources.ApplyResources(this.pageABrowser, "pageABrowser");
            this.pageABrowser.DataSource = this.financeVatReturnBindingSource;
            // 
            // pageABrowser.EmbeddedNavigator
            // 
            this.pageABrowser.EmbeddedNavigator.AccessibleDescription = resources.GetString("pageABrowser.EmbeddedNavigator.AccessibleDescription");
            this.pageABrowser.EmbeddedNavigator.AccessibleName = resources.GetString("pageABrowser.EmbeddedNavigator.AccessibleName");
            this.pageABrowser.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pageABrowser.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.pageABrowser.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pageABrowser.EmbeddedNavigator.Anchor")));
            this.pageABrowser.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("pageABrowser.EmbeddedNavigator.AutoSize")));
            this.pageABrowser.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pageABrowser.EmbeddedNavigator.BackgroundImage")));
            this.pageABrowser.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("pageABrowser.EmbeddedNavigator.BackgroundImageLayout")));
            this.pageABrowser.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pageABrowser.EmbeddedNavigator.ImeMode")));
            this.pageABrowser.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("pageABrowser.EmbeddedNavigator.MaximumSize")));
            this.pageABrowser.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("pageABrowser.EmbeddedNavigator.TextLocation")));
            this.pageABrowser.EmbeddedNavigator.ToolTip = resources.GetString("pageABrowser.EmbeddedNavigator.ToolTip");
            this.pageABrowser.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("pageABrowser.EmbeddedNavigator.ToolTipIconType")));
            this.pageABrowser.EmbeddedNavigator.ToolTipTitle = resources.GetString("pageABrowser.EmbeddedNavigator.ToolTipTitle");
            this.pageABrowser.MainView = this.pageAMainView;
            this.pageABrowser.MenuManager = this.settingsMenuManager;
            this.pageABrowser.Name = "pageABrowser";
            this.pageABrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideAEdit,
            this.colAmountEdit});
            this.pageABrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.pageAMainView});
            // 
            // financeVatReturnBindingSource
            // 
            this.financeVatReturnBindingSource.DataMember = "FinanceVatReturn";
            this.financeVatReturnBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // pageAMainView
            // 
            resources.ApplyResources(this.pageAMainView, "pageAMainView");
            this.pageAMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowNumber,
            this.colAmount,
            this.colTax,
            this.colTaxTypeName,
            this.colTaxName,
            this.colSideA});
            this.pageAMainView.GridControl = this.pageABrowser;
            this.pageAMainView.Name = "pageAMainView";
            this.pageAMainView.OptionsBehavior.Editable = false;
            this.pageAMainView.OptionsBehavior.ReadOnly = true;
            this.pageAMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.pageAMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.pageAMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.pageAMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.pageAMainView.OptionsView.ShowGroupPanel = false;
            this.pageAMainView.OptionsView.ShowIndicator = false;
            this.pageAMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowNumber
            // 
            resources.ApplyResources(this.colRowNumber, "colRowNumber");
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.ImageOptions.ImageKey = resources.GetString("colRowNumber.ImageOptions.ImageKey");
            this.colRowNumber.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colRowNumber.ImageOptions.ImageToTextAlignment")));
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.FixedWidth = true;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colAmount.ImageOptions.ImageToTextAlignment")));
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            // 
            // colAmountEdit
            // 
            resources.ApplyResources(this.colAmountEdit, "colAmountEdit");
            this.colAmountEdit.Decimals = 0;
            this.colAmountEdit.Name = "colAmountEdit";
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.colAmountEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.ImageOptions.ImageKey = resources.GetString("colTax.ImageOptions.ImageKey");
            this.colTax.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colTax.ImageOptions.ImageToTextAlignment")));
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.FixedWidth = true;
            // 
            // colTaxTypeName
            // 
            resources.ApplyResources(this.colTaxTypeName, "colTaxTypeName");
            this.colTaxTypeName.FieldName = "TaxTypeName";
            this.colTaxTypeName.ImageOptions.ImageKey = resources.GetString("colTaxTypeName.ImageOptions.ImageKey");
            this.colTaxTypeName.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colTaxTypeName.ImageOptions.ImageToTextAlignment")));
            this.colTaxTypeName.Name = "colTaxTypeName";
            // 
            // colTaxName
            // 
            resources.ApplyResources(this.colTaxName, "colTaxName");
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.ImageOptions.ImageKey = resources.GetString("colTaxName.ImageOptions.ImageKey");
            this.colTaxName.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colTaxName.ImageOptions.ImageToTextAlignment")));
            this.colTaxName.Name = "colTaxName";
            // 
            // colSideA
            // 
            resources.ApplyResources(this.colSideA, "colSideA");
            this.colSideA.ColumnEdit = this.colSideAEdit;
            this.colSideA.FieldName = "Side";
            this.colSideA.ImageOptions.ImageKey = resources.GetString("colSideA.ImageOptions.ImageKey");
            this.colSideA.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraGrid.Columns.ColumnImageAlignment)(resources.GetObject("colSideA.ImageOptions.ImageToTextAlignment")));
            this.colSideA.Name = "colSideA";
            this.colSideA.OptionsColumn.FixedWidth = true;
            // 
            // colSideAEdit
            // 
            resources.ApplyResources(this.colSideAEdit, "colSideAEdit");
            this.colSideAEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideAEdit.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("colSideAEdit.Buttons1")))});
            this.colSideAEdit.Name = "colSideAEdit";
            // 
            // pageABarDockControl
            // 
            resources.ApplyResources(this.pageABarDockControl, "pageABarDockControl");
            this.pageABarDockControl.CausesValidation = false;
            this.pageABarDockControl.Manager = this.settingsMenuManager;
            this.pageABarDockControl.Name = "pageABarDockControl";
            // 
            // pageMBarDockControl
            // 
            resources.ApplyResources(this.pageMBarDockControl, "pageMBarDockControl");
            this.pageMBarDockControl.CausesValidation = false;
            this.pageMBarDockControl.Manager = this.settingsMenuManager;
            this.pageMBarDockControl.Name = "pageMBarDockControl";
            // 
            // page07BarDockControl
            // 
            resources.ApplyResources(this.page07BarDockControl, "page07BarDockControl");
            this.page07BarDockControl.CausesValidation = false;
            this.page07BarDockControl.Manager = this.settingsMenuManager;
            this.page07BarDockControl.Name = "page07BarDockControl";
            // 
            // page08BarDockControl
            // 
            resources.ApplyResources(this.page08BarDockControl, "page08BarDockControl");
            this.page08BarDockControl.CausesValidation = false;
            this.page08BarDockControl.Manager = this.settingsMenuManager;
            this.page08BarDockControl.Name = "page08BarDockControl";
            // 
            // fileNameEdit
            // 
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "FileName", true));
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // toDateEdit
            // 
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ToDate", true));
            this.toDateEdit.MenuManager = this.settingsMenuManager;
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("toDateEdit.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("toDateEdit.Properties.Buttons2")))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons2")))});
            this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // financeVatReturnSettingsBindingSource
            // 
            this.financeVatReturnSettingsBindingSource.DataSource = typeof(WelnoLix.VatReturn.FinanceVatReturnSettings);
            // 
            // fromDateEdit
            // 
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "FromDate", true));
            this.fromDateEdit.MenuManager = this.settingsMenuManager;
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("fromDateEdit.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("fromDateEdit.Properties.Buttons2")))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons2")))});
            this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // scheduleCombo
            // 
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Schedule", true));
            this.scheduleCombo.MenuManager = this.settingsMenuManager;
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("scheduleCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("scheduleCombo.Properties.Buttons2")))});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.NullText = resources.GetString("scheduleCombo.Properties.NullText");
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // returnFormCombo
            // 
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ReturnFormId", true));
            this.returnFormCombo.MenuManager = this.settingsMenuManager;
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnFormCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("returnFormCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("returnFormCombo.Properties.Buttons2")))});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnFormCombo.Properties.Columns"), resources.GetString("returnFormCombo.Properties.Columns1"))});
            this.returnFormCombo.Properties.NullText = resources.GetString("returnFormCombo.Properties.NullText");
            this.returnFormCombo.StyleController = this.layoutControl;
            // 
            // taxYearCombo
            // 
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "TaxYear", true));
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons")))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons1"))),
            ((DevExpress.XtraEditors.Controls.EditorButton)(resources.GetObject("taxYearCombo.Properties.Buttons2")))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeVatReturnDataSet;
            // 
            // mainLayoutGroup
            // 
            resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
            this.mainLayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("mainLayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.mainLayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("mainLayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.mainLayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("mainLayoutGroup.CaptionImageOptions.ImageIndex")));
            this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
            this.mainLayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("mainLayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.mainLayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("mainLayoutGroup.ContentImageOptions.ImageIndex")));
            this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
            this.mainLayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("mainLayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.vatReturnLayoutGroup,
            this.parametersLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(880, 574);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // settingsLayoutGroup
            // 
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            this.settingsLayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("settingsLayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.settingsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.BackgroundImageOptions.ImageKey");
            this.settingsLayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("settingsLayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.settingsLayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("settingsLayoutGroup.CaptionImageOptions.ImageIndex")));
            this.settingsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.CaptionImageOptions.ImageKey");
            this.settingsLayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("settingsLayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.settingsLayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("settingsLayoutGroup.ContentImageOptions.ImageIndex")));
            this.settingsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.ContentImageOptions.ImageKey");
            this.settingsLayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("settingsLayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.fileNameLayoutItem,
            this.excludeZeroTaxCheckLayoutItem});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(691, 103);
            // 
            // taxYearLayoutItem
            // 
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("taxYearLayoutItem.ImageOptions.ImageIndex")));
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("taxYearLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(327, 24);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            resources.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("returnFormLayoutItem.ImageOptions.ImageIndex")));
            this.returnFormLayoutItem.ImageOptions.ImageKey = resources.GetString("returnFormLayoutItem.ImageOptions.ImageKey");
            this.returnFormLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("returnFormLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.returnFormLayoutItem.Location = new System.Drawing.Point(327, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(354, 24);
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // scheduleLayoutItem
            // 
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("scheduleLayoutItem.ImageOptions.ImageIndex")));
            this.scheduleLayoutItem.ImageOptions.ImageKey = resources.GetString("scheduleLayoutItem.ImageOptions.ImageKey");
            this.scheduleLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("scheduleLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(327, 24);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("fromDateLayoutItem.ImageOptions.ImageIndex")));
            this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
            this.fromDateLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("fromDateLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.fromDateLayoutItem.Location = new System.Drawing.Point(327, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(98, 24);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("toDateLayoutItem.ImageOptions.ImageIndex")));
            this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
            this.toDateLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("toDateLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.toDateLayoutItem.Location = new System.Drawing.Point(425, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(97, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fileNameLayoutItem
            // 
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("fileNameLayoutItem.ImageOptions.ImageIndex")));
            this.fileNameLayoutItem.ImageOptions.ImageKey = resources.GetString("fileNameLayoutItem.ImageOptions.ImageKey");
            this.fileNameLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("fileNameLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(681, 24);
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // excludeZeroTaxCheckLayoutItem
            // 
            resources.ApplyResources(this.excludeZeroTaxCheckLayoutItem, "excludeZeroTaxCheckLayoutItem");
            this.excludeZeroTaxCheckLayoutItem.Control = this.excludeZeroTaxCheck;
            this.excludeZeroTaxCheckLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("excludeZeroTaxCheckLayoutItem.ImageOptions.ImageIndex")));
            this.excludeZeroTaxCheckLayoutItem.ImageOptions.ImageKey = resources.GetString("excludeZeroTaxCheckLayoutItem.ImageOptions.ImageKey");
            this.excludeZeroTaxCheckLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("excludeZeroTaxCheckLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.excludeZeroTaxCheckLayoutItem.Location = new System.Drawing.Point(522, 24);
            this.excludeZeroTaxCheckLayoutItem.Name = "excludeZeroTaxCheckLayoutItem";
            this.excludeZeroTaxCheckLayoutItem.Size = new System.Drawing.Size(159, 24);
            this.excludeZeroTaxCheckLayoutItem.TextVisible = false;
            // 
            // vatReturnLayoutGroup
            // 
            resources.ApplyResources(this.vatReturnLayoutGroup, "vatReturnLayoutGroup");
            this.vatReturnLayoutGroup.Location = new System.Drawing.Point(0, 103);
            this.vatReturnLayoutGroup.Name = "vatReturnLayoutGroup";
            this.vatReturnLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.vatReturnLayoutGroup.SelectedTabPage = this.vatReturnPageALayoutGroup;
            this.vatReturnLayoutGroup.Size = new System.Drawing.Size(872, 463);
            this.vatReturnLayoutGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatReturnPageALayoutGroup,
            this.vatReturnPage07LayoutGroup,
            this.vatReturnPage08LayoutGroup,
            this.vatReturnPageMLayoutGroup,
            this.vatReturnPartnersLayoutGroup,
            this.vatReturnPageKLayoutGroup});
            // 
            // vatReturnPageALayoutGroup
            // 
            resources.ApplyResources(this.vatReturnPageALayoutGroup, "vatReturnPageALayoutGroup");
            this.vatReturnPageALayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("vatReturnPageALayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.vatReturnPageALayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("vatReturnPageALayoutGroup.BackgroundImageOptions.ImageKey");
            this.vatReturnPageALayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageALayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.vatReturnPageALayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPageALayoutGroup.CaptionImageOptions.ImageIndex")));
            this.vatReturnPageALayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("vatReturnPageALayoutGroup.CaptionImageOptions.ImageKey");
            this.vatReturnPageALayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageALayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.vatReturnPageALayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPageALayoutGroup.ContentImageOptions.ImageIndex")));
            this.vatReturnPageALayoutGroup.ContentImageOptions.ImageKey = resources.GetString("vatReturnPageALayoutGroup.ContentImageOptions.ImageKey");
            this.vatReturnPageALayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageALayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.vatReturnPageALayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.pageAToolsLayoutItem,
            this.pageABrowserLayoutItem});
            this.vatReturnPageALayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatReturnPageALayoutGroup.Name = "vatReturnPageALayoutGroup";
            this.vatReturnPageALayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.vatReturnPageALayoutGroup.Size = new System.Drawing.Size(862, 430);
            // 
            // pageAToolsLayoutItem
            // 
            resources.ApplyResources(this.pageAToolsLayoutItem, "pageAToolsLayoutItem");
            this.pageAToolsLayoutItem.Control = this.pageABarDockControl;
            this.pageAToolsLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("pageAToolsLayoutItem.ImageOptions.ImageIndex")));
            this.pageAToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("pageAToolsLayoutItem.ImageOptions.ImageKey");
            this.pageAToolsLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("pageAToolsLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.pageAToolsLayoutItem.Location = new System.Drawing.Point(0, 402);
            this.pageAToolsLayoutItem.Name = "pageAToolsLayoutItem";
            this.pageAToolsLayoutItem.Size = new System.Drawing.Size(862, 28);
            this.pageAToolsLayoutItem.TextVisible = false;
            // 
            // pageABrowserLayoutItem
            // 
            resources.ApplyResources(this.pageABrowserLayoutItem, "pageABrowserLayoutItem");
            this.pageABrowserLayoutItem.Control = this.pageABrowser;
            this.pageABrowserLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("pageABrowserLayoutItem.ImageOptions.ImageIndex")));
            this.pageABrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("pageABrowserLayoutItem.ImageOptions.ImageKey");
            this.pageABrowserLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("pageABrowserLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.pageABrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.pageABrowserLayoutItem.Name = "pageABrowserLayoutItem";
            this.pageABrowserLayoutItem.Size = new System.Drawing.Size(862, 402);
            this.pageABrowserLayoutItem.TextVisible = false;
            // 
            // vatReturnPage07LayoutGroup
            // 
            resources.ApplyResources(this.vatReturnPage07LayoutGroup, "vatReturnPage07LayoutGroup");
            this.vatReturnPage07LayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("vatReturnPage07LayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.vatReturnPage07LayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("vatReturnPage07LayoutGroup.BackgroundImageOptions.ImageKey");
            this.vatReturnPage07LayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPage07LayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.vatReturnPage07LayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPage07LayoutGroup.CaptionImageOptions.ImageIndex")));
            this.vatReturnPage07LayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("vatReturnPage07LayoutGroup.CaptionImageOptions.ImageKey");
            this.vatReturnPage07LayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPage07LayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.vatReturnPage07LayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPage07LayoutGroup.ContentImageOptions.ImageIndex")));
            this.vatReturnPage07LayoutGroup.ContentImageOptions.ImageKey = resources.GetString("vatReturnPage07LayoutGroup.ContentImageOptions.ImageKey");
            this.vatReturnPage07LayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPage07LayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.vatReturnPage07LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.page07BrowserLayoutItem,
            this.page07ToolsLayoutItem});
            this.vatReturnPage07LayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatReturnPage07LayoutGroup.Name = "vatReturnPage07LayoutGroup";
            this.vatReturnPage07LayoutGroup.Size = new System.Drawing.Size(862, 430);
            // 
            // page07BrowserLayoutItem
            // 
            resources.ApplyResources(this.page07BrowserLayoutItem, "page07BrowserLayoutItem");
            this.page07BrowserLayoutItem.Control = this.page07Browser;
            this.page07BrowserLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("page07BrowserLayoutItem.ImageOptions.ImageIndex")));
            this.page07BrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("page07BrowserLayoutItem.ImageOptions.ImageKey");
            this.page07BrowserLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("page07BrowserLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.page07BrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.page07BrowserLayoutItem.Name = "page07BrowserLayoutItem";
            this.page07BrowserLayoutItem.Size = new System.Drawing.Size(862, 402);
            this.page07BrowserLayoutItem.TextVisible = false;
            // 
            // page07ToolsLayoutItem
            // 
            resources.ApplyResources(this.page07ToolsLayoutItem, "page07ToolsLayoutItem");
            this.page07ToolsLayoutItem.Control = this.page07BarDockControl;
            this.page07ToolsLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("page07ToolsLayoutItem.ImageOptions.ImageIndex")));
            this.page07ToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("page07ToolsLayoutItem.ImageOptions.ImageKey");
            this.page07ToolsLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("page07ToolsLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.page07ToolsLayoutItem.Location = new System.Drawing.Point(0, 402);
            this.page07ToolsLayoutItem.Name = "page07ToolsLayoutItem";
            this.page07ToolsLayoutItem.Size = new System.Drawing.Size(862, 28);
            this.page07ToolsLayoutItem.TextVisible = false;
            // 
            // vatReturnPage08LayoutGroup
            // 
            resources.ApplyResources(this.vatReturnPage08LayoutGroup, "vatReturnPage08LayoutGroup");
            this.vatReturnPage08LayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("vatReturnPage08LayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.vatReturnPage08LayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("vatReturnPage08LayoutGroup.BackgroundImageOptions.ImageKey");
            this.vatReturnPage08LayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPage08LayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.vatReturnPage08LayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPage08LayoutGroup.CaptionImageOptions.ImageIndex")));
            this.vatReturnPage08LayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("vatReturnPage08LayoutGroup.CaptionImageOptions.ImageKey");
            this.vatReturnPage08LayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPage08LayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.vatReturnPage08LayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPage08LayoutGroup.ContentImageOptions.ImageIndex")));
            this.vatReturnPage08LayoutGroup.ContentImageOptions.ImageKey = resources.GetString("vatReturnPage08LayoutGroup.ContentImageOptions.ImageKey");
            this.vatReturnPage08LayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPage08LayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.vatReturnPage08LayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.page08BrowserLayoutItem,
            this.page08ToolsLayoutItem});
            this.vatReturnPage08LayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatReturnPage08LayoutGroup.Name = "vatReturnPage08LayoutGroup";
            this.vatReturnPage08LayoutGroup.Size = new System.Drawing.Size(862, 430);
            // 
            // page08BrowserLayoutItem
            // 
            resources.ApplyResources(this.page08BrowserLayoutItem, "page08BrowserLayoutItem");
            this.page08BrowserLayoutItem.Control = this.page08Browser;
            this.page08BrowserLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("page08BrowserLayoutItem.ImageOptions.ImageIndex")));
            this.page08BrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("page08BrowserLayoutItem.ImageOptions.ImageKey");
            this.page08BrowserLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("page08BrowserLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.page08BrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.page08BrowserLayoutItem.Name = "page08BrowserLayoutItem";
            this.page08BrowserLayoutItem.Size = new System.Drawing.Size(862, 402);
            this.page08BrowserLayoutItem.TextVisible = false;
            // 
            // page08ToolsLayoutItem
            // 
            resources.ApplyResources(this.page08ToolsLayoutItem, "page08ToolsLayoutItem");
            this.page08ToolsLayoutItem.Control = this.page08BarDockControl;
            this.page08ToolsLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("page08ToolsLayoutItem.ImageOptions.ImageIndex")));
            this.page08ToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("page08ToolsLayoutItem.ImageOptions.ImageKey");
            this.page08ToolsLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("page08ToolsLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.page08ToolsLayoutItem.Location = new System.Drawing.Point(0, 402);
            this.page08ToolsLayoutItem.Name = "page08ToolsLayoutItem";
            this.page08ToolsLayoutItem.Size = new System.Drawing.Size(862, 28);
            this.page08ToolsLayoutItem.TextVisible = false;
            // 
            // vatReturnPageMLayoutGroup
            // 
            resources.ApplyResources(this.vatReturnPageMLayoutGroup, "vatReturnPageMLayoutGroup");
            this.vatReturnPageMLayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("vatReturnPageMLayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.vatReturnPageMLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("vatReturnPageMLayoutGroup.BackgroundImageOptions.ImageKey");
            this.vatReturnPageMLayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageMLayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.vatReturnPageMLayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPageMLayoutGroup.CaptionImageOptions.ImageIndex")));
            this.vatReturnPageMLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("vatReturnPageMLayoutGroup.CaptionImageOptions.ImageKey");
            this.vatReturnPageMLayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageMLayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.vatReturnPageMLayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPageMLayoutGroup.ContentImageOptions.ImageIndex")));
            this.vatReturnPageMLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("vatReturnPageMLayoutGroup.ContentImageOptions.ImageKey");
            this.vatReturnPageMLayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageMLayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.vatReturnPageMLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.pageMBrowserLayoutItem,
            this.pageMToolsLayoutItem});
            this.vatReturnPageMLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatReturnPageMLayoutGroup.Name = "vatReturnPageMLayoutGroup";
            this.vatReturnPageMLayoutGroup.Size = new System.Drawing.Size(862, 430);
            this.vatReturnPageMLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // pageMBrowserLayoutItem
            // 
            resources.ApplyResources(this.pageMBrowserLayoutItem, "pageMBrowserLayoutItem");
            this.pageMBrowserLayoutItem.Control = this.pageMBrowser;
            this.pageMBrowserLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("pageMBrowserLayoutItem.ImageOptions.ImageIndex")));
            this.pageMBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("pageMBrowserLayoutItem.ImageOptions.ImageKey");
            this.pageMBrowserLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("pageMBrowserLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.pageMBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.pageMBrowserLayoutItem.Name = "pageMBrowserLayoutItem";
            this.pageMBrowserLayoutItem.Size = new System.Drawing.Size(862, 402);
            this.pageMBrowserLayoutItem.TextVisible = false;
            // 
            // pageMToolsLayoutItem
            // 
            resources.ApplyResources(this.pageMToolsLayoutItem, "pageMToolsLayoutItem");
            this.pageMToolsLayoutItem.Control = this.pageMBarDockControl;
            this.pageMToolsLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("pageMToolsLayoutItem.ImageOptions.ImageIndex")));
            this.pageMToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("pageMToolsLayoutItem.ImageOptions.ImageKey");
            this.pageMToolsLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("pageMToolsLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.pageMToolsLayoutItem.Location = new System.Drawing.Point(0, 402);
            this.pageMToolsLayoutItem.Name = "pageMToolsLayoutItem";
            this.pageMToolsLayoutItem.Size = new System.Drawing.Size(862, 28);
            this.pageMToolsLayoutItem.TextVisible = false;
            // 
            // vatReturnPartnersLayoutGroup
            // 
            resources.ApplyResources(this.vatReturnPartnersLayoutGroup, "vatReturnPartnersLayoutGroup");
            this.vatReturnPartnersLayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("vatReturnPartnersLayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.vatReturnPartnersLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("vatReturnPartnersLayoutGroup.BackgroundImageOptions.ImageKey");
            this.vatReturnPartnersLayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPartnersLayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.vatReturnPartnersLayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPartnersLayoutGroup.CaptionImageOptions.ImageIndex")));
            this.vatReturnPartnersLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("vatReturnPartnersLayoutGroup.CaptionImageOptions.ImageKey");
            this.vatReturnPartnersLayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPartnersLayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.vatReturnPartnersLayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPartnersLayoutGroup.ContentImageOptions.ImageIndex")));
            this.vatReturnPartnersLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("vatReturnPartnersLayoutGroup.ContentImageOptions.ImageKey");
            this.vatReturnPartnersLayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPartnersLayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.vatReturnPartnersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnersBrowserLayoutItem});
            this.vatReturnPartnersLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatReturnPartnersLayoutGroup.Name = "vatReturnPartnersLayoutGroup";
            this.vatReturnPartnersLayoutGroup.Size = new System.Drawing.Size(862, 430);
            this.vatReturnPartnersLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // partnersBrowserLayoutItem
            // 
            resources.ApplyResources(this.partnersBrowserLayoutItem, "partnersBrowserLayoutItem");
            this.partnersBrowserLayoutItem.Control = this.partnersBrowser;
            this.partnersBrowserLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("partnersBrowserLayoutItem.ImageOptions.ImageIndex")));
            this.partnersBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("partnersBrowserLayoutItem.ImageOptions.ImageKey");
            this.partnersBrowserLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("partnersBrowserLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.partnersBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnersBrowserLayoutItem.Name = "partnersBrowserLayoutItem";
            this.partnersBrowserLayoutItem.Size = new System.Drawing.Size(862, 430);
            this.partnersBrowserLayoutItem.TextVisible = false;
            // 
            // vatReturnPageKLayoutGroup
            // 
            resources.ApplyResources(this.vatReturnPageKLayoutGroup, "vatReturnPageKLayoutGroup");
            this.vatReturnPageKLayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("vatReturnPageKLayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.vatReturnPageKLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("vatReturnPageKLayoutGroup.BackgroundImageOptions.ImageKey");
            this.vatReturnPageKLayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageKLayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.vatReturnPageKLayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPageKLayoutGroup.CaptionImageOptions.ImageIndex")));
            this.vatReturnPageKLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("vatReturnPageKLayoutGroup.CaptionImageOptions.ImageKey");
            this.vatReturnPageKLayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageKLayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.vatReturnPageKLayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("vatReturnPageKLayoutGroup.ContentImageOptions.ImageIndex")));
            this.vatReturnPageKLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("vatReturnPageKLayoutGroup.ContentImageOptions.ImageKey");
            this.vatReturnPageKLayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("vatReturnPageKLayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.vatReturnPageKLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.pageKBrowserLayoutItem,
            this.pageKToolsLayoutItem});
            this.vatReturnPageKLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatReturnPageKLayoutGroup.Name = "vatReturnPageKLayoutGroup";
            this.vatReturnPageKLayoutGroup.Size = new System.Drawing.Size(862, 430);
            this.vatReturnPageKLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // pageKBrowserLayoutItem
            // 
            resources.ApplyResources(this.pageKBrowserLayoutItem, "pageKBrowserLayoutItem");
            this.pageKBrowserLayoutItem.Control = this.pageKBrowser;
            this.pageKBrowserLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("pageKBrowserLayoutItem.ImageOptions.ImageIndex")));
            this.pageKBrowserLayoutItem.ImageOptions.ImageKey = resources.GetString("pageKBrowserLayoutItem.ImageOptions.ImageKey");
            this.pageKBrowserLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("pageKBrowserLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.pageKBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.pageKBrowserLayoutItem.Name = "pageKBrowserLayoutItem";
            this.pageKBrowserLayoutItem.Size = new System.Drawing.Size(862, 402);
            this.pageKBrowserLayoutItem.TextVisible = false;
            // 
            // pageKToolsLayoutItem
            // 
            resources.ApplyResources(this.pageKToolsLayoutItem, "pageKToolsLayoutItem");
            this.pageKToolsLayoutItem.Control = this.pageKBarDockControl;
            this.pageKToolsLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("pageKToolsLayoutItem.ImageOptions.ImageIndex")));
            this.pageKToolsLayoutItem.ImageOptions.ImageKey = resources.GetString("pageKToolsLayoutItem.ImageOptions.ImageKey");
            this.pageKToolsLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("pageKToolsLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.pageKToolsLayoutItem.Location = new System.Drawing.Point(0, 402);
            this.pageKToolsLayoutItem.Name = "pageKToolsLayoutItem";
            this.pageKToolsLayoutItem.Size = new System.Drawing.Size(862, 28);
            this.pageKToolsLayoutItem.TextVisible = false;
            // 
            // parametersLayoutGroup
            // 
            resources.ApplyResources(this.parametersLayoutGroup, "parametersLayoutGroup");
            this.parametersLayoutGroup.BackgroundImageOptions.ImageAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignment)(resources.GetObject("parametersLayoutGroup.BackgroundImageOptions.ImageAlignment")));
            this.parametersLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("parametersLayoutGroup.BackgroundImageOptions.ImageKey");
            this.parametersLayoutGroup.BackgroundImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("parametersLayoutGroup.BackgroundImageOptions.ImageToTextAlignment")));
            this.parametersLayoutGroup.CaptionImageOptions.ImageIndex = ((int)(resources.GetObject("parametersLayoutGroup.CaptionImageOptions.ImageIndex")));
            this.parametersLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("parametersLayoutGroup.CaptionImageOptions.ImageKey");
            this.parametersLayoutGroup.CaptionImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("parametersLayoutGroup.CaptionImageOptions.ImageToTextAlignment")));
            this.parametersLayoutGroup.ContentImageOptions.ImageIndex = ((int)(resources.GetObject("parametersLayoutGroup.ContentImageOptions.ImageIndex")));
            this.parametersLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("parametersLayoutGroup.ContentImageOptions.ImageKey");
            this.parametersLayoutGroup.ContentImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("parametersLayoutGroup.ContentImageOptions.ImageToTextAlignment")));
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxAuthorityIdentificationLayoutItem,
            this.taxExportLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(691, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(181, 103);
            // 
            // taxAuthorityIdentificationLayoutItem
            // 
            resources.ApplyResources(this.taxAuthorityIdentificationLayoutItem, "taxAuthorityIdentificationLayoutItem");
            this.taxAuthorityIdentificationLayoutItem.Control = this.taxAuthorityIdentificationBtn;
            this.taxAuthorityIdentificationLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("taxAuthorityIdentificationLayoutItem.ImageOptions.ImageIndex")));
            this.taxAuthorityIdentificationLayoutItem.ImageOptions.ImageKey = resources.GetString("taxAuthorityIdentificationLayoutItem.ImageOptions.ImageKey");
            this.taxAuthorityIdentificationLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("taxAuthorityIdentificationLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.taxAuthorityIdentificationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxAuthorityIdentificationLayoutItem.Name = "taxAuthorityIdentificationLayoutItem";
            this.taxAuthorityIdentificationLayoutItem.Size = new System.Drawing.Size(171, 30);
            this.taxAuthorityIdentificationLayoutItem.TextVisible = false;
            // 
            // taxExportLayoutItem
            // 
            resources.ApplyResources(this.taxExportLayoutItem, "taxExportLayoutItem");
            this.taxExportLayoutItem.Control = this.taxExportBtn;
            this.taxExportLayoutItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("taxExportLayoutItem.ImageOptions.ImageIndex")));
            this.taxExportLayoutItem.ImageOptions.ImageKey = resources.GetString("taxExportLayoutItem.ImageOptions.ImageKey");
            this.taxExportLayoutItem.ImageOptions.ImageToTextAlignment = ((DevExpress.XtraLayout.Utils.ImageAlignToText)(resources.GetObject("taxExportLayoutItem.ImageOptions.ImageToTextAlignment")));
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 30);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(171, 42);
            this.taxExportLayoutItem.TextVisible = false;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // pageABarManager
            // 
            this.pageABarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.pageATools});
            this.pageABarManager.BrowserGrid = this.pageABrowser;
            this.pageABarManager.DockControls.Add(this.barDockControl1);
            this.pageABarManager.DockControls.Add(this.barDockControl2);
            this.pageABarManager.DockControls.Add(this.barDockControl3);
            this.pageABarManager.DockControls.Add(this.barDockControl4);
            this.pageABarManager.Form = this;
            this.pageABarManager.ShowDelete = false;
            this.pageABarManager.ShowInsert = false;
            this.pageABarManager.ShowOpen = false;
            this.pageABarManager.RecRefreshCommand += new System.EventHandler(this.pageABarManager_RecRefreshCommand);
            // 
            // pageATools
            // 
            resources.ApplyResources(this.pageATools, "pageATools");
            this.pageATools.BarName = "BrowserToolBar";
            this.pageATools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.pageATools.DockCol = 0;
            this.pageATools.DockRow = 0;
            this.pageATools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.pageATools.StandaloneBarDockControl = this.pageABarDockControl;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.pageABarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.pageABarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.pageABarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.pageABarManager;
            // 
            // financeVatReturnTableAdapter
            // 
            this.financeVatReturnTableAdapter.ClearBeforeFill = true;
            // 
            // page07BarManager
            // 
            this.page07BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.page07Tools});
            this.page07BarManager.BrowserGrid = this.page07Browser;
            this.page07BarManager.DockControls.Add(this.barDockControl5);
            this.page07BarManager.DockControls.Add(this.barDockControl6);
            this.page07BarManager.DockControls.Add(this.barDockControl7);
            this.page07BarManager.DockControls.Add(this.barDockControl8);
            this.page07BarManager.Form = this;
            this.page07BarManager.ShowDelete = false;
            this.page07BarManager.ShowInsert = false;
            this.page07BarManager.RecOpenCommand += new System.EventHandler(this.page07BarManager_RecOpenCommand);
            this.page07BarManager.RecRefreshCommand += new System.EventHandler(this.pageABarManager_RecRefreshCommand);
            // 
            // page07Tools
            // 
            resources.ApplyResources(this.page07Tools, "page07Tools");
            this.page07Tools.BarName = "BrowserToolBar";
            this.page07Tools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.page07Tools.DockCol = 0;
            this.page07Tools.DockRow = 0;
            this.page07Tools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.page07Tools.StandaloneBarDockControl = this.page07BarDockControl;
            // 
            // barDockControl5
            // 
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Manager = this.page07BarManager;
            // 
            // barDockControl6
            // 
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Manager = this.page07BarManager;
            // 
            // barDockControl7
            // 
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Manager = this.page07BarManager;
            // 
            // barDockControl8
            // 
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Manager = this.page07BarManager;
            // 
            // bAFReceivableItemTableAdapter
            // 
            this.bAFReceivableItemTableAdapter.ClearBeforeFill = true;
            // 
            // page08BarManager
            // 
            this.page08BarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.page08Tools});
            this.page08BarManager.BrowserGrid = this.page08Browser;
            this.page08BarManager.DockControls.Add(this.barDockControl9);
            this.page08BarManager.DockControls.Add(this.barDockControl10);
            this.page08BarManager.DockControls.Add(this.barDockControl11);
            this.page08BarManager.DockControls.Add(this.barDockControl12);
            this.page08BarManager.Form = this;
            this.page08BarManager.ShowDelete = false;
            this.page08BarManager.ShowInsert = false;
            this.page08BarManager.RecOpenCommand += new System.EventHandler(this.page08BarManager_RecOpenCommand);
            this.page08BarManager.RecRefreshCommand += new System.EventHandler(this.pageABarManager_RecRefreshCommand);
            // 
            // page08Tools
            // 
            resources.ApplyResources(this.page08Tools, "page08Tools");
            this.page08Tools.BarName = "BrowserToolBar";
            this.page08Tools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.page08Tools.DockCol = 0;
            this.page08Tools.DockRow = 0;
            this.page08Tools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.page08Tools.StandaloneBarDockControl = this.page08BarDockControl;
            // 
            // barDockControl9
            // 
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Manager = this.page08BarManager;
            // 
            // barDockControl10
            // 
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Manager = this.page08BarManager;
            // 
            // barDockControl11
            // 
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Manager = this.page08BarManager;
            // 
            // barDockControl12
            // 
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Manager = this.page08BarManager;
            // 
            // pageMBarManager
            // 
            this.pageMBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.pageMTools});
            this.pageMBarManager.BrowserGrid = this.pageMBrowser;
            this.pageMBarManager.DockControls.Add(this.barDockControl13);
            this.pageMBarManager.DockControls.Add(this.barDockControl14);
            this.pageMBarManager.DockControls.Add(this.barDockControl15);
            this.pageMBarManager.DockControls.Add(this.barDockControl16);
            this.pageMBarManager.Form = this;
            this.pageMBarManager.ShowDelete = false;
            this.pageMBarManager.ShowInsert = false;
            this.pageMBarManager.RecOpenCommand += new System.EventHandler(this.pageMBarManager_RecOpenCommand);
            this.pageMBarManager.RecRefreshCommand += new System.EventHandler(this.pageABarManager_RecRefreshCommand);
            // 
            // pageMTools
            // 
            resources.ApplyResources(this.pageMTools, "pageMTools");
            this.pageMTools.BarName = "BrowserToolBar";
            this.pageMTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.pageMTools.DockCol = 0;
            this.pageMTools.DockRow = 0;
            this.pageMTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.pageMTools.StandaloneBarDockControl = this.pageMBarDockControl;
            // 
            // barDockControl13
            // 
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Manager = this.pageMBarManager;
            // 
            // barDockControl14
            // 
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Manager = this.pageMBarManager;
            // 
            // barDockControl15
            // 
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Manager = this.pageMBarManager;
            // 
            // barDockControl16
            // 
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Manager = this.pageMBarManager;
            // 
            // bAFPayableItemTableAdapter
            // 
            this.bAFPayableItemTableAdapter.ClearBeforeFill = true;
            // 
            // financePartnersMTableAdapter
            // 
            this.financePartnersMTableAdapter.ClearBeforeFill = true;
            // 
            // vatReturnPageMTableAdapter
            // 
            this.vatReturnPageMTableAdapter.ClearBeforeFill = true;
            // 
            // vatReturnPageKTableAdapter
            // 
            this.vatReturnPageKTableAdapter.ClearBeforeFill = true;
            // 
            // pageKBarManager
            // 
            this.pageKBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.pageKTools});
            this.pageKBarManager.BrowserGrid = this.pageKBrowser;
            this.pageKBarManager.DockControls.Add(this.barDockControl17);
            this.pageKBarManager.DockControls.Add(this.barDockControl18);
            this.pageKBarManager.DockControls.Add(this.barDockControl19);
            this.pageKBarManager.DockControls.Add(this.barDockControl20);
            this.pageKBarManager.Form = this;
            this.pageKBarManager.ShowDelete = false;
            this.pageKBarManager.ShowInsert = false;
            this.pageKBarManager.RecOpenCommand += new System.EventHandler(this.pageKBarManager_RecOpenCommand);
            this.pageKBarManager.RecRefreshCommand += new System.EventHandler(this.pageABarManager_RecRefreshCommand);
            // 
            // pageKTools
            // 
            resources.ApplyResources(this.pageKTools, "pageKTools");
            this.pageKTools.BarName = "BrowserToolBar";
            this.pageKTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.pageKTools.DockCol = 0;
            this.pageKTools.DockRow = 0;
            this.pageKTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.pageKTools.StandaloneBarDockControl = this.pageKBarDockControl;
            // 
            // barDockControl17
            // 
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Manager = this.pageKBarManager;
            // 
            // barDockControl18
            // 
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Manager = this.pageKBarManager;
            // 
            // barDockControl19
            // 
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Manager = this.pageKBarManager;
            // 
            // barDockControl20
            // 
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Manager = this.pageKBarManager;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Controls.Add(this.barDockControl11);
            this.Controls.Add(this.barDockControl12);
            this.Controls.Add(this.barDockControl10);
            this.Controls.Add(this.barDockControl9);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceVatReturnCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
            this.Controls.SetChildIndex(this.barDockControl9, 0);
            this.Controls.SetChildIndex(this.barDockControl10, 0);
            this.Controls.SetChildIndex(this.barDockControl12, 0);
            this.Controls.SetChildIndex(this.barDockControl11, 0);
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageKBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePartnersMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAFReceivableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07MainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFReceivableBookingAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bAFPayableItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08MainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableFulfilmentDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableFulfilmentDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableTaxRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBAFPayableBookingAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageMBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPageMDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPageMDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPageMDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageABrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageAMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideAEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageALayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageAToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageABrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPage07LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07BrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07ToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPage08LayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08BrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08ToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageMLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPartnersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnersBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatReturnPageKLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxAuthorityIdentificationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageABarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page07BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.page08BarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageMBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pageKBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
