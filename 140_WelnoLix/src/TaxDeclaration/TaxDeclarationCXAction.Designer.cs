using WelnoLix.TaxDeclaration;
namespace WelnoLix.TaxDeclaration
{
    partial class TaxDeclarationCXAction : global::Jalsanex.Base.CXActionBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerNameCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rowsToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.locationEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDeclarationActionDataSet = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSet();
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.bafReceivableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bafPayableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.payableKToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.payableKGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationPayableCorrectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.dateColumn = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.moneyColumn = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.rateColumn = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.payableKMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayableKVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAnchestorNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafPayableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationBAFPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bafPayableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFPayableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayablePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafReceivableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationBAFReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bafReceivableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFReceivableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivablePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFReceivableAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rowsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowsRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRowsAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.excludeZeroTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.taxExportBtn = new Jalsanex.Custom.CButton();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafReceivableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafReceivableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafPayableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafPayableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableKLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableKLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.headTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.excludeZeroTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.locationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bankAccountSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.partnerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl5 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.taxDeclarationItemTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationItemTableAdapter();
            this.taxDeclarationPayableTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationPayableTableAdapter();
            this.payableBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.payableTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.bankAccountTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.BankAccountTableAdapter();
            this.bafReceivableBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bafReceivableTools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.taxDeclarationBAFReceivableTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationBAFReceivableTableAdapter();
            this.taxDeclarationBAFPayableTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationBAFPayableTableAdapter();
            this.bafPayableBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControl9 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl10 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl11 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl12 = new DevExpress.XtraBars.BarDockControl();
            this.payableKBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.payableKTools = new DevExpress.XtraBars.Bar();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.taxDeclarationPayableCorrectionTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationPayableCorrectionTableAdapter();
            this.rowsBarManager = new Jalsanex.Custom.XBrowserBarManager(this.components);
            this.rowsToolsBar = new DevExpress.XtraBars.Bar();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableCorrectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowsSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 576);
            this.FunctionPanel.Size = new System.Drawing.Size(908, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(908, 576);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(815, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(908, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(908, 616);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.rowsToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.bafReceivableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.bafPayableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.payableKToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.payableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl5);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 666);
            this.barDockControlBottom.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(908, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 666);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(908, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.partnerNameCombo);
            this.layoutControl.Controls.Add(this.rowsToolsDockControl);
            this.layoutControl.Controls.Add(this.dateEdit);
            this.layoutControl.Controls.Add(this.locationEdit);
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.bafReceivableToolsDockControl);
            this.layoutControl.Controls.Add(this.bafPayableToolsDockControl);
            this.layoutControl.Controls.Add(this.payableKToolsDockControl);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.payableKGrid);
            this.layoutControl.Controls.Add(this.payableGrid);
            this.layoutControl.Controls.Add(this.bafPayableGrid);
            this.layoutControl.Controls.Add(this.bafReceivableGrid);
            this.layoutControl.Controls.Add(this.rowsGrid);
            this.layoutControl.Controls.Add(this.payableToolsDockControl);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.excludeZeroTaxCheck);
            this.layoutControl.Controls.Add(this.taxExportBtn);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1313, 113, 464, 496);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(908, 576);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // partnerNameCombo
            // 
            this.partnerNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "PartnerNameType", true));
            this.partnerNameCombo.Location = new System.Drawing.Point(699, 91);
            this.partnerNameCombo.MenuManager = this.settingsMenuManager;
            this.partnerNameCombo.Name = "partnerNameCombo";
            this.partnerNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partnerNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.partnerNameCombo.Size = new System.Drawing.Size(198, 20);
            this.partnerNameCombo.StyleController = this.layoutControl;
            this.partnerNameCombo.TabIndex = 49;
            // 
            // financeVatReturnSettingsBindingSource
            // 
            this.financeVatReturnSettingsBindingSource.DataSource = typeof(WelnoLix.VatReturn.FinanceVatReturnSettings);
            // 
            // rowsToolsDockControl
            // 
            this.rowsToolsDockControl.CausesValidation = false;
            this.rowsToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.rowsToolsDockControl.Manager = this.settingsMenuManager;
            this.rowsToolsDockControl.Name = "rowsToolsDockControl";
            this.rowsToolsDockControl.Size = new System.Drawing.Size(662, 26);
            this.rowsToolsDockControl.Text = "standaloneBarDockControl6";
            // 
            // dateEdit
            // 
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Date", true));
            this.dateEdit.EditValue = null;
            this.dateEdit.Location = new System.Drawing.Point(444, 81);
            this.dateEdit.MenuManager = this.settingsMenuManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Size = new System.Drawing.Size(240, 20);
            this.dateEdit.StyleController = this.layoutControl;
            this.dateEdit.TabIndex = 44;
            // 
            // locationEdit
            // 
            this.locationEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "Location", true));
            this.locationEdit.Location = new System.Drawing.Point(105, 81);
            this.locationEdit.MenuManager = this.settingsMenuManager;
            this.locationEdit.Name = "locationEdit";
            this.locationEdit.Size = new System.Drawing.Size(326, 20);
            this.locationEdit.StyleController = this.layoutControl;
            this.locationEdit.TabIndex = 43;
            // 
            // taxDeclarationInfoBindingSource
            // 
            this.taxDeclarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationInfo);
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "BankAccountId", true));
            this.bankAccountCombo.Location = new System.Drawing.Point(105, 57);
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Number", "Számlaszám", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BankName", "Bank", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.Size = new System.Drawing.Size(326, 20);
            this.bankAccountCombo.StyleController = this.layoutControl;
            this.bankAccountCombo.TabIndex = 42;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // taxDeclarationActionDataSet
            // 
            this.taxDeclarationActionDataSet.DataSetName = "TaxDeclarationActionDataSet";
            this.taxDeclarationActionDataSet.EnforceConstraints = false;
            this.taxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // administratorPhoneEdit
            // 
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorPhone", true));
            this.administratorPhoneEdit.Location = new System.Drawing.Point(508, 33);
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.Size = new System.Drawing.Size(176, 20);
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            this.administratorPhoneEdit.TabIndex = 41;
            // 
            // administratorNameEdit
            // 
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorName", true));
            this.administratorNameEdit.Location = new System.Drawing.Point(105, 33);
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.Size = new System.Drawing.Size(326, 20);
            this.administratorNameEdit.StyleController = this.layoutControl;
            this.administratorNameEdit.TabIndex = 40;
            // 
            // bafReceivableToolsDockControl
            // 
            this.bafReceivableToolsDockControl.CausesValidation = false;
            this.bafReceivableToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.bafReceivableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafReceivableToolsDockControl.Name = "bafReceivableToolsDockControl";
            this.bafReceivableToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.bafReceivableToolsDockControl.Text = "standaloneBarDockControl6";
            // 
            // bafPayableToolsDockControl
            // 
            this.bafPayableToolsDockControl.CausesValidation = false;
            this.bafPayableToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.bafPayableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafPayableToolsDockControl.Name = "bafPayableToolsDockControl";
            this.bafPayableToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.bafPayableToolsDockControl.Text = "standaloneBarDockControl6";
            // 
            // payableKToolsDockControl
            // 
            this.payableKToolsDockControl.CausesValidation = false;
            this.payableKToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.payableKToolsDockControl.Manager = this.settingsMenuManager;
            this.payableKToolsDockControl.Name = "payableKToolsDockControl";
            this.payableKToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.payableKToolsDockControl.Text = "standaloneBarDockControl6";
            // 
            // refreshBtn
            // 
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.refreshBtn.Location = new System.Drawing.Point(569, 57);
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.Size = new System.Drawing.Size(115, 26);
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.TabIndex = 38;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            // 
            // payableKGrid
            // 
            this.payableKGrid.DataSource = this.taxDeclarationPayableCorrectionBindingSource;
            this.payableKGrid.ExternalRepository = this.persistentRepository;
            this.payableKGrid.Location = new System.Drawing.Point(12, 147);
            this.payableKGrid.MainView = this.payableKMainView;
            this.payableKGrid.MenuManager = this.settingsMenuManager;
            this.payableKGrid.Name = "payableKGrid";
            this.payableKGrid.Size = new System.Drawing.Size(884, 387);
            this.payableKGrid.TabIndex = 36;
            this.payableKGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableKMainView});
            // 
            // taxDeclarationPayableCorrectionBindingSource
            // 
            this.taxDeclarationPayableCorrectionBindingSource.DataMember = "TaxDeclarationPayableCorrection";
            this.taxDeclarationPayableCorrectionBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.dateColumn,
            this.moneyColumn,
            this.rateColumn});
            // 
            // checkBoxColumn
            // 
            this.checkBoxColumn.Caption = "XCheckBoxColumn";
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // dateColumn
            // 
            this.dateColumn.AutoHeight = false;
            this.dateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateColumn.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateColumn.Name = "dateColumn";
            // 
            // moneyColumn
            // 
            this.moneyColumn.AutoHeight = false;
            this.moneyColumn.Name = "moneyColumn";
            // 
            // rateColumn
            // 
            this.rateColumn.AutoHeight = false;
            this.rateColumn.Decimals = 0;
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.StoredDecimals = 6;
            // 
            // payableKMainView
            // 
            this.payableKMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayableKVATRegNo,
            this.colPayableKPartnerName,
            this.colPayableKVoucherNum,
            this.colPayableKInvoiceType,
            this.colPayableKAnchestorNum,
            this.colPayableKVoucherDate,
            this.colPayableKCompletionDate,
            this.colPayableKAmount,
            this.colPayableKTax,
            this.colPayableKAvatarId,
            this.colPayableKTableTypeId,
            this.colPayableKOrdinalNumber,
            this.colPartnerId,
            this.colPayableKFulfilmentDate});
            this.payableKMainView.GridControl = this.payableKGrid;
            this.payableKMainView.Name = "payableKMainView";
            this.payableKMainView.OptionsBehavior.Editable = false;
            this.payableKMainView.OptionsBehavior.ReadOnly = true;
            this.payableKMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableKMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableKMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableKMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.payableKMainView.OptionsView.ShowGroupPanel = false;
            this.payableKMainView.OptionsView.ShowIndicator = false;
            // 
            // colPayableKVATRegNo
            // 
            this.colPayableKVATRegNo.Caption = "Adószám";
            this.colPayableKVATRegNo.FieldName = "VATRegNo";
            this.colPayableKVATRegNo.Name = "colPayableKVATRegNo";
            this.colPayableKVATRegNo.Visible = true;
            this.colPayableKVATRegNo.VisibleIndex = 0;
            this.colPayableKVATRegNo.Width = 84;
            // 
            // colPayableKPartnerName
            // 
            this.colPayableKPartnerName.Caption = "Partner";
            this.colPayableKPartnerName.FieldName = "PartnerName";
            this.colPayableKPartnerName.Name = "colPayableKPartnerName";
            this.colPayableKPartnerName.Visible = true;
            this.colPayableKPartnerName.VisibleIndex = 1;
            this.colPayableKPartnerName.Width = 186;
            // 
            // colPayableKVoucherNum
            // 
            this.colPayableKVoucherNum.Caption = "Bizonylatszám";
            this.colPayableKVoucherNum.FieldName = "VoucherNum";
            this.colPayableKVoucherNum.Name = "colPayableKVoucherNum";
            this.colPayableKVoucherNum.Visible = true;
            this.colPayableKVoucherNum.VisibleIndex = 2;
            this.colPayableKVoucherNum.Width = 100;
            // 
            // colPayableKInvoiceType
            // 
            this.colPayableKInvoiceType.Caption = "Típ.";
            this.colPayableKInvoiceType.FieldName = "InvoiceType";
            this.colPayableKInvoiceType.Name = "colPayableKInvoiceType";
            this.colPayableKInvoiceType.OptionsColumn.FixedWidth = true;
            this.colPayableKInvoiceType.ToolTip = "Számla típusa";
            this.colPayableKInvoiceType.Visible = true;
            this.colPayableKInvoiceType.VisibleIndex = 3;
            this.colPayableKInvoiceType.Width = 40;
            // 
            // colPayableKAnchestorNum
            // 
            this.colPayableKAnchestorNum.Caption = "Előzmény szla.";
            this.colPayableKAnchestorNum.FieldName = "AnchestorNum";
            this.colPayableKAnchestorNum.Name = "colPayableKAnchestorNum";
            this.colPayableKAnchestorNum.ToolTip = "Előzmény számla sorszáma";
            this.colPayableKAnchestorNum.Visible = true;
            this.colPayableKAnchestorNum.VisibleIndex = 4;
            this.colPayableKAnchestorNum.Width = 100;
            // 
            // colPayableKVoucherDate
            // 
            this.colPayableKVoucherDate.Caption = "Szla. kelte";
            this.colPayableKVoucherDate.ColumnEdit = this.dateColumn;
            this.colPayableKVoucherDate.FieldName = "VoucherDate";
            this.colPayableKVoucherDate.Name = "colPayableKVoucherDate";
            this.colPayableKVoucherDate.OptionsColumn.FixedWidth = true;
            this.colPayableKVoucherDate.ToolTip = "Számla kelte";
            this.colPayableKVoucherDate.Visible = true;
            this.colPayableKVoucherDate.VisibleIndex = 5;
            this.colPayableKVoucherDate.Width = 70;
            // 
            // colPayableKCompletionDate
            // 
            this.colPayableKCompletionDate.Caption = "Számv. telj.";
            this.colPayableKCompletionDate.ColumnEdit = this.dateColumn;
            this.colPayableKCompletionDate.FieldName = "CompletionDate";
            this.colPayableKCompletionDate.Name = "colPayableKCompletionDate";
            this.colPayableKCompletionDate.OptionsColumn.FixedWidth = true;
            this.colPayableKCompletionDate.Visible = true;
            this.colPayableKCompletionDate.VisibleIndex = 6;
            this.colPayableKCompletionDate.Width = 70;
            // 
            // colPayableKAmount
            // 
            this.colPayableKAmount.Caption = "Adóalap";
            this.colPayableKAmount.ColumnEdit = this.moneyColumn;
            this.colPayableKAmount.FieldName = "Amount";
            this.colPayableKAmount.Name = "colPayableKAmount";
            this.colPayableKAmount.Visible = true;
            this.colPayableKAmount.VisibleIndex = 7;
            this.colPayableKAmount.Width = 107;
            // 
            // colPayableKTax
            // 
            this.colPayableKTax.Caption = "Adó";
            this.colPayableKTax.ColumnEdit = this.moneyColumn;
            this.colPayableKTax.FieldName = "Tax";
            this.colPayableKTax.Name = "colPayableKTax";
            this.colPayableKTax.Visible = true;
            this.colPayableKTax.VisibleIndex = 8;
            this.colPayableKTax.Width = 123;
            // 
            // colPayableKAvatarId
            // 
            this.colPayableKAvatarId.FieldName = "AvatarId";
            this.colPayableKAvatarId.Name = "colPayableKAvatarId";
            this.colPayableKAvatarId.Width = 70;
            // 
            // colPayableKTableTypeId
            // 
            this.colPayableKTableTypeId.FieldName = "TableTypeId";
            this.colPayableKTableTypeId.Name = "colPayableKTableTypeId";
            this.colPayableKTableTypeId.Width = 70;
            // 
            // colPayableKOrdinalNumber
            // 
            this.colPayableKOrdinalNumber.Caption = "Sorsz.";
            this.colPayableKOrdinalNumber.FieldName = "OrdinalNumber";
            this.colPayableKOrdinalNumber.Name = "colPayableKOrdinalNumber";
            this.colPayableKOrdinalNumber.ToolTip = "Könyvelési sorszám";
            this.colPayableKOrdinalNumber.Width = 79;
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPayableKFulfilmentDate
            // 
            this.colPayableKFulfilmentDate.Caption = "ÁFA telj.";
            this.colPayableKFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colPayableKFulfilmentDate.FieldName = "FulfilmentDate";
            this.colPayableKFulfilmentDate.Name = "colPayableKFulfilmentDate";
            this.colPayableKFulfilmentDate.Width = 70;
            // 
            // payableGrid
            // 
            this.payableGrid.DataSource = this.taxDeclarationPayableBindingSource;
            this.payableGrid.ExternalRepository = this.persistentRepository;
            this.payableGrid.Location = new System.Drawing.Point(12, 147);
            this.payableGrid.MainView = this.payableMainView;
            this.payableGrid.MenuManager = this.settingsMenuManager;
            this.payableGrid.Name = "payableGrid";
            this.payableGrid.Size = new System.Drawing.Size(884, 387);
            this.payableGrid.TabIndex = 35;
            this.payableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableMainView});
            // 
            // taxDeclarationPayableBindingSource
            // 
            this.taxDeclarationPayableBindingSource.DataMember = "TaxDeclarationPayable";
            this.taxDeclarationPayableBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // payableMainView
            // 
            this.payableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVATRegNo,
            this.colPartnerName,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colAmount,
            this.colTax,
            this.colDepositAmount,
            this.colDepositTax,
            this.colAvatarId,
            this.colTableTypeId});
            this.payableMainView.GridControl = this.payableGrid;
            this.payableMainView.Name = "payableMainView";
            this.payableMainView.OptionsBehavior.Editable = false;
            this.payableMainView.OptionsBehavior.ReadOnly = true;
            this.payableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.payableMainView.OptionsView.ShowGroupPanel = false;
            this.payableMainView.OptionsView.ShowIndicator = false;
            // 
            // colVATRegNo
            // 
            this.colVATRegNo.Caption = "Adószám";
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.OptionsColumn.FixedWidth = true;
            this.colVATRegNo.Visible = true;
            this.colVATRegNo.VisibleIndex = 0;
            this.colVATRegNo.Width = 100;
            // 
            // colPartnerName
            // 
            this.colPartnerName.Caption = "Partner";
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            this.colPartnerName.Visible = true;
            this.colPartnerName.VisibleIndex = 1;
            this.colPartnerName.Width = 147;
            // 
            // colVoucherNum
            // 
            this.colVoucherNum.Caption = "Bizonylatszám";
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            this.colVoucherNum.Visible = true;
            this.colVoucherNum.VisibleIndex = 2;
            this.colVoucherNum.Width = 100;
            // 
            // colVoucherDate
            // 
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // colCompletionDate
            // 
            this.colCompletionDate.Caption = "Telj. dátum";
            this.colCompletionDate.ColumnEdit = this.dateColumn;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            this.colCompletionDate.ToolTip = "Számviteli teljesítés dátuma";
            this.colCompletionDate.Visible = true;
            this.colCompletionDate.VisibleIndex = 3;
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Adóalap";
            this.colAmount.ColumnEdit = this.moneyColumn;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 4;
            this.colAmount.Width = 100;
            // 
            // colTax
            // 
            this.colTax.Caption = "Adó";
            this.colTax.ColumnEdit = this.moneyColumn;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.FixedWidth = true;
            this.colTax.Visible = true;
            this.colTax.VisibleIndex = 5;
            this.colTax.Width = 100;
            // 
            // colDepositAmount
            // 
            this.colDepositAmount.Caption = "Előleg adóalap";
            this.colDepositAmount.ColumnEdit = this.moneyColumn;
            this.colDepositAmount.FieldName = "DepositAmount";
            this.colDepositAmount.Name = "colDepositAmount";
            this.colDepositAmount.OptionsColumn.FixedWidth = true;
            this.colDepositAmount.Visible = true;
            this.colDepositAmount.VisibleIndex = 6;
            this.colDepositAmount.Width = 100;
            // 
            // colDepositTax
            // 
            this.colDepositTax.Caption = "Előleg adó";
            this.colDepositTax.ColumnEdit = this.moneyColumn;
            this.colDepositTax.FieldName = "DepositTax";
            this.colDepositTax.Name = "colDepositTax";
            this.colDepositTax.OptionsColumn.FixedWidth = true;
            this.colDepositTax.Visible = true;
            this.colDepositTax.VisibleIndex = 7;
            this.colDepositTax.Width = 100;
            // 
            // colAvatarId
            // 
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colTableTypeId
            // 
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            // 
            // bafPayableGrid
            // 
            this.bafPayableGrid.DataSource = this.taxDeclarationBAFPayableBindingSource;
            this.bafPayableGrid.ExternalRepository = this.persistentRepository;
            this.bafPayableGrid.Location = new System.Drawing.Point(12, 147);
            this.bafPayableGrid.MainView = this.bafPayableMainView;
            this.bafPayableGrid.MenuManager = this.settingsMenuManager;
            this.bafPayableGrid.Name = "bafPayableGrid";
            this.bafPayableGrid.Size = new System.Drawing.Size(884, 387);
            this.bafPayableGrid.TabIndex = 34;
            this.bafPayableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafPayableMainView});
            // 
            // taxDeclarationBAFPayableBindingSource
            // 
            this.taxDeclarationBAFPayableBindingSource.DataMember = "TaxDeclarationBAFPayable";
            this.taxDeclarationBAFPayableBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // bafPayableMainView
            // 
            this.bafPayableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFPayableVATRegNo,
            this.colBAFPayableFulfilmentDate,
            this.colBAFPayableCN,
            this.colBAFPayableMass,
            this.colBAFPayableIsHybridSeed,
            this.colBAFPayableTaxCurrencyAmount,
            this.colBAFPayablePartnerName,
            this.colBAFPayableVoucherNum,
            this.colBAFPayableAmount,
            this.colBAFPayableCurrencyId,
            this.colBAFPayableTaxRate,
            this.colBAFPayableTableTypeId,
            this.colBAFPayableAvatarId});
            this.bafPayableMainView.GridControl = this.bafPayableGrid;
            this.bafPayableMainView.Name = "bafPayableMainView";
            this.bafPayableMainView.OptionsBehavior.Editable = false;
            this.bafPayableMainView.OptionsBehavior.ReadOnly = true;
            this.bafPayableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafPayableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafPayableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafPayableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bafPayableMainView.OptionsView.ShowGroupPanel = false;
            this.bafPayableMainView.OptionsView.ShowIndicator = false;
            this.bafPayableMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFPayableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFPayableFulfilmentDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBAFPayableVATRegNo
            // 
            this.colBAFPayableVATRegNo.Caption = "Adószám";
            this.colBAFPayableVATRegNo.FieldName = "VATRegNo";
            this.colBAFPayableVATRegNo.Name = "colBAFPayableVATRegNo";
            this.colBAFPayableVATRegNo.Visible = true;
            this.colBAFPayableVATRegNo.VisibleIndex = 2;
            this.colBAFPayableVATRegNo.Width = 88;
            // 
            // colBAFPayableFulfilmentDate
            // 
            this.colBAFPayableFulfilmentDate.Caption = "Teljesítés";
            this.colBAFPayableFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colBAFPayableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFPayableFulfilmentDate.Name = "colBAFPayableFulfilmentDate";
            this.colBAFPayableFulfilmentDate.OptionsColumn.FixedWidth = true;
            this.colBAFPayableFulfilmentDate.Visible = true;
            this.colBAFPayableFulfilmentDate.VisibleIndex = 1;
            // 
            // colBAFPayableCN
            // 
            this.colBAFPayableCN.Caption = "VTSZ";
            this.colBAFPayableCN.FieldName = "CN";
            this.colBAFPayableCN.Name = "colBAFPayableCN";
            this.colBAFPayableCN.Visible = true;
            this.colBAFPayableCN.VisibleIndex = 3;
            this.colBAFPayableCN.Width = 88;
            // 
            // colBAFPayableMass
            // 
            this.colBAFPayableMass.Caption = "Menny. [kg]";
            this.colBAFPayableMass.ColumnEdit = this.rateColumn;
            this.colBAFPayableMass.FieldName = "Mass";
            this.colBAFPayableMass.Name = "colBAFPayableMass";
            this.colBAFPayableMass.ToolTip = "Mennyiség [kg]";
            this.colBAFPayableMass.Visible = true;
            this.colBAFPayableMass.VisibleIndex = 4;
            this.colBAFPayableMass.Width = 88;
            // 
            // colBAFPayableIsHybridSeed
            // 
            this.colBAFPayableIsHybridSeed.Caption = "Hibrid";
            this.colBAFPayableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFPayableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFPayableIsHybridSeed.Name = "colBAFPayableIsHybridSeed";
            this.colBAFPayableIsHybridSeed.OptionsColumn.FixedWidth = true;
            this.colBAFPayableIsHybridSeed.Visible = true;
            this.colBAFPayableIsHybridSeed.VisibleIndex = 5;
            this.colBAFPayableIsHybridSeed.Width = 50;
            // 
            // colBAFPayableTaxCurrencyAmount
            // 
            this.colBAFPayableTaxCurrencyAmount.Caption = "Adóalap";
            this.colBAFPayableTaxCurrencyAmount.ColumnEdit = this.moneyColumn;
            this.colBAFPayableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Name = "colBAFPayableTaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Visible = true;
            this.colBAFPayableTaxCurrencyAmount.VisibleIndex = 9;
            this.colBAFPayableTaxCurrencyAmount.Width = 141;
            // 
            // colBAFPayablePartnerName
            // 
            this.colBAFPayablePartnerName.Caption = "Partner";
            this.colBAFPayablePartnerName.FieldName = "PartnerName";
            this.colBAFPayablePartnerName.Name = "colBAFPayablePartnerName";
            this.colBAFPayablePartnerName.Width = 78;
            // 
            // colBAFPayableVoucherNum
            // 
            this.colBAFPayableVoucherNum.Caption = "Bizonylatszám";
            this.colBAFPayableVoucherNum.FieldName = "VoucherNum";
            this.colBAFPayableVoucherNum.Name = "colBAFPayableVoucherNum";
            this.colBAFPayableVoucherNum.Visible = true;
            this.colBAFPayableVoucherNum.VisibleIndex = 0;
            this.colBAFPayableVoucherNum.Width = 113;
            // 
            // colBAFPayableAmount
            // 
            this.colBAFPayableAmount.Caption = "Érték";
            this.colBAFPayableAmount.ColumnEdit = this.moneyColumn;
            this.colBAFPayableAmount.FieldName = "Amount";
            this.colBAFPayableAmount.Name = "colBAFPayableAmount";
            this.colBAFPayableAmount.Visible = true;
            this.colBAFPayableAmount.VisibleIndex = 6;
            this.colBAFPayableAmount.Width = 119;
            // 
            // colBAFPayableCurrencyId
            // 
            this.colBAFPayableCurrencyId.Caption = "Dev.";
            this.colBAFPayableCurrencyId.FieldName = "CurrencyId";
            this.colBAFPayableCurrencyId.Name = "colBAFPayableCurrencyId";
            this.colBAFPayableCurrencyId.OptionsColumn.FixedWidth = true;
            this.colBAFPayableCurrencyId.ToolTip = "Deviza";
            this.colBAFPayableCurrencyId.Visible = true;
            this.colBAFPayableCurrencyId.VisibleIndex = 7;
            this.colBAFPayableCurrencyId.Width = 46;
            // 
            // colBAFPayableTaxRate
            // 
            this.colBAFPayableTaxRate.Caption = "Árfolyam";
            this.colBAFPayableTaxRate.ColumnEdit = this.rateColumn;
            this.colBAFPayableTaxRate.FieldName = "TaxRate";
            this.colBAFPayableTaxRate.Name = "colBAFPayableTaxRate";
            this.colBAFPayableTaxRate.Visible = true;
            this.colBAFPayableTaxRate.VisibleIndex = 8;
            this.colBAFPayableTaxRate.Width = 72;
            // 
            // colBAFPayableTableTypeId
            // 
            this.colBAFPayableTableTypeId.FieldName = "TableTypeId";
            this.colBAFPayableTableTypeId.Name = "colBAFPayableTableTypeId";
            // 
            // colBAFPayableAvatarId
            // 
            this.colBAFPayableAvatarId.FieldName = "AvatarId";
            this.colBAFPayableAvatarId.Name = "colBAFPayableAvatarId";
            // 
            // bafReceivableGrid
            // 
            this.bafReceivableGrid.DataSource = this.taxDeclarationBAFReceivableBindingSource;
            this.bafReceivableGrid.ExternalRepository = this.persistentRepository;
            this.bafReceivableGrid.Location = new System.Drawing.Point(12, 147);
            this.bafReceivableGrid.MainView = this.bafReceivableMainView;
            this.bafReceivableGrid.MenuManager = this.settingsMenuManager;
            this.bafReceivableGrid.Name = "bafReceivableGrid";
            this.bafReceivableGrid.Size = new System.Drawing.Size(884, 387);
            this.bafReceivableGrid.TabIndex = 33;
            this.bafReceivableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafReceivableMainView});
            // 
            // taxDeclarationBAFReceivableBindingSource
            // 
            this.taxDeclarationBAFReceivableBindingSource.DataMember = "TaxDeclarationBAFReceivable";
            this.taxDeclarationBAFReceivableBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // bafReceivableMainView
            // 
            this.bafReceivableMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colBAFReceivableVATRegNo,
            this.colBAFReceivableFulfilmentDate,
            this.colBAFReceivableCN,
            this.colBAFReceivableMass,
            this.colBAFReceivableIsHybridSeed,
            this.colBAFReceivableTaxCurrencyAmount,
            this.colBAFReceivablePartnerName,
            this.colBAFReceivableVoucherNum,
            this.colBAFReceivableAmount,
            this.colBAFReceivableCurrencyId,
            this.colBAFReceivableTaxRate,
            this.colBAFReceivableTableTypeId,
            this.colBAFReceivableAvatarId});
            this.bafReceivableMainView.GridControl = this.bafReceivableGrid;
            this.bafReceivableMainView.Name = "bafReceivableMainView";
            this.bafReceivableMainView.OptionsBehavior.Editable = false;
            this.bafReceivableMainView.OptionsBehavior.ReadOnly = true;
            this.bafReceivableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafReceivableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafReceivableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafReceivableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.bafReceivableMainView.OptionsView.ShowGroupPanel = false;
            this.bafReceivableMainView.OptionsView.ShowIndicator = false;
            this.bafReceivableMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFReceivableVoucherNum, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colBAFReceivableFulfilmentDate, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colBAFReceivableVATRegNo
            // 
            this.colBAFReceivableVATRegNo.Caption = "Adószám";
            this.colBAFReceivableVATRegNo.FieldName = "VATRegNo";
            this.colBAFReceivableVATRegNo.Name = "colBAFReceivableVATRegNo";
            this.colBAFReceivableVATRegNo.Visible = true;
            this.colBAFReceivableVATRegNo.VisibleIndex = 2;
            this.colBAFReceivableVATRegNo.Width = 88;
            // 
            // colBAFReceivableFulfilmentDate
            // 
            this.colBAFReceivableFulfilmentDate.Caption = "Teljesítés";
            this.colBAFReceivableFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colBAFReceivableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFReceivableFulfilmentDate.Name = "colBAFReceivableFulfilmentDate";
            this.colBAFReceivableFulfilmentDate.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableFulfilmentDate.Visible = true;
            this.colBAFReceivableFulfilmentDate.VisibleIndex = 1;
            // 
            // colBAFReceivableCN
            // 
            this.colBAFReceivableCN.Caption = "VTSZ";
            this.colBAFReceivableCN.FieldName = "CN";
            this.colBAFReceivableCN.Name = "colBAFReceivableCN";
            this.colBAFReceivableCN.Visible = true;
            this.colBAFReceivableCN.VisibleIndex = 3;
            this.colBAFReceivableCN.Width = 88;
            // 
            // colBAFReceivableMass
            // 
            this.colBAFReceivableMass.Caption = "Menny. [kg]";
            this.colBAFReceivableMass.ColumnEdit = this.rateColumn;
            this.colBAFReceivableMass.FieldName = "Mass";
            this.colBAFReceivableMass.Name = "colBAFReceivableMass";
            this.colBAFReceivableMass.ToolTip = "Mennyiség [kg]";
            this.colBAFReceivableMass.Visible = true;
            this.colBAFReceivableMass.VisibleIndex = 4;
            this.colBAFReceivableMass.Width = 88;
            // 
            // colBAFReceivableIsHybridSeed
            // 
            this.colBAFReceivableIsHybridSeed.Caption = "Hibrid";
            this.colBAFReceivableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFReceivableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFReceivableIsHybridSeed.Name = "colBAFReceivableIsHybridSeed";
            this.colBAFReceivableIsHybridSeed.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableIsHybridSeed.Visible = true;
            this.colBAFReceivableIsHybridSeed.VisibleIndex = 5;
            this.colBAFReceivableIsHybridSeed.Width = 50;
            // 
            // colBAFReceivableTaxCurrencyAmount
            // 
            this.colBAFReceivableTaxCurrencyAmount.Caption = "Adóalap";
            this.colBAFReceivableTaxCurrencyAmount.ColumnEdit = this.moneyColumn;
            this.colBAFReceivableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Name = "colBAFReceivableTaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Visible = true;
            this.colBAFReceivableTaxCurrencyAmount.VisibleIndex = 9;
            this.colBAFReceivableTaxCurrencyAmount.Width = 141;
            // 
            // colBAFReceivablePartnerName
            // 
            this.colBAFReceivablePartnerName.Caption = "Partner";
            this.colBAFReceivablePartnerName.FieldName = "PartnerName";
            this.colBAFReceivablePartnerName.Name = "colBAFReceivablePartnerName";
            this.colBAFReceivablePartnerName.Width = 78;
            // 
            // colBAFReceivableVoucherNum
            // 
            this.colBAFReceivableVoucherNum.Caption = "Bizonylatszám";
            this.colBAFReceivableVoucherNum.FieldName = "VoucherNum";
            this.colBAFReceivableVoucherNum.Name = "colBAFReceivableVoucherNum";
            this.colBAFReceivableVoucherNum.Visible = true;
            this.colBAFReceivableVoucherNum.VisibleIndex = 0;
            this.colBAFReceivableVoucherNum.Width = 113;
            // 
            // colBAFReceivableAmount
            // 
            this.colBAFReceivableAmount.Caption = "Érték";
            this.colBAFReceivableAmount.ColumnEdit = this.moneyColumn;
            this.colBAFReceivableAmount.FieldName = "Amount";
            this.colBAFReceivableAmount.Name = "colBAFReceivableAmount";
            this.colBAFReceivableAmount.Visible = true;
            this.colBAFReceivableAmount.VisibleIndex = 6;
            this.colBAFReceivableAmount.Width = 119;
            // 
            // colBAFReceivableCurrencyId
            // 
            this.colBAFReceivableCurrencyId.Caption = "Dev.";
            this.colBAFReceivableCurrencyId.FieldName = "CurrencyId";
            this.colBAFReceivableCurrencyId.Name = "colBAFReceivableCurrencyId";
            this.colBAFReceivableCurrencyId.OptionsColumn.FixedWidth = true;
            this.colBAFReceivableCurrencyId.ToolTip = "Deviza";
            this.colBAFReceivableCurrencyId.Visible = true;
            this.colBAFReceivableCurrencyId.VisibleIndex = 7;
            this.colBAFReceivableCurrencyId.Width = 46;
            // 
            // colBAFReceivableTaxRate
            // 
            this.colBAFReceivableTaxRate.Caption = "Árfolyam";
            this.colBAFReceivableTaxRate.ColumnEdit = this.rateColumn;
            this.colBAFReceivableTaxRate.FieldName = "TaxRate";
            this.colBAFReceivableTaxRate.Name = "colBAFReceivableTaxRate";
            this.colBAFReceivableTaxRate.Visible = true;
            this.colBAFReceivableTaxRate.VisibleIndex = 8;
            this.colBAFReceivableTaxRate.Width = 72;
            // 
            // colBAFReceivableTableTypeId
            // 
            this.colBAFReceivableTableTypeId.FieldName = "TableTypeId";
            this.colBAFReceivableTableTypeId.Name = "colBAFReceivableTableTypeId";
            // 
            // colBAFReceivableAvatarId
            // 
            this.colBAFReceivableAvatarId.FieldName = "AvatarId";
            this.colBAFReceivableAvatarId.Name = "colBAFReceivableAvatarId";
            // 
            // rowsGrid
            // 
            this.rowsGrid.DataSource = this.taxDeclarationItemBindingSource;
            this.rowsGrid.ExternalRepository = this.persistentRepository;
            this.rowsGrid.Location = new System.Drawing.Point(12, 147);
            this.rowsGrid.MainView = this.rowsMainView;
            this.rowsGrid.MenuManager = this.settingsMenuManager;
            this.rowsGrid.Name = "rowsGrid";
            this.rowsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRowsSideEdit});
            this.rowsGrid.Size = new System.Drawing.Size(884, 387);
            this.rowsGrid.TabIndex = 32;
            this.rowsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.rowsMainView});
            // 
            // taxDeclarationItemBindingSource
            // 
            this.taxDeclarationItemBindingSource.DataMember = "TaxDeclarationItem";
            this.taxDeclarationItemBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // rowsMainView
            // 
            this.rowsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowsRowNumber,
            this.colRowsTaxTypeName,
            this.colRowsTaxName,
            this.colRowsSide,
            this.colRowsAmount,
            this.colRowsTax,
            this.colRowsAmountColumn,
            this.colRowsTaxColumn});
            this.rowsMainView.GridControl = this.rowsGrid;
            this.rowsMainView.Name = "rowsMainView";
            this.rowsMainView.OptionsBehavior.Editable = false;
            this.rowsMainView.OptionsBehavior.ReadOnly = true;
            this.rowsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.rowsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.rowsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.rowsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.rowsMainView.OptionsView.ShowGroupPanel = false;
            this.rowsMainView.OptionsView.ShowIndicator = false;
            this.rowsMainView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRowsRowNumber, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRowsRowNumber
            // 
            this.colRowsRowNumber.Caption = "Sor";
            this.colRowsRowNumber.FieldName = "RowNumber";
            this.colRowsRowNumber.Name = "colRowsRowNumber";
            this.colRowsRowNumber.OptionsColumn.FixedWidth = true;
            this.colRowsRowNumber.Visible = true;
            this.colRowsRowNumber.VisibleIndex = 0;
            this.colRowsRowNumber.Width = 50;
            // 
            // colRowsTaxTypeName
            // 
            this.colRowsTaxTypeName.Caption = "ÁFA típus";
            this.colRowsTaxTypeName.FieldName = "TaxTypeName";
            this.colRowsTaxTypeName.Name = "colRowsTaxTypeName";
            this.colRowsTaxTypeName.Visible = true;
            this.colRowsTaxTypeName.VisibleIndex = 1;
            this.colRowsTaxTypeName.Width = 289;
            // 
            // colRowsTaxName
            // 
            this.colRowsTaxName.Caption = "ÁFA kulcs";
            this.colRowsTaxName.FieldName = "TaxName";
            this.colRowsTaxName.Name = "colRowsTaxName";
            this.colRowsTaxName.Visible = true;
            this.colRowsTaxName.VisibleIndex = 2;
            this.colRowsTaxName.Width = 217;
            // 
            // colRowsSide
            // 
            this.colRowsSide.Caption = "Irány";
            this.colRowsSide.ColumnEdit = this.colRowsSideEdit;
            this.colRowsSide.FieldName = "Side";
            this.colRowsSide.Name = "colRowsSide";
            this.colRowsSide.OptionsColumn.FixedWidth = true;
            this.colRowsSide.Visible = true;
            this.colRowsSide.VisibleIndex = 3;
            this.colRowsSide.Width = 100;
            // 
            // colRowsSideEdit
            // 
            this.colRowsSideEdit.AutoHeight = false;
            this.colRowsSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colRowsSideEdit.Name = "colRowsSideEdit";
            // 
            // colRowsAmount
            // 
            this.colRowsAmount.Caption = "Adóalap";
            this.colRowsAmount.ColumnEdit = this.moneyColumn;
            this.colRowsAmount.FieldName = "Amount";
            this.colRowsAmount.Name = "colRowsAmount";
            this.colRowsAmount.OptionsColumn.FixedWidth = true;
            this.colRowsAmount.Visible = true;
            this.colRowsAmount.VisibleIndex = 4;
            this.colRowsAmount.Width = 112;
            // 
            // colRowsTax
            // 
            this.colRowsTax.Caption = "Adó";
            this.colRowsTax.ColumnEdit = this.moneyColumn;
            this.colRowsTax.FieldName = "Tax";
            this.colRowsTax.Name = "colRowsTax";
            this.colRowsTax.OptionsColumn.FixedWidth = true;
            this.colRowsTax.Visible = true;
            this.colRowsTax.VisibleIndex = 5;
            this.colRowsTax.Width = 112;
            // 
            // colRowsAmountColumn
            // 
            this.colRowsAmountColumn.Caption = "Adóalap oszlop";
            this.colRowsAmountColumn.FieldName = "AmountColumn";
            this.colRowsAmountColumn.Name = "colRowsAmountColumn";
            this.colRowsAmountColumn.OptionsColumn.FixedWidth = true;
            this.colRowsAmountColumn.Width = 50;
            // 
            // colRowsTaxColumn
            // 
            this.colRowsTaxColumn.Caption = "Adó oszlop";
            this.colRowsTaxColumn.FieldName = "TaxColumn";
            this.colRowsTaxColumn.Name = "colRowsTaxColumn";
            this.colRowsTaxColumn.OptionsColumn.FixedWidth = true;
            this.colRowsTaxColumn.Width = 50;
            // 
            // payableToolsDockControl
            // 
            this.payableToolsDockControl.CausesValidation = false;
            this.payableToolsDockControl.Location = new System.Drawing.Point(12, 538);
            this.payableToolsDockControl.Manager = this.settingsMenuManager;
            this.payableToolsDockControl.Name = "payableToolsDockControl";
            this.payableToolsDockControl.Size = new System.Drawing.Size(884, 26);
            this.payableToolsDockControl.Text = "standaloneBarDockControl6";
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "TaxYear", true));
            this.taxYearCombo.Location = new System.Drawing.Point(105, 33);
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 30, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(239, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // returnFormCombo
            // 
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ReturnFormId", true));
            this.returnFormCombo.Location = new System.Drawing.Point(422, 33);
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.returnFormCombo.Size = new System.Drawing.Size(86, 20);
            this.returnFormCombo.StyleController = this.layoutControl;
            this.returnFormCombo.TabIndex = 5;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Schedule", true));
            this.scheduleCombo.Location = new System.Drawing.Point(105, 57);
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 80, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 20, DevExpress.Utils.FormatType.Numeric, "Lezárt;[#.0]; ", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.Size = new System.Drawing.Size(239, 20);
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.TabIndex = 6;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "FromDate", true));
            this.fromDateEdit.EditValue = null;
            this.fromDateEdit.Location = new System.Drawing.Point(357, 57);
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.fromDateEdit.Size = new System.Drawing.Size(88, 20);
            this.fromDateEdit.StyleController = this.layoutControl;
            this.fromDateEdit.TabIndex = 7;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ToDate", true));
            this.toDateEdit.EditValue = null;
            this.toDateEdit.Location = new System.Drawing.Point(458, 57);
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.toDateEdit.Size = new System.Drawing.Size(107, 20);
            this.toDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.TabIndex = 8;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "FileName", true));
            this.fileNameEdit.Location = new System.Drawing.Point(105, 87);
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.fileNameEdit.Size = new System.Drawing.Size(579, 20);
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.TabIndex = 9;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
            // 
            // excludeZeroTaxCheck
            // 
            this.excludeZeroTaxCheck.AutoSizeInLayoutControl = true;
            this.excludeZeroTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExcludeZeroTax", true));
            this.excludeZeroTaxCheck.Location = new System.Drawing.Point(512, 33);
            this.excludeZeroTaxCheck.Name = "excludeZeroTaxCheck";
            this.excludeZeroTaxCheck.Properties.Caption = "Zéró ÁFA tartalmúak kihagyása";
            this.excludeZeroTaxCheck.Size = new System.Drawing.Size(172, 19);
            this.excludeZeroTaxCheck.StyleController = this.layoutControl;
            this.excludeZeroTaxCheck.TabIndex = 31;
            this.excludeZeroTaxCheck.ToolTip = "Azon bizonylatok, melyeken az ÁFA tartalom nulla, nem kerülnek fel a bevallás M-02" +
    " lapjára.";
            // 
            // taxExportBtn
            // 
            this.taxExportBtn.ImageOptions.Image = global::WelnoLix.Properties.Resources.gear;
            this.taxExportBtn.Location = new System.Drawing.Point(699, 31);
            this.taxExportBtn.Name = "taxExportBtn";
            this.taxExportBtn.Size = new System.Drawing.Size(198, 26);
            this.taxExportBtn.StyleController = this.layoutControl;
            this.taxExportBtn.TabIndex = 21;
            this.taxExportBtn.Text = "ÁFA bevallás összerendelés";
            this.taxExportBtn.Click += new System.EventHandler(this.taxExportBtn_Click);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parametersLayoutGroup,
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup,
            this.partnerNameLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(908, 576);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // parametersLayoutGroup
            // 
            this.parametersLayoutGroup.CustomizationFormText = "Törzsadatok";
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxExportLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(688, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(212, 60);
            this.parametersLayoutGroup.Text = "Törzsadatok";
            // 
            // taxExportLayoutItem
            // 
            this.taxExportLayoutItem.Control = this.taxExportBtn;
            this.taxExportLayoutItem.CustomizationFormText = "taxExportLayoutItem";
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(202, 30);
            this.taxExportLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.taxExportLayoutItem.TextVisible = false;
            // 
            // taxDeclarationTabbedGroup
            // 
            this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 114);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
            this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(900, 454);
            this.taxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup,
            this.bafReceivableLayoutGroup,
            this.bafPayableLayoutGroup,
            this.payableLayoutGroup,
            this.payableKLayoutGroup});
            // 
            // rowsLayoutGroup
            // 
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem,
            this.layoutControlItem5});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.rowsLayoutGroup.Text = "65A-01";
            // 
            // rowsLayoutItem
            // 
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(888, 391);
            this.rowsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.rowsLayoutItem.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rowsToolsDockControl;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 391);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(888, 30);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // bafReceivableLayoutGroup
            // 
            this.bafReceivableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafReceivableLayoutItem,
            this.layoutControlItem2});
            this.bafReceivableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutGroup.Name = "bafReceivableLayoutGroup";
            this.bafReceivableLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.bafReceivableLayoutGroup.Text = "65A-07";
            // 
            // bafReceivableLayoutItem
            // 
            this.bafReceivableLayoutItem.Control = this.bafReceivableGrid;
            this.bafReceivableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutItem.Name = "bafReceivableLayoutItem";
            this.bafReceivableLayoutItem.Size = new System.Drawing.Size(888, 391);
            this.bafReceivableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.bafReceivableLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bafReceivableToolsDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 391);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(888, 30);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // bafPayableLayoutGroup
            // 
            this.bafPayableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafPayableLayoutItem,
            this.layoutControlItem3});
            this.bafPayableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutGroup.Name = "bafPayableLayoutGroup";
            this.bafPayableLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.bafPayableLayoutGroup.Text = "65A-08";
            // 
            // bafPayableLayoutItem
            // 
            this.bafPayableLayoutItem.Control = this.bafPayableGrid;
            this.bafPayableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutItem.Name = "bafPayableLayoutItem";
            this.bafPayableLayoutItem.Size = new System.Drawing.Size(888, 391);
            this.bafPayableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.bafPayableLayoutItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bafPayableToolsDockControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 391);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(888, 30);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // payableLayoutGroup
            // 
            this.payableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableLayoutItem,
            this.payableToolsLayoutItem});
            this.payableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutGroup.Name = "payableLayoutGroup";
            this.payableLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.payableLayoutGroup.Text = "65M-02";
            // 
            // payableLayoutItem
            // 
            this.payableLayoutItem.Control = this.payableGrid;
            this.payableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutItem.Name = "payableLayoutItem";
            this.payableLayoutItem.Size = new System.Drawing.Size(888, 391);
            this.payableLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableLayoutItem.TextVisible = false;
            // 
            // payableToolsLayoutItem
            // 
            this.payableToolsLayoutItem.Control = this.payableToolsDockControl;
            this.payableToolsLayoutItem.Location = new System.Drawing.Point(0, 391);
            this.payableToolsLayoutItem.Name = "payableToolsLayoutItem";
            this.payableToolsLayoutItem.Size = new System.Drawing.Size(888, 30);
            this.payableToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableToolsLayoutItem.TextVisible = false;
            // 
            // payableKLayoutGroup
            // 
            this.payableKLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableKLayoutItem,
            this.layoutControlItem4});
            this.payableKLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutGroup.Name = "payableKLayoutGroup";
            this.payableKLayoutGroup.Size = new System.Drawing.Size(888, 421);
            this.payableKLayoutGroup.Text = "65M-02-K";
            // 
            // payableKLayoutItem
            // 
            this.payableKLayoutItem.Control = this.payableKGrid;
            this.payableKLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutItem.Name = "payableKLayoutItem";
            this.payableKLayoutItem.Size = new System.Drawing.Size(888, 391);
            this.payableKLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.payableKLayoutItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.payableKToolsDockControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 391);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(888, 30);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // headTabbedGroup
            // 
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(688, 114);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
            this.settingsLayoutGroup.CustomizationFormText = "Beállítások";
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.fileNameLayoutItem,
            this.excludeZeroTaxLayoutItem,
            this.layoutControlItem1});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(676, 81);
            this.settingsLayoutGroup.Text = "Bevallási időszak";
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.CustomizationFormText = "Adóév:*";
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(336, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            this.returnFormLayoutItem.CustomizationFormText = "Nyomtatvány:";
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.Location = new System.Drawing.Point(336, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(164, 24);
            this.returnFormLayoutItem.Text = "Nyomtatvány:";
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            this.scheduleLayoutItem.CustomizationFormText = "Bevallási időszak:*";
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(336, 30);
            this.scheduleLayoutItem.Text = "Bevallási időszak:*";
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            this.fromDateLayoutItem.CustomizationFormText = ":";
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(336, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(101, 30);
            this.fromDateLayoutItem.Text = ":";
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            this.toDateLayoutItem.CustomizationFormText = "-";
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(437, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(120, 30);
            this.toDateLayoutItem.Text = "-";
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.CustomizationFormText = "Export fájl:*";
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 54);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(676, 27);
            this.fileNameLayoutItem.Text = "Export fájl:*";
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // excludeZeroTaxLayoutItem
            // 
            this.excludeZeroTaxLayoutItem.Control = this.excludeZeroTaxCheck;
            this.excludeZeroTaxLayoutItem.CustomizationFormText = "excludeZeroTaxCheckLayoutItem";
            this.excludeZeroTaxLayoutItem.Location = new System.Drawing.Point(500, 0);
            this.excludeZeroTaxLayoutItem.Name = "excludeZeroTaxLayoutItem";
            this.excludeZeroTaxLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.excludeZeroTaxLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.excludeZeroTaxLayoutItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.refreshBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(557, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(119, 30);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // identificationLayoutGroup
            // 
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem,
            this.bankAccountLayoutItem,
            this.locationLayoutItem,
            this.dateLayoutItem,
            this.bankAccountSpaceItem});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(676, 81);
            this.identificationLayoutGroup.Text = "Azonosítás";
            // 
            // administratorNameLayoutItem
            // 
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(423, 24);
            this.administratorNameLayoutItem.Text = "Ügyintéző neve:";
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // administratorPhoneLayoutItem
            // 
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(423, 0);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(253, 24);
            this.administratorPhoneLayoutItem.Text = "telefonszáma:";
            this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            this.administratorPhoneLayoutItem.TextToControlDistance = 5;
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(423, 24);
            this.bankAccountLayoutItem.Text = "Bankszámla:";
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // locationLayoutItem
            // 
            this.locationLayoutItem.Control = this.locationEdit;
            this.locationLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.locationLayoutItem.Name = "locationLayoutItem";
            this.locationLayoutItem.Size = new System.Drawing.Size(423, 33);
            this.locationLayoutItem.Text = "Keltezés:";
            this.locationLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // dateLayoutItem
            // 
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.Location = new System.Drawing.Point(423, 48);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(253, 33);
            this.dateLayoutItem.Text = ",";
            this.dateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.dateLayoutItem.TextToControlDistance = 5;
            // 
            // bankAccountSpaceItem
            // 
            this.bankAccountSpaceItem.AllowHotTrack = false;
            this.bankAccountSpaceItem.Location = new System.Drawing.Point(423, 24);
            this.bankAccountSpaceItem.Name = "bankAccountSpaceItem";
            this.bankAccountSpaceItem.Size = new System.Drawing.Size(253, 24);
            this.bankAccountSpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // partnerNameLayoutItem
            // 
            this.partnerNameLayoutItem.Control = this.partnerNameCombo;
            this.partnerNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutItem.Name = "partnerNameLayoutItem";
            this.partnerNameLayoutItem.Size = new System.Drawing.Size(202, 24);
            this.partnerNameLayoutItem.Text = "Partner név a 65M lapon:";
            this.partnerNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.partnerNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerNameLayoutItem.TextVisible = false;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            this.standaloneBarDockControl1.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl1.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl1.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(650, 26);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl3
            // 
            this.standaloneBarDockControl3.CausesValidation = false;
            this.standaloneBarDockControl3.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            this.standaloneBarDockControl3.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl3.Text = "standaloneBarDockControl2";
            // 
            // standaloneBarDockControl4
            // 
            this.standaloneBarDockControl4.CausesValidation = false;
            this.standaloneBarDockControl4.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            this.standaloneBarDockControl4.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl4.Text = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl5
            // 
            this.standaloneBarDockControl5.CausesValidation = false;
            this.standaloneBarDockControl5.Location = new System.Drawing.Point(12, 544);
            this.standaloneBarDockControl5.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl5.Name = "standaloneBarDockControl5";
            this.standaloneBarDockControl5.Size = new System.Drawing.Size(856, 26);
            this.standaloneBarDockControl5.Text = "standaloneBarDockControl1";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // taxDeclarationItemTableAdapter
            // 
            this.taxDeclarationItemTableAdapter.ClearBeforeFill = true;
            // 
            // taxDeclarationPayableTableAdapter
            // 
            this.taxDeclarationPayableTableAdapter.ClearBeforeFill = true;
            // 
            // payableBarManager
            // 
            this.payableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.payableTools});
            this.payableBarManager.BrowserGrid = this.payableGrid;
            this.payableBarManager.DockControls.Add(this.barDockControl1);
            this.payableBarManager.DockControls.Add(this.barDockControl2);
            this.payableBarManager.DockControls.Add(this.barDockControl3);
            this.payableBarManager.DockControls.Add(this.barDockControl4);
            this.payableBarManager.Form = this;
            this.payableBarManager.ShowDelete = false;
            this.payableBarManager.ShowInsert = false;
            this.payableBarManager.RecOpenCommand += new System.EventHandler(this.payableBarManager_RecOpenCommand);
            this.payableBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // 
            // payableTools
            // 
            this.payableTools.BarName = "BrowserToolBar";
            this.payableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.payableTools.DockCol = 0;
            this.payableTools.DockRow = 0;
            this.payableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.payableTools.StandaloneBarDockControl = this.payableToolsDockControl;
            this.payableTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.payableBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 666);
            this.barDockControl2.Manager = this.payableBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.payableBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(908, 0);
            this.barDockControl4.Manager = this.payableBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 666);
            // 
            // bankAccountTableAdapter
            // 
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            // 
            // bafReceivableBarManager
            // 
            this.bafReceivableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bafReceivableTools});
            this.bafReceivableBarManager.BrowserGrid = this.bafReceivableGrid;
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl5);
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl6);
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl7);
            this.bafReceivableBarManager.DockControls.Add(this.barDockControl8);
            this.bafReceivableBarManager.Form = this;
            this.bafReceivableBarManager.ShowDelete = false;
            this.bafReceivableBarManager.ShowInsert = false;
            this.bafReceivableBarManager.RecOpenCommand += new System.EventHandler(this.bafReceivableBarManager_RecOpenCommand);
            this.bafReceivableBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // 
            // bafReceivableTools
            // 
            this.bafReceivableTools.BarName = "BrowserToolBar";
            this.bafReceivableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bafReceivableTools.DockCol = 0;
            this.bafReceivableTools.DockRow = 0;
            this.bafReceivableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bafReceivableTools.StandaloneBarDockControl = this.bafReceivableToolsDockControl;
            this.bafReceivableTools.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Manager = this.bafReceivableBarManager;
            this.barDockControl5.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 666);
            this.barDockControl6.Manager = this.bafReceivableBarManager;
            this.barDockControl6.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Manager = this.bafReceivableBarManager;
            this.barDockControl7.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(908, 0);
            this.barDockControl8.Manager = this.bafReceivableBarManager;
            this.barDockControl8.Size = new System.Drawing.Size(0, 666);
            // 
            // taxDeclarationBAFReceivableTableAdapter
            // 
            this.taxDeclarationBAFReceivableTableAdapter.ClearBeforeFill = true;
            // 
            // taxDeclarationBAFPayableTableAdapter
            // 
            this.taxDeclarationBAFPayableTableAdapter.ClearBeforeFill = true;
            // 
            // bafPayableBarManager
            // 
            this.bafPayableBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.bafPayableBarManager.BrowserGrid = this.bafPayableGrid;
            this.bafPayableBarManager.DockControls.Add(this.barDockControl9);
            this.bafPayableBarManager.DockControls.Add(this.barDockControl10);
            this.bafPayableBarManager.DockControls.Add(this.barDockControl11);
            this.bafPayableBarManager.DockControls.Add(this.barDockControl12);
            this.bafPayableBarManager.Form = this;
            this.bafPayableBarManager.ShowDelete = false;
            this.bafPayableBarManager.ShowInsert = false;
            this.bafPayableBarManager.RecOpenCommand += new System.EventHandler(this.bafPayableBarManager_RecOpenCommand);
            this.bafPayableBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.bafPayableToolsDockControl;
            this.bar1.Text = "Tools";
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            this.barDockControl9.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl9.Location = new System.Drawing.Point(0, 0);
            this.barDockControl9.Manager = this.bafPayableBarManager;
            this.barDockControl9.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            this.barDockControl10.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl10.Location = new System.Drawing.Point(0, 666);
            this.barDockControl10.Manager = this.bafPayableBarManager;
            this.barDockControl10.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            this.barDockControl11.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl11.Location = new System.Drawing.Point(0, 0);
            this.barDockControl11.Manager = this.bafPayableBarManager;
            this.barDockControl11.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            this.barDockControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl12.Location = new System.Drawing.Point(908, 0);
            this.barDockControl12.Manager = this.bafPayableBarManager;
            this.barDockControl12.Size = new System.Drawing.Size(0, 666);
            // 
            // payableKBarManager
            // 
            this.payableKBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.payableKTools});
            this.payableKBarManager.BrowserGrid = this.payableKGrid;
            this.payableKBarManager.DockControls.Add(this.barDockControl13);
            this.payableKBarManager.DockControls.Add(this.barDockControl14);
            this.payableKBarManager.DockControls.Add(this.barDockControl15);
            this.payableKBarManager.DockControls.Add(this.barDockControl16);
            this.payableKBarManager.Form = this;
            this.payableKBarManager.ShowDelete = false;
            this.payableKBarManager.ShowInsert = false;
            this.payableKBarManager.RecOpenCommand += new System.EventHandler(this.payableKBarManager_RecOpenCommand);
            this.payableKBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // 
            // payableKTools
            // 
            this.payableKTools.BarName = "BrowserToolBar";
            this.payableKTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.payableKTools.DockCol = 0;
            this.payableKTools.DockRow = 0;
            this.payableKTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.payableKTools.StandaloneBarDockControl = this.payableKToolsDockControl;
            this.payableKTools.Text = "Tools";
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl13.Location = new System.Drawing.Point(0, 0);
            this.barDockControl13.Manager = this.payableKBarManager;
            this.barDockControl13.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl14.Location = new System.Drawing.Point(0, 666);
            this.barDockControl14.Manager = this.payableKBarManager;
            this.barDockControl14.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl15.Location = new System.Drawing.Point(0, 0);
            this.barDockControl15.Manager = this.payableKBarManager;
            this.barDockControl15.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl16.Location = new System.Drawing.Point(908, 0);
            this.barDockControl16.Manager = this.payableKBarManager;
            this.barDockControl16.Size = new System.Drawing.Size(0, 666);
            // 
            // taxDeclarationPayableCorrectionTableAdapter
            // 
            this.taxDeclarationPayableCorrectionTableAdapter.ClearBeforeFill = true;
            // 
            // rowsBarManager
            // 
            this.rowsBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.rowsToolsBar});
            this.rowsBarManager.BrowserGrid = this.rowsGrid;
            this.rowsBarManager.DockControls.Add(this.barDockControl17);
            this.rowsBarManager.DockControls.Add(this.barDockControl18);
            this.rowsBarManager.DockControls.Add(this.barDockControl19);
            this.rowsBarManager.DockControls.Add(this.barDockControl20);
            this.rowsBarManager.Form = this;
            this.rowsBarManager.ShowDelete = false;
            this.rowsBarManager.ShowInsert = false;
            this.rowsBarManager.ShowOpen = false;
            this.rowsBarManager.RecRefreshCommand += new System.EventHandler(this.refreshBtn_Click);
            // 
            // rowsToolsBar
            // 
            this.rowsToolsBar.BarName = "BrowserToolBar";
            this.rowsToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.rowsToolsBar.DockCol = 0;
            this.rowsToolsBar.DockRow = 0;
            this.rowsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.rowsToolsBar.StandaloneBarDockControl = this.rowsToolsDockControl;
            this.rowsToolsBar.Text = "Tools";
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl17.Location = new System.Drawing.Point(0, 0);
            this.barDockControl17.Manager = this.rowsBarManager;
            this.barDockControl17.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl18.Location = new System.Drawing.Point(0, 666);
            this.barDockControl18.Manager = this.rowsBarManager;
            this.barDockControl18.Size = new System.Drawing.Size(908, 0);
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl19.Location = new System.Drawing.Point(0, 0);
            this.barDockControl19.Manager = this.rowsBarManager;
            this.barDockControl19.Size = new System.Drawing.Size(0, 666);
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl20.Location = new System.Drawing.Point(908, 0);
            this.barDockControl20.Manager = this.rowsBarManager;
            this.barDockControl20.Size = new System.Drawing.Size(0, 666);
            // 
            // partnerNameLayoutGroup
            // 
            this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutItem});
            this.partnerNameLayoutGroup.Location = new System.Drawing.Point(688, 60);
            this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
            this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameLayoutGroup.Size = new System.Drawing.Size(212, 54);
            this.partnerNameLayoutGroup.Text = "Partner név a 65M lapon";
            // 
            // TaxDeclarationCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(908, 666);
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
            this.Name = "TaxDeclarationCXAction";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "ÁFA bevallás";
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
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableCorrectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneyColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rateColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationBAFReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowsSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
