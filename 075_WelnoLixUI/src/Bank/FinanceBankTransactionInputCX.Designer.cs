namespace WelnoLix.UI.Bank
{
    partial class FinanceBankTransactionInputCX
    {
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceBankTransactionInputCX));
			DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
			DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions buttonImageOptions4 = new DevExpress.XtraEditors.ButtonsPanelControl.ButtonImageOptions();
			this.itemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCollectorCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCollectorCollectorIdEdit = new RalbeRio.Link.UI.Collector.RepositoryItemXCCollectorEdit();
			this.colCollectorCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCollectorCategoryIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankLookupDataSet = new WelnoLix.UI.Bank.FinanceBankLookupDataSet();
			this.colCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCollectorPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCollectorIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
			this.itemsBrowser = new Jalsanex.Custom.XInputBrowser();
			this.financeBankItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankTransactionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeBankDataSet = new WelnoLix.Bank.FinanceBankDataSet();
			this.itemsMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryAccountEdit = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
			this.colSecondaryAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSecondaryParallelAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerIdEdit = new RalbeRio.Partner.UI.RepositoryItemXCPartnerEdit();
			this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxTypeIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colTaxId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.transactionReconciliationBtn = new Jalsanex.Custom.CButton();
			this.itemsToolBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.typeTextEdit = new Jalsanex.Custom.XCMemoEdit();
			this.noteEdit = new Jalsanex.Custom.XCMemoEdit();
			this.detailsEdit = new Jalsanex.Custom.XCMemoEdit();
			this.currencyEdit = new Jalsanex.Custom.XCTextEdit();
			this.financeBankFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.averageRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.taxRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.fulfilmentDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.currentRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.chargeAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.partnerRateEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.partnerAmountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.partnerCurrencyEdit = new Jalsanex.Custom.XCLookUpEdit();
			this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.partnerAccountEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerIdEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
			this.numberEdit = new Jalsanex.Custom.XCTextEdit();
			this.completionEdit = new Jalsanex.Custom.XCDateEdit();
			this.amountEdit = new Jalsanex.Custom.XCDecimalEdit();
			this.typeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.sideCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.balanceCheck = new DevExpress.XtraEditors.CheckEdit();
			this.accountExistenceCheck = new DevExpress.XtraEditors.CheckEdit();
			this.notDecidedCheck = new DevExpress.XtraEditors.CheckEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.sideLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.amountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.completionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.numberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currentRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerCurrencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.ItemsGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.itemsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.itemsToolBarLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fulfilmentDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.notesTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.detailsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.detailsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.typeTextLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.typeTextLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.validationLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.balanceCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.accountExistenceCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.notDecidedCheckLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
			this.dataLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.chargeAmountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.averageRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.splitterItem = new DevExpress.XtraLayout.SplitterItem();
			this.transactionReconciliationLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.itemsBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.itemsToolBar = new DevExpress.XtraBars.Bar();
			this.itemsExtraToolBar = new DevExpress.XtraBars.Bar();
			this.itemImportBtn = new DevExpress.XtraBars.BarButtonItem();
			this.itemBrowseBtn = new DevExpress.XtraBars.BarButtonItem();
			this.reconciliationBtn = new DevExpress.XtraBars.BarButtonItem();
			this.expandMasterSwitch = new DevExpress.XtraBars.BarToggleSwitchItem();
			this.getSumItemAmountSwitch = new DevExpress.XtraBars.BarToggleSwitchItem();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.itemImportPopupMenu = new DevExpress.XtraBars.PopupMenu(this.components);
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCollectorCollectorIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCollectorCategoryIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankLookupDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCollectorPercentEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryAmountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryAccountEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colPartnerIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colTaxIdEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.typeTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.averageRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chargeAmountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerRateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAmountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAccountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerIdEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.balanceCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.notDecidedCheck.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.completionLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currentRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAccountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAmountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemsGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsToolBarLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.notesTabbedGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeTextLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeTextLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.validationLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.balanceCheckLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheckLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.notDecidedCheckLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chargeAmountLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.averageRateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionReconciliationLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.itemImportPopupMenu)).BeginInit();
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
			this.settingsMenuManager.DockControls.Add(this.itemsToolBarDockControl);
			this.settingsMenuManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.itemImportBtn,
            this.reconciliationBtn,
            this.itemBrowseBtn,
            this.getSumItemAmountSwitch});
			this.settingsMenuManager.MaxItemId = 35;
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
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.MaxItemId = 16;
			this.headRibbon.OptionsMenuMinWidth = 385;
			// 
			// itemCollectorGridView
			// 
			this.itemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorCollectorId,
            this.colCollectorCategoryId,
            this.colCollectorPercent,
            this.colCollectorAmount,
            this.colCollectorIsPercent,
            this.colCollectorLedgerRelated});
			this.itemCollectorGridView.GridControl = this.itemsBrowser;
			this.itemCollectorGridView.Name = "itemCollectorGridView";
			this.itemCollectorGridView.OptionsBehavior.Editable = false;
			this.itemCollectorGridView.OptionsBehavior.ReadOnly = true;
			this.itemCollectorGridView.OptionsView.ShowGroupPanel = false;
			this.itemCollectorGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCollectorCollectorId, DevExpress.Data.ColumnSortOrder.Ascending)});
			resources.ApplyResources(this.itemCollectorGridView, "itemCollectorGridView");
			// 
			// colCollectorCollectorId
			// 
			this.colCollectorCollectorId.AppearanceCell.Options.UseTextOptions = true;
			this.colCollectorCollectorId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colCollectorCollectorId, "colCollectorCollectorId");
			this.colCollectorCollectorId.ColumnEdit = this.colCollectorCollectorIdEdit;
			this.colCollectorCollectorId.FieldName = "CollectorId";
			this.colCollectorCollectorId.Name = "colCollectorCollectorId";
			this.colCollectorCollectorId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// colCollectorCollectorIdEdit
			// 
			resources.ApplyResources(this.colCollectorCollectorIdEdit, "colCollectorCollectorIdEdit");
			this.colCollectorCollectorIdEdit.Name = "colCollectorCollectorIdEdit";
			// 
			// colCollectorCategoryId
			// 
			this.colCollectorCategoryId.AppearanceCell.Options.UseTextOptions = true;
			this.colCollectorCategoryId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colCollectorCategoryId, "colCollectorCategoryId");
			this.colCollectorCategoryId.ColumnEdit = this.colCollectorCategoryIdEdit;
			this.colCollectorCategoryId.FieldName = "CategoryId";
			this.colCollectorCategoryId.Name = "colCollectorCategoryId";
			// 
			// colCollectorCategoryIdEdit
			// 
			this.colCollectorCategoryIdEdit.AllowMouseWheel = false;
			resources.ApplyResources(this.colCollectorCategoryIdEdit, "colCollectorCategoryIdEdit");
			this.colCollectorCategoryIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCollectorCategoryIdEdit.Buttons"))))});
			this.colCollectorCategoryIdEdit.DataSource = this.categoryBindingSource;
			this.colCollectorCategoryIdEdit.DisplayMember = "Name";
			this.colCollectorCategoryIdEdit.Name = "colCollectorCategoryIdEdit";
			this.colCollectorCategoryIdEdit.ValueMember = "Id";
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.financeBankLookupDataSet;
			// 
			// financeBankLookupDataSet
			// 
			this.financeBankLookupDataSet.DataSetName = "FinanceBankLookupDataSet";
			this.financeBankLookupDataSet.EnforceConstraints = false;
			this.financeBankLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// colCollectorPercent
			// 
			resources.ApplyResources(this.colCollectorPercent, "colCollectorPercent");
			this.colCollectorPercent.ColumnEdit = this.colCollectorPercentEdit;
			this.colCollectorPercent.FieldName = "Percent";
			this.colCollectorPercent.Name = "colCollectorPercent";
			this.colCollectorPercent.OptionsColumn.FixedWidth = true;
			// 
			// colCollectorPercentEdit
			// 
			this.colCollectorPercentEdit.Appearance.Options.UseTextOptions = true;
			this.colCollectorPercentEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.colCollectorPercentEdit, "colCollectorPercentEdit");
			this.colCollectorPercentEdit.Name = "colCollectorPercentEdit";
			// 
			// colCollectorAmount
			// 
			resources.ApplyResources(this.colCollectorAmount, "colCollectorAmount");
			this.colCollectorAmount.ColumnEdit = this.repositoryAmountEdit;
			this.colCollectorAmount.FieldName = "Amount";
			this.colCollectorAmount.Name = "colCollectorAmount";
			this.colCollectorAmount.OptionsColumn.FixedWidth = true;
			// 
			// repositoryAmountEdit
			// 
			this.repositoryAmountEdit.Appearance.Options.UseTextOptions = true;
			this.repositoryAmountEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			resources.ApplyResources(this.repositoryAmountEdit, "repositoryAmountEdit");
			this.repositoryAmountEdit.Name = "repositoryAmountEdit";
			// 
			// colCollectorIsPercent
			// 
			resources.ApplyResources(this.colCollectorIsPercent, "colCollectorIsPercent");
			this.colCollectorIsPercent.ColumnEdit = this.repositoryItemCheckBoxColumn;
			this.colCollectorIsPercent.FieldName = "IsPercent";
			this.colCollectorIsPercent.Name = "colCollectorIsPercent";
			this.colCollectorIsPercent.OptionsColumn.FixedWidth = true;
			// 
			// repositoryItemCheckBoxColumn
			// 
			resources.ApplyResources(this.repositoryItemCheckBoxColumn, "repositoryItemCheckBoxColumn");
			this.repositoryItemCheckBoxColumn.Name = "repositoryItemCheckBoxColumn";
			// 
			// colCollectorLedgerRelated
			// 
			resources.ApplyResources(this.colCollectorLedgerRelated, "colCollectorLedgerRelated");
			this.colCollectorLedgerRelated.ColumnEdit = this.repositoryItemCheckBoxColumn;
			this.colCollectorLedgerRelated.FieldName = "LedgerRelated";
			this.colCollectorLedgerRelated.Name = "colCollectorLedgerRelated";
			this.colCollectorLedgerRelated.OptionsColumn.FixedWidth = true;
			// 
			// itemsBrowser
			// 
			this.itemsBrowser.DataSource = this.financeBankItemBindingSource;
			gridLevelNode1.LevelTemplate = this.itemCollectorGridView;
			gridLevelNode1.RelationName = "fFinanceItemCollectorFinanceBankItem";
			this.itemsBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
			resources.ApplyResources(this.itemsBrowser, "itemsBrowser");
			this.itemsBrowser.MainView = this.itemsMainView;
			this.itemsBrowser.MenuManager = this.settingsMenuManager;
			this.itemsBrowser.Name = "itemsBrowser";
			this.itemsBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colTypeIdEdit,
            this.colPartnerIdEdit,
            this.repositoryAmountEdit,
            this.colTaxTypeIdEdit,
            this.colTaxIdEdit,
            this.repositoryAccountEdit,
            this.colCollectorPercentEdit,
            this.repositoryItemCheckBoxColumn,
            this.colCollectorCollectorIdEdit,
            this.colCollectorCategoryIdEdit});
			this.itemsBrowser.ShowStandardImport = false;
			this.itemsBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemsMainView,
            this.itemCollectorGridView});
			// 
			// financeBankItemBindingSource
			// 
			this.financeBankItemBindingSource.DataMember = "fFinanceBankItemFinanceBankTransaction";
			this.financeBankItemBindingSource.DataSource = this.financeBankTransactionBindingSource;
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
			// itemsMainView
			// 
			this.itemsMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colTypeId,
            this.colVoucherNum,
            this.colPartnerAmount,
            this.colPartnerCurrencyId,
            this.colName,
            this.colAccountId,
            this.colSecondaryAccountId,
            this.colParallelAccountId,
            this.colSecondaryParallelAccountId,
            this.colPartnerId,
            this.colAmount,
            this.colTaxTypeId,
            this.colTaxId,
            this.colId});
			this.itemsMainView.GridControl = this.itemsBrowser;
			this.itemsMainView.Name = "itemsMainView";
			this.itemsMainView.OptionsBehavior.Editable = false;
			this.itemsMainView.OptionsBehavior.ReadOnly = true;
			this.itemsMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.itemsMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.itemsMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.itemsMainView.OptionsView.ShowFooter = true;
			this.itemsMainView.OptionsView.ShowGroupPanel = false;
			this.itemsMainView.OptionsView.ShowIndicator = false;
			// 
			// colTypeId
			// 
			resources.ApplyResources(this.colTypeId, "colTypeId");
			this.colTypeId.ColumnEdit = this.colTypeIdEdit;
			this.colTypeId.FieldName = "TypeId";
			this.colTypeId.Name = "colTypeId";
			// 
			// colTypeIdEdit
			// 
			this.colTypeIdEdit.AllowMouseWheel = false;
			resources.ApplyResources(this.colTypeIdEdit, "colTypeIdEdit");
			this.colTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTypeIdEdit.Buttons"))))});
			this.colTypeIdEdit.Name = "colTypeIdEdit";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colPartnerAmount
			// 
			resources.ApplyResources(this.colPartnerAmount, "colPartnerAmount");
			this.colPartnerAmount.ColumnEdit = this.repositoryAmountEdit;
			this.colPartnerAmount.FieldName = "PartnerAmount";
			this.colPartnerAmount.Name = "colPartnerAmount";
			this.colPartnerAmount.OptionsColumn.FixedWidth = true;
			// 
			// colPartnerCurrencyId
			// 
			resources.ApplyResources(this.colPartnerCurrencyId, "colPartnerCurrencyId");
			this.colPartnerCurrencyId.FieldName = "PartnerCurrencyId";
			this.colPartnerCurrencyId.Name = "colPartnerCurrencyId";
			this.colPartnerCurrencyId.OptionsColumn.FixedWidth = true;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colAccountId
			// 
			resources.ApplyResources(this.colAccountId, "colAccountId");
			this.colAccountId.ColumnEdit = this.repositoryAccountEdit;
			this.colAccountId.FieldName = "AccountId";
			this.colAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colAccountId.Name = "colAccountId";
			this.colAccountId.OptionsColumn.FixedWidth = true;
			this.colAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// repositoryAccountEdit
			// 
			resources.ApplyResources(this.repositoryAccountEdit, "repositoryAccountEdit");
			this.repositoryAccountEdit.Name = "repositoryAccountEdit";
			// 
			// colSecondaryAccountId
			// 
			resources.ApplyResources(this.colSecondaryAccountId, "colSecondaryAccountId");
			this.colSecondaryAccountId.ColumnEdit = this.repositoryAccountEdit;
			this.colSecondaryAccountId.FieldName = "SecondaryAccountId";
			this.colSecondaryAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colSecondaryAccountId.Name = "colSecondaryAccountId";
			this.colSecondaryAccountId.OptionsColumn.FixedWidth = true;
			this.colSecondaryAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// colParallelAccountId
			// 
			resources.ApplyResources(this.colParallelAccountId, "colParallelAccountId");
			this.colParallelAccountId.ColumnEdit = this.repositoryAccountEdit;
			this.colParallelAccountId.FieldName = "ParallelAccountId";
			this.colParallelAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colParallelAccountId.Name = "colParallelAccountId";
			this.colParallelAccountId.OptionsColumn.FixedWidth = true;
			this.colParallelAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// colSecondaryParallelAccountId
			// 
			resources.ApplyResources(this.colSecondaryParallelAccountId, "colSecondaryParallelAccountId");
			this.colSecondaryParallelAccountId.ColumnEdit = this.repositoryAccountEdit;
			this.colSecondaryParallelAccountId.FieldName = "SecondaryParallelAccountId";
			this.colSecondaryParallelAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colSecondaryParallelAccountId.Name = "colSecondaryParallelAccountId";
			this.colSecondaryParallelAccountId.OptionsColumn.FixedWidth = true;
			this.colSecondaryParallelAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// colPartnerId
			// 
			this.colPartnerId.AppearanceCell.Options.UseTextOptions = true;
			this.colPartnerId.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			resources.ApplyResources(this.colPartnerId, "colPartnerId");
			this.colPartnerId.ColumnEdit = this.colPartnerIdEdit;
			this.colPartnerId.FieldName = "PartnerId";
			this.colPartnerId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
			this.colPartnerId.ImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
			this.colPartnerId.Name = "colPartnerId";
			this.colPartnerId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// colPartnerIdEdit
			// 
			resources.ApplyResources(this.colPartnerIdEdit, "colPartnerIdEdit");
			this.colPartnerIdEdit.Name = "colPartnerIdEdit";
			// 
			// colAmount
			// 
			resources.ApplyResources(this.colAmount, "colAmount");
			this.colAmount.ColumnEdit = this.repositoryAmountEdit;
			this.colAmount.FieldName = "Amount";
			this.colAmount.Name = "colAmount";
			this.colAmount.OptionsColumn.FixedWidth = true;
			this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
			// 
			// colTaxTypeId
			// 
			resources.ApplyResources(this.colTaxTypeId, "colTaxTypeId");
			this.colTaxTypeId.ColumnEdit = this.colTaxTypeIdEdit;
			this.colTaxTypeId.FieldName = "TaxTypeId";
			this.colTaxTypeId.Name = "colTaxTypeId";
			// 
			// colTaxTypeIdEdit
			// 
			this.colTaxTypeIdEdit.AllowMouseWheel = false;
			resources.ApplyResources(this.colTaxTypeIdEdit, "colTaxTypeIdEdit");
			this.colTaxTypeIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxTypeIdEdit.Buttons"))))});
			this.colTaxTypeIdEdit.DataSource = this.taxTypeBindingSource;
			this.colTaxTypeIdEdit.DisplayMember = "Name";
			this.colTaxTypeIdEdit.Name = "colTaxTypeIdEdit";
			this.colTaxTypeIdEdit.ValueMember = "Id";
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.financeBankLookupDataSet;
			// 
			// colTaxId
			// 
			resources.ApplyResources(this.colTaxId, "colTaxId");
			this.colTaxId.ColumnEdit = this.colTaxIdEdit;
			this.colTaxId.FieldName = "TaxId";
			this.colTaxId.Name = "colTaxId";
			this.colTaxId.OptionsColumn.FixedWidth = true;
			// 
			// colTaxIdEdit
			// 
			this.colTaxIdEdit.AllowMouseWheel = false;
			resources.ApplyResources(this.colTaxIdEdit, "colTaxIdEdit");
			this.colTaxIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colTaxIdEdit.Buttons"))))});
			this.colTaxIdEdit.DataSource = this.taxBindingSource;
			this.colTaxIdEdit.DisplayMember = "ShortName";
			this.colTaxIdEdit.Name = "colTaxIdEdit";
			this.colTaxIdEdit.ValueMember = "Id";
			// 
			// taxBindingSource
			// 
			this.taxBindingSource.DataMember = "Tax";
			this.taxBindingSource.DataSource = this.financeBankLookupDataSet;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.transactionReconciliationBtn);
			this.layoutControl.Controls.Add(this.itemsToolBarDockControl);
			this.layoutControl.Controls.Add(this.itemsBrowser);
			this.layoutControl.Controls.Add(this.typeTextEdit);
			this.layoutControl.Controls.Add(this.noteEdit);
			this.layoutControl.Controls.Add(this.detailsEdit);
			this.layoutControl.Controls.Add(this.currencyEdit);
			this.layoutControl.Controls.Add(this.averageRateEdit);
			this.layoutControl.Controls.Add(this.taxRateEdit);
			this.layoutControl.Controls.Add(this.fulfilmentDateEdit);
			this.layoutControl.Controls.Add(this.currentRateEdit);
			this.layoutControl.Controls.Add(this.chargeAmountEdit);
			this.layoutControl.Controls.Add(this.partnerRateEdit);
			this.layoutControl.Controls.Add(this.partnerAmountEdit);
			this.layoutControl.Controls.Add(this.partnerCurrencyEdit);
			this.layoutControl.Controls.Add(this.partnerAccountEdit);
			this.layoutControl.Controls.Add(this.partnerNameEdit);
			this.layoutControl.Controls.Add(this.partnerIdEdit);
			this.layoutControl.Controls.Add(this.numberEdit);
			this.layoutControl.Controls.Add(this.completionEdit);
			this.layoutControl.Controls.Add(this.amountEdit);
			this.layoutControl.Controls.Add(this.typeCombo);
			this.layoutControl.Controls.Add(this.sideCombo);
			this.layoutControl.Controls.Add(this.balanceCheck);
			this.layoutControl.Controls.Add(this.accountExistenceCheck);
			this.layoutControl.Controls.Add(this.notDecidedCheck);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1105, 217, 650, 489);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// transactionReconciliationBtn
			// 
			this.transactionReconciliationBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_allmarkup;Size16x16";
			resources.ApplyResources(this.transactionReconciliationBtn, "transactionReconciliationBtn");
			this.transactionReconciliationBtn.Name = "transactionReconciliationBtn";
			this.transactionReconciliationBtn.StyleController = this.layoutControl;
			this.transactionReconciliationBtn.Click += new System.EventHandler(this.TransactionReconciliationBtn_Click);
			// 
			// itemsToolBarDockControl
			// 
			this.itemsToolBarDockControl.CausesValidation = false;
			resources.ApplyResources(this.itemsToolBarDockControl, "itemsToolBarDockControl");
			this.itemsToolBarDockControl.Manager = this.settingsMenuManager;
			this.itemsToolBarDockControl.Name = "itemsToolBarDockControl";
			// 
			// typeTextEdit
			// 
			this.typeTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "TypeText", true));
			resources.ApplyResources(this.typeTextEdit, "typeTextEdit");
			this.typeTextEdit.MenuManager = this.settingsMenuManager;
			this.typeTextEdit.Name = "typeTextEdit";
			this.typeTextEdit.StyleController = this.layoutControl;
			// 
			// noteEdit
			// 
			this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "Note", true));
			resources.ApplyResources(this.noteEdit, "noteEdit");
			this.noteEdit.MenuManager = this.settingsMenuManager;
			this.noteEdit.Name = "noteEdit";
			this.noteEdit.StyleController = this.layoutControl;
			// 
			// detailsEdit
			// 
			this.detailsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "Details", true));
			resources.ApplyResources(this.detailsEdit, "detailsEdit");
			this.detailsEdit.MenuManager = this.settingsMenuManager;
			this.detailsEdit.Name = "detailsEdit";
			this.detailsEdit.StyleController = this.layoutControl;
			// 
			// currencyEdit
			// 
			this.currencyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankFileBindingSource, "CurrencyId", true));
			resources.ApplyResources(this.currencyEdit, "currencyEdit");
			this.currencyEdit.MenuManager = this.settingsMenuManager;
			this.currencyEdit.Name = "currencyEdit";
			this.currencyEdit.Properties.ReadOnly = true;
			this.currencyEdit.StyleController = this.layoutControl;
			// 
			// financeBankFileBindingSource
			// 
			this.financeBankFileBindingSource.DataMember = "FinanceBankFile";
			this.financeBankFileBindingSource.DataSource = this.financeBankLookupDataSet;
			// 
			// averageRateEdit
			// 
			this.averageRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "AverageRate", true));
			resources.ApplyResources(this.averageRateEdit, "averageRateEdit");
			this.averageRateEdit.MenuManager = this.settingsMenuManager;
			this.averageRateEdit.Name = "averageRateEdit";
			this.averageRateEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.averageRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.averageRateEdit.Properties.Decimals = 0;
			this.averageRateEdit.Properties.ReadOnly = true;
			this.averageRateEdit.Properties.StoredDecimals = 7;
			this.averageRateEdit.StyleController = this.layoutControl;
			// 
			// taxRateEdit
			// 
			this.taxRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "TaxRate", true));
			resources.ApplyResources(this.taxRateEdit, "taxRateEdit");
			this.taxRateEdit.MenuManager = this.settingsMenuManager;
			this.taxRateEdit.Name = "taxRateEdit";
			this.taxRateEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.taxRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.taxRateEdit.Properties.Decimals = 0;
			this.taxRateEdit.Properties.StoredDecimals = 7;
			this.taxRateEdit.StyleController = this.layoutControl;
			this.taxRateEdit.EditLookup += new System.EventHandler(this.TaxRateEdit_EditLookup);
			// 
			// fulfilmentDateEdit
			// 
			this.fulfilmentDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "FulfilmentDate", true));
			resources.ApplyResources(this.fulfilmentDateEdit, "fulfilmentDateEdit");
			this.fulfilmentDateEdit.MenuManager = this.settingsMenuManager;
			this.fulfilmentDateEdit.Name = "fulfilmentDateEdit";
			this.fulfilmentDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Properties.Buttons"))))});
			this.fulfilmentDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fulfilmentDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fulfilmentDateEdit.StyleController = this.layoutControl;
			// 
			// currentRateEdit
			// 
			this.currentRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "CurrentRate", true));
			resources.ApplyResources(this.currentRateEdit, "currentRateEdit");
			this.currentRateEdit.MenuManager = this.settingsMenuManager;
			this.currentRateEdit.Name = "currentRateEdit";
			this.currentRateEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.currentRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.currentRateEdit.Properties.Decimals = 0;
			this.currentRateEdit.Properties.StoredDecimals = 7;
			this.currentRateEdit.StyleController = this.layoutControl;
			this.currentRateEdit.EditLookup += new System.EventHandler(this.CurrentRateEdit_EditLookup);
			// 
			// chargeAmountEdit
			// 
			this.chargeAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "ChargeAmount", true));
			resources.ApplyResources(this.chargeAmountEdit, "chargeAmountEdit");
			this.chargeAmountEdit.MenuManager = this.settingsMenuManager;
			this.chargeAmountEdit.Name = "chargeAmountEdit";
			this.chargeAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.chargeAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.chargeAmountEdit.Properties.ReadOnly = true;
			this.chargeAmountEdit.StyleController = this.layoutControl;
			// 
			// partnerRateEdit
			// 
			this.partnerRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "PartnerRate", true));
			resources.ApplyResources(this.partnerRateEdit, "partnerRateEdit");
			this.partnerRateEdit.MenuManager = this.settingsMenuManager;
			this.partnerRateEdit.Name = "partnerRateEdit";
			this.partnerRateEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.partnerRateEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.partnerRateEdit.Properties.Decimals = 0;
			this.partnerRateEdit.Properties.StoredDecimals = 7;
			this.partnerRateEdit.StyleController = this.layoutControl;
			// 
			// partnerAmountEdit
			// 
			this.partnerAmountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "PartnerAmount", true));
			resources.ApplyResources(this.partnerAmountEdit, "partnerAmountEdit");
			this.partnerAmountEdit.MenuManager = this.settingsMenuManager;
			this.partnerAmountEdit.Name = "partnerAmountEdit";
			this.partnerAmountEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.partnerAmountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.partnerAmountEdit.StyleController = this.layoutControl;
			// 
			// partnerCurrencyEdit
			// 
			this.partnerCurrencyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "PartnerCurrencyId", true));
			resources.ApplyResources(this.partnerCurrencyEdit, "partnerCurrencyEdit");
			this.partnerCurrencyEdit.MenuManager = this.settingsMenuManager;
			this.partnerCurrencyEdit.Name = "partnerCurrencyEdit";
			this.partnerCurrencyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerCurrencyEdit.Properties.Buttons"))))});
			this.partnerCurrencyEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerCurrencyEdit.Properties.Columns"), resources.GetString("partnerCurrencyEdit.Properties.Columns1"), ((int)(resources.GetObject("partnerCurrencyEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partnerCurrencyEdit.Properties.Columns3"))), resources.GetString("partnerCurrencyEdit.Properties.Columns4"), ((bool)(resources.GetObject("partnerCurrencyEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partnerCurrencyEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partnerCurrencyEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerCurrencyEdit.Properties.Columns8")))), new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partnerCurrencyEdit.Properties.Columns9"), resources.GetString("partnerCurrencyEdit.Properties.Columns10"), ((int)(resources.GetObject("partnerCurrencyEdit.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partnerCurrencyEdit.Properties.Columns12"))), resources.GetString("partnerCurrencyEdit.Properties.Columns13"), ((bool)(resources.GetObject("partnerCurrencyEdit.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partnerCurrencyEdit.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partnerCurrencyEdit.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partnerCurrencyEdit.Properties.Columns17"))))});
			this.partnerCurrencyEdit.Properties.DataSource = this.currencyBindingSource;
			this.partnerCurrencyEdit.Properties.DisplayMember = "Id";
			this.partnerCurrencyEdit.Properties.ValueMember = "Id";
			this.partnerCurrencyEdit.StyleController = this.layoutControl;
			// 
			// currencyBindingSource
			// 
			this.currencyBindingSource.DataMember = "Currency";
			this.currencyBindingSource.DataSource = this.financeBankLookupDataSet;
			// 
			// partnerAccountEdit
			// 
			this.partnerAccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "PartnerAccount", true));
			resources.ApplyResources(this.partnerAccountEdit, "partnerAccountEdit");
			this.partnerAccountEdit.MenuManager = this.settingsMenuManager;
			this.partnerAccountEdit.Name = "partnerAccountEdit";
			this.partnerAccountEdit.StyleController = this.layoutControl;
			// 
			// partnerNameEdit
			// 
			this.partnerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "PartnerName", true));
			resources.ApplyResources(this.partnerNameEdit, "partnerNameEdit");
			this.partnerNameEdit.MenuManager = this.settingsMenuManager;
			this.partnerNameEdit.Name = "partnerNameEdit";
			this.partnerNameEdit.StyleController = this.layoutControl;
			// 
			// partnerIdEdit
			// 
			this.partnerIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "PartnerId", true));
			resources.ApplyResources(this.partnerIdEdit, "partnerIdEdit");
			this.partnerIdEdit.MenuManager = this.settingsMenuManager;
			this.partnerIdEdit.Name = "partnerIdEdit";
			this.partnerIdEdit.Properties.PartnerId = 0;
			this.partnerIdEdit.StyleController = this.layoutControl;
			// 
			// numberEdit
			// 
			this.numberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "Number", true));
			resources.ApplyResources(this.numberEdit, "numberEdit");
			this.numberEdit.MenuManager = this.settingsMenuManager;
			this.numberEdit.Name = "numberEdit";
			this.numberEdit.StyleController = this.layoutControl;
			// 
			// completionEdit
			// 
			this.completionEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "CompletionDate", true));
			resources.ApplyResources(this.completionEdit, "completionEdit");
			this.completionEdit.MenuManager = this.settingsMenuManager;
			this.completionEdit.Name = "completionEdit";
			this.completionEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionEdit.Properties.Buttons"))))});
			this.completionEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("completionEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.completionEdit.StyleController = this.layoutControl;
			// 
			// amountEdit
			// 
			this.amountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "Amount", true));
			resources.ApplyResources(this.amountEdit, "amountEdit");
			this.amountEdit.MenuManager = this.settingsMenuManager;
			this.amountEdit.Name = "amountEdit";
			this.amountEdit.Properties.Appearance.Options.UseTextOptions = true;
			this.amountEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
			this.amountEdit.StyleController = this.layoutControl;
			// 
			// typeCombo
			// 
			this.typeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "TypeId", true));
			resources.ApplyResources(this.typeCombo, "typeCombo");
			this.typeCombo.MenuManager = this.settingsMenuManager;
			this.typeCombo.Name = "typeCombo";
			this.typeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.typeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeCombo.Properties.Buttons"))))});
			this.typeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("typeCombo.Properties.Columns"), resources.GetString("typeCombo.Properties.Columns1"))});
			this.typeCombo.StyleController = this.layoutControl;
			// 
			// sideCombo
			// 
			this.sideCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeBankTransactionBindingSource, "Side", true));
			resources.ApplyResources(this.sideCombo, "sideCombo");
			this.sideCombo.MenuManager = this.settingsMenuManager;
			this.sideCombo.Name = "sideCombo";
			this.sideCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.sideCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideCombo.Properties.Buttons"))))});
			this.sideCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("sideCombo.Properties.Columns"), resources.GetString("sideCombo.Properties.Columns1"))});
			this.sideCombo.StyleController = this.layoutControl;
			// 
			// balanceCheck
			// 
			resources.ApplyResources(this.balanceCheck, "balanceCheck");
			this.balanceCheck.Name = "balanceCheck";
			this.balanceCheck.Properties.Caption = resources.GetString("balanceCheck.Properties.Caption");
			this.balanceCheck.StyleController = this.layoutControl;
			// 
			// accountExistenceCheck
			// 
			resources.ApplyResources(this.accountExistenceCheck, "accountExistenceCheck");
			this.accountExistenceCheck.Name = "accountExistenceCheck";
			this.accountExistenceCheck.Properties.Caption = resources.GetString("accountExistenceCheck.Properties.Caption");
			this.accountExistenceCheck.StyleController = this.layoutControl;
			// 
			// notDecidedCheck
			// 
			resources.ApplyResources(this.notDecidedCheck, "notDecidedCheck");
			this.notDecidedCheck.Name = "notDecidedCheck";
			this.notDecidedCheck.Properties.Caption = resources.GetString("notDecidedCheck.Properties.Caption");
			this.notDecidedCheck.StyleController = this.layoutControl;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.partnerLayoutGroup,
            this.ItemsGroup,
            this.taxLayoutGroup,
            this.notesTabbedGroup,
            this.validationLayoutGroup,
            this.emptySpaceItem1,
            this.dataLayoutGroup,
            this.splitterItem,
            this.transactionReconciliationLayoutItem});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(1092, 566);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// headLayoutGroup
			// 
			this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sideLayoutItem,
            this.typeLayoutItem,
            this.amountLayoutItem,
            this.completionLayoutItem,
            this.numberLayoutItem,
            this.currentRateLayoutItem,
            this.currencyLayoutItem,
            this.emptySpaceItem3});
			this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.headLayoutGroup.Name = "headLayoutGroup";
			this.headLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.headLayoutGroup.Size = new System.Drawing.Size(312, 184);
			resources.ApplyResources(this.headLayoutGroup, "headLayoutGroup");
			// 
			// sideLayoutItem
			// 
			this.sideLayoutItem.Control = this.sideCombo;
			this.sideLayoutItem.ImageOptions.ImageUri.Uri = "outlook%20inspired/productquickcomparisons;Size16x16";
			this.sideLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.sideLayoutItem.Name = "sideLayoutItem";
			this.sideLayoutItem.Size = new System.Drawing.Size(302, 24);
			resources.ApplyResources(this.sideLayoutItem, "sideLayoutItem");
			this.sideLayoutItem.TextSize = new System.Drawing.Size(73, 16);
			// 
			// typeLayoutItem
			// 
			this.typeLayoutItem.Control = this.typeCombo;
			this.typeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.typeLayoutItem.Name = "typeLayoutItem";
			this.typeLayoutItem.Size = new System.Drawing.Size(302, 24);
			resources.ApplyResources(this.typeLayoutItem, "typeLayoutItem");
			this.typeLayoutItem.TextSize = new System.Drawing.Size(73, 13);
			// 
			// amountLayoutItem
			// 
			this.amountLayoutItem.Control = this.amountEdit;
			this.amountLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.amountLayoutItem.Name = "amountLayoutItem";
			this.amountLayoutItem.Size = new System.Drawing.Size(242, 24);
			resources.ApplyResources(this.amountLayoutItem, "amountLayoutItem");
			this.amountLayoutItem.TextSize = new System.Drawing.Size(73, 13);
			// 
			// completionLayoutItem
			// 
			this.completionLayoutItem.Control = this.completionEdit;
			this.completionLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.completionLayoutItem.Name = "completionLayoutItem";
			this.completionLayoutItem.Size = new System.Drawing.Size(242, 24);
			resources.ApplyResources(this.completionLayoutItem, "completionLayoutItem");
			this.completionLayoutItem.TextSize = new System.Drawing.Size(73, 13);
			// 
			// numberLayoutItem
			// 
			this.numberLayoutItem.Control = this.numberEdit;
			this.numberLayoutItem.Location = new System.Drawing.Point(0, 120);
			this.numberLayoutItem.Name = "numberLayoutItem";
			this.numberLayoutItem.Size = new System.Drawing.Size(302, 34);
			resources.ApplyResources(this.numberLayoutItem, "numberLayoutItem");
			this.numberLayoutItem.TextSize = new System.Drawing.Size(73, 13);
			// 
			// currentRateLayoutItem
			// 
			this.currentRateLayoutItem.Control = this.currentRateEdit;
			this.currentRateLayoutItem.Location = new System.Drawing.Point(0, 96);
			this.currentRateLayoutItem.Name = "currentRateLayoutItem";
			this.currentRateLayoutItem.Size = new System.Drawing.Size(242, 24);
			resources.ApplyResources(this.currentRateLayoutItem, "currentRateLayoutItem");
			this.currentRateLayoutItem.TextSize = new System.Drawing.Size(73, 13);
			// 
			// currencyLayoutItem
			// 
			this.currencyLayoutItem.Control = this.currencyEdit;
			this.currencyLayoutItem.Location = new System.Drawing.Point(242, 48);
			this.currencyLayoutItem.MaxSize = new System.Drawing.Size(64, 24);
			this.currencyLayoutItem.MinSize = new System.Drawing.Size(54, 24);
			this.currencyLayoutItem.Name = "currencyLayoutItem";
			this.currencyLayoutItem.Size = new System.Drawing.Size(60, 24);
			this.currencyLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			this.currencyLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem3
			// 
			this.emptySpaceItem3.Location = new System.Drawing.Point(242, 72);
			this.emptySpaceItem3.Name = "emptySpaceItem3";
			this.emptySpaceItem3.Size = new System.Drawing.Size(60, 48);
			// 
			// partnerLayoutGroup
			// 
			this.partnerLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_customer;Size16x16";
			this.partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameLayoutItem,
            this.partnerAccountLayoutItem,
            this.partnerIdLayoutItem,
            this.partnerCurrencyLayoutItem,
            this.partnerRateLayoutItem,
            this.partnerAmountLayoutItem});
			this.partnerLayoutGroup.Location = new System.Drawing.Point(312, 0);
			this.partnerLayoutGroup.Name = "partnerLayoutGroup";
			this.partnerLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.partnerLayoutGroup.Size = new System.Drawing.Size(565, 130);
			resources.ApplyResources(this.partnerLayoutGroup, "partnerLayoutGroup");
			// 
			// partnerNameLayoutItem
			// 
			this.partnerNameLayoutItem.Control = this.partnerNameEdit;
			this.partnerNameLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.partnerNameLayoutItem.Name = "partnerNameLayoutItem";
			this.partnerNameLayoutItem.Size = new System.Drawing.Size(555, 24);
			resources.ApplyResources(this.partnerNameLayoutItem, "partnerNameLayoutItem");
			this.partnerNameLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// partnerAccountLayoutItem
			// 
			this.partnerAccountLayoutItem.Control = this.partnerAccountEdit;
			this.partnerAccountLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.partnerAccountLayoutItem.Name = "partnerAccountLayoutItem";
			this.partnerAccountLayoutItem.Size = new System.Drawing.Size(555, 24);
			resources.ApplyResources(this.partnerAccountLayoutItem, "partnerAccountLayoutItem");
			this.partnerAccountLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// partnerIdLayoutItem
			// 
			this.partnerIdLayoutItem.Control = this.partnerIdEdit;
			this.partnerIdLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerIdLayoutItem.Name = "partnerIdLayoutItem";
			this.partnerIdLayoutItem.Size = new System.Drawing.Size(555, 24);
			resources.ApplyResources(this.partnerIdLayoutItem, "partnerIdLayoutItem");
			this.partnerIdLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// partnerCurrencyLayoutItem
			// 
			this.partnerCurrencyLayoutItem.Control = this.partnerCurrencyEdit;
			this.partnerCurrencyLayoutItem.Location = new System.Drawing.Point(277, 72);
			this.partnerCurrencyLayoutItem.MaxSize = new System.Drawing.Size(120, 24);
			this.partnerCurrencyLayoutItem.MinSize = new System.Drawing.Size(100, 24);
			this.partnerCurrencyLayoutItem.Name = "partnerCurrencyLayoutItem";
			this.partnerCurrencyLayoutItem.Size = new System.Drawing.Size(110, 24);
			this.partnerCurrencyLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
			resources.ApplyResources(this.partnerCurrencyLayoutItem, "partnerCurrencyLayoutItem");
			this.partnerCurrencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerCurrencyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
			this.partnerCurrencyLayoutItem.TextToControlDistance = 5;
			// 
			// partnerRateLayoutItem
			// 
			this.partnerRateLayoutItem.Control = this.partnerRateEdit;
			this.partnerRateLayoutItem.Location = new System.Drawing.Point(387, 72);
			this.partnerRateLayoutItem.Name = "partnerRateLayoutItem";
			this.partnerRateLayoutItem.Size = new System.Drawing.Size(168, 24);
			resources.ApplyResources(this.partnerRateLayoutItem, "partnerRateLayoutItem");
			this.partnerRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.partnerRateLayoutItem.TextSize = new System.Drawing.Size(47, 13);
			this.partnerRateLayoutItem.TextToControlDistance = 5;
			// 
			// partnerAmountLayoutItem
			// 
			this.partnerAmountLayoutItem.Control = this.partnerAmountEdit;
			this.partnerAmountLayoutItem.Location = new System.Drawing.Point(0, 72);
			this.partnerAmountLayoutItem.Name = "partnerAmountLayoutItem";
			this.partnerAmountLayoutItem.Size = new System.Drawing.Size(277, 24);
			resources.ApplyResources(this.partnerAmountLayoutItem, "partnerAmountLayoutItem");
			this.partnerAmountLayoutItem.TextSize = new System.Drawing.Size(98, 13);
			// 
			// ItemsGroup
			// 
			this.ItemsGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemsLayoutItem,
            this.itemsToolBarLayoutItem});
			this.ItemsGroup.Location = new System.Drawing.Point(0, 284);
			this.ItemsGroup.Name = "ItemsGroup";
			this.ItemsGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.ItemsGroup.Size = new System.Drawing.Size(1084, 274);
			resources.ApplyResources(this.ItemsGroup, "ItemsGroup");
			// 
			// itemsLayoutItem
			// 
			this.itemsLayoutItem.Control = this.itemsBrowser;
			this.itemsLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.itemsLayoutItem.Name = "itemsLayoutItem";
			this.itemsLayoutItem.Size = new System.Drawing.Size(1078, 216);
			this.itemsLayoutItem.TextVisible = false;
			// 
			// itemsToolBarLayoutItem
			// 
			this.itemsToolBarLayoutItem.Control = this.itemsToolBarDockControl;
			this.itemsToolBarLayoutItem.Location = new System.Drawing.Point(0, 216);
			this.itemsToolBarLayoutItem.Name = "itemsToolBarLayoutItem";
			this.itemsToolBarLayoutItem.Size = new System.Drawing.Size(1078, 32);
			this.itemsToolBarLayoutItem.TextVisible = false;
			// 
			// taxLayoutGroup
			// 
			this.taxLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fulfilmentDateLayoutItem,
            this.taxRateLayoutItem});
			this.taxLayoutGroup.Location = new System.Drawing.Point(877, 0);
			this.taxLayoutGroup.Name = "taxLayoutGroup";
			this.taxLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
			this.taxLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.taxLayoutGroup.Size = new System.Drawing.Size(207, 78);
			resources.ApplyResources(this.taxLayoutGroup, "taxLayoutGroup");
			// 
			// fulfilmentDateLayoutItem
			// 
			this.fulfilmentDateLayoutItem.Control = this.fulfilmentDateEdit;
			this.fulfilmentDateLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.fulfilmentDateLayoutItem.Name = "fulfilmentDateLayoutItem";
			this.fulfilmentDateLayoutItem.Size = new System.Drawing.Size(197, 24);
			resources.ApplyResources(this.fulfilmentDateLayoutItem, "fulfilmentDateLayoutItem");
			this.fulfilmentDateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
			// 
			// taxRateLayoutItem
			// 
			this.taxRateLayoutItem.Control = this.taxRateEdit;
			this.taxRateLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.taxRateLayoutItem.Name = "taxRateLayoutItem";
			this.taxRateLayoutItem.Size = new System.Drawing.Size(197, 24);
			resources.ApplyResources(this.taxRateLayoutItem, "taxRateLayoutItem");
			this.taxRateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
			// 
			// notesTabbedGroup
			// 
			this.notesTabbedGroup.Location = new System.Drawing.Point(0, 184);
			this.notesTabbedGroup.Name = "notesTabbedGroup";
			this.notesTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.notesTabbedGroup.SelectedTabPage = this.detailsLayoutGroup;
			this.notesTabbedGroup.Size = new System.Drawing.Size(1084, 94);
			this.notesTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailsLayoutGroup,
            this.noteLayoutGroup,
            this.typeTextLayoutGroup});
			// 
			// detailsLayoutGroup
			// 
			this.detailsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.detailsLayoutItem});
			this.detailsLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.detailsLayoutGroup.Name = "detailsLayoutGroup";
			this.detailsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.detailsLayoutGroup.Size = new System.Drawing.Size(1072, 61);
			resources.ApplyResources(this.detailsLayoutGroup, "detailsLayoutGroup");
			// 
			// detailsLayoutItem
			// 
			this.detailsLayoutItem.Control = this.detailsEdit;
			this.detailsLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.detailsLayoutItem.Name = "detailsLayoutItem";
			this.detailsLayoutItem.Size = new System.Drawing.Size(1072, 61);
			this.detailsLayoutItem.TextVisible = false;
			// 
			// noteLayoutGroup
			// 
			this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
			this.noteLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.noteLayoutGroup.Name = "noteLayoutGroup";
			this.noteLayoutGroup.Size = new System.Drawing.Size(1072, 61);
			resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
			// 
			// noteLayoutItem
			// 
			this.noteLayoutItem.Control = this.noteEdit;
			this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.noteLayoutItem.Name = "noteLayoutItem";
			this.noteLayoutItem.Size = new System.Drawing.Size(1072, 61);
			this.noteLayoutItem.TextVisible = false;
			// 
			// typeTextLayoutGroup
			// 
			this.typeTextLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.typeTextLayoutItem});
			this.typeTextLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.typeTextLayoutGroup.Name = "typeTextLayoutGroup";
			this.typeTextLayoutGroup.Size = new System.Drawing.Size(1072, 61);
			resources.ApplyResources(this.typeTextLayoutGroup, "typeTextLayoutGroup");
			// 
			// typeTextLayoutItem
			// 
			this.typeTextLayoutItem.Control = this.typeTextEdit;
			this.typeTextLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.typeTextLayoutItem.Name = "typeTextLayoutItem";
			this.typeTextLayoutItem.Size = new System.Drawing.Size(1072, 61);
			this.typeTextLayoutItem.TextVisible = false;
			// 
			// validationLayoutGroup
			// 
			this.validationLayoutGroup.CaptionImageOptions.ImageUri.Uri = "spreadsheet/datavalidation;Size16x16";
			buttonImageOptions4.ImageUri.Uri = "Save;Size16x16";
			this.validationLayoutGroup.CustomHeaderButtons.AddRange(new DevExpress.XtraEditors.ButtonPanel.IBaseButton[] {
            new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton(resources.GetString("validationLayoutGroup.CustomHeaderButtons"), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons1"))), buttonImageOptions4, ((DevExpress.XtraBars.Docking2010.ButtonStyle)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons2"))), resources.GetString("validationLayoutGroup.CustomHeaderButtons3"), ((int)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons4"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons5"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons6"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons7"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons8"))), ((bool)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons9"))), resources.GetString("validationLayoutGroup.CustomHeaderButtons10"), ((int)(resources.GetObject("validationLayoutGroup.CustomHeaderButtons11"))))});
			resources.ApplyResources(this.validationLayoutGroup, "validationLayoutGroup");
			this.validationLayoutGroup.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
			this.validationLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.balanceCheckLayoutItem,
            this.accountExistenceCheckLayoutItem,
            this.notDecidedCheckLayoutItem});
			this.validationLayoutGroup.Location = new System.Drawing.Point(877, 78);
			this.validationLayoutGroup.Name = "validationLayoutGroup";
			this.validationLayoutGroup.OptionsItemText.TextToControlDistance = 3;
			this.validationLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.validationLayoutGroup.Size = new System.Drawing.Size(207, 106);
			this.validationLayoutGroup.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.ValidationLayoutGroup_CustomButtonClick);
			// 
			// balanceCheckLayoutItem
			// 
			this.balanceCheckLayoutItem.Control = this.balanceCheck;
			resources.ApplyResources(this.balanceCheckLayoutItem, "balanceCheckLayoutItem");
			this.balanceCheckLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.balanceCheckLayoutItem.Name = "balanceCheckLayoutItem";
			this.balanceCheckLayoutItem.Size = new System.Drawing.Size(197, 23);
			this.balanceCheckLayoutItem.TextVisible = false;
			// 
			// accountExistenceCheckLayoutItem
			// 
			this.accountExistenceCheckLayoutItem.Control = this.accountExistenceCheck;
			resources.ApplyResources(this.accountExistenceCheckLayoutItem, "accountExistenceCheckLayoutItem");
			this.accountExistenceCheckLayoutItem.Location = new System.Drawing.Point(0, 23);
			this.accountExistenceCheckLayoutItem.Name = "accountExistenceCheckLayoutItem";
			this.accountExistenceCheckLayoutItem.Size = new System.Drawing.Size(197, 23);
			this.accountExistenceCheckLayoutItem.TextVisible = false;
			// 
			// notDecidedCheckLayoutItem
			// 
			this.notDecidedCheckLayoutItem.Control = this.notDecidedCheck;
			resources.ApplyResources(this.notDecidedCheckLayoutItem, "notDecidedCheckLayoutItem");
			this.notDecidedCheckLayoutItem.Location = new System.Drawing.Point(0, 46);
			this.notDecidedCheckLayoutItem.Name = "notDecidedCheckLayoutItem";
			this.notDecidedCheckLayoutItem.Size = new System.Drawing.Size(197, 25);
			this.notDecidedCheckLayoutItem.TextVisible = false;
			// 
			// emptySpaceItem1
			// 
			this.emptySpaceItem1.Location = new System.Drawing.Point(760, 130);
			this.emptySpaceItem1.Name = "emptySpaceItem1";
			this.emptySpaceItem1.Size = new System.Drawing.Size(117, 54);
			// 
			// dataLayoutGroup
			// 
			this.dataLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.chargeAmountLayoutItem,
            this.averageRateLayoutItem});
			this.dataLayoutGroup.Location = new System.Drawing.Point(425, 130);
			this.dataLayoutGroup.Name = "dataLayoutGroup";
			this.dataLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.dataLayoutGroup.Size = new System.Drawing.Size(335, 54);
			resources.ApplyResources(this.dataLayoutGroup, "dataLayoutGroup");
			// 
			// chargeAmountLayoutItem
			// 
			this.chargeAmountLayoutItem.Control = this.chargeAmountEdit;
			this.chargeAmountLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.chargeAmountLayoutItem.Name = "chargeAmountLayoutItem";
			this.chargeAmountLayoutItem.Size = new System.Drawing.Size(169, 24);
			resources.ApplyResources(this.chargeAmountLayoutItem, "chargeAmountLayoutItem");
			this.chargeAmountLayoutItem.TextSize = new System.Drawing.Size(61, 13);
			// 
			// averageRateLayoutItem
			// 
			this.averageRateLayoutItem.Control = this.averageRateEdit;
			this.averageRateLayoutItem.Location = new System.Drawing.Point(169, 0);
			this.averageRateLayoutItem.Name = "averageRateLayoutItem";
			this.averageRateLayoutItem.Size = new System.Drawing.Size(156, 24);
			resources.ApplyResources(this.averageRateLayoutItem, "averageRateLayoutItem");
			this.averageRateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.averageRateLayoutItem.TextSize = new System.Drawing.Size(74, 13);
			this.averageRateLayoutItem.TextToControlDistance = 5;
			// 
			// splitterItem
			// 
			this.splitterItem.Location = new System.Drawing.Point(0, 278);
			this.splitterItem.Name = "splitterItem";
			this.splitterItem.Size = new System.Drawing.Size(1084, 6);
			// 
			// transactionReconciliationLayoutItem
			// 
			this.transactionReconciliationLayoutItem.Control = this.transactionReconciliationBtn;
			this.transactionReconciliationLayoutItem.Location = new System.Drawing.Point(312, 130);
			this.transactionReconciliationLayoutItem.Name = "transactionReconciliationLayoutItem";
			this.transactionReconciliationLayoutItem.Size = new System.Drawing.Size(113, 54);
			this.transactionReconciliationLayoutItem.TextVisible = false;
			// 
			// itemsBrowserBarManager
			// 
			this.itemsBrowserBarManager.AllowCustomization = false;
			this.itemsBrowserBarManager.AllowQuickCustomization = false;
			this.itemsBrowserBarManager.AllowShowToolbarsPopup = false;
			this.itemsBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemsToolBar,
            this.itemsExtraToolBar});
			this.itemsBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.itemsBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.itemsBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.itemsBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.itemsBrowserBarManager.Form = this;
			this.itemsBrowserBarManager.InputBrowser = this.itemsBrowser;
			this.itemsBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.expandMasterSwitch});
			this.itemsBrowserBarManager.MaxItemId = 1;
			this.itemsBrowserBarManager.UseHotKeys = true;
			this.itemsBrowserBarManager.RecInsertCommand += new System.EventHandler(this.ItemsBrowserBarManager_RecInsertCommand);
			this.itemsBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.ItemsBrowserBarManager_RecInsertMultiCommand);
			this.itemsBrowserBarManager.RecOpenCommand += new System.EventHandler(this.ItemsBrowserBarManager_RecOpenCommand);
			this.itemsBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.ItemsBrowserBarManager_RecOpenMultiCommand);
			this.itemsBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.ItemsBrowserBarManager_RecDeleteCommand);
			// 
			// itemsToolBar
			// 
			this.itemsToolBar.BarName = "BrowserToolBar";
			this.itemsToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.itemsToolBar.DockCol = 0;
			this.itemsToolBar.DockRow = 0;
			this.itemsToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.itemsToolBar.StandaloneBarDockControl = this.itemsToolBarDockControl;
			resources.ApplyResources(this.itemsToolBar, "itemsToolBar");
			// 
			// itemsExtraToolBar
			// 
			this.itemsExtraToolBar.BarName = "BrowserExtraToolBar";
			this.itemsExtraToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.itemsExtraToolBar.DockCol = 1;
			this.itemsExtraToolBar.DockRow = 0;
			this.itemsExtraToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.itemsExtraToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.itemImportBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.itemBrowseBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.reconciliationBtn),
            new DevExpress.XtraBars.LinkPersistInfo(this.expandMasterSwitch, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.getSumItemAmountSwitch)});
			this.itemsExtraToolBar.StandaloneBarDockControl = this.itemsToolBarDockControl;
			resources.ApplyResources(this.itemsExtraToolBar, "itemsExtraToolBar");
			// 
			// itemImportBtn
			// 
			resources.ApplyResources(this.itemImportBtn, "itemImportBtn");
			this.itemImportBtn.Id = 31;
			this.itemImportBtn.ImageOptions.ImageUri.Uri = "Import;Size16x16";
			this.itemImportBtn.Name = "itemImportBtn";
			this.itemImportBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.itemImportBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemImportBtn_ItemClick);
			// 
			// itemBrowseBtn
			// 
			resources.ApplyResources(this.itemBrowseBtn, "itemBrowseBtn");
			this.itemBrowseBtn.Id = 33;
			this.itemBrowseBtn.ImageOptions.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.itemBrowseBtn.Name = "itemBrowseBtn";
			this.itemBrowseBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.itemBrowseBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ItemBrowseBtn_ItemClick);
			// 
			// reconciliationBtn
			// 
			resources.ApplyResources(this.reconciliationBtn, "reconciliationBtn");
			this.reconciliationBtn.Id = 32;
			this.reconciliationBtn.ImageOptions.ImageUri.Uri = "richedit/trackingchanges_allmarkup;Size16x16";
			this.reconciliationBtn.Name = "reconciliationBtn";
			this.reconciliationBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionInMenu;
			this.reconciliationBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ReconciliationBtn_ItemClick);
			// 
			// expandMasterSwitch
			// 
			resources.ApplyResources(this.expandMasterSwitch, "expandMasterSwitch");
			this.expandMasterSwitch.Id = 0;
			this.expandMasterSwitch.Name = "expandMasterSwitch";
			this.expandMasterSwitch.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.ExpandMasterSwitch_CheckedChanged);
			// 
			// getSumItemAmountSwitch
			// 
			resources.ApplyResources(this.getSumItemAmountSwitch, "getSumItemAmountSwitch");
			this.getSumItemAmountSwitch.Id = 34;
			this.getSumItemAmountSwitch.Name = "getSumItemAmountSwitch";
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			resources.ApplyResources(this.barDockControl1, "barDockControl1");
			this.barDockControl1.Manager = this.itemsBrowserBarManager;
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			resources.ApplyResources(this.barDockControl2, "barDockControl2");
			this.barDockControl2.Manager = this.itemsBrowserBarManager;
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			resources.ApplyResources(this.barDockControl3, "barDockControl3");
			this.barDockControl3.Manager = this.itemsBrowserBarManager;
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			resources.ApplyResources(this.barDockControl4, "barDockControl4");
			this.barDockControl4.Manager = this.itemsBrowserBarManager;
			// 
			// itemImportPopupMenu
			// 
			this.itemImportPopupMenu.Name = "itemImportPopupMenu";
			this.itemImportPopupMenu.Ribbon = this.headRibbon;
			// 
			// FinanceBankTransactionInputCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceBankTransactionInputCX";
			this.ShowSettingsBtn = true;
			this.Shown += new System.EventHandler(this.FinanceBankTransactionInputCX_Shown);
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
			((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCollectorCollectorIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCollectorCategoryIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankLookupDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCollectorPercentEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryAmountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankTransactionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colTypeIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryAccountEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colPartnerIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colTaxTypeIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colTaxIdEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.typeTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeBankFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.averageRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chargeAmountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerRateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAmountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAccountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerIdEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amountEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.balanceCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.notDecidedCheck.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.sideLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.amountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.completionLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numberLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currentRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAccountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerIdLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerCurrencyLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerAmountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ItemsGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsToolBarLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fulfilmentDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.notesTabbedGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.detailsLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeTextLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeTextLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.validationLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.balanceCheckLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accountExistenceCheckLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.notDecidedCheckLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chargeAmountLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.averageRateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.splitterItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.transactionReconciliationLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemsBrowserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.itemImportPopupMenu)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
    }
}
