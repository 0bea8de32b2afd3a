namespace WelnoLix.UI.GroupTax
{
    partial class GroupTaxDeclarationActionCX
    {
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager localizer = new System.ComponentModel.ComponentResourceManager(typeof(GroupTaxDeclarationActionCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerNameCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeVatReturnSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noTaxExportGrid = new Jalsanex.Custom.XBrowserGrid();
            this.noTaxExportBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.groupTaxDeclarationActionDataSet = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSet();
            this.noTaxExportMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTaxTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.noDeclarationGrid = new Jalsanex.Custom.XBrowserGrid();
            this.noDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.noDeclarationMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNoDeclarationMemberName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNoDeclarationVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.locationEdit = new Jalsanex.Custom.XCTextEdit();
            this.taxDeclarationInfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bankAccountCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.bankAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
            this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.refreshBtn = new Jalsanex.Custom.CButton();
            this.payableKGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationPayableCorrectionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payableKView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPayableKVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKInvoiceType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAnchestorNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPayableKFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableKAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMoneyEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPayableKTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVAT5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVAT18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVAT27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableVATProp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.payableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.payableView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAT27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVATProp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepositTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTableTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafPayableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationBAFPayableBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.bafPayableMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colBAFPayableVATRegNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableFulfilmentDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableMass = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMassEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colBAFPayableIsHybridSeed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colBAFPayableTaxCurrencyAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayablePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBAFPayableTaxRate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bafReceivableGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationBAFReceivableBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.itemsGrid = new Jalsanex.Custom.XBrowserGrid();
            this.groupTaxDeclarationItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRowNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmountColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReturnAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rowsMoneyEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReturnTax = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.folderNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.generateFileNameCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupTaxDeclarationTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.rowsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.rowsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafReceivableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafReceivableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.bafPayableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.bafPayableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.payableKLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.payableKLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            this.noDeclarationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noDeclarationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.noTaxExportLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.noTaxExportLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl3 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl4 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.standaloneBarDockControl5 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.taxYearTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.groupTaxDeclarationItemTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationItemTableAdapter();
            this.groupTaxDeclarationPayableTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableTableAdapter();
            this.bankAccountTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.BankAccountTableAdapter();
            this.groupTaxDeclarationBAFReceivableTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFReceivableTableAdapter();
            this.groupTaxDeclarationBAFPayableTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationBAFPayableTableAdapter();
            this.groupTaxDeclarationPayableCorrectionTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.GroupTaxDeclarationPayableCorrectionTableAdapter();
            this.noDeclarationTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoDeclarationTableAdapter();
            this.noTaxExportTableAdapter = new WelnoLix.GroupTax.GroupTaxDeclarationActionDataSetTableAdapters.NoTaxExportTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableCorrectionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoneyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFPayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMassEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFReceivableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMoneyEdit)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).BeginInit();
            this.SuspendLayout();
            this.exportFileActionCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExportFileAction", true));
            localizer.ApplyResources(this.exportFileActionPanel, "exportFileActionPanel");
            localizer.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.DataPanel.Controls.Add(this.layoutControl);
            localizer.ApplyResources(this.DataPanel, "DataPanel");
            localizer.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            localizer.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            localizer.ApplyResources(this.MainPanel, "MainPanel");
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl2);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl3);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl4);
            this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl5);
            localizer.ApplyResources(this.barDockControlTop, "barDockControlTop");
            localizer.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            localizer.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            localizer.ApplyResources(this.barDockControlRight, "barDockControlRight");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            localizer.ApplyResources(this.headRibbon, "headRibbon");
            this.layoutControl.Controls.Add(this.partnerNameCombo);
            this.layoutControl.Controls.Add(this.noTaxExportGrid);
            this.layoutControl.Controls.Add(this.noDeclarationGrid);
            this.layoutControl.Controls.Add(this.dateEdit);
            this.layoutControl.Controls.Add(this.locationEdit);
            this.layoutControl.Controls.Add(this.bankAccountCombo);
            this.layoutControl.Controls.Add(this.administratorPhoneEdit);
            this.layoutControl.Controls.Add(this.administratorNameEdit);
            this.layoutControl.Controls.Add(this.refreshBtn);
            this.layoutControl.Controls.Add(this.payableKGrid);
            this.layoutControl.Controls.Add(this.payableGrid);
            this.layoutControl.Controls.Add(this.bafPayableGrid);
            this.layoutControl.Controls.Add(this.bafReceivableGrid);
            this.layoutControl.Controls.Add(this.itemsGrid);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.returnFormCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.excludeZeroTaxCheck);
            this.layoutControl.Controls.Add(this.taxExportBtn);
            this.layoutControl.Controls.Add(this.folderNameEdit);
            this.layoutControl.Controls.Add(this.generateFileNameCheck);
            localizer.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(900, 89, 595, 811);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.partnerNameCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "PartnerNameType", true));
            localizer.ApplyResources(this.partnerNameCombo, "partnerNameCombo");
            this.partnerNameCombo.MenuManager = this.settingsMenuManager;
            this.partnerNameCombo.Name = "partnerNameCombo";
            this.partnerNameCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("partnerNameCombo.Properties.Buttons"))))});
            this.partnerNameCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("partnerNameCombo.Properties.Columns"), localizer.GetString("partnerNameCombo.Properties.Columns1"))});
            this.partnerNameCombo.StyleController = this.layoutControl;
            this.financeVatReturnSettingsBindingSource.DataSource = typeof(WelnoLix.VatReturn.FinanceVatReturnSettings);
            this.noTaxExportGrid.DataSource = this.noTaxExportBindingSource;
            localizer.ApplyResources(this.noTaxExportGrid, "noTaxExportGrid");
            this.noTaxExportGrid.MainView = this.noTaxExportMainView;
            this.noTaxExportGrid.MenuManager = this.settingsMenuManager;
            this.noTaxExportGrid.Name = "noTaxExportGrid";
            this.noTaxExportGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colSideEdit});
            this.noTaxExportGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.noTaxExportMainView});
            this.noTaxExportBindingSource.DataMember = "NoTaxExport";
            this.noTaxExportBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.groupTaxDeclarationActionDataSet.DataSetName = "Finance.GroupTax.GroupTaxDeclarationActionDataSet";
            this.groupTaxDeclarationActionDataSet.EnforceConstraints = false;
            this.groupTaxDeclarationActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.noTaxExportMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTaxTypeName,
            this.colTaxName,
            this.colSide});
            this.noTaxExportMainView.GridControl = this.noTaxExportGrid;
            this.noTaxExportMainView.Name = "noTaxExportMainView";
            this.noTaxExportMainView.OptionsBehavior.Editable = false;
            this.noTaxExportMainView.OptionsBehavior.ReadOnly = true;
            this.noTaxExportMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.noTaxExportMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.noTaxExportMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.noTaxExportMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.noTaxExportMainView.OptionsView.ShowGroupPanel = false;
            this.noTaxExportMainView.OptionsView.ShowIndicator = false;
            localizer.ApplyResources(this.colTaxTypeName, "colTaxTypeName");
            this.colTaxTypeName.FieldName = "TaxTypeName";
            this.colTaxTypeName.Name = "colTaxTypeName";
            localizer.ApplyResources(this.colTaxName, "colTaxName");
            this.colTaxName.FieldName = "TaxName";
            this.colTaxName.Name = "colTaxName";
            localizer.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideEdit;
            this.colSide.FieldName = "Side";
            this.colSide.Name = "colSide";
            localizer.ApplyResources(this.colSideEdit, "colSideEdit");
            this.colSideEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("colSideEdit.Buttons"))))});
            this.colSideEdit.Name = "colSideEdit";
            this.noDeclarationGrid.DataSource = this.noDeclarationBindingSource;
            localizer.ApplyResources(this.noDeclarationGrid, "noDeclarationGrid");
            this.noDeclarationGrid.MainView = this.noDeclarationMainView;
            this.noDeclarationGrid.MenuManager = this.settingsMenuManager;
            this.noDeclarationGrid.Name = "noDeclarationGrid";
            this.noDeclarationGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.noDeclarationMainView});
            this.noDeclarationBindingSource.DataMember = "NoDeclaration";
            this.noDeclarationBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.noDeclarationMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNoDeclarationMemberName,
            this.colNoDeclarationVATRegNo});
            this.noDeclarationMainView.GridControl = this.noDeclarationGrid;
            this.noDeclarationMainView.Name = "noDeclarationMainView";
            this.noDeclarationMainView.OptionsBehavior.Editable = false;
            this.noDeclarationMainView.OptionsBehavior.ReadOnly = true;
            this.noDeclarationMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.noDeclarationMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.noDeclarationMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.noDeclarationMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.noDeclarationMainView.OptionsView.ShowGroupPanel = false;
            this.noDeclarationMainView.OptionsView.ShowIndicator = false;
            localizer.ApplyResources(this.colNoDeclarationMemberName, "colNoDeclarationMemberName");
            this.colNoDeclarationMemberName.FieldName = "MemberName";
            this.colNoDeclarationMemberName.Name = "colNoDeclarationMemberName";
            localizer.ApplyResources(this.colNoDeclarationVATRegNo, "colNoDeclarationVATRegNo");
            this.colNoDeclarationVATRegNo.FieldName = "VATRegNo";
            this.colNoDeclarationVATRegNo.Name = "colNoDeclarationVATRegNo";
            this.dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Date", true));
            localizer.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.MenuManager = this.settingsMenuManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("dateEdit.Properties.Buttons"))))});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.StyleController = this.layoutControl;
            this.locationEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "Location", true));
            localizer.ApplyResources(this.locationEdit, "locationEdit");
            this.locationEdit.MenuManager = this.settingsMenuManager;
            this.locationEdit.Name = "locationEdit";
            this.locationEdit.StyleController = this.layoutControl;
            this.taxDeclarationInfoBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.TaxDeclarationInfo);
            this.bankAccountCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "BankAccountId", true));
            localizer.ApplyResources(this.bankAccountCombo, "bankAccountCombo");
            this.bankAccountCombo.MenuManager = this.settingsMenuManager;
            this.bankAccountCombo.Name = "bankAccountCombo";
            this.bankAccountCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("bankAccountCombo.Properties.Buttons"))))});
            this.bankAccountCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("bankAccountCombo.Properties.Columns"), localizer.GetString("bankAccountCombo.Properties.Columns1"), ((int)(localizer.GetObject("bankAccountCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(localizer.GetObject("bankAccountCombo.Properties.Columns3"))), localizer.GetString("bankAccountCombo.Properties.Columns4"), ((bool)(localizer.GetObject("bankAccountCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(localizer.GetObject("bankAccountCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(localizer.GetObject("bankAccountCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(localizer.GetObject("bankAccountCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("bankAccountCombo.Properties.Columns9"), localizer.GetString("bankAccountCombo.Properties.Columns10"), ((int)(localizer.GetObject("bankAccountCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(localizer.GetObject("bankAccountCombo.Properties.Columns12"))), localizer.GetString("bankAccountCombo.Properties.Columns13"), ((bool)(localizer.GetObject("bankAccountCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(localizer.GetObject("bankAccountCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(localizer.GetObject("bankAccountCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(localizer.GetObject("bankAccountCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("bankAccountCombo.Properties.Columns18"), localizer.GetString("bankAccountCombo.Properties.Columns19"), ((int)(localizer.GetObject("bankAccountCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(localizer.GetObject("bankAccountCombo.Properties.Columns21"))), localizer.GetString("bankAccountCombo.Properties.Columns22"), ((bool)(localizer.GetObject("bankAccountCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(localizer.GetObject("bankAccountCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(localizer.GetObject("bankAccountCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(localizer.GetObject("bankAccountCombo.Properties.Columns26"))))});
            this.bankAccountCombo.Properties.DataSource = this.bankAccountBindingSource;
            this.bankAccountCombo.Properties.DisplayMember = "Name";
            this.bankAccountCombo.Properties.ValueMember = "Id";
            this.bankAccountCombo.StyleController = this.layoutControl;
            this.bankAccountBindingSource.DataMember = "BankAccount";
            this.bankAccountBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.administratorPhoneEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorPhone", true));
            localizer.ApplyResources(this.administratorPhoneEdit, "administratorPhoneEdit");
            this.administratorPhoneEdit.MenuManager = this.settingsMenuManager;
            this.administratorPhoneEdit.Name = "administratorPhoneEdit";
            this.administratorPhoneEdit.StyleController = this.layoutControl;
            this.administratorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "AdministratorName", true));
            localizer.ApplyResources(this.administratorNameEdit, "administratorNameEdit");
            this.administratorNameEdit.MenuManager = this.settingsMenuManager;
            this.administratorNameEdit.Name = "administratorNameEdit";
            this.administratorNameEdit.StyleController = this.layoutControl;
            this.refreshBtn.Kind = Jalsanex.Custom.CButton.Kinds.Refresh;
            localizer.ApplyResources(this.refreshBtn, "refreshBtn");
            this.refreshBtn.Name = "refreshBtn";
            this.refreshBtn.StyleController = this.layoutControl;
            this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
            this.payableKGrid.DataSource = this.groupTaxDeclarationPayableCorrectionBindingSource;
            localizer.ApplyResources(this.payableKGrid, "payableKGrid");
            this.payableKGrid.MainView = this.payableKView;
            this.payableKGrid.MenuManager = this.settingsMenuManager;
            this.payableKGrid.Name = "payableKGrid";
            this.payableKGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMoneyEdit,
            this.colDateEdit});
            this.payableKGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableKView});
            this.groupTaxDeclarationPayableCorrectionBindingSource.DataMember = "GroupTaxDeclarationPayableCorrection";
            this.groupTaxDeclarationPayableCorrectionBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.payableKView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPayableKVATRegNo,
            this.colPayableKPartnerName,
            this.colPayableKVoucherNum,
            this.colPayableKInvoiceType,
            this.colPayableKAnchestorNum,
            this.colPayableKVoucherDate,
            this.colPayableKFulfilmentDate,
            this.colPayableKCompletionDate,
            this.colPayableKAmount,
            this.colPayableKTax,
            this.colPayableVAT5,
            this.colPayableVAT18,
            this.colPayableVAT27,
            this.colPayableVATProp});
            this.payableKView.GridControl = this.payableKGrid;
            this.payableKView.Name = "payableKView";
            this.payableKView.OptionsBehavior.Editable = false;
            this.payableKView.OptionsBehavior.ReadOnly = true;
            this.payableKView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableKView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableKView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableKView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.payableKView.OptionsView.ShowGroupPanel = false;
            this.payableKView.OptionsView.ShowIndicator = false;
            localizer.ApplyResources(this.colPayableKVATRegNo, "colPayableKVATRegNo");
            this.colPayableKVATRegNo.FieldName = "VATRegNo";
            this.colPayableKVATRegNo.Name = "colPayableKVATRegNo";
            this.colPayableKVATRegNo.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableKPartnerName, "colPayableKPartnerName");
            this.colPayableKPartnerName.FieldName = "PartnerName";
            this.colPayableKPartnerName.Name = "colPayableKPartnerName";
            localizer.ApplyResources(this.colPayableKVoucherNum, "colPayableKVoucherNum");
            this.colPayableKVoucherNum.FieldName = "VoucherNum";
            this.colPayableKVoucherNum.Name = "colPayableKVoucherNum";
            localizer.ApplyResources(this.colPayableKInvoiceType, "colPayableKInvoiceType");
            this.colPayableKInvoiceType.FieldName = "InvoiceType";
            this.colPayableKInvoiceType.Name = "colPayableKInvoiceType";
            this.colPayableKInvoiceType.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableKAnchestorNum, "colPayableKAnchestorNum");
            this.colPayableKAnchestorNum.FieldName = "AnchestorNum";
            this.colPayableKAnchestorNum.Name = "colPayableKAnchestorNum";
            localizer.ApplyResources(this.colPayableKVoucherDate, "colPayableKVoucherDate");
            this.colPayableKVoucherDate.ColumnEdit = this.colDateEdit;
            this.colPayableKVoucherDate.FieldName = "VoucherDate";
            this.colPayableKVoucherDate.Name = "colPayableKVoucherDate";
            this.colPayableKVoucherDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colDateEdit, "colDateEdit");
            this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("colDateEdit.Buttons"))))});
            this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colDateEdit.Name = "colDateEdit";
            localizer.ApplyResources(this.colPayableKFulfilmentDate, "colPayableKFulfilmentDate");
            this.colPayableKFulfilmentDate.ColumnEdit = this.colDateEdit;
            this.colPayableKFulfilmentDate.FieldName = "FulfilmentDate";
            this.colPayableKFulfilmentDate.Name = "colPayableKFulfilmentDate";
            this.colPayableKFulfilmentDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableKCompletionDate, "colPayableKCompletionDate");
            this.colPayableKCompletionDate.ColumnEdit = this.colDateEdit;
            this.colPayableKCompletionDate.FieldName = "CompletionDate";
            this.colPayableKCompletionDate.Name = "colPayableKCompletionDate";
            this.colPayableKCompletionDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableKAmount, "colPayableKAmount");
            this.colPayableKAmount.ColumnEdit = this.colMoneyEdit;
            this.colPayableKAmount.FieldName = "Amount";
            this.colPayableKAmount.Name = "colPayableKAmount";
            this.colPayableKAmount.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colMoneyEdit, "colMoneyEdit");
            this.colMoneyEdit.Name = "colMoneyEdit";
            localizer.ApplyResources(this.colPayableKTax, "colPayableKTax");
            this.colPayableKTax.ColumnEdit = this.colMoneyEdit;
            this.colPayableKTax.FieldName = "Tax";
            this.colPayableKTax.Name = "colPayableKTax";
            this.colPayableKTax.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableVAT5, "colPayableVAT5");
            this.colPayableVAT5.ColumnEdit = this.colMoneyEdit;
            this.colPayableVAT5.FieldName = "VAT5";
            this.colPayableVAT5.Name = "colPayableVAT5";
            this.colPayableVAT5.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableVAT18, "colPayableVAT18");
            this.colPayableVAT18.ColumnEdit = this.colMoneyEdit;
            this.colPayableVAT18.FieldName = "VAT18";
            this.colPayableVAT18.Name = "colPayableVAT18";
            this.colPayableVAT18.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableVAT27, "colPayableVAT27");
            this.colPayableVAT27.ColumnEdit = this.colMoneyEdit;
            this.colPayableVAT27.FieldName = "VAT27";
            this.colPayableVAT27.Name = "colPayableVAT27";
            this.colPayableVAT27.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPayableVATProp, "colPayableVATProp");
            this.colPayableVATProp.ColumnEdit = this.colMoneyEdit;
            this.colPayableVATProp.FieldName = "VATProp";
            this.colPayableVATProp.Name = "colPayableVATProp";
            this.colPayableVATProp.OptionsColumn.FixedWidth = true;
            this.payableGrid.DataSource = this.groupTaxDeclarationPayableBindingSource;
            localizer.ApplyResources(this.payableGrid, "payableGrid");
            this.payableGrid.MainView = this.payableView;
            this.payableGrid.MenuManager = this.settingsMenuManager;
            this.payableGrid.Name = "payableGrid";
            this.payableGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colMoneyEdit,
            this.colDateEdit});
            this.payableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.payableView});
            this.groupTaxDeclarationPayableBindingSource.DataMember = "GroupTaxDeclarationPayable";
            this.groupTaxDeclarationPayableBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.payableView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVATRegNo,
            this.colPartnerName,
            this.colVoucherNum,
            this.colVoucherDate,
            this.colFulfilmentDate,
            this.colCompletionDate,
            this.colAmount,
            this.colTax,
            this.colVAT5,
            this.colVAT18,
            this.colVAT27,
            this.colVATProp,
            this.colDepositAmount,
            this.colDepositTax,
            this.colAvatarId,
            this.colTableTypeId});
            this.payableView.GridControl = this.payableGrid;
            this.payableView.Name = "payableView";
            this.payableView.OptionsBehavior.Editable = false;
            this.payableView.OptionsBehavior.ReadOnly = true;
            this.payableView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.payableView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.payableView.OptionsView.EnableAppearanceEvenRow = true;
            this.payableView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.payableView.OptionsView.ShowGroupPanel = false;
            this.payableView.OptionsView.ShowIndicator = false;
            localizer.ApplyResources(this.colVATRegNo, "colVATRegNo");
            this.colVATRegNo.FieldName = "VATRegNo";
            this.colVATRegNo.Name = "colVATRegNo";
            this.colVATRegNo.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.Name = "colPartnerName";
            localizer.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.Name = "colVoucherNum";
            this.colVoucherNum.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colVoucherDate, "colVoucherDate");
            this.colVoucherDate.FieldName = "VoucherDate";
            this.colVoucherDate.Name = "colVoucherDate";
            this.colVoucherDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colFulfilmentDate, "colFulfilmentDate");
            this.colFulfilmentDate.FieldName = "FulfilmentDate";
            this.colFulfilmentDate.Name = "colFulfilmentDate";
            this.colFulfilmentDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.colDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.Name = "colCompletionDate";
            this.colCompletionDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.colMoneyEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colTax, "colTax");
            this.colTax.ColumnEdit = this.colMoneyEdit;
            this.colTax.FieldName = "Tax";
            this.colTax.Name = "colTax";
            this.colTax.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colVAT5, "colVAT5");
            this.colVAT5.ColumnEdit = this.colMoneyEdit;
            this.colVAT5.FieldName = "VAT5";
            this.colVAT5.Name = "colVAT5";
            this.colVAT5.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colVAT18, "colVAT18");
            this.colVAT18.ColumnEdit = this.colMoneyEdit;
            this.colVAT18.FieldName = "VAT18";
            this.colVAT18.Name = "colVAT18";
            this.colVAT18.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colVAT27, "colVAT27");
            this.colVAT27.ColumnEdit = this.colMoneyEdit;
            this.colVAT27.FieldName = "VAT27";
            this.colVAT27.Name = "colVAT27";
            this.colVAT27.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colVATProp, "colVATProp");
            this.colVATProp.ColumnEdit = this.colMoneyEdit;
            this.colVATProp.FieldName = "VATProp";
            this.colVATProp.Name = "colVATProp";
            this.colVATProp.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colDepositAmount, "colDepositAmount");
            this.colDepositAmount.ColumnEdit = this.colMoneyEdit;
            this.colDepositAmount.FieldName = "DepositAmount";
            this.colDepositAmount.Name = "colDepositAmount";
            this.colDepositAmount.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colDepositTax, "colDepositTax");
            this.colDepositTax.ColumnEdit = this.colMoneyEdit;
            this.colDepositTax.FieldName = "DepositTax";
            this.colDepositTax.Name = "colDepositTax";
            this.colDepositTax.OptionsColumn.FixedWidth = true;
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.Name = "colAvatarId";
            this.colTableTypeId.FieldName = "TableTypeId";
            this.colTableTypeId.Name = "colTableTypeId";
            this.bafPayableGrid.DataSource = this.groupTaxDeclarationBAFPayableBindingSource;
            localizer.ApplyResources(this.bafPayableGrid, "bafPayableGrid");
            this.bafPayableGrid.MainView = this.bafPayableMainView;
            this.bafPayableGrid.MenuManager = this.settingsMenuManager;
            this.bafPayableGrid.Name = "bafPayableGrid";
            this.bafPayableGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.colMoneyEdit,
            this.colMassEdit,
            this.colDateEdit});
            this.bafPayableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafPayableMainView});
            this.groupTaxDeclarationBAFPayableBindingSource.DataMember = "GroupTaxDeclarationBAFPayable";
            this.groupTaxDeclarationBAFPayableBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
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
            this.colBAFPayableTaxRate});
            this.bafPayableMainView.GridControl = this.bafPayableGrid;
            this.bafPayableMainView.Name = "bafPayableMainView";
            this.bafPayableMainView.OptionsBehavior.Editable = false;
            this.bafPayableMainView.OptionsBehavior.ReadOnly = true;
            this.bafPayableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafPayableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafPayableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafPayableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.bafPayableMainView.OptionsView.ShowGroupPanel = false;
            this.bafPayableMainView.OptionsView.ShowIndicator = false;
            localizer.ApplyResources(this.colBAFPayableVATRegNo, "colBAFPayableVATRegNo");
            this.colBAFPayableVATRegNo.FieldName = "VATRegNo";
            this.colBAFPayableVATRegNo.Name = "colBAFPayableVATRegNo";
            localizer.ApplyResources(this.colBAFPayableFulfilmentDate, "colBAFPayableFulfilmentDate");
            this.colBAFPayableFulfilmentDate.ColumnEdit = this.colDateEdit;
            this.colBAFPayableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFPayableFulfilmentDate.Name = "colBAFPayableFulfilmentDate";
            this.colBAFPayableFulfilmentDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colBAFPayableCN, "colBAFPayableCN");
            this.colBAFPayableCN.FieldName = "CN";
            this.colBAFPayableCN.Name = "colBAFPayableCN";
            localizer.ApplyResources(this.colBAFPayableMass, "colBAFPayableMass");
            this.colBAFPayableMass.ColumnEdit = this.colMassEdit;
            this.colBAFPayableMass.FieldName = "Mass";
            this.colBAFPayableMass.Name = "colBAFPayableMass";
            localizer.ApplyResources(this.colMassEdit, "colMassEdit");
            this.colMassEdit.Name = "colMassEdit";
            localizer.ApplyResources(this.colBAFPayableIsHybridSeed, "colBAFPayableIsHybridSeed");
            this.colBAFPayableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFPayableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFPayableIsHybridSeed.Name = "colBAFPayableIsHybridSeed";
            this.colBAFPayableIsHybridSeed.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.checkBoxColumn, "checkBoxColumn");
            this.checkBoxColumn.Name = "checkBoxColumn";
            localizer.ApplyResources(this.colBAFPayableTaxCurrencyAmount, "colBAFPayableTaxCurrencyAmount");
            this.colBAFPayableTaxCurrencyAmount.ColumnEdit = this.colMoneyEdit;
            this.colBAFPayableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFPayableTaxCurrencyAmount.Name = "colBAFPayableTaxCurrencyAmount";
            localizer.ApplyResources(this.colBAFPayablePartnerName, "colBAFPayablePartnerName");
            this.colBAFPayablePartnerName.FieldName = "PartnerName";
            this.colBAFPayablePartnerName.Name = "colBAFPayablePartnerName";
            localizer.ApplyResources(this.colBAFPayableVoucherNum, "colBAFPayableVoucherNum");
            this.colBAFPayableVoucherNum.FieldName = "VoucherNum";
            this.colBAFPayableVoucherNum.Name = "colBAFPayableVoucherNum";
            this.colBAFPayableAmount.FieldName = "Amount";
            this.colBAFPayableAmount.Name = "colBAFPayableAmount";
            this.colBAFPayableCurrencyId.FieldName = "CurrencyId";
            this.colBAFPayableCurrencyId.Name = "colBAFPayableCurrencyId";
            this.colBAFPayableTaxRate.FieldName = "TaxRate";
            this.colBAFPayableTaxRate.Name = "colBAFPayableTaxRate";
            this.bafReceivableGrid.DataSource = this.groupTaxDeclarationBAFReceivableBindingSource;
            localizer.ApplyResources(this.bafReceivableGrid, "bafReceivableGrid");
            this.bafReceivableGrid.MainView = this.bafReceivableMainView;
            this.bafReceivableGrid.MenuManager = this.settingsMenuManager;
            this.bafReceivableGrid.Name = "bafReceivableGrid";
            this.bafReceivableGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.checkBoxColumn,
            this.colMoneyEdit,
            this.colMassEdit,
            this.colDateEdit});
            this.bafReceivableGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bafReceivableMainView});
            this.groupTaxDeclarationBAFReceivableBindingSource.DataMember = "GroupTaxDeclarationBAFReceivable";
            this.groupTaxDeclarationBAFReceivableBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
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
            this.colBAFReceivableTaxRate});
            this.bafReceivableMainView.GridControl = this.bafReceivableGrid;
            this.bafReceivableMainView.Name = "bafReceivableMainView";
            this.bafReceivableMainView.OptionsBehavior.Editable = false;
            this.bafReceivableMainView.OptionsBehavior.ReadOnly = true;
            this.bafReceivableMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.bafReceivableMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.bafReceivableMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.bafReceivableMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.bafReceivableMainView.OptionsView.ShowGroupPanel = false;
            this.bafReceivableMainView.OptionsView.ShowIndicator = false;
            localizer.ApplyResources(this.colBAFReceivableVATRegNo, "colBAFReceivableVATRegNo");
            this.colBAFReceivableVATRegNo.FieldName = "VATRegNo";
            this.colBAFReceivableVATRegNo.Name = "colBAFReceivableVATRegNo";
            localizer.ApplyResources(this.colBAFReceivableFulfilmentDate, "colBAFReceivableFulfilmentDate");
            this.colBAFReceivableFulfilmentDate.ColumnEdit = this.colDateEdit;
            this.colBAFReceivableFulfilmentDate.FieldName = "FulfilmentDate";
            this.colBAFReceivableFulfilmentDate.Name = "colBAFReceivableFulfilmentDate";
            this.colBAFReceivableFulfilmentDate.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colBAFReceivableCN, "colBAFReceivableCN");
            this.colBAFReceivableCN.FieldName = "CN";
            this.colBAFReceivableCN.Name = "colBAFReceivableCN";
            localizer.ApplyResources(this.colBAFReceivableMass, "colBAFReceivableMass");
            this.colBAFReceivableMass.ColumnEdit = this.colMassEdit;
            this.colBAFReceivableMass.FieldName = "Mass";
            this.colBAFReceivableMass.Name = "colBAFReceivableMass";
            localizer.ApplyResources(this.colBAFReceivableIsHybridSeed, "colBAFReceivableIsHybridSeed");
            this.colBAFReceivableIsHybridSeed.ColumnEdit = this.checkBoxColumn;
            this.colBAFReceivableIsHybridSeed.FieldName = "IsHybridSeed";
            this.colBAFReceivableIsHybridSeed.Name = "colBAFReceivableIsHybridSeed";
            this.colBAFReceivableIsHybridSeed.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colBAFReceivableTaxCurrencyAmount, "colBAFReceivableTaxCurrencyAmount");
            this.colBAFReceivableTaxCurrencyAmount.ColumnEdit = this.colMoneyEdit;
            this.colBAFReceivableTaxCurrencyAmount.FieldName = "TaxCurrencyAmount";
            this.colBAFReceivableTaxCurrencyAmount.Name = "colBAFReceivableTaxCurrencyAmount";
            localizer.ApplyResources(this.colBAFReceivablePartnerName, "colBAFReceivablePartnerName");
            this.colBAFReceivablePartnerName.FieldName = "PartnerName";
            this.colBAFReceivablePartnerName.Name = "colBAFReceivablePartnerName";
            localizer.ApplyResources(this.colBAFReceivableVoucherNum, "colBAFReceivableVoucherNum");
            this.colBAFReceivableVoucherNum.FieldName = "VoucherNum";
            this.colBAFReceivableVoucherNum.Name = "colBAFReceivableVoucherNum";
            this.colBAFReceivableAmount.FieldName = "Amount";
            this.colBAFReceivableAmount.Name = "colBAFReceivableAmount";
            this.colBAFReceivableCurrencyId.FieldName = "CurrencyId";
            this.colBAFReceivableCurrencyId.Name = "colBAFReceivableCurrencyId";
            this.colBAFReceivableTaxRate.FieldName = "TaxRate";
            this.colBAFReceivableTaxRate.Name = "colBAFReceivableTaxRate";
            this.itemsGrid.DataSource = this.groupTaxDeclarationItemBindingSource;
            localizer.ApplyResources(this.itemsGrid, "itemsGrid");
            this.itemsGrid.MainView = this.itemsMainView;
            this.itemsGrid.MenuManager = this.settingsMenuManager;
            this.itemsGrid.Name = "itemsGrid";
            this.itemsGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rowsMoneyEdit});
            this.itemsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsMainView});
            this.groupTaxDeclarationItemBindingSource.DataMember = "GroupTaxDeclarationItem";
            this.groupTaxDeclarationItemBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.itemsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRowNumber,
            this.colAmountColumn,
            this.colTaxColumn,
            this.colTaxColumn2,
            this.colReturnAmount,
            this.colReturnTax});
            this.itemsMainView.GridControl = this.itemsGrid;
            this.itemsMainView.Name = "itemsMainView";
            this.itemsMainView.OptionsBehavior.Editable = false;
            this.itemsMainView.OptionsBehavior.ReadOnly = true;
            this.itemsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemsMainView.OptionsView.EnableAppearanceEvenRow = true;
            this.itemsMainView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.itemsMainView.OptionsView.ShowGroupPanel = false;
            this.itemsMainView.OptionsView.ShowIndicator = false;
            localizer.ApplyResources(this.colRowNumber, "colRowNumber");
            this.colRowNumber.FieldName = "RowNumber";
            this.colRowNumber.Name = "colRowNumber";
            this.colRowNumber.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colAmountColumn, "colAmountColumn");
            this.colAmountColumn.FieldName = "AmountColumn";
            this.colAmountColumn.Name = "colAmountColumn";
            this.colAmountColumn.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colTaxColumn, "colTaxColumn");
            this.colTaxColumn.FieldName = "TaxColumn";
            this.colTaxColumn.Name = "colTaxColumn";
            this.colTaxColumn.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colTaxColumn2, "colTaxColumn2");
            this.colTaxColumn2.FieldName = "TaxColumn2";
            this.colTaxColumn2.Name = "colTaxColumn2";
            this.colTaxColumn2.OptionsColumn.FixedWidth = true;
            localizer.ApplyResources(this.colReturnAmount, "colReturnAmount");
            this.colReturnAmount.ColumnEdit = this.rowsMoneyEdit;
            this.colReturnAmount.FieldName = "ReturnAmount";
            this.colReturnAmount.Name = "colReturnAmount";
            localizer.ApplyResources(this.rowsMoneyEdit, "rowsMoneyEdit");
            this.rowsMoneyEdit.Decimals = 0;
            this.rowsMoneyEdit.Name = "rowsMoneyEdit";
            localizer.ApplyResources(this.colReturnTax, "colReturnTax");
            this.colReturnTax.ColumnEdit = this.rowsMoneyEdit;
            this.colReturnTax.FieldName = "ReturnTax";
            this.colReturnTax.Name = "colReturnTax";
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "TaxYear", true));
            localizer.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("taxYearCombo.Properties.Buttons"))))});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("taxYearCombo.Properties.Columns"), localizer.GetString("taxYearCombo.Properties.Columns1"), ((int)(localizer.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(localizer.GetObject("taxYearCombo.Properties.Columns3"))), localizer.GetString("taxYearCombo.Properties.Columns4"), ((bool)(localizer.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(localizer.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(localizer.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(localizer.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("taxYearCombo.Properties.Columns9"), localizer.GetString("taxYearCombo.Properties.Columns10"), ((int)(localizer.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(localizer.GetObject("taxYearCombo.Properties.Columns12"))), localizer.GetString("taxYearCombo.Properties.Columns13"), ((bool)(localizer.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(localizer.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(localizer.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(localizer.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ReturnFormId", true));
            localizer.ApplyResources(this.returnFormCombo, "returnFormCombo");
            this.returnFormCombo.Name = "returnFormCombo";
            this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("returnFormCombo.Properties.Buttons"))))});
            this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("returnFormCombo.Properties.Columns"), localizer.GetString("returnFormCombo.Properties.Columns1"))});
            this.returnFormCombo.StyleController = this.layoutControl;
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "Schedule", true));
            localizer.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("scheduleCombo.Properties.Buttons"))))});
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("scheduleCombo.Properties.Columns"), localizer.GetString("scheduleCombo.Properties.Columns1"), ((int)(localizer.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(localizer.GetObject("scheduleCombo.Properties.Columns3"))), localizer.GetString("scheduleCombo.Properties.Columns4"), ((bool)(localizer.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(localizer.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(localizer.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(localizer.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(localizer.GetString("scheduleCombo.Properties.Columns9"), localizer.GetString("scheduleCombo.Properties.Columns10"), ((int)(localizer.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(localizer.GetObject("scheduleCombo.Properties.Columns12"))), localizer.GetString("scheduleCombo.Properties.Columns13"), ((bool)(localizer.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(localizer.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(localizer.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(localizer.GetObject("scheduleCombo.Properties.Columns17"))))});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.groupTaxDeclarationActionDataSet;
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "FromDate", true));
            localizer.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("fromDateEdit.Properties.Buttons1"))), localizer.GetString("fromDateEdit.Properties.Buttons2"), ((int)(localizer.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(localizer.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(localizer.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(localizer.GetObject("fromDateEdit.Properties.Buttons6"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("fromDateEdit.Properties.Buttons7"), localizer.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("fromDateEdit.Properties.Buttons11"))), localizer.GetString("fromDateEdit.Properties.Buttons12"), ((int)(localizer.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(localizer.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(localizer.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(localizer.GetObject("fromDateEdit.Properties.Buttons16"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("fromDateEdit.Properties.Buttons17"), localizer.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("fromDateEdit.Properties.Buttons20"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.layoutControl;
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeVatReturnSettingsBindingSource, "ToDate", true));
            localizer.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("toDateEdit.Properties.Buttons1"))), localizer.GetString("toDateEdit.Properties.Buttons2"), ((int)(localizer.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(localizer.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(localizer.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(localizer.GetObject("toDateEdit.Properties.Buttons6"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("toDateEdit.Properties.Buttons7"), localizer.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("toDateEdit.Properties.Buttons11"))), localizer.GetString("toDateEdit.Properties.Buttons12"), ((int)(localizer.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(localizer.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(localizer.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(localizer.GetObject("toDateEdit.Properties.Buttons16"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("toDateEdit.Properties.Buttons17"), localizer.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("toDateEdit.Properties.Buttons20"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "FileName", true));
            localizer.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("fileNameEdit.Properties.Buttons"))), localizer.GetString("fileNameEdit.Properties.Buttons1"), ((int)(localizer.GetObject("fileNameEdit.Properties.Buttons2"))), ((bool)(localizer.GetObject("fileNameEdit.Properties.Buttons3"))), ((bool)(localizer.GetObject("fileNameEdit.Properties.Buttons4"))), ((bool)(localizer.GetObject("fileNameEdit.Properties.Buttons5"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("fileNameEdit.Properties.Buttons6"), localizer.GetObject("fileNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("fileNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("fileNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("fileNameEdit.Properties.Buttons10"))), localizer.GetString("fileNameEdit.Properties.Buttons11"), ((int)(localizer.GetObject("fileNameEdit.Properties.Buttons12"))), ((bool)(localizer.GetObject("fileNameEdit.Properties.Buttons13"))), ((bool)(localizer.GetObject("fileNameEdit.Properties.Buttons14"))), ((bool)(localizer.GetObject("fileNameEdit.Properties.Buttons15"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("fileNameEdit.Properties.Buttons16"), localizer.GetObject("fileNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("fileNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("fileNameEdit.Properties.Buttons19"))))});
            this.fileNameEdit.StyleController = this.layoutControl;
            this.fileNameEdit.EditLookup += new System.EventHandler(this.FileNameEdit_EditLookup);
            this.excludeZeroTaxCheck.AutoSizeInLayoutControl = true;
            this.excludeZeroTaxCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "ExcludeZeroTax", true));
            localizer.ApplyResources(this.excludeZeroTaxCheck, "excludeZeroTaxCheck");
            this.excludeZeroTaxCheck.Name = "excludeZeroTaxCheck";
            this.excludeZeroTaxCheck.Properties.Caption = localizer.GetString("excludeZeroTaxCheck.Properties.Caption");
            this.excludeZeroTaxCheck.StyleController = this.layoutControl;
            this.taxExportBtn.ImageOptions.Image = global::WelnoLix.UI.Properties.Resources.gear;
            localizer.ApplyResources(this.taxExportBtn, "taxExportBtn");
            this.taxExportBtn.Name = "taxExportBtn";
            this.taxExportBtn.StyleController = this.layoutControl;
            this.taxExportBtn.Click += new System.EventHandler(this.TaxExportBtn_Click);
            this.folderNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "OutputDirectory", true));
            localizer.ApplyResources(this.folderNameEdit, "folderNameEdit");
            this.folderNameEdit.Name = "folderNameEdit";
            this.folderNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("folderNameEdit.Properties.Buttons"))), localizer.GetString("folderNameEdit.Properties.Buttons1"), ((int)(localizer.GetObject("folderNameEdit.Properties.Buttons2"))), ((bool)(localizer.GetObject("folderNameEdit.Properties.Buttons3"))), ((bool)(localizer.GetObject("folderNameEdit.Properties.Buttons4"))), ((bool)(localizer.GetObject("folderNameEdit.Properties.Buttons5"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("folderNameEdit.Properties.Buttons6"), localizer.GetObject("folderNameEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("folderNameEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("folderNameEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(localizer.GetObject("folderNameEdit.Properties.Buttons10"))), localizer.GetString("folderNameEdit.Properties.Buttons11"), ((int)(localizer.GetObject("folderNameEdit.Properties.Buttons12"))), ((bool)(localizer.GetObject("folderNameEdit.Properties.Buttons13"))), ((bool)(localizer.GetObject("folderNameEdit.Properties.Buttons14"))), ((bool)(localizer.GetObject("folderNameEdit.Properties.Buttons15"))), new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), localizer.GetString("folderNameEdit.Properties.Buttons16"), localizer.GetObject("folderNameEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(localizer.GetObject("folderNameEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(localizer.GetObject("folderNameEdit.Properties.Buttons19"))))});
            this.folderNameEdit.Properties.NullValuePrompt = localizer.GetString("folderNameEdit.Properties.NullValuePrompt");
            this.folderNameEdit.StyleController = this.layoutControl;
            this.folderNameEdit.EditLookup += new System.EventHandler(this.FolderNameEdit_EditLookup);
            this.generateFileNameCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.taxDeclarationInfoBindingSource, "GenerateFileName", true));
            localizer.ApplyResources(this.generateFileNameCheck, "generateFileNameCheck");
            this.generateFileNameCheck.Name = "generateFileNameCheck";
            this.generateFileNameCheck.Properties.Caption = localizer.GetString("generateFileNameCheck.Properties.Caption");
            this.generateFileNameCheck.StyleController = this.layoutControl;
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.parametersLayoutGroup,
            this.groupTaxDeclarationTabbedGroup,
            this.headTabbedGroup,
            this.partnerNameLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(1192, 566);
            this.mainLayoutGroup.TextVisible = false;
            localizer.ApplyResources(this.parametersLayoutGroup, "parametersLayoutGroup");
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxExportLayoutItem});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(783, 0);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(401, 60);
            this.taxExportLayoutItem.Control = this.taxExportBtn;
            localizer.ApplyResources(this.taxExportLayoutItem, "taxExportLayoutItem");
            this.taxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxExportLayoutItem.Name = "taxExportLayoutItem";
            this.taxExportLayoutItem.Size = new System.Drawing.Size(391, 30);
            this.taxExportLayoutItem.TextVisible = false;
            this.groupTaxDeclarationTabbedGroup.Location = new System.Drawing.Point(0, 114);
            this.groupTaxDeclarationTabbedGroup.Name = "groupTaxDeclarationTabbedGroup";
            this.groupTaxDeclarationTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.groupTaxDeclarationTabbedGroup.SelectedTabPage = this.rowsLayoutGroup;
            this.groupTaxDeclarationTabbedGroup.Size = new System.Drawing.Size(1184, 444);
            this.groupTaxDeclarationTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutGroup,
            this.bafReceivableLayoutGroup,
            this.bafPayableLayoutGroup,
            this.payableLayoutGroup,
            this.payableKLayoutGroup});
            this.rowsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.rowsLayoutItem});
            this.rowsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutGroup.Name = "rowsLayoutGroup";
            this.rowsLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            localizer.ApplyResources(this.rowsLayoutGroup, "rowsLayoutGroup");
            this.rowsLayoutItem.Control = this.itemsGrid;
            this.rowsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.rowsLayoutItem.Name = "rowsLayoutItem";
            this.rowsLayoutItem.Size = new System.Drawing.Size(1172, 411);
            this.rowsLayoutItem.TextVisible = false;
            this.bafReceivableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafReceivableLayoutItem});
            this.bafReceivableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutGroup.Name = "bafReceivableLayoutGroup";
            this.bafReceivableLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            localizer.ApplyResources(this.bafReceivableLayoutGroup, "bafReceivableLayoutGroup");
            this.bafReceivableLayoutItem.Control = this.bafReceivableGrid;
            this.bafReceivableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafReceivableLayoutItem.Name = "bafReceivableLayoutItem";
            this.bafReceivableLayoutItem.Size = new System.Drawing.Size(1172, 411);
            this.bafReceivableLayoutItem.TextVisible = false;
            this.bafPayableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.bafPayableLayoutItem});
            this.bafPayableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutGroup.Name = "bafPayableLayoutGroup";
            this.bafPayableLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            localizer.ApplyResources(this.bafPayableLayoutGroup, "bafPayableLayoutGroup");
            this.bafPayableLayoutItem.Control = this.bafPayableGrid;
            this.bafPayableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.bafPayableLayoutItem.Name = "bafPayableLayoutItem";
            this.bafPayableLayoutItem.Size = new System.Drawing.Size(1172, 411);
            this.bafPayableLayoutItem.TextVisible = false;
            this.payableLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableLayoutItem});
            this.payableLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutGroup.Name = "payableLayoutGroup";
            this.payableLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            localizer.ApplyResources(this.payableLayoutGroup, "payableLayoutGroup");
            this.payableLayoutItem.Control = this.payableGrid;
            this.payableLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableLayoutItem.Name = "payableLayoutItem";
            this.payableLayoutItem.Size = new System.Drawing.Size(1172, 411);
            this.payableLayoutItem.TextVisible = false;
            this.payableKLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.payableKLayoutItem});
            this.payableKLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutGroup.Name = "payableKLayoutGroup";
            this.payableKLayoutGroup.Size = new System.Drawing.Size(1172, 411);
            localizer.ApplyResources(this.payableKLayoutGroup, "payableKLayoutGroup");
            this.payableKLayoutItem.Control = this.payableKGrid;
            this.payableKLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.payableKLayoutItem.Name = "payableKLayoutItem";
            this.payableKLayoutItem.Size = new System.Drawing.Size(1172, 411);
            this.payableKLayoutItem.TextVisible = false;
            this.headTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.headTabbedGroup.Name = "headTabbedGroup";
            this.headTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headTabbedGroup.SelectedTabPage = this.settingsLayoutGroup;
            this.headTabbedGroup.Size = new System.Drawing.Size(783, 114);
            this.headTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.identificationLayoutGroup,
            this.outputLayoutGroup,
            this.noDeclarationLayoutGroup,
            this.noTaxExportLayoutGroup});
            localizer.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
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
            this.settingsLayoutGroup.Size = new System.Drawing.Size(771, 81);
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            localizer.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Enabled = false;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(369, 24);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.returnFormLayoutItem.Control = this.returnFormCombo;
            localizer.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
            this.returnFormLayoutItem.Enabled = false;
            this.returnFormLayoutItem.Location = new System.Drawing.Point(369, 0);
            this.returnFormLayoutItem.Name = "returnFormLayoutItem";
            this.returnFormLayoutItem.Size = new System.Drawing.Size(226, 24);
            this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
            this.returnFormLayoutItem.TextToControlDistance = 5;
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            localizer.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Enabled = false;
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(369, 30);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            localizer.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(369, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(119, 30);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            this.toDateLayoutItem.Control = this.toDateEdit;
            localizer.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(488, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(141, 30);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            localizer.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 54);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(771, 27);
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.excludeZeroTaxLayoutItem.Control = this.excludeZeroTaxCheck;
            localizer.ApplyResources(this.excludeZeroTaxLayoutItem, "excludeZeroTaxLayoutItem");
            this.excludeZeroTaxLayoutItem.Location = new System.Drawing.Point(595, 0);
            this.excludeZeroTaxLayoutItem.Name = "excludeZeroTaxLayoutItem";
            this.excludeZeroTaxLayoutItem.Size = new System.Drawing.Size(176, 24);
            this.excludeZeroTaxLayoutItem.TextVisible = false;
            this.layoutControlItem1.Control = this.refreshBtn;
            this.layoutControlItem1.Location = new System.Drawing.Point(629, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(142, 30);
            this.layoutControlItem1.TextVisible = false;
            this.identificationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.administratorNameLayoutItem,
            this.administratorPhoneLayoutItem,
            this.bankAccountLayoutItem,
            this.locationLayoutItem,
            this.dateLayoutItem,
            this.bankAccountSpaceItem});
            this.identificationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.identificationLayoutGroup.Name = "identificationLayoutGroup";
            this.identificationLayoutGroup.Size = new System.Drawing.Size(771, 81);
            localizer.ApplyResources(this.identificationLayoutGroup, "identificationLayoutGroup");
            this.administratorNameLayoutItem.Control = this.administratorNameEdit;
            this.administratorNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.administratorNameLayoutItem.Name = "administratorNameLayoutItem";
            this.administratorNameLayoutItem.Size = new System.Drawing.Size(483, 24);
            localizer.ApplyResources(this.administratorNameLayoutItem, "administratorNameLayoutItem");
            this.administratorNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.administratorPhoneLayoutItem.Control = this.administratorPhoneEdit;
            this.administratorPhoneLayoutItem.Location = new System.Drawing.Point(483, 0);
            this.administratorPhoneLayoutItem.Name = "administratorPhoneLayoutItem";
            this.administratorPhoneLayoutItem.Size = new System.Drawing.Size(288, 24);
            localizer.ApplyResources(this.administratorPhoneLayoutItem, "administratorPhoneLayoutItem");
            this.administratorPhoneLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.administratorPhoneLayoutItem.TextSize = new System.Drawing.Size(68, 13);
            this.administratorPhoneLayoutItem.TextToControlDistance = 5;
            this.bankAccountLayoutItem.Control = this.bankAccountCombo;
            this.bankAccountLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bankAccountLayoutItem.Name = "bankAccountLayoutItem";
            this.bankAccountLayoutItem.Size = new System.Drawing.Size(483, 24);
            localizer.ApplyResources(this.bankAccountLayoutItem, "bankAccountLayoutItem");
            this.bankAccountLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.locationLayoutItem.Control = this.locationEdit;
            this.locationLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.locationLayoutItem.Name = "locationLayoutItem";
            this.locationLayoutItem.Size = new System.Drawing.Size(483, 33);
            localizer.ApplyResources(this.locationLayoutItem, "locationLayoutItem");
            this.locationLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.Location = new System.Drawing.Point(483, 48);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(288, 33);
            localizer.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
            this.dateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.dateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.dateLayoutItem.TextToControlDistance = 5;
            this.bankAccountSpaceItem.Location = new System.Drawing.Point(483, 24);
            this.bankAccountSpaceItem.Name = "bankAccountSpaceItem";
            this.bankAccountSpaceItem.Size = new System.Drawing.Size(288, 24);
            this.outputLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.folderNameLayoutItem,
            this.generateFileNameLayoutItem});
            this.outputLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.outputLayoutGroup.Name = "outputLayoutGroup";
            this.outputLayoutGroup.Size = new System.Drawing.Size(771, 81);
            localizer.ApplyResources(this.outputLayoutGroup, "outputLayoutGroup");
            this.folderNameLayoutItem.Control = this.folderNameEdit;
            localizer.ApplyResources(this.folderNameLayoutItem, "folderNameLayoutItem");
            this.folderNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.folderNameLayoutItem.Name = "folderNameLayoutItem";
            this.folderNameLayoutItem.Size = new System.Drawing.Size(771, 24);
            this.folderNameLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.generateFileNameLayoutItem.Control = this.generateFileNameCheck;
            localizer.ApplyResources(this.generateFileNameLayoutItem, "generateFileNameLayoutItem");
            this.generateFileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.generateFileNameLayoutItem.Name = "generateFileNameLayoutItem";
            this.generateFileNameLayoutItem.Size = new System.Drawing.Size(771, 57);
            this.generateFileNameLayoutItem.TextVisible = false;
            this.noDeclarationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noDeclarationLayoutItem});
            this.noDeclarationLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noDeclarationLayoutGroup.Name = "noDeclarationLayoutGroup";
            this.noDeclarationLayoutGroup.Size = new System.Drawing.Size(771, 81);
            localizer.ApplyResources(this.noDeclarationLayoutGroup, "noDeclarationLayoutGroup");
            this.noDeclarationLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.noDeclarationLayoutItem.Control = this.noDeclarationGrid;
            this.noDeclarationLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noDeclarationLayoutItem.Name = "noDeclarationLayoutItem";
            this.noDeclarationLayoutItem.Size = new System.Drawing.Size(771, 81);
            this.noDeclarationLayoutItem.TextVisible = false;
            this.noTaxExportLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noTaxExportLayoutItem});
            this.noTaxExportLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.noTaxExportLayoutGroup.Name = "noTaxExportLayoutGroup";
            this.noTaxExportLayoutGroup.Size = new System.Drawing.Size(771, 81);
            localizer.ApplyResources(this.noTaxExportLayoutGroup, "noTaxExportLayoutGroup");
            this.noTaxExportLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.noTaxExportLayoutItem.Control = this.noTaxExportGrid;
            this.noTaxExportLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.noTaxExportLayoutItem.Name = "noTaxExportLayoutItem";
            this.noTaxExportLayoutItem.Size = new System.Drawing.Size(771, 81);
            this.noTaxExportLayoutItem.TextVisible = false;
            this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutItem});
            this.partnerNameLayoutGroup.Location = new System.Drawing.Point(783, 60);
            this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
            this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameLayoutGroup.Size = new System.Drawing.Size(401, 54);
            localizer.ApplyResources(this.partnerNameLayoutGroup, "partnerNameLayoutGroup");
            this.partnerNameLayoutItem.Control = this.partnerNameCombo;
            this.partnerNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameLayoutItem.Name = "partnerNameLayoutItem";
            this.partnerNameLayoutItem.Size = new System.Drawing.Size(391, 24);
            localizer.ApplyResources(this.partnerNameLayoutItem, "partnerNameLayoutItem");
            this.partnerNameLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.partnerNameLayoutItem.TextVisible = false;
            this.standaloneBarDockControl1.CausesValidation = false;
            localizer.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
            this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            this.standaloneBarDockControl2.CausesValidation = false;
            localizer.ApplyResources(this.standaloneBarDockControl2, "standaloneBarDockControl2");
            this.standaloneBarDockControl2.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl3.CausesValidation = false;
            localizer.ApplyResources(this.standaloneBarDockControl3, "standaloneBarDockControl3");
            this.standaloneBarDockControl3.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl3.Name = "standaloneBarDockControl3";
            this.standaloneBarDockControl4.CausesValidation = false;
            localizer.ApplyResources(this.standaloneBarDockControl4, "standaloneBarDockControl4");
            this.standaloneBarDockControl4.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl4.Name = "standaloneBarDockControl4";
            this.standaloneBarDockControl5.CausesValidation = false;
            localizer.ApplyResources(this.standaloneBarDockControl5, "standaloneBarDockControl5");
            this.standaloneBarDockControl5.Manager = this.settingsMenuManager;
            this.standaloneBarDockControl5.Name = "standaloneBarDockControl5";
            this.taxYearTableAdapter.ClearBeforeFill = true;
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            this.groupTaxDeclarationItemTableAdapter.ClearBeforeFill = true;
            this.groupTaxDeclarationPayableTableAdapter.ClearBeforeFill = true;
            this.bankAccountTableAdapter.ClearBeforeFill = true;
            this.groupTaxDeclarationBAFReceivableTableAdapter.ClearBeforeFill = true;
            this.groupTaxDeclarationBAFPayableTableAdapter.ClearBeforeFill = true;
            this.groupTaxDeclarationPayableCorrectionTableAdapter.ClearBeforeFill = true;
            this.noDeclarationTableAdapter.ClearBeforeFill = true;
            this.noTaxExportTableAdapter.ClearBeforeFill = true;
            localizer.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "GroupTaxDeclarationActionCX";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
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
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeVatReturnSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.locationEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDeclarationInfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bankAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableCorrectionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMoneyEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFPayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colMassEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationBAFReceivableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsMoneyEdit)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.folderNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.generateFileNameCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupTaxDeclarationTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafReceivableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bafPayableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.payableKLayoutItem)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noDeclarationLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noTaxExportLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
