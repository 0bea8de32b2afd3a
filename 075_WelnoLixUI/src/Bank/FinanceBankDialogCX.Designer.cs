namespace WelnoLix.UI.Bank
{
    partial class FinanceBankDialogCX
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankDialogCX));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions1 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
            this.itemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colItemTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colItemVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemPartnerAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colItemPartnerCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.colItemPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemPartnerEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
            this.colItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTaxTypeEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankLookupDataSet = new WelnoLix.UI.Bank.FinanceBankLookupDataSet();
            this.colItemTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemTaxIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.transactionBrowser = new Jalsanex.Custom.XInputBrowser();
            this.financeBankTransactionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankDataSet = new WelnoLix.Bank.FinanceBankDataSet();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryItemDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.repositoryItemRateEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.repositoryItemPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.transactionMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypeEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrentRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTransactionDetails = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.mainSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.headLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.creditRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.notDecidedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.accountExistenceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.balanceCheck = new DevExpress.XtraEditors.CheckEdit();
            this.ledgerItemNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.closingBalanceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sumDebitEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.sumCreditEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.openingBalanceEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.ordinalNumberEdit = new Jalsanex.Custom.XCSpinEdit();
            this.headRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.validationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.balanceCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountExistenceCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.notDecidedCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerItemNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ledgerItemNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statementLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ordinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.balanceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.openingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumCreditLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sumDebitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.closingBalanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.creditRateLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.creditRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dataLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.itemVoucherPartnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.autoCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.itemVoucherAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.itemVoucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.itemVoucherNatureCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxRestBrowser = new Jalsanex.Custom.XInputBrowser();
            this.financeTaxRestViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxRestBrowserMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxRestSrcFinanceLinkId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestSrcFinanceLinkIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.financeBankItemNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colTaxRestSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxRestAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestSecondaryAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRestParallelSecondaryAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxBrowser = new Jalsanex.Custom.XInputBrowser();
            this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBrowserMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTaxTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTaxIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colTaxCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxCalculatedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colTaxFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.noteEdit = new Jalsanex.Custom.XCMemoEdit();
            this.transactionToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.dataRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dataTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.transactionLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.transactionBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionToolsLayouttem = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoCollectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.autoCollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoCollectorSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.itemVoucherLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemVoucherNatureLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemVoucherAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemVoucherPartnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemVoucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.splitterItem1 = new DevExpress.XtraLayout.SplitterItem();
            this.taxBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxRestBrowserLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxRestBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.systemDefaultTableAdapter = new WelnoLix.UI.Bank.FinanceBankLookupDataSetTableAdapters.SystemDefaultTableAdapter();
            this.systemDefaultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxRestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxRestTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxRestTableAdapter();
            this.financeTaxTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceTaxTableAdapter();
            this.financeBankOutRateOutTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankOutRateOutTableAdapter();
            this.financeBankOutRateInTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankOutRateInTableAdapter();
            this.taxTableAdapter = new WelnoLix.UI.Bank.FinanceBankLookupDataSetTableAdapters.TaxTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.UI.Bank.FinanceBankLookupDataSetTableAdapters.TaxTypeTableAdapter();
            this.financeAcquittanceTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceAcquittanceTableAdapter();
            this.financeItemCollectorTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceItemCollectorTableAdapter();
            this.financeBankItemTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankItemTableAdapter();
            this.financeBankTransactionTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTransactionTableAdapter();
            this.financeAcquittanceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeItemCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeBankTableAdapter = new WelnoLix.Bank.FinanceBankDataSetTableAdapters.FinanceBankTableAdapter();
            this.trasactionBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.transactionExtraTools = new DevExpress.XtraBars.Bar();
            this.statementImportBtn = new DevExpress.XtraBars.BarButtonItem();
            this.transactionReconciliationBtn = new DevExpress.XtraBars.BarButtonItem();
            this.transactionValidationBtn = new DevExpress.XtraBars.BarButtonItem();
            this.transactionValidationPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
            this.invalidFieldsCheckMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.missingAccountCheckMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.notDecidedCheckMenuItem = new DevExpress.XtraBars.BarButtonItem();
            this.tarnsactionSaveNumbersBtn = new DevExpress.XtraBars.BarButtonItem();
            this.expandMasterSwitch = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.openItemDirectlySwitch = new DevExpress.XtraBars.BarToggleSwitchItem();
            this.transactionTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAccountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPartnerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTaxTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTaxIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).BeginInit();
            this.mainSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).BeginInit();
            this.mainSplitContainer.Panel2.SuspendLayout();
            this.mainSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).BeginInit();
            this.headLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.creditRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notDecidedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingBalanceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDebitEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumCreditEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.notDecidedCheckLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumCreditLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDebitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingBalanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRateLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).BeginInit();
            this.dataLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherPartnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherAmountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNatureCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowserMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRestSrcFinanceLinkIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRestSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTaxTypeIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTaxIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxCalculatedEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionToolsLayouttem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNatureLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherAmountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherPartnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowserLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trasactionBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionValidationPopupMenu)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainSplitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.transactionToolsDockControl);
            this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.statementImportBtn,
            this.transactionReconciliationBtn,
            this.transactionValidationBtn,
            this.tarnsactionSaveNumbersBtn,
            this.expandMasterSwitch});
            this.settingsMenuManager.MaxItemId = 36;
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
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.invalidFieldsCheckMenuItem,
            this.notDecidedCheckMenuItem,
            this.missingAccountCheckMenuItem});
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.MaxItemId = 17;
            this.headRibbon.OptionsMenuMinWidth = 385;
            // 
            // itemGridView
            // 
            this.itemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colItemTypeId,
            this.colItemVoucherNum,
            this.colItemPartnerAmount,
            this.colItemPartnerCurrencyId,
            this.colItemName,
            this.colItemAccountId,
            this.colItemPartnerId,
            this.colItemAmount,
            this.colItemTaxTypeId,
            this.colItemTaxId,
            this.colItemId});
            this.itemGridView.GridControl = this.transactionBrowser;
            this.itemGridView.Name = "itemGridView";
            this.itemGridView.OptionsBehavior.Editable = false;
            this.itemGridView.OptionsBehavior.ReadOnly = true;
            this.itemGridView.OptionsView.ShowFooter = true;
            this.itemGridView.OptionsView.ShowGroupPanel = false;
            resources.ApplyResources(this.itemGridView, "itemGridView");
            // 
            // colItemTypeId
            // 
            resources.ApplyResources(this.colItemTypeId, "colItemTypeId");
            this.colItemTypeId.ColumnEdit = this.colItemTypeIdEdit;
            this.colItemTypeId.FieldName = "TypeId";
            this.colItemTypeId.Name = "colItemTypeId";
            // 
            // colItemTypeIdEdit
            // 
            resources.ApplyResources(this.colItemTypeIdEdit, "colItemTypeIdEdit");
            this.colItemTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colItemTypeIdEdit.Buttons"))))});
            this.colItemTypeIdEdit.Name = "colItemTypeIdEdit";
            // 
            // colItemVoucherNum
            // 
            resources.ApplyResources(this.colItemVoucherNum, "colItemVoucherNum");
            this.colItemVoucherNum.FieldName = "VoucherNum";
            this.colItemVoucherNum.Name = "colItemVoucherNum";
            // 
            // colItemPartnerAmount
            // 
            resources.ApplyResources(this.colItemPartnerAmount, "colItemPartnerAmount");
            this.colItemPartnerAmount.ColumnEdit = this.repositoryItemAmountEdit;
            this.colItemPartnerAmount.FieldName = "PartnerAmount";
            this.colItemPartnerAmount.Name = "colItemPartnerAmount";
            this.colItemPartnerAmount.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemAmountEdit
            // 
            this.repositoryItemAmountEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryItemAmountEdit, "repositoryItemAmountEdit");
            this.repositoryItemAmountEdit.Name = "repositoryItemAmountEdit";
            // 
            // colItemPartnerCurrencyId
            // 
            resources.ApplyResources(this.colItemPartnerCurrencyId, "colItemPartnerCurrencyId");
            this.colItemPartnerCurrencyId.FieldName = "PartnerCurrencyId";
            this.colItemPartnerCurrencyId.Name = "colItemPartnerCurrencyId";
            this.colItemPartnerCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colItemName
            // 
            resources.ApplyResources(this.colItemName, "colItemName");
            this.colItemName.FieldName = "Name";
            this.colItemName.Name = "colItemName";
            // 
            // colItemAccountId
            // 
            resources.ApplyResources(this.colItemAccountId, "colItemAccountId");
            this.colItemAccountId.ColumnEdit = this.repositoryItemAccountEdit;
            this.colItemAccountId.FieldName = "AccountId";
            this.colItemAccountId.Name = "colItemAccountId";
            this.colItemAccountId.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemAccountEdit
            // 
            this.repositoryItemAccountEdit.Name = "repositoryItemAccountEdit";
            // 
            // colItemPartnerId
            // 
            this.colItemPartnerId.AppearanceCell.Options.UseTextOptions = true;
            this.colItemPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colItemPartnerId, "colItemPartnerId");
            this.colItemPartnerId.ColumnEdit = this.repositoryItemPartnerEdit;
            this.colItemPartnerId.FieldName = "PartnerId";
            this.colItemPartnerId.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.colItemPartnerId.Name = "colItemPartnerId";
            // 
            // repositoryItemPartnerEdit
            // 
            resources.ApplyResources(this.repositoryItemPartnerEdit, "repositoryItemPartnerEdit");
            this.repositoryItemPartnerEdit.Name = "repositoryItemPartnerEdit";
            // 
            // colItemAmount
            // 
            resources.ApplyResources(this.colItemAmount, "colItemAmount");
            this.colItemAmount.ColumnEdit = this.repositoryItemAmountEdit;
            this.colItemAmount.FieldName = "Amount";
            this.colItemAmount.Name = "colItemAmount";
            this.colItemAmount.OptionsColumn.FixedWidth = true;
            this.colItemAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colItemAmount.Summary"))), resources.GetString("colItemAmount.Summary1"), resources.GetString("colItemAmount.Summary2"))});
            // 
            // colItemTaxTypeId
            // 
            resources.ApplyResources(this.colItemTaxTypeId, "colItemTaxTypeId");
            this.colItemTaxTypeId.ColumnEdit = this.colItemTaxTypeEdit;
            this.colItemTaxTypeId.FieldName = "TaxTypeId";
            this.colItemTaxTypeId.Name = "colItemTaxTypeId";
            // 
            // colItemTaxTypeEdit
            // 
            resources.ApplyResources(this.colItemTaxTypeEdit, "colItemTaxTypeEdit");
            this.colItemTaxTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colItemTaxTypeEdit.Buttons"))))});
            this.colItemTaxTypeEdit.DataSource = this.taxTypeBindingSource;
            this.colItemTaxTypeEdit.DisplayMember = "Name";
            this.colItemTaxTypeEdit.Name = "colItemTaxTypeEdit";
            this.colItemTaxTypeEdit.ValueMember = "Id";
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeBankLookupDataSet;
            // 
            // financeBankLookupDataSet
            // 
            this.financeBankLookupDataSet.DataSetName = "FinanceBankLookupDataSet";
            this.financeBankLookupDataSet.EnforceConstraints = false;
            this.financeBankLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colItemTaxId
            // 
            resources.ApplyResources(this.colItemTaxId, "colItemTaxId");
            this.colItemTaxId.ColumnEdit = this.colItemTaxIdEdit;
            this.colItemTaxId.FieldName = "TaxId";
            this.colItemTaxId.Name = "colItemTaxId";
            this.colItemTaxId.OptionsColumn.FixedWidth = true;
            // 
            // colItemTaxIdEdit
            // 
            resources.ApplyResources(this.colItemTaxIdEdit, "colItemTaxIdEdit");
            this.colItemTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colItemTaxIdEdit.Buttons"))))});
            this.colItemTaxIdEdit.DataSource = this.taxBindingSource;
            this.colItemTaxIdEdit.DisplayMember = "ShortName";
            this.colItemTaxIdEdit.Name = "colItemTaxIdEdit";
            this.colItemTaxIdEdit.ValueMember = "Id";
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.financeBankLookupDataSet;
            // 
            // colItemId
            // 
            this.colItemId.FieldName = "Id";
            this.colItemId.Name = "colItemId";
            // 
            // transactionBrowser
            // 
            this.transactionBrowser.DataSource = this.financeBankTransactionBindingSource;
            this.transactionBrowser.ExternalRepository = this.persistentRepository;
            gridLevelNode1.LevelTemplate = this.itemGridView;
            gridLevelNode1.RelationName = "fFinanceBankItemFinanceBankTransaction";
            this.transactionBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            resources.ApplyResources(this.transactionBrowser, "transactionBrowser");
            this.transactionBrowser.MainView = this.transactionMainView;
            this.transactionBrowser.MenuManager = this.settingsMenuManager;
            this.transactionBrowser.Name = "transactionBrowser";
            this.transactionBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideEdit,
            this.colTypeEdit,
            this.colItemTaxTypeEdit,
            this.colItemTaxIdEdit,
            this.colItemTypeIdEdit});
            this.transactionBrowser.ShowStandardImport = false;
            this.transactionBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.transactionMainView,
            this.itemGridView});
            // 
            // financeBankTransactionBindingSource
            // 
            this.financeBankTransactionBindingSource.DataMember = "fFinanceBankTransactionFinanceBank";
            this.financeBankTransactionBindingSource.DataSource = this.financeBankBindingSource;
            // 
            // financeBankBindingSource
            // 
            this.financeBankBindingSource.DataMember = "FinanceBank";
            this.financeBankBindingSource.DataSource = this.financeBankDataSet;
            // 
            // financeBankDataSet
            // 
            this.financeBankDataSet.DataSetName = "Finance.Bank.FinanceBankDataSet";
            this.financeBankDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemAccountEdit,
            this.repositoryItemAmountEdit,
            this.repositoryItemDateEdit,
            this.repositoryItemRateEdit,
            this.repositoryItemPercentEdit,
            this.repositoryItemPartnerEdit});
            // 
            // repositoryItemDateEdit
            // 
            resources.ApplyResources(this.repositoryItemDateEdit, "repositoryItemDateEdit");
            this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.Buttons"))))});
            this.repositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
            // 
            // repositoryItemRateEdit
            // 
            this.repositoryItemRateEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemRateEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryItemRateEdit, "repositoryItemRateEdit");
            this.repositoryItemRateEdit.Decimals = 0;
            this.repositoryItemRateEdit.Name = "repositoryItemRateEdit";
            this.repositoryItemRateEdit.StoredDecimals = 7;
            // 
            // repositoryItemPercentEdit
            // 
            this.repositoryItemPercentEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemPercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryItemPercentEdit, "repositoryItemPercentEdit");
            this.repositoryItemPercentEdit.Name = "repositoryItemPercentEdit";
            // 
            // transactionMainView
            // 
            this.transactionMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSide,
            this.colTypeId,
            this.colAmount,
            this.colCurrentRate,
            this.colCompletionDate,
            this.colPartnerId,
            this.colTransactionDetails,
            this.colNumber,
            this.colId,
            this.colTaxRate});
            this.transactionMainView.GridControl = this.transactionBrowser;
            this.transactionMainView.Name = "transactionMainView";
            this.transactionMainView.OptionsBehavior.Editable = false;
            this.transactionMainView.OptionsBehavior.ReadOnly = true;
            this.transactionMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.transactionMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.transactionMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.transactionMainView.OptionsView.ShowAutoFilterRow = true;
            this.transactionMainView.OptionsView.ShowGroupPanel = false;
            this.transactionMainView.OptionsView.ShowIndicator = false;
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.ImageOptions.ImageUri.Uri = "outlook%20inspired/productquickcomparisons;Size16x16";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            // 
            // colSideEdit
            // 
            resources.ApplyResources(this.colSideEdit, "colSideEdit");
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideEdit.Buttons"))))});
            this.colSideEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideEdit.Columns"), resources.GetString("colSideEdit.Columns1"), ((int)(resources.GetObject("colSideEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colSideEdit.Columns3"))), resources.GetString("colSideEdit.Columns4"), ((bool)(resources.GetObject("colSideEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colSideEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colSideEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colSideEdit.Columns8"))))});
            this.colSideEdit.Name = "colSideEdit";
            // 
            // colTypeId
            // 
            resources.ApplyResources(this.colTypeId, "colTypeId");
            this.colTypeId.ColumnEdit = this.colTypeEdit;
            this.colTypeId.FieldName = "TypeId";
            this.colTypeId.Name = "colTypeId";
            this.colTypeId.OptionsColumn.FixedWidth = true;
            // 
            // colTypeEdit
            // 
            resources.ApplyResources(this.colTypeEdit, "colTypeEdit");
            this.colTypeEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeEdit.Buttons"))))});
            this.colTypeEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTypeEdit.Columns"), resources.GetString("colTypeEdit.Columns1"), ((int)(resources.GetObject("colTypeEdit.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colTypeEdit.Columns3"))), resources.GetString("colTypeEdit.Columns4"), ((bool)(resources.GetObject("colTypeEdit.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colTypeEdit.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colTypeEdit.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colTypeEdit.Columns8"))))});
            this.colTypeEdit.Name = "colTypeEdit";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.repositoryItemAmountEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            // 
            // colCurrentRate
            // 
            resources.ApplyResources(this.colCurrentRate, "colCurrentRate");
            this.colCurrentRate.ColumnEdit = this.repositoryItemRateEdit;
            this.colCurrentRate.FieldName = "CurrentRate";
            this.colCurrentRate.Name = "colCurrentRate";
            this.colCurrentRate.OptionsColumn.FixedWidth = true;
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.repositoryItemDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // colPartnerId
            // 
            this.colPartnerId.AppearanceCell.Options.UseTextOptions = true;
            this.colPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            resources.ApplyResources(this.colPartnerId, "colPartnerId");
            this.colPartnerId.ColumnEdit = this.repositoryItemPartnerEdit;
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colPartnerId.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colTransactionDetails
            // 
            resources.ApplyResources(this.colTransactionDetails, "colTransactionDetails");
            this.colTransactionDetails.FieldName = "TransactionDetails";
            this.colTransactionDetails.Name = "colTransactionDetails";
            // 
            // colNumber
            // 
            resources.ApplyResources(this.colNumber, "colNumber");
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.OptionsColumn.FixedWidth = true;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colTaxRate
            // 
            resources.ApplyResources(this.colTaxRate, "colTaxRate");
            this.colTaxRate.ColumnEdit = this.repositoryItemRateEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.OptionsColumn.FixedWidth = true;
            // 
            // mainSplitContainer
            // 
            this.mainSplitContainer.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            resources.ApplyResources(this.mainSplitContainer, "mainSplitContainer");
            this.mainSplitContainer.Name = "mainSplitContainer";
            // 
            // mainSplitContainer.Panel1
            // 
            this.mainSplitContainer.Panel1.Controls.Add(this.headLayoutControl);
            resources.ApplyResources(this.mainSplitContainer.Panel1, "mainSplitContainer.Panel1");
            // 
            // mainSplitContainer.Panel2
            // 
            this.mainSplitContainer.Panel2.Controls.Add(this.dataLayoutControl);
            resources.ApplyResources(this.mainSplitContainer.Panel2, "mainSplitContainer.Panel2");
            this.mainSplitContainer.SplitterPosition = 248;
            // 
            // headLayoutControl
            // 
            this.headLayoutControl.Controls.Add(this.creditRateEdit);
            this.headLayoutControl.Controls.Add(this.notDecidedCheck);
            this.headLayoutControl.Controls.Add(this.accountExistenceCheck);
            this.headLayoutControl.Controls.Add(this.balanceCheck);
            this.headLayoutControl.Controls.Add(this.ledgerItemNameEdit);
            this.headLayoutControl.Controls.Add(this.closingBalanceEdit);
            this.headLayoutControl.Controls.Add(this.sumDebitEdit);
            this.headLayoutControl.Controls.Add(this.sumCreditEdit);
            this.headLayoutControl.Controls.Add(this.openingBalanceEdit);
            this.headLayoutControl.Controls.Add(this.bookingDateEdit);
            this.headLayoutControl.Controls.Add(this.voucherDateEdit);
            this.headLayoutControl.Controls.Add(this.voucherNumEdit);
            this.headLayoutControl.Controls.Add(this.ordinalNumberEdit);
            resources.ApplyResources(this.headLayoutControl, "headLayoutControl");
            this.headLayoutControl.Name = "headLayoutControl";
            this.headLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(786, 118, 650, 400);
            this.headLayoutControl.Root = this.headRootLayoutGroup;
            // 
            // creditRateEdit
            // 
            this.creditRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "CreditRate", true));
            resources.ApplyResources(this.creditRateEdit, "creditRateEdit");
            this.creditRateEdit.MenuManager = this.settingsMenuManager;
            this.creditRateEdit.Name = "creditRateEdit";
            this.creditRateEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.creditRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.creditRateEdit.Properties.Decimals = 0;
            this.creditRateEdit.Properties.StoredDecimals = 7;
            this.creditRateEdit.StyleController = this.headLayoutControl;
            this.creditRateEdit.EditLookup += new System.EventHandler(this.CreditRateEdit_EditLookup);
            // 
            // notDecidedCheck
            // 
            resources.ApplyResources(this.notDecidedCheck, "notDecidedCheck");
            this.notDecidedCheck.MenuManager = this.settingsMenuManager;
            this.notDecidedCheck.Name = "notDecidedCheck";
            this.notDecidedCheck.Properties.Caption = resources.GetString("notDecidedCheck.Properties.Caption");
            this.notDecidedCheck.StyleController = this.headLayoutControl;
            // 
            // accountExistenceCheck
            // 
            resources.ApplyResources(this.accountExistenceCheck, "accountExistenceCheck");
            this.accountExistenceCheck.MenuManager = this.settingsMenuManager;
            this.accountExistenceCheck.Name = "accountExistenceCheck";
            this.accountExistenceCheck.Properties.Caption = resources.GetString("accountExistenceCheck.Properties.Caption");
            this.accountExistenceCheck.StyleController = this.headLayoutControl;
            // 
            // balanceCheck
            // 
            resources.ApplyResources(this.balanceCheck, "balanceCheck");
            this.balanceCheck.MenuManager = this.settingsMenuManager;
            this.balanceCheck.Name = "balanceCheck";
            this.balanceCheck.Properties.Caption = resources.GetString("balanceCheck.Properties.Caption");
            this.balanceCheck.StyleController = this.headLayoutControl;
            // 
            // ledgerItemNameEdit
            // 
            this.ledgerItemNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "LedgerItemName", true));
            resources.ApplyResources(this.ledgerItemNameEdit, "ledgerItemNameEdit");
            this.ledgerItemNameEdit.MenuManager = this.settingsMenuManager;
            this.ledgerItemNameEdit.Name = "ledgerItemNameEdit";
            this.ledgerItemNameEdit.StyleController = this.headLayoutControl;
            // 
            // closingBalanceEdit
            // 
            this.closingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "ClosingBalance", true));
            resources.ApplyResources(this.closingBalanceEdit, "closingBalanceEdit");
            this.closingBalanceEdit.MenuManager = this.settingsMenuManager;
            this.closingBalanceEdit.Name = "closingBalanceEdit";
            this.closingBalanceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.closingBalanceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.closingBalanceEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            this.closingBalanceEdit.StyleController = this.headLayoutControl;
            this.closingBalanceEdit.EditValueChanged += new System.EventHandler(this.ClosingBalanceEdit_EditValueChanged);
            // 
            // sumDebitEdit
            // 
            resources.ApplyResources(this.sumDebitEdit, "sumDebitEdit");
            this.sumDebitEdit.MenuManager = this.settingsMenuManager;
            this.sumDebitEdit.Name = "sumDebitEdit";
            this.sumDebitEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sumDebitEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sumDebitEdit.Properties.ReadOnly = true;
            this.sumDebitEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            this.sumDebitEdit.Properties.ZeroStyleEdit = true;
            this.sumDebitEdit.StyleController = this.headLayoutControl;
            // 
            // sumCreditEdit
            // 
            resources.ApplyResources(this.sumCreditEdit, "sumCreditEdit");
            this.sumCreditEdit.MenuManager = this.settingsMenuManager;
            this.sumCreditEdit.Name = "sumCreditEdit";
            this.sumCreditEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.sumCreditEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.sumCreditEdit.Properties.ReadOnly = true;
            this.sumCreditEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            this.sumCreditEdit.Properties.ZeroStyleEdit = true;
            this.sumCreditEdit.StyleController = this.headLayoutControl;
            // 
            // openingBalanceEdit
            // 
            this.openingBalanceEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "OpeningBalance", true));
            resources.ApplyResources(this.openingBalanceEdit, "openingBalanceEdit");
            this.openingBalanceEdit.MenuManager = this.settingsMenuManager;
            this.openingBalanceEdit.Name = "openingBalanceEdit";
            this.openingBalanceEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.openingBalanceEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.openingBalanceEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdFormat;
            this.openingBalanceEdit.StyleController = this.headLayoutControl;
            this.openingBalanceEdit.EditValueChanged += new System.EventHandler(this.OpeningBalanceEdit_EditValueChanged);
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "BookingDate", true));
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.MenuManager = this.settingsMenuManager;
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.Buttons"))))});
            this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.Properties.StartOfDay = true;
            this.bookingDateEdit.StyleController = this.headLayoutControl;
            // 
            // voucherDateEdit
            // 
            this.voucherDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "VoucherDate", true));
            resources.ApplyResources(this.voucherDateEdit, "voucherDateEdit");
            this.voucherDateEdit.MenuManager = this.settingsMenuManager;
            this.voucherDateEdit.Name = "voucherDateEdit";
            this.voucherDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Properties.Buttons"))))});
            this.voucherDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.voucherDateEdit.Properties.StartOfDay = true;
            this.voucherDateEdit.StyleController = this.headLayoutControl;
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.StyleController = this.headLayoutControl;
            // 
            // ordinalNumberEdit
            // 
            this.ordinalNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "OrdinalNumber", true));
            resources.ApplyResources(this.ordinalNumberEdit, "ordinalNumberEdit");
            this.ordinalNumberEdit.MenuManager = this.settingsMenuManager;
            this.ordinalNumberEdit.Name = "ordinalNumberEdit";
            this.ordinalNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ordinalNumberEdit.Properties.Buttons"))))});
            this.ordinalNumberEdit.Properties.MaskSettings.Set("mask", "N00");
            this.ordinalNumberEdit.StyleController = this.headLayoutControl;
            // 
            // headRootLayoutGroup
            // 
            this.headRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.headRootLayoutGroup.GroupBordersVisible = false;
            this.headRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.validationLayoutGroup,
            this.ledgerItemNameLayoutGroup,
            this.statementLayoutGroup,
            this.balanceLayoutGroup,
            this.creditRateLayoutGroup});
            this.headRootLayoutGroup.Name = "Root";
            this.headRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.headRootLayoutGroup.Size = new System.Drawing.Size(248, 501);
            this.headRootLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 368);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(240, 21);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // validationLayoutGroup
            // 
            this.validationLayoutGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/datavalidation;Size16x16";
            buttonImageOptions1.ImageUri.Uri = "Save;Size16x16";
            this.validationLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("validationLayoutGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons1"))), buttonImageOptions1, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons2"))), resources.GetString("validationLayoutGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons9"))), ((object)(resources.GetString("validationLayoutGroup.CustomHeaderButtons10"))), ((int)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons11"))))});
            this.validationLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.validationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.balanceCheckLayoutItem,
            this.accountExistenceCheckLayoutItem,
            this.notDecidedCheckLayoutItem});
            this.validationLayoutGroup.Location = new System.Drawing.Point(0, 389);
            this.validationLayoutGroup.Name = "validationLayoutGroup";
            this.validationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.validationLayoutGroup.Size = new System.Drawing.Size(240, 104);
            resources.ApplyResources(this.validationLayoutGroup, "validationLayoutGroup");
            this.validationLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.ValidationLayoutGroup_CustomButtonClick);
            // 
            // balanceCheckLayoutItem
            // 
            this.balanceCheckLayoutItem.Control = this.balanceCheck;
            this.balanceCheckLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.balanceCheckLayoutItem.Name = "balanceCheckLayoutItem";
            this.balanceCheckLayoutItem.Size = new System.Drawing.Size(230, 23);
            resources.ApplyResources(this.balanceCheckLayoutItem, "balanceCheckLayoutItem");
            this.balanceCheckLayoutItem.TextVisible = false;
            // 
            // accountExistenceCheckLayoutItem
            // 
            this.accountExistenceCheckLayoutItem.Control = this.accountExistenceCheck;
            this.accountExistenceCheckLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.accountExistenceCheckLayoutItem.Name = "accountExistenceCheckLayoutItem";
            this.accountExistenceCheckLayoutItem.Size = new System.Drawing.Size(230, 23);
            this.accountExistenceCheckLayoutItem.TextVisible = false;
            // 
            // notDecidedCheckLayoutItem
            // 
            this.notDecidedCheckLayoutItem.Control = this.notDecidedCheck;
            this.notDecidedCheckLayoutItem.Location = new System.Drawing.Point(0, 46);
            this.notDecidedCheckLayoutItem.Name = "notDecidedCheckLayoutItem";
            this.notDecidedCheckLayoutItem.Size = new System.Drawing.Size(230, 23);
            this.notDecidedCheckLayoutItem.TextVisible = false;
            // 
            // ledgerItemNameLayoutGroup
            // 
            this.ledgerItemNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerItemNameLayoutItem});
            this.ledgerItemNameLayoutGroup.Location = new System.Drawing.Point(0, 260);
            this.ledgerItemNameLayoutGroup.Name = "ledgerItemNameLayoutGroup";
            this.ledgerItemNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ledgerItemNameLayoutGroup.Size = new System.Drawing.Size(240, 54);
            resources.ApplyResources(this.ledgerItemNameLayoutGroup, "ledgerItemNameLayoutGroup");
            // 
            // ledgerItemNameLayoutItem
            // 
            this.ledgerItemNameLayoutItem.Control = this.ledgerItemNameEdit;
            this.ledgerItemNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ledgerItemNameLayoutItem.Name = "ledgerItemNameLayoutItem";
            this.ledgerItemNameLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.ledgerItemNameLayoutItem, "ledgerItemNameLayoutItem");
            this.ledgerItemNameLayoutItem.TextVisible = false;
            // 
            // statementLayoutGroup
            // 
            this.statementLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_list;Size16x16";
            this.statementLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ordinalNumberLayoutItem,
            this.voucherNumLayoutItem,
            this.voucherDateLayoutItem,
            this.bookingDateLayoutItem});
            this.statementLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.statementLayoutGroup.Name = "statementLayoutGroup";
            this.statementLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.statementLayoutGroup.Size = new System.Drawing.Size(240, 130);
            resources.ApplyResources(this.statementLayoutGroup, "statementLayoutGroup");
            // 
            // ordinalNumberLayoutItem
            // 
            this.ordinalNumberLayoutItem.Control = this.ordinalNumberEdit;
            this.ordinalNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.ordinalNumberLayoutItem.Name = "ordinalNumberLayoutItem";
            this.ordinalNumberLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.ordinalNumberLayoutItem, "ordinalNumberLayoutItem");
            this.ordinalNumberLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // voucherDateLayoutItem
            // 
            this.voucherDateLayoutItem.Control = this.voucherDateEdit;
            this.voucherDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.voucherDateLayoutItem.Name = "voucherDateLayoutItem";
            this.voucherDateLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.voucherDateLayoutItem, "voucherDateLayoutItem");
            this.voucherDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // bookingDateLayoutItem
            // 
            this.bookingDateLayoutItem.Control = this.bookingDateEdit;
            this.bookingDateLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.bookingDateLayoutItem.Name = "bookingDateLayoutItem";
            this.bookingDateLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.bookingDateLayoutItem, "bookingDateLayoutItem");
            this.bookingDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // balanceLayoutGroup
            // 
            this.balanceLayoutGroup.CaptionImageOptions.ImageUri.Uri = "dashboards/weightedpies;Size16x16";
            this.balanceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.openingBalanceLayoutItem,
            this.sumCreditLayoutItem,
            this.sumDebitLayoutItem,
            this.closingBalanceLayoutItem});
            this.balanceLayoutGroup.Location = new System.Drawing.Point(0, 130);
            this.balanceLayoutGroup.Name = "balanceLayoutGroup";
            this.balanceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.balanceLayoutGroup.Size = new System.Drawing.Size(240, 130);
            resources.ApplyResources(this.balanceLayoutGroup, "balanceLayoutGroup");
            // 
            // openingBalanceLayoutItem
            // 
            this.openingBalanceLayoutItem.Control = this.openingBalanceEdit;
            this.openingBalanceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.openingBalanceLayoutItem.Name = "openingBalanceLayoutItem";
            this.openingBalanceLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.openingBalanceLayoutItem, "openingBalanceLayoutItem");
            this.openingBalanceLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // sumCreditLayoutItem
            // 
            this.sumCreditLayoutItem.Control = this.sumCreditEdit;
            this.sumCreditLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.sumCreditLayoutItem.Name = "sumCreditLayoutItem";
            this.sumCreditLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.sumCreditLayoutItem, "sumCreditLayoutItem");
            this.sumCreditLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // sumDebitLayoutItem
            // 
            this.sumDebitLayoutItem.Control = this.sumDebitEdit;
            this.sumDebitLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.sumDebitLayoutItem.Name = "sumDebitLayoutItem";
            this.sumDebitLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.sumDebitLayoutItem, "sumDebitLayoutItem");
            this.sumDebitLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // closingBalanceLayoutItem
            // 
            this.closingBalanceLayoutItem.Control = this.closingBalanceEdit;
            this.closingBalanceLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.closingBalanceLayoutItem.Name = "closingBalanceLayoutItem";
            this.closingBalanceLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.closingBalanceLayoutItem, "closingBalanceLayoutItem");
            this.closingBalanceLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // creditRateLayoutGroup
            // 
            this.creditRateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.creditRateLayoutItem});
            this.creditRateLayoutGroup.Location = new System.Drawing.Point(0, 314);
            this.creditRateLayoutGroup.Name = "creditRateLayoutGroup";
            this.creditRateLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.creditRateLayoutGroup.Size = new System.Drawing.Size(240, 54);
            resources.ApplyResources(this.creditRateLayoutGroup, "creditRateLayoutGroup");
            // 
            // creditRateLayoutItem
            // 
            this.creditRateLayoutItem.Control = this.creditRateEdit;
            this.creditRateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.creditRateLayoutItem.Name = "creditRateLayoutItem";
            this.creditRateLayoutItem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(this.creditRateLayoutItem, "creditRateLayoutItem");
            this.creditRateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // dataLayoutControl
            // 
            this.dataLayoutControl.Controls.Add(this.itemVoucherPartnerEdit);
            this.dataLayoutControl.Controls.Add(this.attachmentsControl);
            this.dataLayoutControl.Controls.Add(this.autoCollectorControl);
            this.dataLayoutControl.Controls.Add(this.itemVoucherAmountEdit);
            this.dataLayoutControl.Controls.Add(this.itemVoucherNumEdit);
            this.dataLayoutControl.Controls.Add(this.itemVoucherNatureCombo);
            this.dataLayoutControl.Controls.Add(this.taxRestBrowser);
            this.dataLayoutControl.Controls.Add(this.taxBrowser);
            this.dataLayoutControl.Controls.Add(this.noteEdit);
            this.dataLayoutControl.Controls.Add(this.transactionToolsDockControl);
            this.dataLayoutControl.Controls.Add(this.transactionBrowser);
            resources.ApplyResources(this.dataLayoutControl, "dataLayoutControl");
            this.dataLayoutControl.Name = "dataLayoutControl";
            this.dataLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1937, 77, 650, 614);
            this.dataLayoutControl.Root = this.dataRootLayoutGroup;
            // 
            // itemVoucherPartnerEdit
            // 
            resources.ApplyResources(this.itemVoucherPartnerEdit, "itemVoucherPartnerEdit");
            this.itemVoucherPartnerEdit.MenuManager = this.settingsMenuManager;
            this.itemVoucherPartnerEdit.Name = "itemVoucherPartnerEdit";
            this.itemVoucherPartnerEdit.Properties.PartnerId = 0;
            this.itemVoucherPartnerEdit.StyleController = this.dataLayoutControl;
            // 
            // attachmentsControl
            // 
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            // 
            // autoCollectorControl
            // 
            this.autoCollectorControl.AutoCollectorMode = true;
            this.autoCollectorControl.CollectorTableName = "AutoCollector";
            this.autoCollectorControl.CopyBtnVisible = false;
            this.autoCollectorControl.CurrentRowOnly = false;
            this.autoCollectorControl.DataSource = this.financeBankDataSet;
            resources.ApplyResources(this.autoCollectorControl, "autoCollectorControl");
            this.autoCollectorControl.Name = "autoCollectorControl";
            this.autoCollectorControl.SrcIdColumnName = "SrcAvatarId";
            this.autoCollectorControl.AddCommand += new System.EventHandler(this.AutoCollectorControl_AddCommand);
            this.autoCollectorControl.DeleteCommand += new System.EventHandler(this.AutoCollectorControl_DeleteCommand);
            this.autoCollectorControl.EditCommand += new System.EventHandler(this.AutoCollectorControl_EditCommand);
            // 
            // itemVoucherAmountEdit
            // 
            resources.ApplyResources(this.itemVoucherAmountEdit, "itemVoucherAmountEdit");
            this.itemVoucherAmountEdit.MenuManager = this.settingsMenuManager;
            this.itemVoucherAmountEdit.Name = "itemVoucherAmountEdit";
            this.itemVoucherAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.itemVoucherAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.itemVoucherAmountEdit.StyleController = this.dataLayoutControl;
            // 
            // itemVoucherNumEdit
            // 
            resources.ApplyResources(this.itemVoucherNumEdit, "itemVoucherNumEdit");
            this.itemVoucherNumEdit.MenuManager = this.settingsMenuManager;
            this.itemVoucherNumEdit.Name = "itemVoucherNumEdit";
            this.itemVoucherNumEdit.StyleController = this.dataLayoutControl;
            this.itemVoucherNumEdit.EditLookup += new System.EventHandler(this.ItemVoucherNumEdit_EditLookup);
            // 
            // itemVoucherNatureCombo
            // 
            resources.ApplyResources(this.itemVoucherNatureCombo, "itemVoucherNatureCombo");
            this.itemVoucherNatureCombo.MenuManager = this.settingsMenuManager;
            this.itemVoucherNatureCombo.Name = "itemVoucherNatureCombo";
            this.itemVoucherNatureCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.itemVoucherNatureCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemVoucherNatureCombo.Properties.Buttons"))))});
            this.itemVoucherNatureCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("itemVoucherNatureCombo.Properties.Columns"), resources.GetString("itemVoucherNatureCombo.Properties.Columns1"))});
            this.itemVoucherNatureCombo.StyleController = this.dataLayoutControl;
            this.itemVoucherNatureCombo.EditValueChanged += new System.EventHandler(this.ItemVoucherNatureCombo_EditValueChanged);
            // 
            // taxRestBrowser
            // 
            this.taxRestBrowser.DataSource = this.financeTaxRestViewBindingSource;
            this.taxRestBrowser.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.taxRestBrowser, "taxRestBrowser");
            this.taxRestBrowser.MainView = this.taxRestBrowserMainView;
            this.taxRestBrowser.MenuManager = this.settingsMenuManager;
            this.taxRestBrowser.Name = "taxRestBrowser";
            this.taxRestBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTaxRestSideEdit,
            this.colTaxRestSrcFinanceLinkIdEdit});
            this.taxRestBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxRestBrowserMainView});
            // 
            // financeTaxRestViewBindingSource
            // 
            this.financeTaxRestViewBindingSource.DataMember = "FinanceTaxRest";
            this.financeTaxRestViewBindingSource.DataSource = this.financeBankDataSet;
            // 
            // taxRestBrowserMainView
            // 
            this.taxRestBrowserMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxRestSrcFinanceLinkId,
            this.colTaxRestSide,
            this.colTaxRestAmountRate,
            this.colTaxRestTaxRate,
            this.colTaxRestAmount,
            this.colTaxRestTax,
            this.colTaxRestAccountId,
            this.colTaxRestParallelAccountId,
            this.colTaxRestSecondaryAccountId,
            this.colTaxRestParallelSecondaryAccountId});
            this.taxRestBrowserMainView.GridControl = this.taxRestBrowser;
            this.taxRestBrowserMainView.Name = "taxRestBrowserMainView";
            this.taxRestBrowserMainView.OptionsBehavior.Editable = false;
            this.taxRestBrowserMainView.OptionsBehavior.ReadOnly = true;
            this.taxRestBrowserMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.taxRestBrowserMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.taxRestBrowserMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taxRestBrowserMainView.OptionsView.ShowGroupPanel = false;
            this.taxRestBrowserMainView.OptionsView.ShowIndicator = false;
            // 
            // colTaxRestSrcFinanceLinkId
            // 
            resources.ApplyResources(this.colTaxRestSrcFinanceLinkId, "colTaxRestSrcFinanceLinkId");
            this.colTaxRestSrcFinanceLinkId.ColumnEdit = this.colTaxRestSrcFinanceLinkIdEdit;
            this.colTaxRestSrcFinanceLinkId.FieldName = "SrcFinanceLinkId";
            this.colTaxRestSrcFinanceLinkId.Name = "colTaxRestSrcFinanceLinkId";
            // 
            // colTaxRestSrcFinanceLinkIdEdit
            // 
            resources.ApplyResources(this.colTaxRestSrcFinanceLinkIdEdit, "colTaxRestSrcFinanceLinkIdEdit");
            this.colTaxRestSrcFinanceLinkIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxRestSrcFinanceLinkIdEdit.Buttons"))))});
            this.colTaxRestSrcFinanceLinkIdEdit.DataSource = this.financeBankItemNameBindingSource;
            this.colTaxRestSrcFinanceLinkIdEdit.DisplayMember = "Name";
            this.colTaxRestSrcFinanceLinkIdEdit.Name = "colTaxRestSrcFinanceLinkIdEdit";
            this.colTaxRestSrcFinanceLinkIdEdit.ValueMember = "FinanceLinkId";
            // 
            // financeBankItemNameBindingSource
            // 
            this.financeBankItemNameBindingSource.DataMember = "FinanceBankItem";
            this.financeBankItemNameBindingSource.DataSource = this.financeBankDataSet;
            // 
            // colTaxRestSide
            // 
            resources.ApplyResources(this.colTaxRestSide, "colTaxRestSide");
            this.colTaxRestSide.ColumnEdit = this.colTaxRestSideEdit;
            this.colTaxRestSide.FieldName = "Side";
            this.colTaxRestSide.Name = "colTaxRestSide";
            // 
            // colTaxRestSideEdit
            // 
            resources.ApplyResources(this.colTaxRestSideEdit, "colTaxRestSideEdit");
            this.colTaxRestSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxRestSideEdit.Buttons"))))});
            this.colTaxRestSideEdit.Name = "colTaxRestSideEdit";
            // 
            // colTaxRestAmountRate
            // 
            resources.ApplyResources(this.colTaxRestAmountRate, "colTaxRestAmountRate");
            this.colTaxRestAmountRate.ColumnEdit = this.repositoryItemPercentEdit;
            this.colTaxRestAmountRate.FieldName = "AmountRate";
            this.colTaxRestAmountRate.Name = "colTaxRestAmountRate";
            this.colTaxRestAmountRate.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRestTaxRate
            // 
            resources.ApplyResources(this.colTaxRestTaxRate, "colTaxRestTaxRate");
            this.colTaxRestTaxRate.ColumnEdit = this.repositoryItemPercentEdit;
            this.colTaxRestTaxRate.FieldName = "TaxRate";
            this.colTaxRestTaxRate.Name = "colTaxRestTaxRate";
            this.colTaxRestTaxRate.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRestAmount
            // 
            resources.ApplyResources(this.colTaxRestAmount, "colTaxRestAmount");
            this.colTaxRestAmount.ColumnEdit = this.repositoryItemAmountEdit;
            this.colTaxRestAmount.FieldName = "Amount";
            this.colTaxRestAmount.Name = "colTaxRestAmount";
            this.colTaxRestAmount.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRestTax
            // 
            resources.ApplyResources(this.colTaxRestTax, "colTaxRestTax");
            this.colTaxRestTax.ColumnEdit = this.repositoryItemAmountEdit;
            this.colTaxRestTax.FieldName = "Tax";
            this.colTaxRestTax.Name = "colTaxRestTax";
            this.colTaxRestTax.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRestAccountId
            // 
            resources.ApplyResources(this.colTaxRestAccountId, "colTaxRestAccountId");
            this.colTaxRestAccountId.ColumnEdit = this.repositoryItemAccountEdit;
            this.colTaxRestAccountId.FieldName = "AccountId";
            this.colTaxRestAccountId.Name = "colTaxRestAccountId";
            this.colTaxRestAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRestParallelAccountId
            // 
            resources.ApplyResources(this.colTaxRestParallelAccountId, "colTaxRestParallelAccountId");
            this.colTaxRestParallelAccountId.ColumnEdit = this.repositoryItemAccountEdit;
            this.colTaxRestParallelAccountId.FieldName = "ParallelAccountId";
            this.colTaxRestParallelAccountId.Name = "colTaxRestParallelAccountId";
            this.colTaxRestParallelAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRestSecondaryAccountId
            // 
            resources.ApplyResources(this.colTaxRestSecondaryAccountId, "colTaxRestSecondaryAccountId");
            this.colTaxRestSecondaryAccountId.ColumnEdit = this.repositoryItemAccountEdit;
            this.colTaxRestSecondaryAccountId.FieldName = "SecondaryAccountId";
            this.colTaxRestSecondaryAccountId.Name = "colTaxRestSecondaryAccountId";
            this.colTaxRestSecondaryAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colTaxRestParallelSecondaryAccountId
            // 
            resources.ApplyResources(this.colTaxRestParallelSecondaryAccountId, "colTaxRestParallelSecondaryAccountId");
            this.colTaxRestParallelSecondaryAccountId.ColumnEdit = this.repositoryItemAccountEdit;
            this.colTaxRestParallelSecondaryAccountId.FieldName = "ParallelSecondaryAccountId";
            this.colTaxRestParallelSecondaryAccountId.Name = "colTaxRestParallelSecondaryAccountId";
            this.colTaxRestParallelSecondaryAccountId.OptionsColumn.FixedWidth = true;
            // 
            // taxBrowser
            // 
            this.taxBrowser.DataSource = this.financeTaxBindingSource;
            this.taxBrowser.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.taxBrowser, "taxBrowser");
            this.taxBrowser.MainView = this.taxBrowserMainView;
            this.taxBrowser.MenuManager = this.settingsMenuManager;
            this.taxBrowser.Name = "taxBrowser";
            this.taxBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTaxCalculatedEdit,
            this.colTaxSideEdit,
            this.colTaxTaxIdEdit,
            this.colTaxTaxTypeIdEdit});
            this.taxBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.taxBrowserMainView});
            // 
            // financeTaxBindingSource
            // 
            this.financeTaxBindingSource.DataMember = "FinanceTax";
            this.financeTaxBindingSource.DataSource = this.financeBankDataSet;
            // 
            // taxBrowserMainView
            // 
            this.taxBrowserMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTaxTypeId,
            this.colTaxTaxId,
            this.colTaxVoucherNum,
            this.colTaxSide,
            this.colTaxCalculated,
            this.colTaxFulfilmentDate,
            this.colTaxAmountRate,
            this.colTaxTaxRate,
            this.colTaxVoucherAmount,
            this.colTaxVoucherTax,
            this.colTaxReturnAmount,
            this.colTaxReturnTax,
            this.colTaxAccountId,
            this.colTaxParallelAccountId});
            this.taxBrowserMainView.GridControl = this.taxBrowser;
            this.taxBrowserMainView.Name = "taxBrowserMainView";
            this.taxBrowserMainView.OptionsBehavior.Editable = false;
            this.taxBrowserMainView.OptionsBehavior.ReadOnly = true;
            this.taxBrowserMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.taxBrowserMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.taxBrowserMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.taxBrowserMainView.OptionsView.ShowGroupPanel = false;
            this.taxBrowserMainView.OptionsView.ShowIndicator = false;
            // 
            // colTaxTaxTypeId
            // 
            resources.ApplyResources(this.colTaxTaxTypeId, "colTaxTaxTypeId");
            this.colTaxTaxTypeId.ColumnEdit = this.colTaxTaxTypeIdEdit;
            this.colTaxTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTaxTypeId.Name = "colTaxTaxTypeId";
            // 
            // colTaxTaxTypeIdEdit
            // 
            resources.ApplyResources(this.colTaxTaxTypeIdEdit, "colTaxTaxTypeIdEdit");
            this.colTaxTaxTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxTaxTypeIdEdit.Buttons"))))});
            this.colTaxTaxTypeIdEdit.DataSource = this.taxTypeBindingSource;
            this.colTaxTaxTypeIdEdit.DisplayMember = "Name";
            this.colTaxTaxTypeIdEdit.Name = "colTaxTaxTypeIdEdit";
            this.colTaxTaxTypeIdEdit.ValueMember = "Id";
            // 
            // colTaxTaxId
            // 
            resources.ApplyResources(this.colTaxTaxId, "colTaxTaxId");
            this.colTaxTaxId.ColumnEdit = this.colTaxTaxIdEdit;
            this.colTaxTaxId.FieldName = "TaxId";
            this.colTaxTaxId.Name = "colTaxTaxId";
            // 
            // colTaxTaxIdEdit
            // 
            resources.ApplyResources(this.colTaxTaxIdEdit, "colTaxTaxIdEdit");
            this.colTaxTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxTaxIdEdit.Buttons"))))});
            this.colTaxTaxIdEdit.DataSource = this.taxBindingSource;
            this.colTaxTaxIdEdit.DisplayMember = "ShortName";
            this.colTaxTaxIdEdit.Name = "colTaxTaxIdEdit";
            this.colTaxTaxIdEdit.ValueMember = "Id";
            // 
            // colTaxVoucherNum
            // 
            resources.ApplyResources(this.colTaxVoucherNum, "colTaxVoucherNum");
            this.colTaxVoucherNum.FieldName = "VoucherNum";
            this.colTaxVoucherNum.Name = "colTaxVoucherNum";
            // 
            // colTaxSide
            // 
            resources.ApplyResources(this.colTaxSide, "colTaxSide");
            this.colTaxSide.ColumnEdit = this.colTaxSideEdit;
            this.colTaxSide.FieldName = "Side";
            this.colTaxSide.Name = "colTaxSide";
            // 
            // colTaxSideEdit
            // 
            resources.ApplyResources(this.colTaxSideEdit, "colTaxSideEdit");
            this.colTaxSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxSideEdit.Buttons"))))});
            this.colTaxSideEdit.Name = "colTaxSideEdit";
            // 
            // colTaxCalculated
            // 
            resources.ApplyResources(this.colTaxCalculated, "colTaxCalculated");
            this.colTaxCalculated.ColumnEdit = this.colTaxCalculatedEdit;
            this.colTaxCalculated.FieldName = "Calculated";
            this.colTaxCalculated.Name = "colTaxCalculated";
            this.colTaxCalculated.OptionsColumn.FixedWidth = true;
            // 
            // colTaxCalculatedEdit
            // 
            resources.ApplyResources(this.colTaxCalculatedEdit, "colTaxCalculatedEdit");
            this.colTaxCalculatedEdit.Name = "colTaxCalculatedEdit";
            // 
            // colTaxFulfilmentDate
            // 
            resources.ApplyResources(this.colTaxFulfilmentDate, "colTaxFulfilmentDate");
            this.colTaxFulfilmentDate.ColumnEdit = this.repositoryItemDateEdit;
            this.colTaxFulfilmentDate.FieldName = "FulfilmentDate";
            this.colTaxFulfilmentDate.Name = "colTaxFulfilmentDate";
            this.colTaxFulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colTaxAmountRate
            // 
            resources.ApplyResources(this.colTaxAmountRate, "colTaxAmountRate");
            this.colTaxAmountRate.ColumnEdit = this.repositoryItemPercentEdit;
            this.colTaxAmountRate.FieldName = "AmountRate";
            this.colTaxAmountRate.Name = "colTaxAmountRate";
            this.colTaxAmountRate.OptionsColumn.FixedWidth = true;
            // 
            // colTaxTaxRate
            // 
            resources.ApplyResources(this.colTaxTaxRate, "colTaxTaxRate");
            this.colTaxTaxRate.ColumnEdit = this.repositoryItemPercentEdit;
            this.colTaxTaxRate.FieldName = "TaxRate";
            this.colTaxTaxRate.Name = "colTaxTaxRate";
            this.colTaxTaxRate.OptionsColumn.FixedWidth = true;
            // 
            // colTaxVoucherAmount
            // 
            resources.ApplyResources(this.colTaxVoucherAmount, "colTaxVoucherAmount");
            this.colTaxVoucherAmount.ColumnEdit = this.repositoryItemAmountEdit;
            this.colTaxVoucherAmount.FieldName = "VoucherAmount";
            this.colTaxVoucherAmount.Name = "colTaxVoucherAmount";
            this.colTaxVoucherAmount.OptionsColumn.FixedWidth = true;
            // 
            // colTaxVoucherTax
            // 
            resources.ApplyResources(this.colTaxVoucherTax, "colTaxVoucherTax");
            this.colTaxVoucherTax.ColumnEdit = this.repositoryItemAmountEdit;
            this.colTaxVoucherTax.FieldName = "VoucherTax";
            this.colTaxVoucherTax.Name = "colTaxVoucherTax";
            this.colTaxVoucherTax.OptionsColumn.FixedWidth = true;
            // 
            // colTaxReturnAmount
            // 
            resources.ApplyResources(this.colTaxReturnAmount, "colTaxReturnAmount");
            this.colTaxReturnAmount.ColumnEdit = this.repositoryItemAmountEdit;
            this.colTaxReturnAmount.FieldName = "ReturnAmount";
            this.colTaxReturnAmount.Name = "colTaxReturnAmount";
            this.colTaxReturnAmount.OptionsColumn.FixedWidth = true;
            // 
            // colTaxReturnTax
            // 
            resources.ApplyResources(this.colTaxReturnTax, "colTaxReturnTax");
            this.colTaxReturnTax.ColumnEdit = this.repositoryItemAmountEdit;
            this.colTaxReturnTax.FieldName = "ReturnTax";
            this.colTaxReturnTax.Name = "colTaxReturnTax";
            this.colTaxReturnTax.OptionsColumn.FixedWidth = true;
            // 
            // colTaxAccountId
            // 
            resources.ApplyResources(this.colTaxAccountId, "colTaxAccountId");
            this.colTaxAccountId.ColumnEdit = this.repositoryItemAccountEdit;
            this.colTaxAccountId.FieldName = "AccountId";
            this.colTaxAccountId.Name = "colTaxAccountId";
            this.colTaxAccountId.OptionsColumn.FixedWidth = true;
            // 
            // colTaxParallelAccountId
            // 
            resources.ApplyResources(this.colTaxParallelAccountId, "colTaxParallelAccountId");
            this.colTaxParallelAccountId.ColumnEdit = this.repositoryItemAccountEdit;
            this.colTaxParallelAccountId.FieldName = "ParallelAccountId";
            this.colTaxParallelAccountId.Name = "colTaxParallelAccountId";
            this.colTaxParallelAccountId.OptionsColumn.FixedWidth = true;
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.dataLayoutControl;
            // 
            // transactionToolsDockControl
            // 
            this.transactionToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.transactionToolsDockControl, "transactionToolsDockControl");
            this.transactionToolsDockControl.Manager = this.settingsMenuManager;
            this.transactionToolsDockControl.Name = "transactionToolsDockControl";
            // 
            // dataRootLayoutGroup
            // 
            this.dataRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.dataRootLayoutGroup.GroupBordersVisible = false;
            this.dataRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dataTabbedGroup});
            this.dataRootLayoutGroup.Name = "Root";
            this.dataRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.dataRootLayoutGroup.Size = new System.Drawing.Size(1018, 501);
            this.dataRootLayoutGroup.TextVisible = false;
            // 
            // dataTabbedGroup
            // 
            this.dataTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.dataTabbedGroup.Name = "dataTabbedGroup";
            this.dataTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.dataTabbedGroup.SelectedTabPage = this.transactionLayoutGroup;
            this.dataTabbedGroup.Size = new System.Drawing.Size(1010, 493);
            this.dataTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.transactionLayoutGroup,
            this.taxLayoutGroup,
            this.attachmentsLayoutGroup,
            this.noteLayoutGroup});
            resources.ApplyResources(this.dataTabbedGroup, "dataTabbedGroup");
            // 
            // transactionLayoutGroup
            // 
            this.transactionLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.transactionBrowserLayoutItem,
            this.transactionToolsLayouttem,
            this.autoCollectorLayoutGroup,
            this.autoCollectorSplitter,
            this.itemVoucherLayoutGroup});
            this.transactionLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.transactionLayoutGroup.Name = "transactionLayoutGroup";
            this.transactionLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.transactionLayoutGroup.Size = new System.Drawing.Size(998, 457);
            resources.ApplyResources(this.transactionLayoutGroup, "transactionLayoutGroup");
            // 
            // transactionBrowserLayoutItem
            // 
            this.transactionBrowserLayoutItem.Control = this.transactionBrowser;
            this.transactionBrowserLayoutItem.Location = new System.Drawing.Point(0, 95);
            this.transactionBrowserLayoutItem.Name = "transactionBrowserLayoutItem";
            this.transactionBrowserLayoutItem.Size = new System.Drawing.Size(998, 330);
            this.transactionBrowserLayoutItem.TextVisible = false;
            // 
            // transactionToolsLayouttem
            // 
            this.transactionToolsLayouttem.Control = this.transactionToolsDockControl;
            this.transactionToolsLayouttem.Location = new System.Drawing.Point(0, 425);
            this.transactionToolsLayouttem.Name = "transactionToolsLayouttem";
            this.transactionToolsLayouttem.Size = new System.Drawing.Size(998, 32);
            this.transactionToolsLayouttem.TextVisible = false;
            // 
            // autoCollectorLayoutGroup
            // 
            this.autoCollectorLayoutGroup.ExpandButtonVisible = true;
            this.autoCollectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoCollectorLayoutItem});
            this.autoCollectorLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.autoCollectorLayoutGroup.Name = "autoCollectorLayoutGroup";
            this.autoCollectorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.autoCollectorLayoutGroup.Size = new System.Drawing.Size(998, 35);
            resources.ApplyResources(this.autoCollectorLayoutGroup, "autoCollectorLayoutGroup");
            // 
            // autoCollectorLayoutItem
            // 
            this.autoCollectorLayoutItem.Control = this.autoCollectorControl;
            this.autoCollectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.autoCollectorLayoutItem.Name = "autoCollectorLayoutItem";
            this.autoCollectorLayoutItem.Size = new System.Drawing.Size(988, 5);
            this.autoCollectorLayoutItem.TextVisible = false;
            // 
            // autoCollectorSplitter
            // 
            this.autoCollectorSplitter.FixedStyle = DevExpress.XtraLayout.SplitterItemFixedStyles.LeftTop;
            this.autoCollectorSplitter.Location = new System.Drawing.Point(0, 35);
            this.autoCollectorSplitter.Name = "autoCollectorSplitter";
            this.autoCollectorSplitter.Size = new System.Drawing.Size(998, 6);
            // 
            // itemVoucherLayoutGroup
            // 
            this.itemVoucherLayoutGroup.ExpandButtonVisible = true;
            this.itemVoucherLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemVoucherNatureLayoutItem,
            this.itemVoucherAmountLayoutItem,
            this.itemVoucherPartnerLayoutItem,
            this.itemVoucherNumLayoutItem,
            this.emptySpaceItem2});
            this.itemVoucherLayoutGroup.Location = new System.Drawing.Point(0, 41);
            this.itemVoucherLayoutGroup.Name = "itemVoucherLayoutGroup";
            this.itemVoucherLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.itemVoucherLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemVoucherLayoutGroup.Size = new System.Drawing.Size(998, 54);
            resources.ApplyResources(this.itemVoucherLayoutGroup, "itemVoucherLayoutGroup");
            // 
            // itemVoucherNatureLayoutItem
            // 
            this.itemVoucherNatureLayoutItem.Control = this.itemVoucherNatureCombo;
            this.itemVoucherNatureLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemVoucherNatureLayoutItem.Name = "itemVoucherNatureLayoutItem";
            this.itemVoucherNatureLayoutItem.Size = new System.Drawing.Size(162, 24);
            resources.ApplyResources(this.itemVoucherNatureLayoutItem, "itemVoucherNatureLayoutItem");
            this.itemVoucherNatureLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.itemVoucherNatureLayoutItem.TextSize = new System.Drawing.Size(31, 13);
            this.itemVoucherNatureLayoutItem.TextToControlDistance = 5;
            // 
            // itemVoucherAmountLayoutItem
            // 
            this.itemVoucherAmountLayoutItem.Control = this.itemVoucherAmountEdit;
            this.itemVoucherAmountLayoutItem.Location = new System.Drawing.Point(162, 0);
            this.itemVoucherAmountLayoutItem.Name = "itemVoucherAmountLayoutItem";
            this.itemVoucherAmountLayoutItem.Size = new System.Drawing.Size(188, 24);
            resources.ApplyResources(this.itemVoucherAmountLayoutItem, "itemVoucherAmountLayoutItem");
            this.itemVoucherAmountLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.itemVoucherAmountLayoutItem.TextSize = new System.Drawing.Size(39, 13);
            this.itemVoucherAmountLayoutItem.TextToControlDistance = 5;
            // 
            // itemVoucherPartnerLayoutItem
            // 
            this.itemVoucherPartnerLayoutItem.Control = this.itemVoucherPartnerEdit;
            this.itemVoucherPartnerLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
            this.itemVoucherPartnerLayoutItem.Location = new System.Drawing.Point(350, 0);
            this.itemVoucherPartnerLayoutItem.Name = "itemVoucherPartnerLayoutItem";
            this.itemVoucherPartnerLayoutItem.Size = new System.Drawing.Size(303, 24);
            resources.ApplyResources(this.itemVoucherPartnerLayoutItem, "itemVoucherPartnerLayoutItem");
            this.itemVoucherPartnerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.itemVoucherPartnerLayoutItem.TextSize = new System.Drawing.Size(61, 16);
            this.itemVoucherPartnerLayoutItem.TextToControlDistance = 5;
            // 
            // itemVoucherNumLayoutItem
            // 
            this.itemVoucherNumLayoutItem.Control = this.itemVoucherNumEdit;
            this.itemVoucherNumLayoutItem.Location = new System.Drawing.Point(653, 0);
            this.itemVoucherNumLayoutItem.Name = "itemVoucherNumLayoutItem";
            this.itemVoucherNumLayoutItem.Size = new System.Drawing.Size(172, 24);
            resources.ApplyResources(this.itemVoucherNumLayoutItem, "itemVoucherNumLayoutItem");
            this.itemVoucherNumLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.itemVoucherNumLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            this.itemVoucherNumLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(825, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(163, 24);
            // 
            // taxLayoutGroup
            // 
            this.taxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.splitterItem1,
            this.taxBrowserLayoutGroup,
            this.taxRestBrowserLayoutGroup});
            this.taxLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.taxLayoutGroup.Name = "taxLayoutGroup";
            this.taxLayoutGroup.Size = new System.Drawing.Size(998, 457);
            resources.ApplyResources(this.taxLayoutGroup, "taxLayoutGroup");
            // 
            // splitterItem1
            // 
            this.splitterItem1.Location = new System.Drawing.Point(0, 226);
            this.splitterItem1.Name = "splitterItem1";
            this.splitterItem1.Size = new System.Drawing.Size(998, 6);
            // 
            // taxBrowserLayoutGroup
            // 
            this.taxBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxBrowserLayoutItem});
            this.taxBrowserLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.taxBrowserLayoutGroup.Name = "taxBrowserLayoutGroup";
            this.taxBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxBrowserLayoutGroup.Size = new System.Drawing.Size(998, 226);
            resources.ApplyResources(this.taxBrowserLayoutGroup, "taxBrowserLayoutGroup");
            // 
            // taxBrowserLayoutItem
            // 
            this.taxBrowserLayoutItem.Control = this.taxBrowser;
            this.taxBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxBrowserLayoutItem.Name = "taxBrowserLayoutItem";
            this.taxBrowserLayoutItem.Size = new System.Drawing.Size(992, 200);
            this.taxBrowserLayoutItem.TextVisible = false;
            // 
            // taxRestBrowserLayoutGroup
            // 
            this.taxRestBrowserLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxRestBrowserLayoutItem});
            this.taxRestBrowserLayoutGroup.Location = new System.Drawing.Point(0, 232);
            this.taxRestBrowserLayoutGroup.Name = "taxRestBrowserLayoutGroup";
            this.taxRestBrowserLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.taxRestBrowserLayoutGroup.Size = new System.Drawing.Size(998, 225);
            resources.ApplyResources(this.taxRestBrowserLayoutGroup, "taxRestBrowserLayoutGroup");
            // 
            // taxRestBrowserLayoutItem
            // 
            this.taxRestBrowserLayoutItem.Control = this.taxRestBrowser;
            this.taxRestBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxRestBrowserLayoutItem.Name = "taxRestBrowserLayoutItem";
            this.taxRestBrowserLayoutItem.Size = new System.Drawing.Size(992, 199);
            this.taxRestBrowserLayoutItem.TextVisible = false;
            // 
            // attachmentsLayoutGroup
            // 
            this.attachmentsLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_fileattachment;Size16x16";
            this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutItem});
            this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutGroup.Name = "attachmentsLayoutGroup";
            this.attachmentsLayoutGroup.Size = new System.Drawing.Size(998, 457);
            resources.ApplyResources(this.attachmentsLayoutGroup, "attachmentsLayoutGroup");
            // 
            // attachmentsLayoutItem
            // 
            this.attachmentsLayoutItem.Control = this.attachmentsControl;
            this.attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutItem.Name = "attachmentsLayoutItem";
            this.attachmentsLayoutItem.Size = new System.Drawing.Size(998, 457);
            this.attachmentsLayoutItem.TextVisible = false;
            // 
            // noteLayoutGroup
            // 
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Size = new System.Drawing.Size(998, 457);
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(998, 457);
            this.noteLayoutItem.TextVisible = false;
            // 
            // systemDefaultTableAdapter
            // 
            this.systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // systemDefaultBindingSource
            // 
            this.systemDefaultBindingSource.DataMember = "SystemDefault";
            this.systemDefaultBindingSource.DataSource = this.financeBankDataSet;
            // 
            // financeTaxRestBindingSource
            // 
            this.financeTaxRestBindingSource.DataMember = "fFinanceBankItemFinanceTaxRest";
            this.financeTaxRestBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // financeBankItemBindingSource
            // 
            this.financeBankItemBindingSource.DataMember = "fFinanceBankItemFinanceBankTransaction";
            this.financeBankItemBindingSource.DataSource = this.financeBankTransactionBindingSource;
            // 
            // financeTaxRestTableAdapter
            // 
            this.financeTaxRestTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxTableAdapter
            // 
            this.financeTaxTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankOutRateOutTableAdapter
            // 
            this.financeBankOutRateOutTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankOutRateInTableAdapter
            // 
            this.financeBankOutRateInTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // financeAcquittanceTableAdapter
            // 
            this.financeAcquittanceTableAdapter.ClearBeforeFill = true;
            // 
            // financeItemCollectorTableAdapter
            // 
            this.financeItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankItemTableAdapter
            // 
            this.financeBankItemTableAdapter.ClearBeforeFill = true;
            // 
            // financeBankTransactionTableAdapter
            // 
            this.financeBankTransactionTableAdapter.ClearBeforeFill = true;
            // 
            // financeAcquittanceBindingSource
            // 
            this.financeAcquittanceBindingSource.DataMember = "fFinanceAcquittanceFinanceBankItem";
            this.financeAcquittanceBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // financeItemCollectorBindingSource
            // 
            this.financeItemCollectorBindingSource.DataMember = "fFinanceItemCollectorFinanceBankItem";
            this.financeItemCollectorBindingSource.DataSource = this.financeBankItemBindingSource;
            // 
            // financeBankTableAdapter
            // 
            this.financeBankTableAdapter.ClearBeforeFill = true;
            // 
            // trasactionBrowserBarManager
            // 
            this.trasactionBrowserBarManager.AllowCustomization = false;
            this.trasactionBrowserBarManager.AllowQuickCustomization = false;
            this.trasactionBrowserBarManager.AllowShowToolbarsPopup = false;
            this.trasactionBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.transactionExtraTools,
            this.transactionTools});
            this.trasactionBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.trasactionBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.trasactionBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.trasactionBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.trasactionBrowserBarManager.Form = this;
            this.trasactionBrowserBarManager.InputBrowser = this.transactionBrowser;
            this.trasactionBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.openItemDirectlySwitch});
            this.trasactionBrowserBarManager.MaxItemId = 1;
            this.trasactionBrowserBarManager.UseHotKeys = true;
            this.trasactionBrowserBarManager.RecInsertCommand += new System.EventHandler(this.TrasactionBrowserBarManager_RecInsertCommand);
            this.trasactionBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.TrasactionBrowserBarManager_RecInsertMultiCommand);
            this.trasactionBrowserBarManager.RecOpenCommand += new System.EventHandler(this.TrasactionBrowserBarManager_RecOpenCommand);
            this.trasactionBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.TrasactionBrowserBarManager_RecOpenMultiCommand);
            this.trasactionBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.TrasactionBrowserBarManager_RecDeleteCommand);
            // 
            // transactionExtraTools
            // 
            this.transactionExtraTools.BarName = "BrowserExtraToolBar";
            this.transactionExtraTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.transactionExtraTools.DockCol = 1;
            this.transactionExtraTools.DockRow = 0;
            this.transactionExtraTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.transactionExtraTools.FloatLocation = new System.Drawing.Point(1621, 381);
            this.transactionExtraTools.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.statementImportBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.transactionReconciliationBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.transactionValidationBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.tarnsactionSaveNumbersBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.expandMasterSwitch, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.openItemDirectlySwitch)});
            this.transactionExtraTools.StandaloneBarDockControl = this.transactionToolsDockControl;
            resources.ApplyResources(this.transactionExtraTools, "transactionExtraTools");
            // 
            // statementImportBtn
            // 
            resources.ApplyResources(this.statementImportBtn, "statementImportBtn");
            this.statementImportBtn.Id = 31;
            this.statementImportBtn.ImageOptions.ImageUri.Uri = "Import;Size16x16";
            this.statementImportBtn.Name = "statementImportBtn";
            this.statementImportBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.statementImportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.StatementImportBtn_ItemClick);
            // 
            // transactionReconciliationBtn
            // 
            resources.ApplyResources(this.transactionReconciliationBtn, "transactionReconciliationBtn");
            this.transactionReconciliationBtn.Id = 32;
            this.transactionReconciliationBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_allmarkup;Size16x16";
            this.transactionReconciliationBtn.Name = "transactionReconciliationBtn";
            this.transactionReconciliationBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.transactionReconciliationBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TransactionReconciliationBtn_ItemClick);
            // 
            // transactionValidationBtn
            // 
            this.transactionValidationBtn.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.DropDown;
            resources.ApplyResources(this.transactionValidationBtn, "transactionValidationBtn");
            this.transactionValidationBtn.DropDownControl = this.transactionValidationPopupMenu;
            this.transactionValidationBtn.Id = 33;
            this.transactionValidationBtn.ImageOptions.ImageUri.Uri = "spreadsheet/datavalidation;Size16x16";
            this.transactionValidationBtn.Name = "transactionValidationBtn";
            this.transactionValidationBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.transactionValidationBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TransactionValidationBtn_ItemClick);
            // 
            // transactionValidationPopupMenu
            // 
            this.transactionValidationPopupMenu.ItemLinks.Add(this.invalidFieldsCheckMenuItem);
            this.transactionValidationPopupMenu.ItemLinks.Add(this.missingAccountCheckMenuItem);
            this.transactionValidationPopupMenu.ItemLinks.Add(this.notDecidedCheckMenuItem);
            this.transactionValidationPopupMenu.Name = "transactionValidationPopupMenu";
            this.transactionValidationPopupMenu.Ribbon = this.headRibbon;
            // 
            // invalidFieldsCheckMenuItem
            // 
            resources.ApplyResources(this.invalidFieldsCheckMenuItem, "invalidFieldsCheckMenuItem");
            this.invalidFieldsCheckMenuItem.Id = 14;
            this.invalidFieldsCheckMenuItem.Name = "invalidFieldsCheckMenuItem";
            this.invalidFieldsCheckMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.InvalidFieldsCheckMenuItem_ItemClick);
            // 
            // missingAccountCheckMenuItem
            // 
            resources.ApplyResources(this.missingAccountCheckMenuItem, "missingAccountCheckMenuItem");
            this.missingAccountCheckMenuItem.Id = 16;
            this.missingAccountCheckMenuItem.Name = "missingAccountCheckMenuItem";
            this.missingAccountCheckMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MissingAccountCheckMenuItem_ItemClick);
            // 
            // notDecidedCheckMenuItem
            // 
            resources.ApplyResources(this.notDecidedCheckMenuItem, "notDecidedCheckMenuItem");
            this.notDecidedCheckMenuItem.Id = 15;
            this.notDecidedCheckMenuItem.Name = "notDecidedCheckMenuItem";
            this.notDecidedCheckMenuItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.NotDecidedCheckMenuItem_ItemClick);
            // 
            // tarnsactionSaveNumbersBtn
            // 
            resources.ApplyResources(this.tarnsactionSaveNumbersBtn, "tarnsactionSaveNumbersBtn");
            this.tarnsactionSaveNumbersBtn.Id = 34;
            this.tarnsactionSaveNumbersBtn.ImageOptions.ImageUri.Uri = "Save;Size16x16";
            this.tarnsactionSaveNumbersBtn.Name = "tarnsactionSaveNumbersBtn";
            this.tarnsactionSaveNumbersBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
            this.tarnsactionSaveNumbersBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.TarnsactionSaveNumbersBtn_ItemClick);
            // 
            // expandMasterSwitch
            // 
            resources.ApplyResources(this.expandMasterSwitch, "expandMasterSwitch");
            this.expandMasterSwitch.Id = 35;
            this.expandMasterSwitch.Name = "expandMasterSwitch";
            this.expandMasterSwitch.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpandMasterSwitch_CheckedChanged);
            // 
            // openItemDirectlySwitch
            // 
            resources.ApplyResources(this.openItemDirectlySwitch, "openItemDirectlySwitch");
            this.openItemDirectlySwitch.Id = 0;
            this.openItemDirectlySwitch.Name = "openItemDirectlySwitch";
            // 
            // transactionTools
            // 
            this.transactionTools.BarName = "BrowserToolBar";
            this.transactionTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.transactionTools.DockCol = 0;
            this.transactionTools.DockRow = 0;
            this.transactionTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.transactionTools.StandaloneBarDockControl = this.transactionToolsDockControl;
            resources.ApplyResources(this.transactionTools, "transactionTools");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.trasactionBrowserBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.trasactionBrowserBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.trasactionBrowserBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.trasactionBrowserBarManager;
            // 
            // FinanceBankDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceBankDialogCX";
            this.ScreenHeightPercent = 90;
            this.ScreenWidthPercent = 85;
            this.ShowCloseAfterOkCheck = true;
            this.ShowSettingsBtn = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FinanceBankDialogCX_FormClosed);
            this.Shown += new System.EventHandler(this.FinanceBankDialogCX_Shown);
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemAccountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPartnerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTaxTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemTaxIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTypeEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel1)).EndInit();
            this.mainSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer.Panel2)).EndInit();
            this.mainSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainer)).EndInit();
            this.mainSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutControl)).EndInit();
            this.headLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.creditRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notDecidedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingBalanceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDebitEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumCreditEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.notDecidedCheckLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerItemNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statementLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordinalNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openingBalanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumCreditLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sumDebitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closingBalanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRateLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl)).EndInit();
            this.dataLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherPartnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherAmountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNatureCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowserMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRestSrcFinanceLinkIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxRestSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTaxTypeIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTaxIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxCalculatedEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionToolsLayouttem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNatureLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherAmountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherPartnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemVoucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitterItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowserLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxRestBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxRestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeItemCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trasactionBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionValidationPopupMenu)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
