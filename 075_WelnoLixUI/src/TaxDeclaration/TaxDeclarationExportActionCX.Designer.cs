namespace WelnoLix.UI.TaxDeclaration
{
    partial class TaxDeclarationExportActionCX
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDeclarationExportActionCX));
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.exportModeSettingsBtn = new Jalsanex.Custom.CButton();
            this.taxBrowserBtn = new Jalsanex.Custom.CButton();
            this.exportModeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxDeclarationExportSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.payableKGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationPayableCorrectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDeclarationActionDataSet = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSet();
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
            this.bafReceivableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.bafPayableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.payableKToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.rowsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.taxDeclarationVoucherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.rowsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowsTaxTypeCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsTaxCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colRowsVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsPayOffDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsVoucherTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRowsReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.excludeZeroTaxCheck = new DevExpress.XtraEditors.CheckEdit();
            this.payableToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxTypeBrowserBtn = new Jalsanex.Custom.CButton();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxTypeBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.excludeZeroTaxLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.identificationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.administratorNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.administratorPhoneLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeSettingsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exportModeSpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl5 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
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
            this.taxDeclarationVoucherTableAdapter = new WelnoLix.TaxDeclaration.TaxDeclarationActionDataSetTableAdapters.TaxDeclarationVoucherTableAdapter();
            this.colPayableVAT5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVAT18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVAT27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVATProp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationExportSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableCorrectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationVoucherBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowsSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSettingsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).BeginInit();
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            //
            // layoutControl
            //
            this.layoutControl.Controls.Add(this.exportModeSettingsBtn);
            this.layoutControl.Controls.Add(this.taxBrowserBtn);
            this.layoutControl.Controls.Add(this.exportModeCombo);
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.payableKGrid);
            this.layoutControl.Controls.Add(this.payableGrid);
            this.layoutControl.Controls.Add(this.bafPayableGrid);
            this.layoutControl.Controls.Add(this.bafReceivableGrid);
            this.layoutControl.Controls.Add(this.payableKToolsDockControl);
            this.layoutControl.Controls.Add(this.bafReceivableToolsDockControl);
            this.layoutControl.Controls.Add(this.bafPayableToolsDockControl);
            this.layoutControl.Controls.Add(this.rowsGrid);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.excludeZeroTaxCheck);
            this.layoutControl.Controls.Add(this.payableToolsDockControl);
            this.layoutControl.Controls.Add(this.taxTypeBrowserBtn);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1301, 119, 464, 496);
            this.layoutControl.Root = this.mainLayoutGroup;
            //
            // exportModeSettingsBtn
            //
            this.exportModeSettingsBtn.ImageOptions.ImageUri.Uri = "setup/properties;Size16x16";
            resources.ApplyResources(this.exportModeSettingsBtn, "exportModeSettingsBtn");
            this.exportModeSettingsBtn.Name = "exportModeSettingsBtn";
            this.exportModeSettingsBtn.StyleController = this.layoutControl;
            this.exportModeSettingsBtn.Click += new System.EventHandler(this.exportModeSettingsBtn_Click);
            //
            // taxBrowserBtn
            //
            this.taxBrowserBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.gear;
            resources.ApplyResources(this.taxBrowserBtn, "taxBrowserBtn");
            this.taxBrowserBtn.Name = "taxBrowserBtn";
            this.taxBrowserBtn.StyleController = this.layoutControl;
            this.taxBrowserBtn.Click += new System.EventHandler(this.taxBrowserBtn_Click);
            //
            // exportModeCombo
            //
            this.exportModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationExportSettingsBindingSource, "ExportMode", true));
            resources.ApplyResources(this.exportModeCombo, "exportModeCombo");
            this.exportModeCombo.MenuManager = this.settingsMenuManager;
            this.exportModeCombo.Name = "exportModeCombo";
            this.exportModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exportModeCombo.Properties.Buttons"))))});
            this.exportModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exportModeCombo.Properties.Columns"), resources.GetString("exportModeCombo.Properties.Columns1"), ((int)(resources.GetObject("exportModeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("exportModeCombo.Properties.Columns3"))), resources.GetString("exportModeCombo.Properties.Columns4"), ((bool)(resources.GetObject("exportModeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("exportModeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("exportModeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("exportModeCombo.Properties.Columns8"))))});
            this.exportModeCombo.StyleController = this.layoutControl;
            //
            // taxDeclarationExportSettingsBindingSource
            //
            this.taxDeclarationExportSettingsBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationExportSettings);
            //
            // administratorPhoneEdit
            //
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorPhone", true));
            resources.ApplyResources(this.administratorPhoneEdit, "administratorPhoneEdit");
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            //
            // taxDeclarationInfoBindingSource
            //
            this.taxDeclarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationInfo);
            //
            // administratorNameEdit
            //
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorName", true));
            resources.ApplyResources(this.administratorNameEdit, "administratorNameEdit");
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.StyleController = this.layoutControl;
            //
            // refreshBtn
            //
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            resources.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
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
            // taxDeclarationActionDataSet
            //
            this.taxDeclarationActionDataSet.DataSetName = "Finance.TaxDeclaration.TaxDeclarationActionDataSet";
            this.taxDeclarationActionDataSet.EnforceConstraints = false;
            this.taxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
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
            // bafReceivableToolsDockControl
            //
            this.bafReceivableToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.bafReceivableToolsDockControl, "bafReceivableToolsDockControl");
            this.bafReceivableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafReceivableToolsDockControl.Name = "bafReceivableToolsDockControl";
            //
            // bafPayableToolsDockControl
            //
            this.bafPayableToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.bafPayableToolsDockControl, "bafPayableToolsDockControl");
            this.bafPayableToolsDockControl.Manager = this.settingsMenuManager;
            this.bafPayableToolsDockControl.Name = "bafPayableToolsDockControl";
            //
            // payableKToolsDockControl
            //
            this.payableKToolsDockControl.CausesValidation = false;
            resources.ApplyResources(this.payableKToolsDockControl, "payableKToolsDockControl");
            this.payableKToolsDockControl.Manager = this.settingsMenuManager;
            this.payableKToolsDockControl.Name = "payableKToolsDockControl";
            //
            // rowsGrid
            //
            this.rowsGrid.DataSource = this.taxDeclarationVoucherBindingSource;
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
            // taxDeclarationVoucherBindingSource
            //
            this.taxDeclarationVoucherBindingSource.DataMember = "TaxDeclarationVoucher";
            this.taxDeclarationVoucherBindingSource.DataSource = this.taxDeclarationActionDataSet;
            //
            // rowsMainView
            //
            this.rowsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowsTaxTypeCode,
            this.colRowsTaxCode,
            this.colRowsSide,
            this.colRowsVATRegNo,
            this.colRowsPartnerName,
            this.colRowsVoucherNum,
            this.colRowsVoucherDate,
            this.colRowsFulfilmentDate,
            this.colRowsPayOffDate,
            this.colRowsVoucherAmount,
            this.colRowsVoucherTax,
            this.colRowsReturnAmount,
            this.colRowsReturnTax});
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
            //
            // colRowsTaxTypeCode
            //
            resources.ApplyResources(this.colRowsTaxTypeCode, "colRowsTaxTypeCode");
            this.colRowsTaxTypeCode.FieldName = "TaxTypeCode";
            this.colRowsTaxTypeCode.Name = "colRowsTaxTypeCode";
            this.colRowsTaxTypeCode.OptionsColumn.FixedWidth = true;
            //
            // colRowsTaxCode
            //
            resources.ApplyResources(this.colRowsTaxCode, "colRowsTaxCode");
            this.colRowsTaxCode.FieldName = "TaxCode";
            this.colRowsTaxCode.Name = "colRowsTaxCode";
            this.colRowsTaxCode.OptionsColumn.FixedWidth = true;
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
            resources.ApplyResources(this.colRowsSideEdit, "colRowsSideEdit");
            this.colRowsSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colRowsSideEdit.Buttons"))))});
            this.colRowsSideEdit.Name = "colRowsSideEdit";
            //
            // colRowsVATRegNo
            //
            resources.ApplyResources(this.colRowsVATRegNo, "colRowsVATRegNo");
            this.colRowsVATRegNo.FieldName = "VATRegNo";
            this.colRowsVATRegNo.Name = "colRowsVATRegNo";
            //
            // colRowsPartnerName
            //
            resources.ApplyResources(this.colRowsPartnerName, "colRowsPartnerName");
            this.colRowsPartnerName.FieldName = "PartnerName";
            this.colRowsPartnerName.Name = "colRowsPartnerName";
            //
            // colRowsVoucherNum
            //
            resources.ApplyResources(this.colRowsVoucherNum, "colRowsVoucherNum");
            this.colRowsVoucherNum.FieldName = "VoucherNum";
            this.colRowsVoucherNum.Name = "colRowsVoucherNum";
            //
            // colRowsVoucherDate
            //
            resources.ApplyResources(this.colRowsVoucherDate, "colRowsVoucherDate");
            this.colRowsVoucherDate.ColumnEdit = this.dateColumn;
            this.colRowsVoucherDate.FieldName = "VoucherDate";
            this.colRowsVoucherDate.Name = "colRowsVoucherDate";
            this.colRowsVoucherDate.OptionsColumn.FixedWidth = true;
            //
            // colRowsFulfilmentDate
            //
            resources.ApplyResources(this.colRowsFulfilmentDate, "colRowsFulfilmentDate");
            this.colRowsFulfilmentDate.ColumnEdit = this.dateColumn;
            this.colRowsFulfilmentDate.FieldName = "FulfilmentDate";
            this.colRowsFulfilmentDate.Name = "colRowsFulfilmentDate";
            this.colRowsFulfilmentDate.OptionsColumn.FixedWidth = true;
            //
            // colRowsPayOffDate
            //
            this.colRowsPayOffDate.ColumnEdit = this.dateColumn;
            this.colRowsPayOffDate.FieldName = "PayOffDate";
            this.colRowsPayOffDate.Name = "colRowsPayOffDate";
            this.colRowsPayOffDate.OptionsColumn.FixedWidth = true;
            //
            // colRowsVoucherAmount
            //
            resources.ApplyResources(this.colRowsVoucherAmount, "colRowsVoucherAmount");
            this.colRowsVoucherAmount.ColumnEdit = this.moneyColumn;
            this.colRowsVoucherAmount.FieldName = "VoucherAmount";
            this.colRowsVoucherAmount.Name = "colRowsVoucherAmount";
            this.colRowsVoucherAmount.OptionsColumn.FixedWidth = true;
            //
            // colRowsVoucherTax
            //
            resources.ApplyResources(this.colRowsVoucherTax, "colRowsVoucherTax");
            this.colRowsVoucherTax.ColumnEdit = this.moneyColumn;
            this.colRowsVoucherTax.FieldName = "VoucherTax";
            this.colRowsVoucherTax.Name = "colRowsVoucherTax";
            this.colRowsVoucherTax.OptionsColumn.FixedWidth = true;
            //
            // colRowsReturnAmount
            //
            resources.ApplyResources(this.colRowsReturnAmount, "colRowsReturnAmount");
            this.colRowsReturnAmount.ColumnEdit = this.moneyColumn;
            this.colRowsReturnAmount.FieldName = "ReturnAmount";
            this.colRowsReturnAmount.Name = "colRowsReturnAmount";
            this.colRowsReturnAmount.OptionsColumn.FixedWidth = true;
            //
            // colRowsReturnTax
            //
            resources.ApplyResources(this.colRowsReturnTax, "colRowsReturnTax");
            this.colRowsReturnTax.ColumnEdit = this.moneyColumn;
            this.colRowsReturnTax.FieldName = "ReturnTax";
            this.colRowsReturnTax.Name = "colRowsReturnTax";
            this.colRowsReturnTax.OptionsColumn.FixedWidth = true;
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
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            //
            // financeVatReturnSettingsBindingSource
            //
            this.financeVatReturnSettingsBindingSource.DataSource = typeof(WelnoLix.VatReturn.FinanceVatReturnSettings);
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
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20"))))});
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
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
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
            // taxTypeBrowserBtn
            //
            this.taxTypeBrowserBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.gear;
            resources.ApplyResources(this.taxTypeBrowserBtn, "taxTypeBrowserBtn");
            this.taxTypeBrowserBtn.Name = "taxTypeBrowserBtn";
            this.taxTypeBrowserBtn.StyleController = this.layoutControl;
            this.taxTypeBrowserBtn.Click += new System.EventHandler(this.taxTypeBrowserBtn_Click);
            //
            // mainLayoutGroup
            //
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parametersLayoutGroup,
            this.taxDeclarationTabbedGroup,
            this.headTabbedGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 576);
            this.mainLayoutGroup.TextVisible = false;
            //
            // parametersLayoutGroup
            //
            resources.ApplyResources(this.parametersLayoutGroup, "parametersLayoutGroup");
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxTypeBrowserLayoutItem,
            this.taxBrowserLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(905, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(279, 90);
            //
            // taxTypeBrowserLayoutItem
            //
            this.taxTypeBrowserLayoutItem.Control = this.taxTypeBrowserBtn;
            resources.ApplyResources(this.taxTypeBrowserLayoutItem, "taxTypeBrowserLayoutItem");
            this.taxTypeBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxTypeBrowserLayoutItem.Name = "taxTypeBrowserLayoutItem";
            this.taxTypeBrowserLayoutItem.Size = new System.Drawing.Size(269, 30);
            this.taxTypeBrowserLayoutItem.TextVisible = false;
            //
            // taxBrowserLayoutItem
            //
            this.taxBrowserLayoutItem.Control = this.taxBrowserBtn;
            this.taxBrowserLayoutItem.Location = new System.Drawing.Point(0, 30);
            this.taxBrowserLayoutItem.Name = "taxBrowserLayoutItem";
            this.taxBrowserLayoutItem.Size = new System.Drawing.Size(269, 30);
            this.taxBrowserLayoutItem.TextVisible = false;
            //
            // taxDeclarationTabbedGroup
            //
            this.taxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 90);
            this.taxDeclarationTabbedGroup.Name = "taxDeclarationTabbedGroup";
            this.taxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.taxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.taxDeclarationTabbedGroup.Size = new System.Drawing.Size(1184, 478);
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
            this.rowsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(1172, 445);
            resources.ApplyResources(this.rowsLayoutGroup, "rowsLayoutGroup");
            //
            // rowsLayoutItem
            //
            this.rowsLayoutItem.Control = this.rowsGrid;
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(1172, 445);
            this.rowsLayoutItem.TextVisible = false;
            //
            // bafReceivableLayoutGroup
            //
            this.bafReceivableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafReceivableLayoutItem,
            this.layoutControlItem2});
            this.bafReceivableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutGroup.Name = "bafReceivableLayoutGroup";
            this.bafReceivableLayoutGroup.Size = new System.Drawing.Size(1172, 445);
            resources.ApplyResources(this.bafReceivableLayoutGroup, "bafReceivableLayoutGroup");
            //
            // bafReceivableLayoutItem
            //
            this.bafReceivableLayoutItem.Control = this.bafReceivableGrid;
            this.bafReceivableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutItem.Name = "bafReceivableLayoutItem";
            this.bafReceivableLayoutItem.Size = new System.Drawing.Size(1172, 415);
            this.bafReceivableLayoutItem.TextVisible = false;
            //
            // layoutControlItem2
            //
            this.layoutControlItem2.Control = this.bafReceivableToolsDockControl;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 415);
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
            this.bafPayableLayoutGroup.Size = new System.Drawing.Size(1172, 445);
            resources.ApplyResources(this.bafPayableLayoutGroup, "bafPayableLayoutGroup");
            //
            // bafPayableLayoutItem
            //
            this.bafPayableLayoutItem.Control = this.bafPayableGrid;
            this.bafPayableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutItem.Name = "bafPayableLayoutItem";
            this.bafPayableLayoutItem.Size = new System.Drawing.Size(1172, 415);
            this.bafPayableLayoutItem.TextVisible = false;
            //
            // layoutControlItem3
            //
            this.layoutControlItem3.Control = this.bafPayableToolsDockControl;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 415);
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
            this.payableLayoutGroup.Size = new System.Drawing.Size(1172, 445);
            resources.ApplyResources(this.payableLayoutGroup, "payableLayoutGroup");
            //
            // payableLayoutItem
            //
            this.payableLayoutItem.Control = this.payableGrid;
            this.payableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutItem.Name = "payableLayoutItem";
            this.payableLayoutItem.Size = new System.Drawing.Size(1172, 415);
            this.payableLayoutItem.TextVisible = false;
            //
            // payableToolsLayoutItem
            //
            this.payableToolsLayoutItem.Control = this.payableToolsDockControl;
            this.payableToolsLayoutItem.Location = new System.Drawing.Point(0, 415);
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
            this.payableKLayoutGroup.Size = new System.Drawing.Size(1172, 445);
            resources.ApplyResources(this.payableKLayoutGroup, "payableKLayoutGroup");
            //
            // payableKLayoutItem
            //
            this.payableKLayoutItem.Control = this.payableKGrid;
            this.payableKLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutItem.Name = "payableKLayoutItem";
            this.payableKLayoutItem.Size = new System.Drawing.Size(1172, 415);
            this.payableKLayoutItem.TextVisible = false;
            //
            // layoutControlItem4
            //
            this.layoutControlItem4.Control = this.payableKToolsDockControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 415);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(1172, 30);
            this.layoutControlItem4.TextVisible = false;
            //
            // headTabbedGroup
            //
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(905, 90);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup});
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
            this.excludeZeroTaxLayoutItem,
            this.layoutControlItem1});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(893, 57);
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
            this.returnFormLayoutItem.Size = new System.Drawing.Size(291, 24);
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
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
            this.scheduleLayoutItem.Size = new System.Drawing.Size(444, 33);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            //
            // fromDateLayoutItem
            //
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(444, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(133, 33);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            //
            // toDateLayoutItem
            //
            this.toDateLayoutItem.Control = this.toDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(577, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(159, 33);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            //
            // excludeZeroTaxLayoutItem
            //
            this.excludeZeroTaxLayoutItem.Control = this.excludeZeroTaxCheck;
            resources.ApplyResources(this.excludeZeroTaxLayoutItem, "excludeZeroTaxLayoutItem");
            this.excludeZeroTaxLayoutItem.Location = new System.Drawing.Point(735, 0);
            this.excludeZeroTaxLayoutItem.Name = "excludeZeroTaxLayoutItem";
            this.excludeZeroTaxLayoutItem.Size = new System.Drawing.Size(158, 24);
            this.excludeZeroTaxLayoutItem.TextVisible = false;
            //
            // layoutControlItem1
            //
            this.layoutControlItem1.Control = this.refreshBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(736, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(157, 33);
            this.layoutControlItem1.TextVisible = false;
            //
            // identificationLayoutGroup
            //
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem,
            this.exportModeLayoutItem,
            this.exportModeSettingsLayoutItem,
            this.exportModeSpaceItem});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(893, 57);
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
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(334, 24);
            resources.ApplyResources(this.administratorPhoneLayoutItem, "administratorPhoneLayoutItem");
            this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            this.administratorPhoneLayoutItem.TextToControlDistance = 5;
            //
            // exportModeLayoutItem
            //
            this.exportModeLayoutItem.Control = this.exportModeCombo;
            this.exportModeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.exportModeLayoutItem.Name = "exportModeLayoutItem";
            this.exportModeLayoutItem.Size = new System.Drawing.Size(559, 33);
            resources.ApplyResources(this.exportModeLayoutItem, "exportModeLayoutItem");
            this.exportModeLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            //
            // exportModeSettingsLayoutItem
            //
            this.exportModeSettingsLayoutItem.Control = this.exportModeSettingsBtn;
            this.exportModeSettingsLayoutItem.Location = new System.Drawing.Point(559, 24);
            this.exportModeSettingsLayoutItem.Name = "exportModeSettingsLayoutItem";
            this.exportModeSettingsLayoutItem.Size = new System.Drawing.Size(166, 33);
            this.exportModeSettingsLayoutItem.TextVisible = false;
            //
            // exportModeSpaceItem
            //
            this.exportModeSpaceItem.Location = new System.Drawing.Point(725, 24);
            this.exportModeSpaceItem.Name = "exportModeSpaceItem";
            this.exportModeSpaceItem.Size = new System.Drawing.Size(168, 33);
            //
            // bankAccountBindingSource
            //
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.taxDeclarationActionDataSet;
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
            // taxDeclarationVoucherTableAdapter
            //
            this.taxDeclarationVoucherTableAdapter.ClearBeforeFill = true;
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
            // TaxDeclarationExportActionCX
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
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxDeclarationExportActionCX";
            this.ScreenHeightPercent = 80;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.exportModeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationExportSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationPayableCorrectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationActionDataSet)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationVoucherBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRowsSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.excludeZeroTaxLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.identificationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSettingsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportModeSpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKBarManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
