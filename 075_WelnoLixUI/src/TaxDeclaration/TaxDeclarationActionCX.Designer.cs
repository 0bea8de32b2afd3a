using WelnoLix.UI.Properties;
namespace WelnoLix.UI.TaxDeclaration
{
    partial class TaxDeclarationActionCX
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDeclarationActionCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.generateFileNameCheck = new DevExpress.XtraEditors.CheckEdit();
            this.taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.folderNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.locationEdit = new Jalsanex.Custom.XCTextEdit();
            this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDeclarationActionDataSet = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSet();
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.rowsToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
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
            this.colPayableVAT5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVAT18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVAT27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVATProp = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colVAT5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATProp = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.payableKToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bafPayableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bafReceivableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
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
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.excludeZeroTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.payableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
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
            this.outputLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.folderNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.generateFileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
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
            ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).BeginInit();
            this.exportFileActionPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).BeginInit();
            this.SuspendLayout();
            // 
            // exportFileActionCombo
            // 
            this.exportFileActionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExportFileAction", true));
            // 
            // exportFileActionPanel
            // 
            resources.ApplyResources(this.exportFileActionPanel, "exportFileActionPanel");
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
            this.settingsMenuManager.DockControls.Add(this.rowsToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.payableKToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.bafPayableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.bafReceivableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.payableToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl5);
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.generateFileNameCheck);
            this.layoutControl.Controls.Add(this.folderNameEdit);
            this.layoutControl.Controls.Add(this.partnerNameCombo);
            this.layoutControl.Controls.Add(this.dateEdit);
            this.layoutControl.Controls.Add(this.locationEdit);
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.rowsToolsDockControl);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.payableKGrid);
            this.layoutControl.Controls.Add(this.payableGrid);
            this.layoutControl.Controls.Add(this.bafPayableGrid);
            this.layoutControl.Controls.Add(this.bafReceivableGrid);
            this.layoutControl.Controls.Add(this.payableKToolsDockControl);
            this.layoutControl.Controls.Add(this.bafPayableToolsDockControl);
            this.layoutControl.Controls.Add(this.bafReceivableToolsDockControl);
            this.layoutControl.Controls.Add(this.rowsGrid);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.excludeZeroTaxCheck);
            this.layoutControl.Controls.Add(this.payableToolsDockControl);
            this.layoutControl.Controls.Add(this.taxExportBtn);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1313, 113, 464, 496);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // generateFileNameCheck
            // 
            this.generateFileNameCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "GenerateFileName", true));
            resources.ApplyResources(this.generateFileNameCheck, "generateFileNameCheck");
            this.generateFileNameCheck.MenuManager = this.settingsMenuManager;
            this.generateFileNameCheck.Name = "generateFileNameCheck";
            this.generateFileNameCheck.Properties.Caption = resources.GetString("generateFileNameCheck.Properties.Caption");
            this.generateFileNameCheck.StyleController = this.layoutControl;
            // 
            // taxDeclarationInfoBindingSource
            // 
            this.taxDeclarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationInfo);
            // 
            // folderNameEdit
            // 
            this.folderNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "OutputDirectory", true));
            resources.ApplyResources(this.folderNameEdit, "folderNameEdit");
            this.folderNameEdit.MenuManager = this.settingsMenuManager;
            this.folderNameEdit.Name = "folderNameEdit";
            this.folderNameEdit.Properties.NullValuePrompt = resources.GetString("folderNameEdit.Properties.NullValuePrompt");
            this.folderNameEdit.StyleController = this.layoutControl;
            this.folderNameEdit.EditLookup += new System.EventHandler(this.FolderNameEdit_EditLookup);
            // 
            // partnerNameCombo
            // 
            this.partnerNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "PartnerNameType", true));
            resources.ApplyResources(this.partnerNameCombo, "partnerNameCombo");
            this.partnerNameCombo.MenuManager = this.settingsMenuManager;
            this.partnerNameCombo.Name = "partnerNameCombo";
            this.partnerNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameCombo.Properties.Buttons"))))});
            this.partnerNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerNameCombo.Properties.Columns"), resources.GetString("partnerNameCombo.Properties.Columns1"))});
            this.partnerNameCombo.StyleController = this.layoutControl;
            // 
            // financeVatReturnSettingsBindingSource
            // 
            this.financeVatReturnSettingsBindingSource.DataSource = typeof(WelnoLix.VatReturn.FinanceVatReturnSettings);
            // 
            // dateEdit
            // 
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Date", true));
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.MenuManager = this.settingsMenuManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.Buttons"))))});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.StyleController = this.layoutControl;
            // 
            // locationEdit
            // 
            this.locationEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "Location", true));
            resources.ApplyResources(this.locationEdit, "locationEdit");
            this.locationEdit.MenuManager = this.settingsMenuManager;
            this.locationEdit.Name = "locationEdit";
            this.locationEdit.StyleController = this.layoutControl;
            // 
            // bankAccountCombo
            // 
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "BankAccountId", true));
            resources.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("bankAccountCombo.Properties.Buttons"))))});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns"), resources.GetString("bankAccountCombo.Properties.Columns1"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns3"))), resources.GetString("bankAccountCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns9"), resources.GetString("bankAccountCombo.Properties.Columns10"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns12"))), resources.GetString("bankAccountCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankAccountCombo.Properties.Columns18"), resources.GetString("bankAccountCombo.Properties.Columns19"), ((int)(resources.GetObject("bankAccountCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankAccountCombo.Properties.Columns21"))), resources.GetString("bankAccountCombo.Properties.Columns22"), ((bool)(resources.GetObject("bankAccountCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankAccountCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankAccountCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankAccountCombo.Properties.Columns26"))))});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.StyleController = this.layoutControl;
            // 
            // bankAccountBindingSource
            // 
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // taxDeclarationActionDataSet
            // 
            this.taxDeclarationActionDataSet.DataSetName = "Finance.TaxDeclaration.TaxDeclarationActionDataSet";
            this.taxDeclarationActionDataSet.EnforceConstraints = false;
            this.taxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // administratorPhoneEdit
            // 
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorPhone", true));
            resources.ApplyResources(this.administratorPhoneEdit, "administratorPhoneEdit");
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            // 
            // administratorNameEdit
            // 
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorName", true));
            resources.ApplyResources(this.administratorNameEdit, "administratorNameEdit");
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.StyleController = this.layoutControl;
            // 
            // rowsToolsDockControl
            // 
            this.rowsToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.rowsToolsDockControl, "rowsToolsDockControl");
            this.rowsToolsDockControl.Manager = this.settingsMenuManager;
            this.rowsToolsDockControl.Name = "rowsToolsDockControl";
            // 
            // refreshBtn
            // 
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.Click += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // payableKGrid
            // 
            this.payableKGrid.DataSource = this.taxDeclarationPayableCorrectionBindingSource;
            this.payableKGrid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.payableKGrid, "payableKGrid");
            this.payableKGrid.MainView = this.payableKMainView;
            this.payableKGrid.MenuManager = this.settingsMenuManager;
            this.payableKGrid.Name = "payableKGrid";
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
            resources.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
            this.checkBoxColumn.Name = "checkBoxColumn";
            // 
            // dateColumn
            // 
            resources.ApplyResources(this.dateColumn, "dateColumn");
            this.dateColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.Buttons"))))});
            this.dateColumn.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateColumn.CalendarTimeProperties.Buttons"))))});
            this.dateColumn.Name = "dateColumn";
            // 
            // moneyColumn
            // 
            resources.ApplyResources(this.moneyColumn, "moneyColumn");
            this.moneyColumn.Name = "moneyColumn";
            // 
            // rateColumn
            // 
            resources.ApplyResources(this.rateColumn, "rateColumn");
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
            this.colPayableVAT5,
            this.colPayableVAT18,
            this.colPayableVAT27,
            this.colPayableVATProp,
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
            resources.ApplyResources(this.colPayableKVATRegNo, "colPayableKVATRegNo");
            this.colPayableKVATRegNo.FieldName = "VATRegNo";
            this.colPayableKVATRegNo.Name = "colPayableKVATRegNo";
            this.colPayableKVATRegNo.OptionsColumn.FixedWidth = true;
            // 
            // colPayableKPartnerName
            // 
            resources.ApplyResources(this.colPayableKPartnerName, "colPayableKPartnerName");
            this.colPayableKPartnerName.FieldName = "PartnerName";
            this.colPayableKPartnerName.Name = "colPayableKPartnerName";
            // 
            // colPayableKVoucherNum
            // 
            resources.ApplyResources(this.colPayableKVoucherNum, "colPayableKVoucherNum");
            this.colPayableKVoucherNum.FieldName = "VoucherNum";
            this.colPayableKVoucherNum.Name = "colPayableKVoucherNum";
            // 
            // colPayableKInvoiceType
            // 
            resources.ApplyResources(this.colPayableKInvoiceType, "colPayableKInvoiceType");
            this.colPayableKInvoiceType.FieldName = "InvoiceType";
            this.colPayableKInvoiceType.Name = "colPayableKInvoiceType";
            this.colPayableKInvoiceType.OptionsColumn.FixedWidth = true;
            // 
            // colPayableKAnchestorNum
            // 
            resources.ApplyResources(this.colPayableKAnchestorNum, "colPayableKAnchestorNum");
            this.colPayableKAnchestorNum.FieldName = "AnchestorNum";
            this.colPayableKAnchestorNum.Name = "colPayableKAnchestorNum";
            // 
            // colPayableKVoucherDate
            // 
            resources.ApplyResources(this.colPayableKVoucherDate, "colPayableKVoucherDate");
            this.colPayableKVoucherDate.ColumnEdit = this.dateColumn;
            this.colPayableKVoucherDate.FieldName = "VoucherDate";
            this.colPayableKVoucherDate.Name = "colPayableKVoucherDate";
            this.colPayableKVoucherDate.OptionsColumn.FixedWidth = true;
            // 
            // colPayableKCompletionDate
            // 
            resources.ApplyResources(this.colPayableKCompletionDate, "colPayableKCompletionDate");
            this.colPayableKCompletionDate.ColumnEdit = this.dateColumn;
            this.colPayableKCompletionDate.FieldName = "CompletionDate";
            this.colPayableKCompletionDate.Name = "colPayableKCompletionDate";
            this.colPayableKCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // colPayableKAmount
            // 
            resources.ApplyResources(this.colPayableKAmount, "colPayableKAmount");
            this.colPayableKAmount.ColumnEdit = this.moneyColumn;
            this.colPayableKAmount.FieldName = "Amount";
            this.colPayableKAmount.Name = "colPayableKAmount";
            this.colPayableKAmount.OptionsColumn.FixedWidth = true;
            // 
            // colPayableKTax
            // 
            resources.ApplyResources(this.colPayableKTax, "colPayableKTax");
            this.colPayableKTax.ColumnEdit = this.moneyColumn;
            this.colPayableKTax.FieldName = "Tax";
            this.colPayableKTax.Name = "colPayableKTax";
            this.colPayableKTax.OptionsColumn.FixedWidth = true;
            // 
            // colPayableVAT5
            // 
            resources.ApplyResources(this.colPayableVAT5, "colPayableVAT5");
            this.colPayableVAT5.ColumnEdit = this.moneyColumn;
            this.colPayableVAT5.FieldName = "VAT5";
            this.colPayableVAT5.Name = "colPayableVAT5";
            this.colPayableVAT5.OptionsColumn.FixedWidth = true;
            // 
            // colPayableVAT18
            // 
            resources.ApplyResources(this.colPayableVAT18, "colPayableVAT18");
            this.colPayableVAT18.ColumnEdit = this.moneyColumn;
            this.colPayableVAT18.FieldName = "VAT18";
            this.colPayableVAT18.Name = "colPayableVAT18";
            this.colPayableVAT18.OptionsColumn.FixedWidth = true;
            // 
            // colPayableVAT27
            // 
            resources.ApplyResources(this.colPayableVAT27, "colPayableVAT27");
            this.colPayableVAT27.ColumnEdit = this.moneyColumn;
            this.colPayableVAT27.FieldName = "VAT27";
            this.colPayableVAT27.Name = "colPayableVAT27";
            this.colPayableVAT27.OptionsColumn.FixedWidth = true;
            // 
            // colPayableVATProp
            // 
            resources.ApplyResources(this.colPayableVATProp, "colPayableVATProp");
            this.colPayableVATProp.ColumnEdit = this.moneyColumn;
            this.colPayableVATProp.FieldName = "VATProp";
            this.colPayableVATProp.Name = "colPayableVATProp";
            this.colPayableVATProp.OptionsColumn.FixedWidth = true;
            // 
            // colPayableKAvatarId
            // 
            this.colPayableKAvatarId.FieldName = "AvatarId";
            this.colPayableKAvatarId.Name = "colPayableKAvatarId";
            resources.ApplyResources(this.colPayableKAvatarId, "colPayableKAvatarId");
            // 
            // colPayableKTableTypeId
            // 
            this.colPayableKTableTypeId.FieldName = "TableTypeId";
            this.colPayableKTableTypeId.Name = "colPayableKTableTypeId";
            resources.ApplyResources(this.colPayableKTableTypeId, "colPayableKTableTypeId");
            // 
            // colPayableKOrdinalNumber
            // 
            resources.ApplyResources(this.colPayableKOrdinalNumber, "colPayableKOrdinalNumber");
            this.colPayableKOrdinalNumber.FieldName = "OrdinalNumber";
            this.colPayableKOrdinalNumber.Name = "colPayableKOrdinalNumber";
            // 
            // colPartnerId
            // 
            this.colPartnerId.FieldName = "PartnerId";
            this.colPartnerId.Name = "colPartnerId";
            // 
            // colPayableKFulfilmentDate
            // 
            resources.ApplyResources(this.colPayableKFulfilmentDate, "colPayableKFulfilmentDate");
            this.colPayableKFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colPayableKFulfilmentDate.FieldName = "FulfilmentDate";
            this.colPayableKFulfilmentDate.Name = "colPayableKFulfilmentDate";
            // 
            // payableGrid
            // 
            this.payableGrid.DataSource = this.taxDeclarationPayableBindingSource;
            this.payableGrid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.payableGrid, "payableGrid");
            this.payableGrid.MainView = this.payableMainView;
            this.payableGrid.MenuManager = this.settingsMenuManager;
            this.payableGrid.Name = "payableGrid";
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
            this.colVAT5,
            this.colVAT18,
            this.colVAT27,
            this.colVATProp,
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
            resources.ApplyResources(this.colVATRegNo, "colVATRegNo");
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.OptionsColumn.FixedWidth = true;
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colVoucherDate
            // 
            resources.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.OptionsColumn.FixedWidth = true;
            // 
            // colFulfilmentDate
            // 
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.dateColumn;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.moneyColumn;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            // 
            // colTax
            // 
            resources.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.moneyColumn;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.FixedWidth = true;
            // 
            // colDepositAmount
            // 
            resources.ApplyResources(this.colDepositAmount, "colDepositAmount");
            this.colDepositAmount.ColumnEdit = this.moneyColumn;
            this.colDepositAmount.FieldName = "DepositAmount";
            this.colDepositAmount.Name = "colDepositAmount";
            this.colDepositAmount.OptionsColumn.FixedWidth = true;
            // 
            // colDepositTax
            // 
            resources.ApplyResources(this.colDepositTax, "colDepositTax");
            this.colDepositTax.ColumnEdit = this.moneyColumn;
            this.colDepositTax.FieldName = "DepositTax";
            this.colDepositTax.Name = "colDepositTax";
            this.colDepositTax.OptionsColumn.FixedWidth = true;
            // 
            // colVAT5
            // 
            resources.ApplyResources(this.colVAT5, "colVAT5");
            this.colVAT5.ColumnEdit = this.moneyColumn;
            this.colVAT5.FieldName = "VAT5";
            this.colVAT5.Name = "colVAT5";
            this.colVAT5.OptionsColumn.FixedWidth = true;
            // 
            // colVAT18
            // 
            resources.ApplyResources(this.colVAT18, "colVAT18");
            this.colVAT18.ColumnEdit = this.moneyColumn;
            this.colVAT18.FieldName = "VAT18";
            this.colVAT18.Name = "colVAT18";
            this.colVAT18.OptionsColumn.FixedWidth = true;
            // 
            // colVAT27
            // 
            resources.ApplyResources(this.colVAT27, "colVAT27");
            this.colVAT27.ColumnEdit = this.moneyColumn;
            this.colVAT27.FieldName = "VAT27";
            this.colVAT27.Name = "colVAT27";
            this.colVAT27.OptionsColumn.FixedWidth = true;
            // 
            // colVATProp
            // 
            resources.ApplyResources(this.colVATProp, "colVATProp");
            this.colVATProp.ColumnEdit = this.moneyColumn;
            this.colVATProp.FieldName = "VATProp";
            this.colVATProp.Name = "colVATProp";
            this.colVATProp.OptionsColumn.FixedWidth = true;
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
            resources.ApplyResources(this.bafPayableGrid, "bafPayableGrid");
            this.bafPayableGrid.MainView = this.bafPayableMainView;
            this.bafPayableGrid.MenuManager = this.settingsMenuManager;
            this.bafPayableGrid.Name = "bafPayableGrid";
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
            resources.ApplyResources(this.colBAFPayableVATRegNo, "colBAFPayableVATRegNo");
            this.colBAFPayableVATRegNo.FieldName = "VATRegNo";
            this.colBAFPayableVATRegNo.Name = "colBAFPayableVATRegNo";
            // 
            // colBAFPayableFulfilmentDate
            // 
            resources.ApplyResources(this.colBAFPayableFulfilmentDate, "colBAFPayableFulfilmentDate");
            this.colBAFPayableFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colBAFPayableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFPayableFulfilmentDate.Name = "colBAFPayableFulfilmentDate";
            this.colBAFPayableFulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colBAFPayableCN
            // 
            resources.ApplyResources(this.colBAFPayableCN, "colBAFPayableCN");
            this.colBAFPayableCN.FieldName = "CN";
            this.colBAFPayableCN.Name = "colBAFPayableCN";
            // 
            // colBAFPayableMass
            // 
            resources.ApplyResources(this.colBAFPayableMass, "colBAFPayableMass");
            this.colBAFPayableMass.ColumnEdit = this.rateColumn;
            this.colBAFPayableMass.FieldName = "Mass";
            this.colBAFPayableMass.Name = "colBAFPayableMass";
            // 
            // colBAFPayableIsHybridSeed
            // 
            resources.ApplyResources(this.colBAFPayableIsHybridSeed, "colBAFPayableIsHybridSeed");
            this.colBAFPayableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFPayableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFPayableIsHybridSeed.Name = "colBAFPayableIsHybridSeed";
            this.colBAFPayableIsHybridSeed.OptionsColumn.FixedWidth = true;
            // 
            // colBAFPayableTaxCurrencyAmount
            // 
            resources.ApplyResources(this.colBAFPayableTaxCurrencyAmount, "colBAFPayableTaxCurrencyAmount");
            this.colBAFPayableTaxCurrencyAmount.ColumnEdit = this.moneyColumn;
            this.colBAFPayableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Name = "colBAFPayableTaxCurrencyAmount";
            // 
            // colBAFPayablePartnerName
            // 
            resources.ApplyResources(this.colBAFPayablePartnerName, "colBAFPayablePartnerName");
            this.colBAFPayablePartnerName.FieldName = "PartnerName";
            this.colBAFPayablePartnerName.Name = "colBAFPayablePartnerName";
            // 
            // colBAFPayableVoucherNum
            // 
            resources.ApplyResources(this.colBAFPayableVoucherNum, "colBAFPayableVoucherNum");
            this.colBAFPayableVoucherNum.FieldName = "VoucherNum";
            this.colBAFPayableVoucherNum.Name = "colBAFPayableVoucherNum";
            // 
            // colBAFPayableAmount
            // 
            resources.ApplyResources(this.colBAFPayableAmount, "colBAFPayableAmount");
            this.colBAFPayableAmount.ColumnEdit = this.moneyColumn;
            this.colBAFPayableAmount.FieldName = "Amount";
            this.colBAFPayableAmount.Name = "colBAFPayableAmount";
            // 
            // colBAFPayableCurrencyId
            // 
            resources.ApplyResources(this.colBAFPayableCurrencyId, "colBAFPayableCurrencyId");
            this.colBAFPayableCurrencyId.FieldName = "CurrencyId";
            this.colBAFPayableCurrencyId.Name = "colBAFPayableCurrencyId";
            this.colBAFPayableCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colBAFPayableTaxRate
            // 
            resources.ApplyResources(this.colBAFPayableTaxRate, "colBAFPayableTaxRate");
            this.colBAFPayableTaxRate.ColumnEdit = this.rateColumn;
            this.colBAFPayableTaxRate.FieldName = "TaxRate";
            this.colBAFPayableTaxRate.Name = "colBAFPayableTaxRate";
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
            resources.ApplyResources(this.bafReceivableGrid, "bafReceivableGrid");
            this.bafReceivableGrid.MainView = this.bafReceivableMainView;
            this.bafReceivableGrid.MenuManager = this.settingsMenuManager;
            this.bafReceivableGrid.Name = "bafReceivableGrid";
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
            resources.ApplyResources(this.colBAFReceivableVATRegNo, "colBAFReceivableVATRegNo");
            this.colBAFReceivableVATRegNo.FieldName = "VATRegNo";
            this.colBAFReceivableVATRegNo.Name = "colBAFReceivableVATRegNo";
            // 
            // colBAFReceivableFulfilmentDate
            // 
            resources.ApplyResources(this.colBAFReceivableFulfilmentDate, "colBAFReceivableFulfilmentDate");
            this.colBAFReceivableFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colBAFReceivableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFReceivableFulfilmentDate.Name = "colBAFReceivableFulfilmentDate";
            this.colBAFReceivableFulfilmentDate.OptionsColumn.FixedWidth = true;
            // 
            // colBAFReceivableCN
            // 
            resources.ApplyResources(this.colBAFReceivableCN, "colBAFReceivableCN");
            this.colBAFReceivableCN.FieldName = "CN";
            this.colBAFReceivableCN.Name = "colBAFReceivableCN";
            // 
            // colBAFReceivableMass
            // 
            resources.ApplyResources(this.colBAFReceivableMass, "colBAFReceivableMass");
            this.colBAFReceivableMass.ColumnEdit = this.rateColumn;
            this.colBAFReceivableMass.FieldName = "Mass";
            this.colBAFReceivableMass.Name = "colBAFReceivableMass";
            // 
            // colBAFReceivableIsHybridSeed
            // 
            resources.ApplyResources(this.colBAFReceivableIsHybridSeed, "colBAFReceivableIsHybridSeed");
            this.colBAFReceivableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFReceivableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFReceivableIsHybridSeed.Name = "colBAFReceivableIsHybridSeed";
            this.colBAFReceivableIsHybridSeed.OptionsColumn.FixedWidth = true;
            // 
            // colBAFReceivableTaxCurrencyAmount
            // 
            resources.ApplyResources(this.colBAFReceivableTaxCurrencyAmount, "colBAFReceivableTaxCurrencyAmount");
            this.colBAFReceivableTaxCurrencyAmount.ColumnEdit = this.moneyColumn;
            this.colBAFReceivableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Name = "colBAFReceivableTaxCurrencyAmount";
            // 
            // colBAFReceivablePartnerName
            // 
            resources.ApplyResources(this.colBAFReceivablePartnerName, "colBAFReceivablePartnerName");
            this.colBAFReceivablePartnerName.FieldName = "PartnerName";
            this.colBAFReceivablePartnerName.Name = "colBAFReceivablePartnerName";
            // 
            // colBAFReceivableVoucherNum
            // 
            resources.ApplyResources(this.colBAFReceivableVoucherNum, "colBAFReceivableVoucherNum");
            this.colBAFReceivableVoucherNum.FieldName = "VoucherNum";
            this.colBAFReceivableVoucherNum.Name = "colBAFReceivableVoucherNum";
            // 
            // colBAFReceivableAmount
            // 
            resources.ApplyResources(this.colBAFReceivableAmount, "colBAFReceivableAmount");
            this.colBAFReceivableAmount.ColumnEdit = this.moneyColumn;
            this.colBAFReceivableAmount.FieldName = "Amount";
            this.colBAFReceivableAmount.Name = "colBAFReceivableAmount";
            // 
            // colBAFReceivableCurrencyId
            // 
            resources.ApplyResources(this.colBAFReceivableCurrencyId, "colBAFReceivableCurrencyId");
            this.colBAFReceivableCurrencyId.FieldName = "CurrencyId";
            this.colBAFReceivableCurrencyId.Name = "colBAFReceivableCurrencyId";
            this.colBAFReceivableCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colBAFReceivableTaxRate
            // 
            resources.ApplyResources(this.colBAFReceivableTaxRate, "colBAFReceivableTaxRate");
            this.colBAFReceivableTaxRate.ColumnEdit = this.rateColumn;
            this.colBAFReceivableTaxRate.FieldName = "TaxRate";
            this.colBAFReceivableTaxRate.Name = "colBAFReceivableTaxRate";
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
            // payableKToolsDockControl
            // 
            this.payableKToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.payableKToolsDockControl, "payableKToolsDockControl");
            this.payableKToolsDockControl.Manager = this.settingsMenuManager;
            this.payableKToolsDockControl.Name = "payableKToolsDockControl";
            // 
            // bafPayableToolsDockControl
            // 
            this.bafPayableToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.bafPayableToolsDockControl, "bafPayableToolsDockControl");
            this.bafPayableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafPayableToolsDockControl.Name = "bafPayableToolsDockControl";
            // 
            // bafReceivableToolsDockControl
            // 
            this.bafReceivableToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.bafReceivableToolsDockControl, "bafReceivableToolsDockControl");
            this.bafReceivableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafReceivableToolsDockControl.Name = "bafReceivableToolsDockControl";
            // 
            // rowsGrid
            // 
            this.rowsGrid.DataSource = this.taxDeclarationItemBindingSource;
            this.rowsGrid.ExternalRepository = this.persistentRepository;
            resources.ApplyResources(this.rowsGrid, "rowsGrid");
            this.rowsGrid.MainView = this.rowsMainView;
            this.rowsGrid.MenuManager = this.settingsMenuManager;
            this.rowsGrid.Name = "rowsGrid";
            this.rowsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colRowsSideEdit});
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
            resources.ApplyResources(this.colRowsRowNumber, "colRowsRowNumber");
            this.colRowsRowNumber.FieldName = "RowNumber";
            this.colRowsRowNumber.Name = "colRowsRowNumber";
            this.colRowsRowNumber.OptionsColumn.FixedWidth = true;
            // 
            // colRowsTaxTypeName
            // 
            resources.ApplyResources(this.colRowsTaxTypeName, "colRowsTaxTypeName");
            this.colRowsTaxTypeName.FieldName = "TaxTypeName";
            this.colRowsTaxTypeName.Name = "colRowsTaxTypeName";
            // 
            // colRowsTaxName
            // 
            resources.ApplyResources(this.colRowsTaxName, "colRowsTaxName");
            this.colRowsTaxName.FieldName = "TaxName";
            this.colRowsTaxName.Name = "colRowsTaxName";
            // 
            // colRowsSide
            // 
            resources.ApplyResources(this.colRowsSide, "colRowsSide");
            this.colRowsSide.ColumnEdit = this.colRowsSideEdit;
            this.colRowsSide.FieldName = "Side";
            this.colRowsSide.Name = "colRowsSide";
            this.colRowsSide.OptionsColumn.FixedWidth = true;
            // 
            // colRowsSideEdit
            // 
            this.colRowsSideEdit.AllowMouseWheel = false;
            resources.ApplyResources(this.colRowsSideEdit, "colRowsSideEdit");
            this.colRowsSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRowsSideEdit.Buttons"))))});
            this.colRowsSideEdit.Name = "colRowsSideEdit";
            // 
            // colRowsAmount
            // 
            resources.ApplyResources(this.colRowsAmount, "colRowsAmount");
            this.colRowsAmount.ColumnEdit = this.moneyColumn;
            this.colRowsAmount.FieldName = "Amount";
            this.colRowsAmount.Name = "colRowsAmount";
            this.colRowsAmount.OptionsColumn.FixedWidth = true;
            // 
            // colRowsTax
            // 
            resources.ApplyResources(this.colRowsTax, "colRowsTax");
            this.colRowsTax.ColumnEdit = this.moneyColumn;
            this.colRowsTax.FieldName = "Tax";
            this.colRowsTax.Name = "colRowsTax";
            this.colRowsTax.OptionsColumn.FixedWidth = true;
            // 
            // colRowsAmountColumn
            // 
            resources.ApplyResources(this.colRowsAmountColumn, "colRowsAmountColumn");
            this.colRowsAmountColumn.FieldName = "AmountColumn";
            this.colRowsAmountColumn.Name = "colRowsAmountColumn";
            this.colRowsAmountColumn.OptionsColumn.FixedWidth = true;
            // 
            // colRowsTaxColumn
            // 
            resources.ApplyResources(this.colRowsTaxColumn, "colRowsTaxColumn");
            this.colRowsTaxColumn.FieldName = "TaxColumn";
            this.colRowsTaxColumn.Name = "colRowsTaxColumn";
            this.colRowsTaxColumn.OptionsColumn.FixedWidth = true;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "TaxYear", true));
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.TaxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // returnFormCombo
            // 
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ReturnFormId", true));
            resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnFormCombo.Properties.Buttons"))))});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnFormCombo.Properties.Columns"), resources.GetString("returnFormCombo.Properties.Columns1"))});
            this.returnFormCombo.StyleController = this.layoutControl;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Schedule", true));
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.ScheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.taxDeclarationActionDataSet;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "FromDate", true));
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ToDate", true));
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "FileName", true));
            resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons"))), resources.GetString("fileNameEdit.Properties.Buttons1"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("fileNameEdit.Properties.Buttons6"), resources.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileNameEdit.Properties.Buttons10"))), resources.GetString("fileNameEdit.Properties.Buttons11"), ((int)(resources.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fileNameEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)))), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("fileNameEdit.Properties.Buttons16"), resources.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fileNameEdit.Properties.Buttons19"))))});
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.FileNameEdit_EditLookup);
            // 
            // excludeZeroTaxCheck
            // 
            this.excludeZeroTaxCheck.AutoSizeInLayoutControl = true;
            this.excludeZeroTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExcludeZeroTax", true));
            resources.ApplyResources(this.excludeZeroTaxCheck, "excludeZeroTaxCheck");
            this.excludeZeroTaxCheck.Name = "excludeZeroTaxCheck";
            this.excludeZeroTaxCheck.Properties.Caption = resources.GetString("excludeZeroTaxCheck.Properties.Caption");
            this.excludeZeroTaxCheck.StyleController = this.layoutControl;
            // 
            // payableToolsDockControl
            // 
            this.payableToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.payableToolsDockControl, "payableToolsDockControl");
            this.payableToolsDockControl.Manager = this.settingsMenuManager;
            this.payableToolsDockControl.Name = "payableToolsDockControl";
            // 
            // taxExportBtn
            // 
            this.taxExportBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.gear;
            resources.ApplyResources(this.taxExportBtn, "taxExportBtn");
            this.taxExportBtn.Name = "taxExportBtn";
            this.taxExportBtn.StyleController = this.layoutControl;
            this.taxExportBtn.Click += new System.EventHandler(this.TaxExportBtn_Click);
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
            this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 566);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // parametersLayoutGroup
            // 
            resources.ApplyResources(this.parametersLayoutGroup, "parametersLayoutGroup");
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxExportLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(906, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(278, 60);
            // 
            // taxExportLayoutItem
            // 
            this.taxExportLayoutItem.Control = this.taxExportBtn;
            resources.ApplyResources(this.taxExportLayoutItem, "taxExportLayoutItem");
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(268, 30);
            this.taxExportLayoutItem.TextVisible = false;
            // 
            // taxDeclarationTabbedGroup
            // 
            this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 114);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
            this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(1184, 444);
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
            this.rowsLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            resources.ApplyResources(this.rowsLayoutGroup, "rowsLayoutGroup");
            // 
            // rowsLayoutItem
            // 
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(1172, 381);
            this.rowsLayoutItem.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rowsToolsDockControl;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 381);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(1172, 30);
            this.layoutControlItem5.TextVisible = false;
            // 
            // bafReceivableLayoutGroup
            // 
            this.bafReceivableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafReceivableLayoutItem,
            this.layoutControlItem2});
            this.bafReceivableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutGroup.Name = "bafReceivableLayoutGroup";
            this.bafReceivableLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            resources.ApplyResources(this.bafReceivableLayoutGroup, "bafReceivableLayoutGroup");
            // 
            // bafReceivableLayoutItem
            // 
            this.bafReceivableLayoutItem.Control = this.bafReceivableGrid;
            this.bafReceivableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutItem.Name = "bafReceivableLayoutItem";
            this.bafReceivableLayoutItem.Size = new System.Drawing.Size(1172, 381);
            this.bafReceivableLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.bafReceivableToolsDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 381);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(1172, 30);
            this.layoutControlItem2.TextVisible = false;
            // 
            // bafPayableLayoutGroup
            // 
            this.bafPayableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafPayableLayoutItem,
            this.layoutControlItem3});
            this.bafPayableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutGroup.Name = "bafPayableLayoutGroup";
            this.bafPayableLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            resources.ApplyResources(this.bafPayableLayoutGroup, "bafPayableLayoutGroup");
            // 
            // bafPayableLayoutItem
            // 
            this.bafPayableLayoutItem.Control = this.bafPayableGrid;
            this.bafPayableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutItem.Name = "bafPayableLayoutItem";
            this.bafPayableLayoutItem.Size = new System.Drawing.Size(1172, 381);
            this.bafPayableLayoutItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.bafPayableToolsDockControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 381);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(1172, 30);
            this.layoutControlItem3.TextVisible = false;
            // 
            // payableLayoutGroup
            // 
            this.payableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableLayoutItem,
            this.payableToolsLayoutItem});
            this.payableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutGroup.Name = "payableLayoutGroup";
            this.payableLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            resources.ApplyResources(this.payableLayoutGroup, "payableLayoutGroup");
            // 
            // payableLayoutItem
            // 
            this.payableLayoutItem.Control = this.payableGrid;
            this.payableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutItem.Name = "payableLayoutItem";
            this.payableLayoutItem.Size = new System.Drawing.Size(1172, 381);
            this.payableLayoutItem.TextVisible = false;
            // 
            // payableToolsLayoutItem
            // 
            this.payableToolsLayoutItem.Control = this.payableToolsDockControl;
            this.payableToolsLayoutItem.Location = new System.Drawing.Point(0, 381);
            this.payableToolsLayoutItem.Name = "payableToolsLayoutItem";
            this.payableToolsLayoutItem.Size = new System.Drawing.Size(1172, 30);
            this.payableToolsLayoutItem.TextVisible = false;
            // 
            // payableKLayoutGroup
            // 
            this.payableKLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableKLayoutItem,
            this.layoutControlItem4});
            this.payableKLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutGroup.Name = "payableKLayoutGroup";
            this.payableKLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            resources.ApplyResources(this.payableKLayoutGroup, "payableKLayoutGroup");
            // 
            // payableKLayoutItem
            // 
            this.payableKLayoutItem.Control = this.payableKGrid;
            this.payableKLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutItem.Name = "payableKLayoutItem";
            this.payableKLayoutItem.Size = new System.Drawing.Size(1172, 381);
            this.payableKLayoutItem.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.payableKToolsDockControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 381);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1172, 30);
            this.layoutControlItem4.TextVisible = false;
            // 
            // headTabbedGroup
            // 
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.outputLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(906, 114);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup,
            this.outputLayoutGroup});
            // 
            // settingsLayoutGroup
            // 
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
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
            this.settingsLayoutGroup.Size = new System.Drawing.Size(894, 81);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(444, 24);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // returnFormLayoutItem
            // 
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            resources.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.Location = new System.Drawing.Point(444, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(274, 24);
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(444, 30);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(444, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(148, 30);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(592, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(144, 30);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            resources.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 54);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(894, 27);
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // excludeZeroTaxLayoutItem
            // 
            this.excludeZeroTaxLayoutItem.Control = this.excludeZeroTaxCheck;
            resources.ApplyResources(this.excludeZeroTaxLayoutItem, "excludeZeroTaxLayoutItem");
            this.excludeZeroTaxLayoutItem.Location = new System.Drawing.Point(718, 0);
            this.excludeZeroTaxLayoutItem.Name = "excludeZeroTaxLayoutItem";
            this.excludeZeroTaxLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.excludeZeroTaxLayoutItem.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.refreshBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(736, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(158, 30);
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
            this.identificationLayoutGroup.Size = new System.Drawing.Size(894, 81);
            resources.ApplyResources(this.identificationLayoutGroup, "identificationLayoutGroup");
            // 
            // administratorNameLayoutItem
            // 
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(559, 24);
            resources.ApplyResources(this.administratorNameLayoutItem, "administratorNameLayoutItem");
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // administratorPhoneLayoutItem
            // 
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(559, 0);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(335, 24);
            resources.ApplyResources(this.administratorPhoneLayoutItem, "administratorPhoneLayoutItem");
            this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            this.administratorPhoneLayoutItem.TextToControlDistance = 5;
            // 
            // bankAccountLayoutItem
            // 
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(559, 24);
            resources.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // locationLayoutItem
            // 
            this.locationLayoutItem.Control = this.locationEdit;
            this.locationLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.locationLayoutItem.Name = "locationLayoutItem";
            this.locationLayoutItem.Size = new System.Drawing.Size(559, 33);
            resources.ApplyResources(this.locationLayoutItem, "locationLayoutItem");
            this.locationLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // dateLayoutItem
            // 
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.Location = new System.Drawing.Point(559, 48);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(335, 33);
            resources.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
            this.dateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.dateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.dateLayoutItem.TextToControlDistance = 5;
            // 
            // bankAccountSpaceItem
            // 
            this.bankAccountSpaceItem.Location = new System.Drawing.Point(559, 24);
            this.bankAccountSpaceItem.Name = "bankAccountSpaceItem";
            this.bankAccountSpaceItem.Size = new System.Drawing.Size(335, 24);
            // 
            // outputLayoutGroup
            // 
            this.outputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderNameLayoutItem,
            this.generateFileNameLayoutItem});
            this.outputLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.outputLayoutGroup.Name = "outputLayoutGroup";
            this.outputLayoutGroup.Size = new System.Drawing.Size(894, 81);
            resources.ApplyResources(this.outputLayoutGroup, "outputLayoutGroup");
            // 
            // folderNameLayoutItem
            // 
            this.folderNameLayoutItem.Control = this.folderNameEdit;
            this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.folderNameLayoutItem.Name = "folderNameLayoutItem";
            this.folderNameLayoutItem.Size = new System.Drawing.Size(894, 24);
            resources.ApplyResources(this.folderNameLayoutItem, "folderNameLayoutItem");
            this.folderNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // generateFileNameLayoutItem
            // 
            this.generateFileNameLayoutItem.Control = this.generateFileNameCheck;
            this.generateFileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.generateFileNameLayoutItem.Name = "generateFileNameLayoutItem";
            this.generateFileNameLayoutItem.Size = new System.Drawing.Size(894, 57);
            this.generateFileNameLayoutItem.TextVisible = false;
            // 
            // partnerNameLayoutGroup
            // 
            this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutItem});
            this.partnerNameLayoutGroup.Location = new System.Drawing.Point(906, 60);
            this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
            this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameLayoutGroup.Size = new System.Drawing.Size(278, 54);
            resources.ApplyResources(this.partnerNameLayoutGroup, "partnerNameLayoutGroup");
            // 
            // partnerNameLayoutItem
            // 
            this.partnerNameLayoutItem.Control = this.partnerNameCombo;
            this.partnerNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutItem.Name = "partnerNameLayoutItem";
            this.partnerNameLayoutItem.Size = new System.Drawing.Size(268, 24);
            resources.ApplyResources(this.partnerNameLayoutItem, "partnerNameLayoutItem");
            this.partnerNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.partnerNameLayoutItem.TextVisible = false;
            // 
            // standaloneBarDockControl1
            // 
            this.standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            // 
            // standaloneBarDockControl3
            // 
            this.standaloneBarDockControl3.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl3, "standaloneBarDockControl3");
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            // 
            // standaloneBarDockControl4
            // 
            this.standaloneBarDockControl4.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl4, "standaloneBarDockControl4");
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            // 
            // standaloneBarDockControl5
            // 
            this.standaloneBarDockControl5.CausesValidation = false;
            resources.ApplyResources(this.standaloneBarDockControl5, "standaloneBarDockControl5");
            this.standaloneBarDockControl5.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl5.Name = "standaloneBarDockControl5";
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
            this.payableBarManager.RecOpenCommand += new System.EventHandler(this.PayableBarManager_RecOpenCommand);
            this.payableBarManager.RecRefreshCommand += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // payableTools
            // 
            this.payableTools.BarName = "BrowserToolBar";
            this.payableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.payableTools.DockCol = 0;
            this.payableTools.DockRow = 0;
            this.payableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.payableTools.StandaloneBarDockControl = this.payableToolsDockControl;
            resources.ApplyResources(this.payableTools, "payableTools");
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.Manager = this.payableBarManager;
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.Manager = this.payableBarManager;
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.Manager = this.payableBarManager;
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.Manager = this.payableBarManager;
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
            this.bafReceivableBarManager.RecOpenCommand += new System.EventHandler(this.BafReceivableBarManager_RecOpenCommand);
            this.bafReceivableBarManager.RecRefreshCommand += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // bafReceivableTools
            // 
            this.bafReceivableTools.BarName = "BrowserToolBar";
            this.bafReceivableTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bafReceivableTools.DockCol = 0;
            this.bafReceivableTools.DockRow = 0;
            this.bafReceivableTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bafReceivableTools.StandaloneBarDockControl = this.bafReceivableToolsDockControl;
            resources.ApplyResources(this.bafReceivableTools, "bafReceivableTools");
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            resources.ApplyResources(this.barDockControl5, "barDockControl5");
            this.barDockControl5.Manager = this.bafReceivableBarManager;
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            resources.ApplyResources(this.barDockControl6, "barDockControl6");
            this.barDockControl6.Manager = this.bafReceivableBarManager;
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            resources.ApplyResources(this.barDockControl7, "barDockControl7");
            this.barDockControl7.Manager = this.bafReceivableBarManager;
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            resources.ApplyResources(this.barDockControl8, "barDockControl8");
            this.barDockControl8.Manager = this.bafReceivableBarManager;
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
            this.bafPayableBarManager.RecOpenCommand += new System.EventHandler(this.BafPayableBarManager_RecOpenCommand);
            this.bafPayableBarManager.RecRefreshCommand += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // bar1
            // 
            this.bar1.BarName = "BrowserToolBar";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.StandaloneBarDockControl = this.bafPayableToolsDockControl;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barDockControl9
            // 
            this.barDockControl9.CausesValidation = false;
            resources.ApplyResources(this.barDockControl9, "barDockControl9");
            this.barDockControl9.Manager = this.bafPayableBarManager;
            // 
            // barDockControl10
            // 
            this.barDockControl10.CausesValidation = false;
            resources.ApplyResources(this.barDockControl10, "barDockControl10");
            this.barDockControl10.Manager = this.bafPayableBarManager;
            // 
            // barDockControl11
            // 
            this.barDockControl11.CausesValidation = false;
            resources.ApplyResources(this.barDockControl11, "barDockControl11");
            this.barDockControl11.Manager = this.bafPayableBarManager;
            // 
            // barDockControl12
            // 
            this.barDockControl12.CausesValidation = false;
            resources.ApplyResources(this.barDockControl12, "barDockControl12");
            this.barDockControl12.Manager = this.bafPayableBarManager;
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
            this.payableKBarManager.RecOpenCommand += new System.EventHandler(this.PayableKBarManager_RecOpenCommand);
            this.payableKBarManager.RecRefreshCommand += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // payableKTools
            // 
            this.payableKTools.BarName = "BrowserToolBar";
            this.payableKTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.payableKTools.DockCol = 0;
            this.payableKTools.DockRow = 0;
            this.payableKTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.payableKTools.StandaloneBarDockControl = this.payableKToolsDockControl;
            resources.ApplyResources(this.payableKTools, "payableKTools");
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            resources.ApplyResources(this.barDockControl13, "barDockControl13");
            this.barDockControl13.Manager = this.payableKBarManager;
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            resources.ApplyResources(this.barDockControl14, "barDockControl14");
            this.barDockControl14.Manager = this.payableKBarManager;
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            resources.ApplyResources(this.barDockControl15, "barDockControl15");
            this.barDockControl15.Manager = this.payableKBarManager;
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            resources.ApplyResources(this.barDockControl16, "barDockControl16");
            this.barDockControl16.Manager = this.payableKBarManager;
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
            this.rowsBarManager.RecRefreshCommand += new System.EventHandler(this.RefreshBtn_Click);
            // 
            // rowsToolsBar
            // 
            this.rowsToolsBar.BarName = "BrowserToolBar";
            this.rowsToolsBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.rowsToolsBar.DockCol = 0;
            this.rowsToolsBar.DockRow = 0;
            this.rowsToolsBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.rowsToolsBar.StandaloneBarDockControl = this.rowsToolsDockControl;
            resources.ApplyResources(this.rowsToolsBar, "rowsToolsBar");
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            resources.ApplyResources(this.barDockControl17, "barDockControl17");
            this.barDockControl17.Manager = this.rowsBarManager;
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            resources.ApplyResources(this.barDockControl18, "barDockControl18");
            this.barDockControl18.Manager = this.rowsBarManager;
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            resources.ApplyResources(this.barDockControl19, "barDockControl19");
            this.barDockControl19.Manager = this.rowsBarManager;
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            resources.ApplyResources(this.barDockControl20, "barDockControl20");
            this.barDockControl20.Manager = this.rowsBarManager;
            // 
            // TaxDeclarationActionCX
            // 
            resources.ApplyResources(this, "$this");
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
            this.Name = "TaxDeclarationActionCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).EndInit();
            this.exportFileActionPanel.ResumeLayout(false);
            this.exportFileActionPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.outputLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.folderNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
