using Custom = Jalsanex.Custom;
namespace RalbeRio.Balance.UI
{
    partial class LedgerBalanceItemDialogCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerBalanceItemDialogCX));
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.selectAccountsButton = new Jalsanex.Custom.CButton();
            this.ledgerBalanceItemValueDataGrid = new Jalsanex.Custom.XDataGrid();
            this.ledgerBalanceItemValueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerBalanceItemDataSet = new RalbeRio.Balance.LedgerBalanceItemDataSet();
            this.ledgerBalanceItemValueDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPeriodId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPeriodIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colBaseValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colBaseValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPessimisticPlanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPessimisticPlanValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOptimisticPlanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOptimisticPlanValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPlanValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPlanValueRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.ledgerBalanceItemLinkDataGrid = new Jalsanex.Custom.XDataGrid();
            this.ledgerBalanceItemLinkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerBalanceItemLinkDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChildLedgerBalanceItemId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChildLedgerBalanceItemIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.ledgerBalanceItemLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ledgerBalanceItemDialogLookUpDataSet = new RalbeRio.Balance.UI.LedgerBalanceItemDialogLookUpDataSet();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSideRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.ledgerBalanceItemAccountDataGrid = new Jalsanex.Custom.XDataGrid();
            this.ledgerBalanceItemAccountBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.balanceItemAccountDataGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAccountId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAccountIdRepositoryItem = new RalbeRio.Firm.UI.RepositoryItemXCAccountEdit();
            this.colAccountName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsParent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAsParentRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAccountNameRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.accountLookUpBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.sideLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.ledgerBalanceItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.displayTypeLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.typeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.typeIdLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.ledgerBalanceItemAccountLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ledgerBalanceItemAccountDataGridLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.ledgerBalanceItemLinkLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerBalanceItemValueLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.displayTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sideLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ledgerBalanceItemTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemTableAdapter();
            this.ledgerBalanceItemAccountTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter();
            this.accountLookUpTableAdapter = new RalbeRio.Balance.UI.LedgerBalanceItemDialogLookUpDataSetTableAdapters.AccountTableAdapter();
            this.ledgerBalanceItemLinkTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter();
            this.ledgerBalanceItemValueTableAdapter = new RalbeRio.Balance.LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemValueTableAdapter();
            this.ledgerBalanceItemLookUpTableAdapter = new RalbeRio.Balance.UI.LedgerBalanceItemDialogLookUpDataSetTableAdapters.LedgerBalanceItemTableAdapter();
            this.rowSignEdit = new Jalsanex.Custom.XCTextEdit();
            this.rowSignLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPeriodIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPessimisticPlanValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOptimisticPlanValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPlanValueRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChildLedgerBalanceItemIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDialogLookUpDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountDataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceItemAccountDataGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAccountIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAsParentRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAccountNameRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLookUpBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountDataGridLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowSignEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowSignLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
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
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.rowSignEdit);
            this.mainLayoutControl.Controls.Add(this.selectAccountsButton);
            this.mainLayoutControl.Controls.Add(this.ledgerBalanceItemValueDataGrid);
            this.mainLayoutControl.Controls.Add(this.ledgerBalanceItemLinkDataGrid);
            this.mainLayoutControl.Controls.Add(this.ledgerBalanceItemAccountDataGrid);
            this.mainLayoutControl.Controls.Add(this.sideLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.displayTypeLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.typeIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.nameTextEdit);
            resources.ApplyResources(this.mainLayoutControl, "mainLayoutControl");
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1012, 399, 831, 587);
            this.mainLayoutControl.Root = this.Root;
            // 
            // selectAccountsButton
            // 
            this.selectAccountsButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("selectAccountsButton.ImageOptions.SvgImage")));
            this.selectAccountsButton.ImageOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            resources.ApplyResources(this.selectAccountsButton, "selectAccountsButton");
            this.selectAccountsButton.Name = "selectAccountsButton";
            this.selectAccountsButton.StyleController = this.mainLayoutControl;
            this.selectAccountsButton.Click += new System.EventHandler(this.selectAccountsButton_Click);
            // 
            // ledgerBalanceItemValueDataGrid
            // 
            this.ledgerBalanceItemValueDataGrid.DataSource = this.ledgerBalanceItemValueBindingSource;
            resources.ApplyResources(this.ledgerBalanceItemValueDataGrid, "ledgerBalanceItemValueDataGrid");
            this.ledgerBalanceItemValueDataGrid.MainView = this.ledgerBalanceItemValueDataGridView;
            this.ledgerBalanceItemValueDataGrid.MenuManager = this.settingsMenuManager;
            this.ledgerBalanceItemValueDataGrid.Name = "ledgerBalanceItemValueDataGrid";
            this.ledgerBalanceItemValueDataGrid.PageSettings.Landscape = true;
            this.ledgerBalanceItemValueDataGrid.PageSettings.Margins.Left = 40;
            this.ledgerBalanceItemValueDataGrid.PageSettings.Margins.Top = 60;
            this.ledgerBalanceItemValueDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colPessimisticPlanValueRepositoryItem,
            this.colOptimisticPlanValueRepositoryItem,
            this.colPlanValueRepositoryItem,
            this.colBaseValueRepositoryItem,
            this.colPeriodIdRepositoryItem});
            this.ledgerBalanceItemValueDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ledgerBalanceItemValueDataGridView});
            // 
            // ledgerBalanceItemValueBindingSource
            // 
            this.ledgerBalanceItemValueBindingSource.DataMember = "LedgerBalanceItemValue";
            this.ledgerBalanceItemValueBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // ledgerBalanceItemDataSet
            // 
            this.ledgerBalanceItemDataSet.DataSetName = "LedgerBalanceItemDataSet";
            this.ledgerBalanceItemDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ledgerBalanceItemValueDataGridView
            // 
            this.ledgerBalanceItemValueDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPeriodId,
            this.colBaseValue,
            this.colPessimisticPlanValue,
            this.colOptimisticPlanValue,
            this.colPlanValue});
            this.ledgerBalanceItemValueDataGridView.GridControl = this.ledgerBalanceItemValueDataGrid;
            this.ledgerBalanceItemValueDataGridView.Name = "ledgerBalanceItemValueDataGridView";
            this.ledgerBalanceItemValueDataGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.ledgerBalanceItemValueDataGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.ledgerBalanceItemValueDataGridView.OptionsView.ShowGroupPanel = false;
            this.ledgerBalanceItemValueDataGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colPeriodId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colPeriodId
            // 
            resources.ApplyResources(this.colPeriodId, "colPeriodId");
            this.colPeriodId.ColumnEdit = this.colPeriodIdRepositoryItem;
            this.colPeriodId.FieldName = "PeriodId";
            this.colPeriodId.Name = "colPeriodId";
            this.colPeriodId.OptionsColumn.AllowEdit = false;
            this.colPeriodId.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            // 
            // colPeriodIdRepositoryItem
            // 
            this.colPeriodIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colPeriodIdRepositoryItem, "colPeriodIdRepositoryItem");
            this.colPeriodIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colPeriodIdRepositoryItem.Buttons"))))});
            this.colPeriodIdRepositoryItem.Name = "colPeriodIdRepositoryItem";
            // 
            // colBaseValue
            // 
            resources.ApplyResources(this.colBaseValue, "colBaseValue");
            this.colBaseValue.ColumnEdit = this.colBaseValueRepositoryItem;
            this.colBaseValue.FieldName = "BaseValue";
            this.colBaseValue.Name = "colBaseValue";
            // 
            // colBaseValueRepositoryItem
            // 
            this.colBaseValueRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colBaseValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colBaseValueRepositoryItem, "colBaseValueRepositoryItem");
            this.colBaseValueRepositoryItem.Name = "colBaseValueRepositoryItem";
            // 
            // colPessimisticPlanValue
            // 
            resources.ApplyResources(this.colPessimisticPlanValue, "colPessimisticPlanValue");
            this.colPessimisticPlanValue.ColumnEdit = this.colPessimisticPlanValueRepositoryItem;
            this.colPessimisticPlanValue.FieldName = "PessimisticPlanValue";
            this.colPessimisticPlanValue.Name = "colPessimisticPlanValue";
            // 
            // colPessimisticPlanValueRepositoryItem
            // 
            this.colPessimisticPlanValueRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colPessimisticPlanValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colPessimisticPlanValueRepositoryItem, "colPessimisticPlanValueRepositoryItem");
            this.colPessimisticPlanValueRepositoryItem.Name = "colPessimisticPlanValueRepositoryItem";
            // 
            // colOptimisticPlanValue
            // 
            resources.ApplyResources(this.colOptimisticPlanValue, "colOptimisticPlanValue");
            this.colOptimisticPlanValue.ColumnEdit = this.colOptimisticPlanValueRepositoryItem;
            this.colOptimisticPlanValue.FieldName = "OptimisticPlanValue";
            this.colOptimisticPlanValue.Name = "colOptimisticPlanValue";
            // 
            // colOptimisticPlanValueRepositoryItem
            // 
            this.colOptimisticPlanValueRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOptimisticPlanValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOptimisticPlanValueRepositoryItem, "colOptimisticPlanValueRepositoryItem");
            this.colOptimisticPlanValueRepositoryItem.Name = "colOptimisticPlanValueRepositoryItem";
            // 
            // colPlanValue
            // 
            resources.ApplyResources(this.colPlanValue, "colPlanValue");
            this.colPlanValue.ColumnEdit = this.colPlanValueRepositoryItem;
            this.colPlanValue.FieldName = "PlanValue";
            this.colPlanValue.Name = "colPlanValue";
            // 
            // colPlanValueRepositoryItem
            // 
            this.colPlanValueRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colPlanValueRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colPlanValueRepositoryItem, "colPlanValueRepositoryItem");
            this.colPlanValueRepositoryItem.Name = "colPlanValueRepositoryItem";
            // 
            // ledgerBalanceItemLinkDataGrid
            // 
            this.ledgerBalanceItemLinkDataGrid.DataSource = this.ledgerBalanceItemLinkBindingSource;
            resources.ApplyResources(this.ledgerBalanceItemLinkDataGrid, "ledgerBalanceItemLinkDataGrid");
            this.ledgerBalanceItemLinkDataGrid.MainView = this.ledgerBalanceItemLinkDataGridView;
            this.ledgerBalanceItemLinkDataGrid.MenuManager = this.settingsMenuManager;
            this.ledgerBalanceItemLinkDataGrid.Name = "ledgerBalanceItemLinkDataGrid";
            this.ledgerBalanceItemLinkDataGrid.PageSettings.Landscape = true;
            this.ledgerBalanceItemLinkDataGrid.PageSettings.Margins.Left = 40;
            this.ledgerBalanceItemLinkDataGrid.PageSettings.Margins.Top = 60;
            this.ledgerBalanceItemLinkDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChildLedgerBalanceItemIdRepositoryItem,
            this.colSideRepositoryItem});
            this.ledgerBalanceItemLinkDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.ledgerBalanceItemLinkDataGridView});
            // 
            // ledgerBalanceItemLinkBindingSource
            // 
            this.ledgerBalanceItemLinkBindingSource.DataMember = "LedgerBalanceItemLink";
            this.ledgerBalanceItemLinkBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // ledgerBalanceItemLinkDataGridView
            // 
            this.ledgerBalanceItemLinkDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChildLedgerBalanceItemId,
            this.colSide});
            this.ledgerBalanceItemLinkDataGridView.GridControl = this.ledgerBalanceItemLinkDataGrid;
            this.ledgerBalanceItemLinkDataGridView.Name = "ledgerBalanceItemLinkDataGridView";
            this.ledgerBalanceItemLinkDataGridView.OptionsView.ShowGroupPanel = false;
            // 
            // colChildLedgerBalanceItemId
            // 
            resources.ApplyResources(this.colChildLedgerBalanceItemId, "colChildLedgerBalanceItemId");
            this.colChildLedgerBalanceItemId.ColumnEdit = this.colChildLedgerBalanceItemIdRepositoryItem;
            this.colChildLedgerBalanceItemId.FieldName = "ChildLedgerBalanceItemId";
            this.colChildLedgerBalanceItemId.Name = "colChildLedgerBalanceItemId";
            // 
            // colChildLedgerBalanceItemIdRepositoryItem
            // 
            this.colChildLedgerBalanceItemIdRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colChildLedgerBalanceItemIdRepositoryItem, "colChildLedgerBalanceItemIdRepositoryItem");
            this.colChildLedgerBalanceItemIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Buttons"))))});
            this.colChildLedgerBalanceItemIdRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns"))), ((string)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns1"))), ((int)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns3"))), ((string)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns4"))), ((bool)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns9"))), ((string)(resources.GetObject("colChildLedgerBalanceItemIdRepositoryItem.Columns10"))))});
            this.colChildLedgerBalanceItemIdRepositoryItem.DataSource = this.ledgerBalanceItemLookUpBindingSource;
            this.colChildLedgerBalanceItemIdRepositoryItem.DisplayMember = "Name";
            this.colChildLedgerBalanceItemIdRepositoryItem.Name = "colChildLedgerBalanceItemIdRepositoryItem";
            this.colChildLedgerBalanceItemIdRepositoryItem.ValueMember = "Id";
            // 
            // ledgerBalanceItemLookUpBindingSource
            // 
            this.ledgerBalanceItemLookUpBindingSource.DataMember = "LedgerBalanceItem";
            this.ledgerBalanceItemLookUpBindingSource.DataSource = this.ledgerBalanceItemDialogLookUpDataSet;
            // 
            // ledgerBalanceItemDialogLookUpDataSet
            // 
            this.ledgerBalanceItemDialogLookUpDataSet.DataSetName = "LedgerBalanceItemDialogLookUpDataSet";
            this.ledgerBalanceItemDialogLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.colSideRepositoryItem;
            this.colSide.FieldName = "Side";
            this.colSide.MaxWidth = 30;
            this.colSide.MinWidth = 30;
            this.colSide.Name = "colSide";
            // 
            // colSideRepositoryItem
            // 
            this.colSideRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colSideRepositoryItem, "colSideRepositoryItem");
            this.colSideRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colSideRepositoryItem.Buttons"))))});
            this.colSideRepositoryItem.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("colSideRepositoryItem.Columns"))), ((string)(resources.GetObject("colSideRepositoryItem.Columns1"))))});
            this.colSideRepositoryItem.Name = "colSideRepositoryItem";
            // 
            // ledgerBalanceItemAccountDataGrid
            // 
            this.ledgerBalanceItemAccountDataGrid.DataSource = this.ledgerBalanceItemAccountBindingSource;
            resources.ApplyResources(this.ledgerBalanceItemAccountDataGrid, "ledgerBalanceItemAccountDataGrid");
            this.ledgerBalanceItemAccountDataGrid.MainView = this.balanceItemAccountDataGridView;
            this.ledgerBalanceItemAccountDataGrid.MenuManager = this.settingsMenuManager;
            this.ledgerBalanceItemAccountDataGrid.Name = "ledgerBalanceItemAccountDataGrid";
            this.ledgerBalanceItemAccountDataGrid.PageSettings.Landscape = true;
            this.ledgerBalanceItemAccountDataGrid.PageSettings.Margins.Left = 40;
            this.ledgerBalanceItemAccountDataGrid.PageSettings.Margins.Top = 60;
            this.ledgerBalanceItemAccountDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colAccountIdRepositoryItem,
            this.colAsParentRepositoryItem,
            this.colAccountNameRepositoryItem});
            this.ledgerBalanceItemAccountDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.balanceItemAccountDataGridView});
            // 
            // ledgerBalanceItemAccountBindingSource
            // 
            this.ledgerBalanceItemAccountBindingSource.DataMember = "LedgerBalanceItemAccount";
            this.ledgerBalanceItemAccountBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // balanceItemAccountDataGridView
            // 
            this.balanceItemAccountDataGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAccountId,
            this.colAccountName,
            this.colAsParent});
            this.balanceItemAccountDataGridView.GridControl = this.ledgerBalanceItemAccountDataGrid;
            this.balanceItemAccountDataGridView.Name = "balanceItemAccountDataGridView";
            this.balanceItemAccountDataGridView.OptionsView.ShowAutoFilterRow = true;
            this.balanceItemAccountDataGridView.OptionsView.ShowGroupPanel = false;
            this.balanceItemAccountDataGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAccountId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.balanceItemAccountDataGridView.CustomUnboundColumnData += new DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler(this.balanceItemAccountDataGridView_CustomUnboundColumnData);
            // 
            // colAccountId
            // 
            resources.ApplyResources(this.colAccountId, "colAccountId");
            this.colAccountId.ColumnEdit = this.colAccountIdRepositoryItem;
            this.colAccountId.FieldName = "AccountId";
            this.colAccountId.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.colAccountId.MaxWidth = 100;
            this.colAccountId.MinWidth = 100;
            this.colAccountId.Name = "colAccountId";
            this.colAccountId.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // colAccountIdRepositoryItem
            // 
            this.colAccountIdRepositoryItem.AllowPlaceholder = true;
            resources.ApplyResources(this.colAccountIdRepositoryItem, "colAccountIdRepositoryItem");
            this.colAccountIdRepositoryItem.Name = "colAccountIdRepositoryItem";
            // 
            // colAccountName
            // 
            resources.ApplyResources(this.colAccountName, "colAccountName");
            this.colAccountName.FieldName = "colAccountName";
            this.colAccountName.Name = "colAccountName";
            this.colAccountName.UnboundDataType = typeof(string);
            // 
            // colAsParent
            // 
            resources.ApplyResources(this.colAsParent, "colAsParent");
            this.colAsParent.FieldName = "AsParent";
            this.colAsParent.MaxWidth = 30;
            this.colAsParent.MinWidth = 30;
            this.colAsParent.Name = "colAsParent";
            // 
            // colAsParentRepositoryItem
            // 
            resources.ApplyResources(this.colAsParentRepositoryItem, "colAsParentRepositoryItem");
            this.colAsParentRepositoryItem.Name = "colAsParentRepositoryItem";
            // 
            // colAccountNameRepositoryItem
            // 
            this.colAccountNameRepositoryItem.AllowMouseWheel = false;
            resources.ApplyResources(this.colAccountNameRepositoryItem, "colAccountNameRepositoryItem");
            this.colAccountNameRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colAccountNameRepositoryItem.Buttons"))))});
            this.colAccountNameRepositoryItem.DataSource = this.accountLookUpBindingSource;
            this.colAccountNameRepositoryItem.DisplayMember = "Name";
            this.colAccountNameRepositoryItem.Name = "colAccountNameRepositoryItem";
            this.colAccountNameRepositoryItem.ValueMember = "Id";
            // 
            // accountLookUpBindingSource
            // 
            this.accountLookUpBindingSource.DataMember = "Account";
            this.accountLookUpBindingSource.DataSource = this.ledgerBalanceItemDialogLookUpDataSet;
            // 
            // sideLookUpEdit
            // 
            this.sideLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceItemBindingSource, "Side", true));
            resources.ApplyResources(this.sideLookUpEdit, "sideLookUpEdit");
            this.sideLookUpEdit.MenuManager = this.settingsMenuManager;
            this.sideLookUpEdit.Name = "sideLookUpEdit";
            this.sideLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideLookUpEdit.Properties.Buttons"))))});
            this.sideLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("sideLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("sideLookUpEdit.Properties.Columns1"))))});
            this.sideLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // ledgerBalanceItemBindingSource
            // 
            this.ledgerBalanceItemBindingSource.DataMember = "LedgerBalanceItem";
            this.ledgerBalanceItemBindingSource.DataSource = this.ledgerBalanceItemDataSet;
            // 
            // displayTypeLookUpEdit
            // 
            this.displayTypeLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceItemBindingSource, "DisplayType", true));
            resources.ApplyResources(this.displayTypeLookUpEdit, "displayTypeLookUpEdit");
            this.displayTypeLookUpEdit.MenuManager = this.settingsMenuManager;
            this.displayTypeLookUpEdit.Name = "displayTypeLookUpEdit";
            this.displayTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("displayTypeLookUpEdit.Properties.Buttons"))))});
            this.displayTypeLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("displayTypeLookUpEdit.Properties.Columns8"))))});
            this.displayTypeLookUpEdit.StyleController = this.mainLayoutControl;
            // 
            // typeIdLookUpEdit
            // 
            this.typeIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceItemBindingSource, "TypeId", true));
            resources.ApplyResources(this.typeIdLookUpEdit, "typeIdLookUpEdit");
            this.typeIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.typeIdLookUpEdit.Name = "typeIdLookUpEdit";
            this.typeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("typeIdLookUpEdit.Properties.Buttons"))))});
            this.typeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("typeIdLookUpEdit.Properties.Columns"))), ((string)(resources.GetObject("typeIdLookUpEdit.Properties.Columns1"))), ((int)(resources.GetObject("typeIdLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("typeIdLookUpEdit.Properties.Columns3"))), ((string)(resources.GetObject("typeIdLookUpEdit.Properties.Columns4"))), ((bool)(resources.GetObject("typeIdLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("typeIdLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("typeIdLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("typeIdLookUpEdit.Properties.Columns8"))))});
            this.typeIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.typeIdLookUpEdit.EditValueChanged += new System.EventHandler(this.typeIdLookUpEdit_EditValueChanged);
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceItemDataSet, "LedgerBalanceItem.Name", true));
            resources.ApplyResources(this.nameTextEdit, "nameTextEdit");
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.StyleController = this.mainLayoutControl;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameTextEditLayoutControlItem,
            this.typeIdLookUpEditLayoutControlItem,
            this.tabbedControlGroup,
            this.displayTypeLookUpEditLayoutControlItem,
            this.sideLookUpEditLayoutControlItem,
            this.rowSignLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(566, 604);
            this.Root.TextVisible = false;
            // 
            // nameTextEditLayoutControlItem
            // 
            this.nameTextEditLayoutControlItem.Control = this.nameTextEdit;
            this.nameTextEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.nameTextEditLayoutControlItem.Name = "nameTextEditLayoutControlItem";
            this.nameTextEditLayoutControlItem.Size = new System.Drawing.Size(546, 24);
            resources.ApplyResources(this.nameTextEditLayoutControlItem, "nameTextEditLayoutControlItem");
            this.nameTextEditLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // typeIdLookUpEditLayoutControlItem
            // 
            this.typeIdLookUpEditLayoutControlItem.Control = this.typeIdLookUpEdit;
            this.typeIdLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.typeIdLookUpEditLayoutControlItem.Name = "typeIdLookUpEditLayoutControlItem";
            this.typeIdLookUpEditLayoutControlItem.Size = new System.Drawing.Size(546, 24);
            resources.ApplyResources(this.typeIdLookUpEditLayoutControlItem, "typeIdLookUpEditLayoutControlItem");
            this.typeIdLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // tabbedControlGroup
            // 
            this.tabbedControlGroup.Location = new System.Drawing.Point(0, 120);
            this.tabbedControlGroup.Name = "tabbedControlGroup";
            this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.tabbedControlGroup.SelectedTabPage = this.ledgerBalanceItemAccountLayoutControlGroup;
            this.tabbedControlGroup.Size = new System.Drawing.Size(546, 464);
            this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerBalanceItemAccountLayoutControlGroup,
            this.ledgerBalanceItemLinkLayoutControlGroup,
            this.ledgerBalanceItemValueLayoutControlGroup});
            // 
            // ledgerBalanceItemAccountLayoutControlGroup
            // 
            this.ledgerBalanceItemAccountLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ledgerBalanceItemAccountDataGridLayoutControlItem,
            this.layoutControlItem3,
            this.emptySpaceItem1});
            this.ledgerBalanceItemAccountLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.ledgerBalanceItemAccountLayoutControlGroup.Name = "ledgerBalanceItemAccountLayoutControlGroup";
            this.ledgerBalanceItemAccountLayoutControlGroup.Size = new System.Drawing.Size(534, 431);
            resources.ApplyResources(this.ledgerBalanceItemAccountLayoutControlGroup, "ledgerBalanceItemAccountLayoutControlGroup");
            // 
            // ledgerBalanceItemAccountDataGridLayoutControlItem
            // 
            this.ledgerBalanceItemAccountDataGridLayoutControlItem.Control = this.ledgerBalanceItemAccountDataGrid;
            this.ledgerBalanceItemAccountDataGridLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.ledgerBalanceItemAccountDataGridLayoutControlItem.Name = "ledgerBalanceItemAccountDataGridLayoutControlItem";
            this.ledgerBalanceItemAccountDataGridLayoutControlItem.Size = new System.Drawing.Size(534, 401);
            this.ledgerBalanceItemAccountDataGridLayoutControlItem.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.selectAccountsButton;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 401);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(134, 30);
            this.layoutControlItem3.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(134, 401);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(400, 30);
            // 
            // ledgerBalanceItemLinkLayoutControlGroup
            // 
            this.ledgerBalanceItemLinkLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.ledgerBalanceItemLinkLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.ledgerBalanceItemLinkLayoutControlGroup.Name = "ledgerBalanceItemLinkLayoutControlGroup";
            this.ledgerBalanceItemLinkLayoutControlGroup.Size = new System.Drawing.Size(534, 431);
            resources.ApplyResources(this.ledgerBalanceItemLinkLayoutControlGroup, "ledgerBalanceItemLinkLayoutControlGroup");
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.ledgerBalanceItemLinkDataGrid;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(534, 431);
            this.layoutControlItem1.TextVisible = false;
            // 
            // ledgerBalanceItemValueLayoutControlGroup
            // 
            this.ledgerBalanceItemValueLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.ledgerBalanceItemValueLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.ledgerBalanceItemValueLayoutControlGroup.Name = "ledgerBalanceItemValueLayoutControlGroup";
            this.ledgerBalanceItemValueLayoutControlGroup.Size = new System.Drawing.Size(534, 431);
            resources.ApplyResources(this.ledgerBalanceItemValueLayoutControlGroup, "ledgerBalanceItemValueLayoutControlGroup");
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ledgerBalanceItemValueDataGrid;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(534, 431);
            this.layoutControlItem2.TextVisible = false;
            // 
            // displayTypeLookUpEditLayoutControlItem
            // 
            this.displayTypeLookUpEditLayoutControlItem.Control = this.displayTypeLookUpEdit;
            this.displayTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.displayTypeLookUpEditLayoutControlItem.Name = "displayTypeLookUpEditLayoutControlItem";
            this.displayTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(546, 24);
            resources.ApplyResources(this.displayTypeLookUpEditLayoutControlItem, "displayTypeLookUpEditLayoutControlItem");
            this.displayTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // sideLookUpEditLayoutControlItem
            // 
            this.sideLookUpEditLayoutControlItem.Control = this.sideLookUpEdit;
            this.sideLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.sideLookUpEditLayoutControlItem.Name = "sideLookUpEditLayoutControlItem";
            this.sideLookUpEditLayoutControlItem.Size = new System.Drawing.Size(546, 24);
            resources.ApplyResources(this.sideLookUpEditLayoutControlItem, "sideLookUpEditLayoutControlItem");
            this.sideLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // ledgerBalanceItemTableAdapter
            // 
            this.ledgerBalanceItemTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceItemAccountTableAdapter
            // 
            this.ledgerBalanceItemAccountTableAdapter.ClearBeforeFill = true;
            // 
            // accountLookUpTableAdapter
            // 
            this.accountLookUpTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceItemLinkTableAdapter
            // 
            this.ledgerBalanceItemLinkTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceItemValueTableAdapter
            // 
            this.ledgerBalanceItemValueTableAdapter.ClearBeforeFill = true;
            // 
            // ledgerBalanceItemLookUpTableAdapter
            // 
            this.ledgerBalanceItemLookUpTableAdapter.ClearBeforeFill = true;
            // 
            // rowSignEdit
            // 
            this.rowSignEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ledgerBalanceItemDataSet, "LedgerBalanceItem.RowSign", true));
            resources.ApplyResources(this.rowSignEdit, "rowSignEdit");
            this.rowSignEdit.MenuManager = this.settingsMenuManager;
            this.rowSignEdit.Name = "rowSignEdit";
            this.rowSignEdit.StyleController = this.mainLayoutControl;
            // 
            // rowSignLayoutControlItem
            // 
            this.rowSignLayoutControlItem.Control = this.rowSignEdit;
            this.rowSignLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.rowSignLayoutControlItem.Name = "rowSignLayoutControlItem";
            this.rowSignLayoutControlItem.Size = new System.Drawing.Size(546, 24);
            resources.ApplyResources(this.rowSignLayoutControlItem, "rowSignLayoutControlItem");
            this.rowSignLayoutControlItem.TextSize = new System.Drawing.Size(123, 13);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "LedgerBalanceItemDialogCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPeriodIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colBaseValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPessimisticPlanValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOptimisticPlanValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colPlanValueRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChildLedgerBalanceItemIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemDialogLookUpDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colSideRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountDataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.balanceItemAccountDataGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAccountIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAsParentRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colAccountNameRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountLookUpBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.typeIdLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemAccountDataGridLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemLinkLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ledgerBalanceItemValueLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.displayTypeLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowSignEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rowSignLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Custom.XCTextEdit nameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameTextEditLayoutControlItem;
        private LedgerBalanceItemDataSet ledgerBalanceItemDataSet;
        private System.Windows.Forms.BindingSource ledgerBalanceItemBindingSource;
        private LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemTableAdapter;
        private Custom.XCLookUpEdit sideLookUpEdit;
        private Custom.XCLookUpEdit displayTypeLookUpEdit;
        private Custom.XCLookUpEdit typeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem typeIdLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem displayTypeLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem sideLookUpEditLayoutControlItem;
        private Custom.XDataGrid ledgerBalanceItemAccountDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView balanceItemAccountDataGridView;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup ledgerBalanceItemAccountLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem ledgerBalanceItemAccountDataGridLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup ledgerBalanceItemLinkLayoutControlGroup;
        private Custom.XDataGrid ledgerBalanceItemLinkDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView ledgerBalanceItemLinkDataGridView;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource ledgerBalanceItemAccountBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountId;
        private Firm.UI.RepositoryItemXCAccountEdit colAccountIdRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colAsParent;
        private Custom.RepositoryItemXCheckBoxColumn colAsParentRepositoryItem;
        private LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemAccountTableAdapter ledgerBalanceItemAccountTableAdapter;
        private Custom.RepositoryItemXCLookUpEdit colAccountNameRepositoryItem;
        private LedgerBalanceItemDialogLookUpDataSetTableAdapters.AccountTableAdapter accountLookUpTableAdapter;
        private System.Windows.Forms.BindingSource accountLookUpBindingSource;
        private System.Windows.Forms.BindingSource ledgerBalanceItemLinkBindingSource;
        private LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemLinkTableAdapter ledgerBalanceItemLinkTableAdapter;
        private System.Windows.Forms.BindingSource ledgerBalanceItemValueBindingSource;
        private LedgerBalanceItemDataSetTableAdapters.LedgerBalanceItemValueTableAdapter ledgerBalanceItemValueTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colChildLedgerBalanceItemId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private Custom.XDataGrid ledgerBalanceItemValueDataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView ledgerBalanceItemValueDataGridView;
        private DevExpress.XtraLayout.LayoutControlGroup ledgerBalanceItemValueLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private Custom.RepositoryItemXCLookUpEdit colChildLedgerBalanceItemIdRepositoryItem;
        private Custom.RepositoryItemXCLookUpEdit colSideRepositoryItem;
        private System.Windows.Forms.BindingSource ledgerBalanceItemLookUpBindingSource;
        private LedgerBalanceItemDialogLookUpDataSet ledgerBalanceItemDialogLookUpDataSet;
        private LedgerBalanceItemDialogLookUpDataSetTableAdapters.LedgerBalanceItemTableAdapter ledgerBalanceItemLookUpTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodId;
        private DevExpress.XtraGrid.Columns.GridColumn colOptimisticPlanValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPessimisticPlanValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPlanValue;
        private Custom.RepositoryItemXCDecimalEdit colPessimisticPlanValueRepositoryItem;
        private Custom.RepositoryItemXCDecimalEdit colOptimisticPlanValueRepositoryItem;
        private Custom.RepositoryItemXCDecimalEdit colPlanValueRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colBaseValue;
        private Custom.RepositoryItemXCDecimalEdit colBaseValueRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colAccountName;
        private Custom.CButton selectAccountsButton;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Custom.RepositoryItemXCLookUpEdit colPeriodIdRepositoryItem;
        private Custom.XCTextEdit rowSignEdit;
        private DevExpress.XtraLayout.LayoutControlItem rowSignLayoutControlItem;
    }
}
