namespace WelnoLix.UI.Liability {
    partial class FinanceLiabilityDialogCX {
        private System.ComponentModel.IContainer components;
        private WelnoLix.Liability.FinanceLiabilityDataSet financeLiabilityDataSet;
        private System.Windows.Forms.BindingSource financeLiabilityBindingSource;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private System.Windows.Forms.BindingSource financeTaxBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter financeLiabilityTableAdapter;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter financeTaxVoucherInfoTableAdapter;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter financeTaxTableAdapter;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTableAdapter taxTableAdapter;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.AvatarPropertyTableAdapter avatarPropertyTableAdapter;
        private WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.AvatarCollectorTableAdapter avatarCollectorTableAdapter;
        private System.Windows.Forms.BindingSource financeTaxVoucherInfoBindingSource;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit kindCombo;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.EmptySpaceItem accountSpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem kindLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit currencyCombo;
        private Jalsanex.Custom.XCDecimalEdit rateEdit;
        private Jalsanex.Custom.XCDecimalEdit amountEdit;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private Jalsanex.Custom.XCDateEdit bookingDateEdit;
        private RalbeRio.Firm.UI.XCEmployeeEdit employeeEdit;
        private DevExpress.XtraLayout.LayoutControlItem employeeLayoutItem;
        private RalbeRio.Firm.UI.XCAccountEdit accountEdit;
        private DevExpress.XtraLayout.LayoutControlItem accountLayoutItem;
        private RalbeRio.Project.UI.XCProjectEdit projectEdit;
        private DevExpress.XtraLayout.LayoutControlItem projectLayoutItem;
        private DevExpress.XtraBars.BarButtonItem importVoucherBarBtn;
        private Jalsanex.Custom.XCTextEdit voucherNumEdit;
        private Jalsanex.Custom.XCLookUpEdit transactionTypeCombo;
        private Jalsanex.Custom.XCTextEdit vatRegNoEdit;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private Jalsanex.Custom.XInputBrowser vatBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView vatMainView;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup vatLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vatRegNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem vatLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem transactionTypeLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl vatBarDockControl;
        private DevExpress.XtraLayout.LayoutControlItem vatBarDockLayoutItem;
        private Jalsanex.Custom.XInputBrowserBarManager vatBarManager;
        private DevExpress.XtraBars.Bar vatTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxTypeId;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxTypeIdCombo;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colCalculated;
        private DevExpress.XtraGrid.Columns.GridColumn colFulfilmentDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAmountRate;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxRate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherTax;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colReturnTax;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colParallelAccountId;
        private DevExpress.XtraGrid.Columns.GridColumn colAutoDated;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colSideCombo;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colTaxIdCombo;
        private DevExpress.XtraLayout.LayoutControlGroup acquitanceLayoutGroup;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit decimalRepositoryEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit dateRepositoryEdit;
        private DevExpress.XtraLayout.LayoutControlGroup attachmentsLayoutGroup;
        private RalbeRio.Link.UI.XAttachmentsControl attachmentsControl;
        private DevExpress.XtraLayout.LayoutControlItem attachmentsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertiesLayoutlGroup;
        private RalbeRio.Link.UI.Property.AvatarPropertyControlX avatarPropertyControl;
        private DevExpress.XtraLayout.LayoutControlItem avatarPropertyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private Jalsanex.Custom.XCMemoEdit noteEdit;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        private RalbeRio.Link.UI.Collector.AvatarCollectorControlX avatarCollectorControl;
        private DevExpress.XtraLayout.LayoutControlItem avatarCollectorLayoutItem;
        private DevExpress.XtraLayout.SplitterItem propertyCollectorSplitter;
        private DevExpress.XtraLayout.LayoutControlGroup workerLayoutGroup;
        private Jalsanex.Custom.XCDecimalEdit saldoEdit;
        private Jalsanex.Custom.XCTextEdit taxYearNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearNameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem saldoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup typeLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bookingDatelayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem amountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem currencyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem rateLayoutItem;
        private FinanceAcquittanceControlX financeAcquittanceControl;
        private DevExpress.XtraLayout.LayoutControlItem financeAcquittanceLayoutItem;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceLiabilityDialogCX));
            this.financeLiabilityDataSet = new WelnoLix.Liability.FinanceLiabilityDataSet();
            this.financeLiabilityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeLiabilityTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceLiabilityTableAdapter();
            this.currencyTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.CurrencyTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxVoucherInfoTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter();
            this.financeTaxTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.FinanceTaxTableAdapter();
            this.taxTypeTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTypeTableAdapter();
            this.taxTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.TaxTableAdapter();
            this.avatarPropertyTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.AvatarPropertyTableAdapter();
            this.avatarCollectorTableAdapter = new WelnoLix.Liability.FinanceLiabilityDataSetTableAdapters.AvatarCollectorTableAdapter();
            this.financeTaxVoucherInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.financeAcquittanceControl = new WelnoLix.UI.FinanceAcquittanceControlX();
            this.saldoEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.taxYearNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.avatarCollectorControl = new RalbeRio.Link.UI.Collector.AvatarCollectorControlX();
            this.noteEdit = new Jalsanex.Custom.XCMemoEdit();
            this.avatarPropertyControl = new RalbeRio.Link.UI.Property.AvatarPropertyControlX();
            this.attachmentsControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.vatBrowser = new Jalsanex.Custom.XInputBrowser();
            this.vatMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxTypeIdCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxIdCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colCalculated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateRepositoryEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colAmountRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.decimalRepositoryEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoDated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.vatRegNoEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.transactionTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.vatBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.projectEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.accountEdit = new RalbeRio.Firm.UI.XCAccountEdit();
            this.employeeEdit = new RalbeRio.Firm.UI.XCEmployeeEdit();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.rateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.bookingDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.kindCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.vatLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatRegNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.transactionTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.vatBarDockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.acquitanceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.financeAcquittanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.attachmentsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertiesLayoutlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarPropertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarCollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyCollectorSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.kindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.saldoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.employeeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bookingDatelayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importVoucherBarBtn = new DevExpress.XtraBars.BarButtonItem();
            this.vatBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.vatTools = new DevExpress.XtraBars.Bar();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saldoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalRepositoryEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegNoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatBarDockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquitanceLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCollectorSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDatelayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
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
            this.settingsMenuManager.DockControls.Add(this.vatBarDockControl);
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importVoucherBarBtn});
            this.headRibbon.QuickToolbarItemLinks.Add(this.importVoucherBarBtn);
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // financeLiabilityDataSet
            // 
            this.financeLiabilityDataSet.DataSetName = "Liability.FinanceLiabilityDataSet";
            this.financeLiabilityDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeLiabilityBindingSource
            // 
            this.financeLiabilityBindingSource.DataMember = "FinanceLiability";
            this.financeLiabilityBindingSource.DataSource = this.financeLiabilityDataSet;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.financeLiabilityDataSet;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.financeLiabilityDataSet;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.financeLiabilityDataSet;
            // 
            // financeTaxBindingSource
            // 
            this.financeTaxBindingSource.DataMember = "FinanceTax";
            this.financeTaxBindingSource.DataSource = this.financeLiabilityDataSet;
            // 
            // financeLiabilityTableAdapter
            // 
            this.financeLiabilityTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeLiabilityDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxVoucherInfoTableAdapter
            // 
            this.financeTaxVoucherInfoTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxTableAdapter
            // 
            this.financeTaxTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxTableAdapter
            // 
            this.taxTableAdapter.ClearBeforeFill = true;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCollectorTableAdapter
            // 
            this.avatarCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxVoucherInfoBindingSource
            // 
            this.financeTaxVoucherInfoBindingSource.DataMember = "FinanceTaxVoucherInfo";
            this.financeTaxVoucherInfoBindingSource.DataSource = this.financeLiabilityDataSet;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.financeAcquittanceControl);
            this.layoutControl.Controls.Add(this.saldoEdit);
            this.layoutControl.Controls.Add(this.taxYearNameEdit);
            this.layoutControl.Controls.Add(this.avatarCollectorControl);
            this.layoutControl.Controls.Add(this.noteEdit);
            this.layoutControl.Controls.Add(this.avatarPropertyControl);
            this.layoutControl.Controls.Add(this.attachmentsControl);
            this.layoutControl.Controls.Add(this.vatBrowser);
            this.layoutControl.Controls.Add(this.vatRegNoEdit);
            this.layoutControl.Controls.Add(this.partnerEdit);
            this.layoutControl.Controls.Add(this.transactionTypeCombo);
            this.layoutControl.Controls.Add(this.voucherNumEdit);
            this.layoutControl.Controls.Add(this.vatBarDockControl);
            this.layoutControl.Controls.Add(this.projectEdit);
            this.layoutControl.Controls.Add(this.accountEdit);
            this.layoutControl.Controls.Add(this.employeeEdit);
            this.layoutControl.Controls.Add(this.currencyCombo);
            this.layoutControl.Controls.Add(this.rateEdit);
            this.layoutControl.Controls.Add(this.amountEdit);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.bookingDateEdit);
            this.layoutControl.Controls.Add(this.kindCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3074, 304, 777, 770);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // financeAcquittanceControl
            // 
            resources.ApplyResources(this.financeAcquittanceControl, "financeAcquittanceControl");
            this.financeAcquittanceControl.Name = "financeAcquittanceControl";
            this.financeAcquittanceControl.AcquittancesChanged += new WelnoLix.UI.FinanceAcquittanceControlX.AcquittancesChangedHandler(this.financeAcquittanceControl_AcquittancesChanged);
            // 
            // saldoEdit
            // 
            resources.ApplyResources(this.saldoEdit, "saldoEdit");
            this.saldoEdit.MenuManager = this.settingsMenuManager;
            this.saldoEdit.Name = "saldoEdit";
            this.saldoEdit.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.saldoEdit.Properties.Appearance.Options.UseForeColor = true;
            this.saldoEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.saldoEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.saldoEdit.Properties.ReadOnly = true;
            this.saldoEdit.Properties.ZeroStyle = Jalsanex.Util.CDecimalField.ZeroStyles.zdString;
            this.saldoEdit.StyleController = this.layoutControl;
            // 
            // taxYearNameEdit
            // 
            this.taxYearNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxYearBindingSource, "Name", true));
            resources.ApplyResources(this.taxYearNameEdit, "taxYearNameEdit");
            this.taxYearNameEdit.MenuManager = this.settingsMenuManager;
            this.taxYearNameEdit.Name = "taxYearNameEdit";
            this.taxYearNameEdit.Properties.ReadOnly = true;
            this.taxYearNameEdit.StyleController = this.layoutControl;
            // 
            // avatarCollectorControl
            // 
            this.avatarCollectorControl.CollectorTableName = "AvatarCollector";
            this.avatarCollectorControl.CopyBtnVisible = false;
            this.avatarCollectorControl.CurrentRowOnly = false;
            this.avatarCollectorControl.DataSource = this.financeLiabilityDataSet;
            resources.ApplyResources(this.avatarCollectorControl, "avatarCollectorControl");
            this.avatarCollectorControl.Name = "avatarCollectorControl";
            this.avatarCollectorControl.SrcIdColumnName = "SrcAvatarId";
            // 
            // noteEdit
            // 
            this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "Note", true));
            resources.ApplyResources(this.noteEdit, "noteEdit");
            this.noteEdit.MenuManager = this.settingsMenuManager;
            this.noteEdit.Name = "noteEdit";
            this.noteEdit.StyleController = this.layoutControl;
            // 
            // avatarPropertyControl
            // 
            this.avatarPropertyControl.DataSource = this.financeLiabilityDataSet;
            resources.ApplyResources(this.avatarPropertyControl, "avatarPropertyControl");
            this.avatarPropertyControl.Name = "avatarPropertyControl";
            this.avatarPropertyControl.TableTypeId = RalbeRio.Data.TableType.FinanceLiability;
            // 
            // attachmentsControl
            // 
            this.attachmentsControl.Connection = null;
            resources.ApplyResources(this.attachmentsControl, "attachmentsControl");
            this.attachmentsControl.Multiselect = false;
            this.attachmentsControl.Name = "attachmentsControl";
            // 
            // vatBrowser
            // 
            this.vatBrowser.DataSource = this.financeTaxBindingSource;
            resources.ApplyResources(this.vatBrowser, "vatBrowser");
            this.vatBrowser.MainView = this.vatMainView;
            this.vatBrowser.MenuManager = this.settingsMenuManager;
            this.vatBrowser.Name = "vatBrowser";
            this.vatBrowser.PageSettings.Landscape = true;
            this.vatBrowser.PageSettings.Margins.Left = 40;
            this.vatBrowser.PageSettings.Margins.Top = 60;
            this.vatBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTaxTypeIdCombo,
            this.colTaxIdCombo,
            this.colSideCombo,
            this.decimalRepositoryEdit,
            this.dateRepositoryEdit});
            this.vatBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.vatMainView});
            // 
            // vatMainView
            // 
            this.vatMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeId,
            this.colVoucherNum,
            this.colTaxId,
            this.colSide,
            this.colCalculated,
            this.colFulfilmentDate,
            this.colAmountRate,
            this.colTaxRate,
            this.colVoucherAmount,
            this.colVoucherTax,
            this.colReturnAmount,
            this.colReturnTax,
            this.colAccountId,
            this.colParallelAccountId,
            this.colAutoDated});
            this.vatMainView.GridControl = this.vatBrowser;
            this.vatMainView.Name = "vatMainView";
            this.vatMainView.OptionsBehavior.Editable = false;
            this.vatMainView.OptionsBehavior.ReadOnly = true;
            this.vatMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.vatMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.vatMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.vatMainView.OptionsView.ShowGroupPanel = false;
            this.vatMainView.OptionsView.ShowIndicator = false;
            // 
            // colTaxTypeId
            // 
            resources.ApplyResources(this.colTaxTypeId, "colTaxTypeId");
            this.colTaxTypeId.ColumnEdit = this.colTaxTypeIdCombo;
            this.colTaxTypeId.FieldName = "TaxTypeId";
            this.colTaxTypeId.Name = "colTaxTypeId";
            // 
            // colTaxTypeIdCombo
            // 
            this.colTaxTypeIdCombo.AllowMouseWheel = false;
            resources.ApplyResources(this.colTaxTypeIdCombo, "colTaxTypeIdCombo");
            this.colTaxTypeIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxTypeIdCombo.Buttons"))))});
            this.colTaxTypeIdCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxTypeIdCombo.Columns"), resources.GetString("colTaxTypeIdCombo.Columns1"))});
            this.colTaxTypeIdCombo.DataSource = this.taxTypeBindingSource;
            this.colTaxTypeIdCombo.DisplayMember = "Name";
            this.colTaxTypeIdCombo.Name = "colTaxTypeIdCombo";
            this.colTaxTypeIdCombo.ValueMember = "Id";
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colTaxId
            // 
            resources.ApplyResources(this.colTaxId, "colTaxId");
            this.colTaxId.ColumnEdit = this.colTaxIdCombo;
            this.colTaxId.FieldName = "TaxId";
            this.colTaxId.Name = "colTaxId";
            // 
            // colTaxIdCombo
            // 
            this.colTaxIdCombo.AllowMouseWheel = false;
            resources.ApplyResources(this.colTaxIdCombo, "colTaxIdCombo");
            this.colTaxIdCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdCombo.Buttons"))))});
            this.colTaxIdCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colTaxIdCombo.Columns"), resources.GetString("colTaxIdCombo.Columns1"))});
            this.colTaxIdCombo.DataSource = this.taxBindingSource;
            this.colTaxIdCombo.DisplayMember = "ShortName";
            this.colTaxIdCombo.Name = "colTaxIdCombo";
            this.colTaxIdCombo.ValueMember = "Id";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideCombo;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            this.colSide.OptionsColumn.FixedWidth = true;
            // 
            // colSideCombo
            // 
            this.colSideCombo.AllowMouseWheel = false;
            resources.ApplyResources(this.colSideCombo, "colSideCombo");
            this.colSideCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideCombo.Buttons"))))});
            this.colSideCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("colSideCombo.Columns"), resources.GetString("colSideCombo.Columns1"))});
            this.colSideCombo.Name = "colSideCombo";
            // 
            // colCalculated
            // 
            this.colCalculated.FieldName = "Calculated";
            this.colCalculated.Name = "colCalculated";
            // 
            // colFulfilmentDate
            // 
            resources.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.ColumnEdit = this.dateRepositoryEdit;
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            this.colFulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // dateRepositoryEdit
            // 
            resources.ApplyResources(this.dateRepositoryEdit, "dateRepositoryEdit");
            this.dateRepositoryEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRepositoryEdit.Buttons"))))});
            this.dateRepositoryEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRepositoryEdit.CalendarTimeProperties.Buttons"))))});
            this.dateRepositoryEdit.Name = "dateRepositoryEdit";
            // 
            // colAmountRate
            // 
            this.colAmountRate.FieldName = "AmountRate";
            this.colAmountRate.Name = "colAmountRate";
            // 
            // colTaxRate
            // 
            resources.ApplyResources(this.colTaxRate, "colTaxRate");
            this.colTaxRate.ColumnEdit = this.decimalRepositoryEdit;
            this.colTaxRate.FieldName = "TaxRate";
            this.colTaxRate.Name = "colTaxRate";
            this.colTaxRate.OptionsColumn.FixedWidth = true;
            // 
            // decimalRepositoryEdit
            // 
            this.decimalRepositoryEdit.Appearance.Options.UseTextOptions = true;
            this.decimalRepositoryEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.decimalRepositoryEdit, "decimalRepositoryEdit");
            this.decimalRepositoryEdit.Name = "decimalRepositoryEdit";
            // 
            // colVoucherAmount
            // 
            resources.ApplyResources(this.colVoucherAmount, "colVoucherAmount");
            this.colVoucherAmount.ColumnEdit = this.decimalRepositoryEdit;
            this.colVoucherAmount.FieldName = "VoucherAmount";
            this.colVoucherAmount.Name = "colVoucherAmount";
            // 
            // colVoucherTax
            // 
            resources.ApplyResources(this.colVoucherTax, "colVoucherTax");
            this.colVoucherTax.ColumnEdit = this.decimalRepositoryEdit;
            this.colVoucherTax.FieldName = "VoucherTax";
            this.colVoucherTax.Name = "colVoucherTax";
            // 
            // colReturnAmount
            // 
            resources.ApplyResources(this.colReturnAmount, "colReturnAmount");
            this.colReturnAmount.ColumnEdit = this.decimalRepositoryEdit;
            this.colReturnAmount.FieldName = "ReturnAmount";
            this.colReturnAmount.Name = "colReturnAmount";
            // 
            // colReturnTax
            // 
            resources.ApplyResources(this.colReturnTax, "colReturnTax");
            this.colReturnTax.ColumnEdit = this.decimalRepositoryEdit;
            this.colReturnTax.FieldName = "ReturnTax";
            this.colReturnTax.Name = "colReturnTax";
            // 
            // colAccountId
            // 
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.Name = "colAccountId";
            // 
            // colParallelAccountId
            // 
            this.colParallelAccountId.FieldName = "ParallelAccountId";
            this.colParallelAccountId.Name = "colParallelAccountId";
            // 
            // colAutoDated
            // 
            this.colAutoDated.FieldName = "AutoDated";
            this.colAutoDated.Name = "colAutoDated";
            // 
            // vatRegNoEdit
            // 
            this.vatRegNoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxVoucherInfoBindingSource, "VATRegNo", true));
            resources.ApplyResources(this.vatRegNoEdit, "vatRegNoEdit");
            this.vatRegNoEdit.MenuManager = this.settingsMenuManager;
            this.vatRegNoEdit.Name = "vatRegNoEdit";
            this.vatRegNoEdit.StyleController = this.layoutControl;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxVoucherInfoBindingSource, "PartnerId", true));
            resources.ApplyResources(this.partnerEdit, "partnerEdit");
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.StyleController = this.layoutControl;
            this.partnerEdit.EditValueChanged += new System.EventHandler(this.partnerEdit_EditValueChanged);
            // 
            // transactionTypeCombo
            // 
            this.transactionTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxVoucherInfoBindingSource, "TransactionTypeId", true));
            resources.ApplyResources(this.transactionTypeCombo, "transactionTypeCombo");
            this.transactionTypeCombo.MenuManager = this.settingsMenuManager;
            this.transactionTypeCombo.Name = "transactionTypeCombo";
            this.transactionTypeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.transactionTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("transactionTypeCombo.Properties.Buttons"))))});
            this.transactionTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("transactionTypeCombo.Properties.Columns"), resources.GetString("transactionTypeCombo.Properties.Columns1"))});
            this.transactionTypeCombo.StyleController = this.layoutControl;
            // 
            // voucherNumEdit
            // 
            this.voucherNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxVoucherInfoBindingSource, "VoucherNum", true));
            resources.ApplyResources(this.voucherNumEdit, "voucherNumEdit");
            this.voucherNumEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumEdit.Name = "voucherNumEdit";
            this.voucherNumEdit.StyleController = this.layoutControl;
            // 
            // vatBarDockControl
            // 
            this.vatBarDockControl.CausesValidation = false;
            resources.ApplyResources(this.vatBarDockControl, "vatBarDockControl");
            this.vatBarDockControl.Manager = this.settingsMenuManager;
            this.vatBarDockControl.Name = "vatBarDockControl";
            // 
            // projectEdit
            // 
            this.projectEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "ProjectId", true));
            resources.ApplyResources(this.projectEdit, "projectEdit");
            this.projectEdit.MenuManager = this.settingsMenuManager;
            this.projectEdit.Name = "projectEdit";
            this.projectEdit.Properties.ProjectId = 0;
            this.projectEdit.StyleController = this.layoutControl;
            // 
            // accountEdit
            // 
            this.accountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "AccountId", true));
            resources.ApplyResources(this.accountEdit, "accountEdit");
            this.accountEdit.MenuManager = this.settingsMenuManager;
            this.accountEdit.Name = "accountEdit";
            this.accountEdit.StyleController = this.layoutControl;
            this.accountEdit.EditValueChanged += new System.EventHandler(this.accountEdit_EditValueChanged);
            // 
            // employeeEdit
            // 
            this.employeeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "EmployeeId", true));
            resources.ApplyResources(this.employeeEdit, "employeeEdit");
            this.employeeEdit.MenuManager = this.settingsMenuManager;
            this.employeeEdit.Name = "employeeEdit";
            this.employeeEdit.StyleController = this.layoutControl;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "CurrencyId", true));
            resources.ApplyResources(this.currencyCombo, "currencyCombo");
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("currencyCombo.Properties.Buttons"))))});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns"), resources.GetString("currencyCombo.Properties.Columns1"), ((int)(resources.GetObject("currencyCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns3"))), resources.GetString("currencyCombo.Properties.Columns4"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns9"), resources.GetString("currencyCombo.Properties.Columns10"), ((int)(resources.GetObject("currencyCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns12"))), resources.GetString("currencyCombo.Properties.Columns13"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("currencyCombo.Properties.Columns18"), resources.GetString("currencyCombo.Properties.Columns19"), ((int)(resources.GetObject("currencyCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("currencyCombo.Properties.Columns21"))), resources.GetString("currencyCombo.Properties.Columns22"), ((bool)(resources.GetObject("currencyCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("currencyCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("currencyCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("currencyCombo.Properties.Columns26"))))});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.StyleController = this.layoutControl;
            // 
            // rateEdit
            // 
            this.rateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "Rate", true));
            resources.ApplyResources(this.rateEdit, "rateEdit");
            this.rateEdit.MenuManager = this.settingsMenuManager;
            this.rateEdit.Name = "rateEdit";
            this.rateEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.rateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.rateEdit.StyleController = this.layoutControl;
            // 
            // amountEdit
            // 
            this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "Amount", true));
            resources.ApplyResources(this.amountEdit, "amountEdit");
            this.amountEdit.MenuManager = this.settingsMenuManager;
            this.amountEdit.Name = "amountEdit";
            this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.amountEdit.StyleController = this.layoutControl;
            this.amountEdit.EditValueChanged += new System.EventHandler(this.amountEdit_EditValueChanged);
            // 
            // dueDateEdit
            // 
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "DueDate", true));
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons"))))});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.StyleController = this.layoutControl;
            // 
            // bookingDateEdit
            // 
            this.bookingDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "BookingDate", true));
            resources.ApplyResources(this.bookingDateEdit, "bookingDateEdit");
            this.bookingDateEdit.MenuManager = this.settingsMenuManager;
            this.bookingDateEdit.Name = "bookingDateEdit";
            this.bookingDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.Buttons"))))});
            this.bookingDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bookingDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.bookingDateEdit.StyleController = this.layoutControl;
            // 
            // kindCombo
            // 
            this.kindCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "Kind", true));
            resources.ApplyResources(this.kindCombo, "kindCombo");
            this.kindCombo.MenuManager = this.settingsMenuManager;
            this.kindCombo.Name = "kindCombo";
            this.kindCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("kindCombo.Properties.Buttons"))))});
            this.kindCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("kindCombo.Properties.Columns"), resources.GetString("kindCombo.Properties.Columns1"))});
            this.kindCombo.StyleController = this.layoutControl;
            this.kindCombo.EditValueChanged += new System.EventHandler(this.kindCombo_EditValueChanged);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeLiabilityBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup,
            this.typeLayoutGroup,
            this.workerLayoutGroup,
            this.nameLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(800, 546);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 132);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup.SelectedTabPage = this.vatLayoutGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(792, 406);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.vatLayoutGroup,
            this.acquitanceLayoutGroup,
            this.attachmentsLayoutGroup,
            this.propertiesLayoutlGroup,
            this.noteLayoutGroup});
            // 
            // vatLayoutGroup
            // 
            this.vatLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumLayoutItem,
            this.partnerLayoutItem,
            this.vatRegNoLayoutItem,
            this.vatLayoutItem,
            this.transactionTypeLayoutItem,
            this.vatBarDockLayoutItem});
            this.vatLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.vatLayoutGroup.Name = "vatLayoutGroup";
            this.vatLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.vatLayoutGroup.Size = new System.Drawing.Size(780, 373);
            resources.ApplyResources(this.vatLayoutGroup, "vatLayoutGroup");
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumEdit;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(390, 24);
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // partnerLayoutItem
            // 
            this.partnerLayoutItem.Control = this.partnerEdit;
            this.partnerLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.partnerLayoutItem.Name = "partnerLayoutItem";
            this.partnerLayoutItem.Size = new System.Drawing.Size(493, 24);
            resources.ApplyResources(this.partnerLayoutItem, "partnerLayoutItem");
            this.partnerLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // vatRegNoLayoutItem
            // 
            this.vatRegNoLayoutItem.Control = this.vatRegNoEdit;
            this.vatRegNoLayoutItem.Location = new System.Drawing.Point(493, 24);
            this.vatRegNoLayoutItem.Name = "vatRegNoLayoutItem";
            this.vatRegNoLayoutItem.Size = new System.Drawing.Size(287, 24);
            resources.ApplyResources(this.vatRegNoLayoutItem, "vatRegNoLayoutItem");
            this.vatRegNoLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // vatLayoutItem
            // 
            this.vatLayoutItem.Control = this.vatBrowser;
            this.vatLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.vatLayoutItem.Name = "vatLayoutItem";
            this.vatLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.vatLayoutItem.Size = new System.Drawing.Size(780, 299);
            this.vatLayoutItem.TextVisible = false;
            // 
            // transactionTypeLayoutItem
            // 
            this.transactionTypeLayoutItem.Control = this.transactionTypeCombo;
            this.transactionTypeLayoutItem.Location = new System.Drawing.Point(390, 0);
            this.transactionTypeLayoutItem.Name = "transactionTypeLayoutItem";
            this.transactionTypeLayoutItem.Size = new System.Drawing.Size(390, 24);
            resources.ApplyResources(this.transactionTypeLayoutItem, "transactionTypeLayoutItem");
            this.transactionTypeLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // vatBarDockLayoutItem
            // 
            this.vatBarDockLayoutItem.Control = this.vatBarDockControl;
            this.vatBarDockLayoutItem.Location = new System.Drawing.Point(0, 347);
            this.vatBarDockLayoutItem.Name = "vatBarDockLayoutItem";
            this.vatBarDockLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.vatBarDockLayoutItem.Size = new System.Drawing.Size(780, 26);
            this.vatBarDockLayoutItem.TextVisible = false;
            // 
            // acquitanceLayoutGroup
            // 
            this.acquitanceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeAcquittanceLayoutItem});
            this.acquitanceLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.acquitanceLayoutGroup.Name = "acquitanceLayoutGroup";
            this.acquitanceLayoutGroup.Size = new System.Drawing.Size(780, 373);
            resources.ApplyResources(this.acquitanceLayoutGroup, "acquitanceLayoutGroup");
            // 
            // financeAcquittanceLayoutItem
            // 
            this.financeAcquittanceLayoutItem.Control = this.financeAcquittanceControl;
            this.financeAcquittanceLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.financeAcquittanceLayoutItem.Name = "financeAcquittanceLayoutItem";
            this.financeAcquittanceLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.financeAcquittanceLayoutItem.Size = new System.Drawing.Size(780, 373);
            this.financeAcquittanceLayoutItem.TextVisible = false;
            // 
            // attachmentsLayoutGroup
            // 
            this.attachmentsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.attachmentsLayoutItem});
            this.attachmentsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutGroup.Name = "attachmentsLayoutGroup";
            this.attachmentsLayoutGroup.Size = new System.Drawing.Size(780, 373);
            resources.ApplyResources(this.attachmentsLayoutGroup, "attachmentsLayoutGroup");
            // 
            // attachmentsLayoutItem
            // 
            this.attachmentsLayoutItem.Control = this.attachmentsControl;
            this.attachmentsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.attachmentsLayoutItem.Name = "attachmentsLayoutItem";
            this.attachmentsLayoutItem.Size = new System.Drawing.Size(780, 373);
            this.attachmentsLayoutItem.TextVisible = false;
            // 
            // propertiesLayoutlGroup
            // 
            this.propertiesLayoutlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutItem,
            this.avatarCollectorLayoutItem,
            this.propertyCollectorSplitter});
            this.propertiesLayoutlGroup.Location = new System.Drawing.Point(0, 0);
            this.propertiesLayoutlGroup.Name = "propertiesLayoutlGroup";
            this.propertiesLayoutlGroup.Size = new System.Drawing.Size(780, 373);
            resources.ApplyResources(this.propertiesLayoutlGroup, "propertiesLayoutlGroup");
            // 
            // avatarPropertyLayoutItem
            // 
            this.avatarPropertyLayoutItem.Control = this.avatarPropertyControl;
            this.avatarPropertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutItem.Name = "avatarPropertyLayoutItem";
            this.avatarPropertyLayoutItem.Size = new System.Drawing.Size(780, 168);
            this.avatarPropertyLayoutItem.TextVisible = false;
            // 
            // avatarCollectorLayoutItem
            // 
            this.avatarCollectorLayoutItem.Control = this.avatarCollectorControl;
            this.avatarCollectorLayoutItem.Location = new System.Drawing.Point(0, 174);
            this.avatarCollectorLayoutItem.Name = "avatarCollectorLayoutItem";
            this.avatarCollectorLayoutItem.Size = new System.Drawing.Size(780, 199);
            this.avatarCollectorLayoutItem.TextVisible = false;
            // 
            // propertyCollectorSplitter
            // 
            this.propertyCollectorSplitter.Location = new System.Drawing.Point(0, 168);
            this.propertyCollectorSplitter.Name = "propertyCollectorSplitter";
            this.propertyCollectorSplitter.Size = new System.Drawing.Size(780, 6);
            // 
            // noteLayoutGroup
            // 
            this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
            this.noteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutGroup.Name = "noteLayoutGroup";
            this.noteLayoutGroup.Size = new System.Drawing.Size(780, 373);
            resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
            // 
            // noteLayoutItem
            // 
            this.noteLayoutItem.Control = this.noteEdit;
            this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noteLayoutItem.Name = "noteLayoutItem";
            this.noteLayoutItem.Size = new System.Drawing.Size(780, 373);
            this.noteLayoutItem.TextVisible = false;
            // 
            // typeLayoutGroup
            // 
            this.typeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.kindLayoutItem,
            this.taxYearNameLayoutItem,
            this.saldoLayoutItem});
            this.typeLayoutGroup.Location = new System.Drawing.Point(558, 0);
            this.typeLayoutGroup.Name = "typeLayoutGroup";
            this.typeLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.typeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.typeLayoutGroup.Size = new System.Drawing.Size(234, 78);
            this.typeLayoutGroup.TextVisible = false;
            // 
            // kindLayoutItem
            // 
            this.kindLayoutItem.Control = this.kindCombo;
            this.kindLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.kindLayoutItem.Name = "kindLayoutItem";
            this.kindLayoutItem.Size = new System.Drawing.Size(228, 24);
            resources.ApplyResources(this.kindLayoutItem, "kindLayoutItem");
            this.kindLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            // 
            // taxYearNameLayoutItem
            // 
            this.taxYearNameLayoutItem.Control = this.taxYearNameEdit;
            this.taxYearNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxYearNameLayoutItem.Name = "taxYearNameLayoutItem";
            this.taxYearNameLayoutItem.Size = new System.Drawing.Size(228, 24);
            resources.ApplyResources(this.taxYearNameLayoutItem, "taxYearNameLayoutItem");
            this.taxYearNameLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            // 
            // saldoLayoutItem
            // 
            this.saldoLayoutItem.Control = this.saldoEdit;
            this.saldoLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.saldoLayoutItem.Name = "saldoLayoutItem";
            this.saldoLayoutItem.Size = new System.Drawing.Size(228, 24);
            resources.ApplyResources(this.saldoLayoutItem, "saldoLayoutItem");
            this.saldoLayoutItem.TextSize = new System.Drawing.Size(48, 13);
            // 
            // workerLayoutGroup
            // 
            this.workerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.employeeLayoutItem,
            this.projectLayoutItem,
            this.accountLayoutItem,
            this.accountSpaceItem});
            this.workerLayoutGroup.Location = new System.Drawing.Point(0, 78);
            this.workerLayoutGroup.Name = "workerLayoutGroup";
            this.workerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.workerLayoutGroup.Size = new System.Drawing.Size(792, 54);
            this.workerLayoutGroup.TextVisible = false;
            // 
            // employeeLayoutItem
            // 
            this.employeeLayoutItem.Control = this.employeeEdit;
            this.employeeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.employeeLayoutItem.Name = "employeeLayoutItem";
            this.employeeLayoutItem.Size = new System.Drawing.Size(393, 24);
            resources.ApplyResources(this.employeeLayoutItem, "employeeLayoutItem");
            this.employeeLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // projectLayoutItem
            // 
            this.projectLayoutItem.Control = this.projectEdit;
            this.projectLayoutItem.Location = new System.Drawing.Point(393, 0);
            this.projectLayoutItem.Name = "projectLayoutItem";
            this.projectLayoutItem.Size = new System.Drawing.Size(393, 24);
            resources.ApplyResources(this.projectLayoutItem, "projectLayoutItem");
            this.projectLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // accountLayoutItem
            // 
            this.accountLayoutItem.Control = this.accountEdit;
            this.accountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accountLayoutItem.Name = "accountLayoutItem";
            this.accountLayoutItem.Size = new System.Drawing.Size(241, 24);
            resources.ApplyResources(this.accountLayoutItem, "accountLayoutItem");
            this.accountLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // accountSpaceItem
            // 
            this.accountSpaceItem.Location = new System.Drawing.Point(241, 24);
            this.accountSpaceItem.Name = "accountSpaceItem";
            this.accountSpaceItem.Padding = new DevExpress.XtraLayout.Utils.Padding(8, 2, 2, 2);
            this.accountSpaceItem.Size = new System.Drawing.Size(545, 24);
            resources.ApplyResources(this.accountSpaceItem, "accountSpaceItem");
            this.accountSpaceItem.TextSize = new System.Drawing.Size(94, 0);
            this.accountSpaceItem.TextVisible = true;
            // 
            // nameLayoutGroup
            // 
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.bookingDatelayoutItem,
            this.dueDateLayoutItem,
            this.amountLayoutItem,
            this.currencyLayoutItem,
            this.rateLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.nameLayoutGroup.Size = new System.Drawing.Size(558, 78);
            this.nameLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(552, 24);
            resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
            this.nameLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // bookingDatelayoutItem
            // 
            this.bookingDatelayoutItem.Control = this.bookingDateEdit;
            this.bookingDatelayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bookingDatelayoutItem.Name = "bookingDatelayoutItem";
            this.bookingDatelayoutItem.Size = new System.Drawing.Size(243, 24);
            resources.ApplyResources(this.bookingDatelayoutItem, "bookingDatelayoutItem");
            this.bookingDatelayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // dueDateLayoutItem
            // 
            this.dueDateLayoutItem.Control = this.dueDateEdit;
            this.dueDateLayoutItem.Location = new System.Drawing.Point(243, 24);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(309, 24);
            resources.ApplyResources(this.dueDateLayoutItem, "dueDateLayoutItem");
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // amountLayoutItem
            // 
            this.amountLayoutItem.Control = this.amountEdit;
            this.amountLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.amountLayoutItem.Name = "amountLayoutItem";
            this.amountLayoutItem.Size = new System.Drawing.Size(243, 24);
            resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
            this.amountLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(243, 48);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(157, 24);
            resources.ApplyResources(this.currencyLayoutItem, "currencyLayoutItem");
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // rateLayoutItem
            // 
            this.rateLayoutItem.Control = this.rateEdit;
            this.rateLayoutItem.Location = new System.Drawing.Point(400, 48);
            this.rateLayoutItem.Name = "rateLayoutItem";
            this.rateLayoutItem.Size = new System.Drawing.Size(152, 24);
            resources.ApplyResources(this.rateLayoutItem, "rateLayoutItem");
            this.rateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.rateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            this.rateLayoutItem.TextToControlDistance = 5;
            // 
            // importVoucherBarBtn
            // 
            resources.ApplyResources(this.importVoucherBarBtn, "importVoucherBarBtn");
            this.importVoucherBarBtn.Id = 13;
            this.importVoucherBarBtn.ImageOptions.ImageUri.Uri = "Up";
            this.importVoucherBarBtn.Name = "importVoucherBarBtn";
            this.importVoucherBarBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.importVoucherBarBtn_ItemClick);
            // 
            // vatBarManager
            // 
            this.vatBarManager.AllowCustomization = false;
            this.vatBarManager.AllowQuickCustomization = false;
            this.vatBarManager.AllowShowToolbarsPopup = false;
            this.vatBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.vatTools});
            this.vatBarManager.DockControls.Add(this.barDockControl1);
            this.vatBarManager.DockControls.Add(this.barDockControl2);
            this.vatBarManager.DockControls.Add(this.barDockControl3);
            this.vatBarManager.DockControls.Add(this.barDockControl4);
            this.vatBarManager.Form = this;
            this.vatBarManager.InputBrowser = this.vatBrowser;
            this.vatBarManager.RecInsertCommand += new System.EventHandler(this.VatBarManager_RecInsertCommand);
            this.vatBarManager.RecInsertMultiCommand += new System.EventHandler(this.VatBarManager_RecInsertMultiCommand);
            this.vatBarManager.RecOpenCommand += new System.EventHandler(this.VatBarManager_RecOpenCommand);
            this.vatBarManager.RecOpenMultiCommand += new System.EventHandler(this.VatBarManager_RecOpenMultiCommand);
            this.vatBarManager.RecDeleteCommand += new System.EventHandler(this.VatBarManager_RecDeleteCommand);
            // 
            // vatTools
            // 
            this.vatTools.BarName = "BrowserToolBar";
            this.vatTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.vatTools.DockCol = 0;
            this.vatTools.DockRow = 0;
            this.vatTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.vatTools.StandaloneBarDockControl = this.vatBarDockControl;
            resources.ApplyResources(this.vatTools, "vatTools");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.vatBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.vatBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.vatBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.vatBarManager;
            // 
            // FinanceLiabilityDialogCX
            // 
            this.AcceptChangesWaitOverlay = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceLiabilityDialogCX";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FinanceLiabilityDialogCX_FormClosed);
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
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeLiabilityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxVoucherInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.saldoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colTaxIdCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideCombo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateRepositoryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalRepositoryEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegNoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatRegNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.transactionTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatBarDockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acquitanceLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeAcquittanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertiesLayoutlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyCollectorSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.kindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saldoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workerLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDatelayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vatBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
