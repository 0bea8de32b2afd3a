namespace RalbeRio.Purchase.UI
{
    public partial class ProcurementCXDialog
    {
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcurementCXDialog));
            this.itemCollectorGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemBrowser = new Jalsanex.Custom.XInputBrowser();
            this.procurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementDialogDataSet = new RalbeRio.Purchase.ProcurementDialogDataSet();
            this.itemPropertyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemPropertyPropertyEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.propertyBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProcurementId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReferencePartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemReferencePartNoTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemNameTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colNeededQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemNeededQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAllowedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.allowedQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemMeasureTextEdit = new Jalsanex.Custom.RepositoryItemXCTextEdit();
            this.colTargetUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.itemTargetDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.avatarPropertyBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarPropertyMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarPropertyAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyPropertyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarPropertyPropertyLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.propertyBindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.colAvatarPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyReport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarPropertyOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.autoCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
            this.autoCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.autoCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAutoCollectorCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.autoCollectorPercentDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAutoCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.autoCollectorAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAutoCollectorIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAutoCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
            this.avatarCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.avatarCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colAvatarCollectorCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarCollectorCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarCollectorAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarCollectorAmountEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAvatarCollectorPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarCollectorPercentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAvatarCollectorIsPercent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarCollectorCategoryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarCollectorLedgerRelated = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarCollectorCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.avatarCollectorCollectorLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.defaultTemplateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.procurementTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.templateNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.statusInfoTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.procurementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.estimatedDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.dueDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.responsibleEmployeeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.employeeBindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.headNoteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.nameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.autoCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.avatarPropertyBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.procurementItemSplitContainer = new DevExpress.XtraEditors.SplitContainerControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.itemBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.itemLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.itemNoteMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.requestingEmployeeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headSplitter = new DevExpress.XtraLayout.SplitterItem();
            this.itemTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.itemLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.attachmentLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taskLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.eventLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.mainTabbedGroup = new DevExpress.XtraLayout.TabbedControlGroup();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.requestingEmployeelayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.responsibleEmployeeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.estimatedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.currencyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusInfoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.headNoteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headNoteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.templateLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.templateNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.avatarCollectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarCollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.autoCollectorLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.autoCollectorLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.avatarPropertyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.avatarPropertyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fProcurementItemPropertyProcurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fProcurementItemProcurementItemCollectorViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fProcurementItemCollectorProcurementItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.itemBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.itemBar = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.procurementTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementTableAdapter();
            this.procurementItemTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.CurrencyTableAdapter();
            this.employeeTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.EmployeeTableAdapter();
            this.procurementItemCollectorTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorTableAdapter();
            this.procurementItemPropertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemPropertyTableAdapter();
            this.procurementTemplateNameTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementTemplateNameTableAdapter();
            this.avatarCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarCollectorBar = new DevExpress.XtraBars.Bar();
            this.barDockControl13 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl14 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl15 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl16 = new DevExpress.XtraBars.BarDockControl();
            this.avatarCollectorTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.AvatarCollectorTableAdapter();
            this.autoCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.autoCollectorBar = new DevExpress.XtraBars.Bar();
            this.autoCollectorOtherBar = new DevExpress.XtraBars.Bar();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.allAutoCollectorCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.selectedAutoCollectorCheckItem = new DevExpress.XtraBars.BarCheckItem();
            this.addBtn = new DevExpress.XtraBars.BarButtonItem();
            this.removeBtn = new DevExpress.XtraBars.BarButtonItem();
            this.editBtn = new DevExpress.XtraBars.BarButtonItem();
            this.barDockControl17 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl18 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl19 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl20 = new DevExpress.XtraBars.BarDockControl();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.avatarPropertyBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
            this.avatarPropertyBar = new DevExpress.XtraBars.Bar();
            this.barDockControl21 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl22 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl23 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl24 = new DevExpress.XtraBars.BarDockControl();
            this.procurementItemPropertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.PropertyTableAdapter();
            this.procurementItemCollectorViewTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementItemCollectorViewTableAdapter();
            this.finalizeCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.procurementFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.procurementFileTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.ProcurementFileTableAdapter();
            this.autoCollectorTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.AutoCollectorTableAdapter();
            this.avatarPropertyTableAdapter = new RalbeRio.Purchase.ProcurementDialogDataSetTableAdapters.AvatarPropertyTableAdapter();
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
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyPropertyEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemReferencePartNoTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNameTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNeededQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMeasureTextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTargetDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyPropertyLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorPercentDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorMainView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorAmountEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorPercentEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorCollectorLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTemplateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusInfoTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmployeeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemSplitContainer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemSplitContainer.Panel1)).BeginInit();
            this.procurementItemSplitContainer.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemSplitContainer.Panel2)).BeginInit();
            this.procurementItemSplitContainer.Panel2.SuspendLayout();
            this.procurementItemSplitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutControl)).BeginInit();
            this.itemLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestingEmployeeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSplitter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestingEmployeelayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmployeeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusInfoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemProcurementItemCollectorViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemCollectorProcurementItemBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemPropertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.finalizeCheckEdit);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 572);
            this.FunctionPanel.Size = new System.Drawing.Size(704, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.finalizeCheckEdit, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(704, 572);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(520, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(704, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(704, 612);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.autoCollectorBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.avatarCollectorBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.avatarPropertyBarDockControl);
            this.settingsMenuManager.DockControls.Add(this.itemBarDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 670);
            this.barDockControlBottom.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 670);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(704, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 670);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(704, 58);
            // 
            // itemCollectorGridView
            // 
            this.itemCollectorGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCategoryName,
            this.colPercent,
            this.colAmount,
            this.colIsPercent,
            this.colStockRelated,
            this.colLedgerRelated});
            this.itemCollectorGridView.GridControl = this.itemBrowser;
            this.itemCollectorGridView.Name = "itemCollectorGridView";
            this.itemCollectorGridView.OptionsBehavior.ReadOnly = true;
            this.itemCollectorGridView.OptionsView.ShowGroupPanel = false;
            this.itemCollectorGridView.ViewCaption = "Gyűjtők";
            // 
            // colCollectorName
            // 
            this.colCollectorName.Caption = "Gyűjtő";
            this.colCollectorName.FieldName = "CollectorName";
            this.colCollectorName.Name = "colCollectorName";
            this.colCollectorName.Visible = true;
            this.colCollectorName.VisibleIndex = 0;
            // 
            // colCategoryName
            // 
            this.colCategoryName.Caption = "Kategória";
            this.colCategoryName.FieldName = "CategoryName";
            this.colCategoryName.Name = "colCategoryName";
            this.colCategoryName.Visible = true;
            this.colCategoryName.VisibleIndex = 1;
            // 
            // colPercent
            // 
            this.colPercent.Caption = "%";
            this.colPercent.ColumnEdit = this.itemCollectorPercentDecimalEdit;
            this.colPercent.FieldName = "Percent";
            this.colPercent.Name = "colPercent";
            this.colPercent.Visible = true;
            this.colPercent.VisibleIndex = 2;
            // 
            // itemCollectorPercentDecimalEdit
            // 
            this.itemCollectorPercentDecimalEdit.AutoHeight = false;
            this.itemCollectorPercentDecimalEdit.Decimals = 0;
            this.itemCollectorPercentDecimalEdit.Name = "itemCollectorPercentDecimalEdit";
            // 
            // colAmount
            // 
            this.colAmount.Caption = "Összeg";
            this.colAmount.ColumnEdit = this.itemCollectorAmountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.Name = "colAmount";
            this.colAmount.Visible = true;
            this.colAmount.VisibleIndex = 3;
            // 
            // itemCollectorAmountDecimalEdit
            // 
            this.itemCollectorAmountDecimalEdit.AutoHeight = false;
            this.itemCollectorAmountDecimalEdit.Name = "itemCollectorAmountDecimalEdit";
            // 
            // colIsPercent
            // 
            this.colIsPercent.Caption = "Sz";
            this.colIsPercent.FieldName = "IsPercent";
            this.colIsPercent.Name = "colIsPercent";
            this.colIsPercent.Visible = true;
            this.colIsPercent.VisibleIndex = 4;
            // 
            // colStockRelated
            // 
            this.colStockRelated.Caption = "R";
            this.colStockRelated.FieldName = "StockRelated";
            this.colStockRelated.Name = "colStockRelated";
            this.colStockRelated.Visible = true;
            this.colStockRelated.VisibleIndex = 5;
            // 
            // colLedgerRelated
            // 
            this.colLedgerRelated.Caption = "K";
            this.colLedgerRelated.FieldName = "LedgerRelated";
            this.colLedgerRelated.Name = "colLedgerRelated";
            this.colLedgerRelated.Visible = true;
            this.colLedgerRelated.VisibleIndex = 6;
            // 
            // itemBrowser
            // 
            this.itemBrowser.DataSource = this.procurementItemBindingSource;
            gridLevelNode3.LevelTemplate = this.itemCollectorGridView;
            gridLevelNode3.RelationName = "fProcurementItemProcurementItemCollectorView";
            gridLevelNode4.LevelTemplate = this.itemPropertyGridView;
            gridLevelNode4.RelationName = "fProcurementItemPropertyProcurementItem";
            this.itemBrowser.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode3,
            gridLevelNode4});
            this.itemBrowser.Location = new System.Drawing.Point(4, 4);
            this.itemBrowser.MainView = this.itemMainView;
            this.itemBrowser.MenuManager = this.settingsMenuManager;
            this.itemBrowser.Name = "itemBrowser";
            this.itemBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.itemReferencePartNoTextEdit,
            this.itemNameTextEdit,
            this.itemNeededQuantityDecimalEdit,
            this.itemMeasureTextEdit,
            this.itemTargetDecimalEdit,
            this.allowedQuantityDecimalEdit,
            this.itemCollectorPercentDecimalEdit,
            this.itemCollectorAmountDecimalEdit,
            this.itemPropertyPropertyEdit});
            this.itemBrowser.Size = new System.Drawing.Size(678, 193);
            this.itemBrowser.TabIndex = 5;
            this.itemBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.itemPropertyGridView,
            this.itemMainView,
            this.gridView2,
            this.gridView4,
            this.gridView3,
            this.itemCollectorGridView});
            this.itemBrowser.DoubleClick += new System.EventHandler(this.itemBrowser_DoubleClick);
            // 
            // procurementItemBindingSource
            // 
            this.procurementItemBindingSource.DataMember = "ProcurementItem";
            this.procurementItemBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // procurementDialogDataSet
            // 
            this.procurementDialogDataSet.DataSetName = "ProcurementDialogDataSet";
            this.procurementDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // itemPropertyGridView
            // 
            this.itemPropertyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPropertyId,
            this.colValue});
            this.itemPropertyGridView.GridControl = this.itemBrowser;
            this.itemPropertyGridView.Name = "itemPropertyGridView";
            this.itemPropertyGridView.OptionsBehavior.ReadOnly = true;
            this.itemPropertyGridView.OptionsView.ShowGroupPanel = false;
            this.itemPropertyGridView.ViewCaption = "Jellemzők";
            // 
            // colPropertyId
            // 
            this.colPropertyId.Caption = "Jellemző";
            this.colPropertyId.ColumnEdit = this.itemPropertyPropertyEdit;
            this.colPropertyId.FieldName = "PropertyId";
            this.colPropertyId.Name = "colPropertyId";
            this.colPropertyId.Visible = true;
            this.colPropertyId.VisibleIndex = 0;
            // 
            // itemPropertyPropertyEdit
            // 
            this.itemPropertyPropertyEdit.AutoHeight = false;
            this.itemPropertyPropertyEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.itemPropertyPropertyEdit.DataSource = this.propertyBindingSource1;
            this.itemPropertyPropertyEdit.DisplayMember = "Name";
            this.itemPropertyPropertyEdit.Name = "itemPropertyPropertyEdit";
            this.itemPropertyPropertyEdit.ValueMember = "Id";
            // 
            // propertyBindingSource1
            // 
            this.propertyBindingSource1.DataMember = "Property";
            this.propertyBindingSource1.DataSource = this.procurementDialogDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // itemMainView
            // 
            this.itemMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colProcurementId,
            this.colProductId,
            this.colStatusId,
            this.colReferencePartNo,
            this.colName,
            this.colNeededQuantity,
            this.colAllowedQuantity,
            this.colMeasure,
            this.colTargetUnitPrice});
            this.itemMainView.GridControl = this.itemBrowser;
            this.itemMainView.Name = "itemMainView";
            this.itemMainView.OptionsBehavior.Editable = false;
            this.itemMainView.OptionsBehavior.ReadOnly = true;
            this.itemMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.itemMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.itemMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.itemMainView.OptionsView.ShowGroupPanel = false;
            this.itemMainView.OptionsView.ShowIndicator = false;
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colProcurementId
            // 
            this.colProcurementId.FieldName = "ProcurementId";
            this.colProcurementId.Name = "colProcurementId";
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colStatusId
            // 
            this.colStatusId.FieldName = "StatusId";
            this.colStatusId.Name = "colStatusId";
            // 
            // colReferencePartNo
            // 
            this.colReferencePartNo.Caption = "Referencia cikkszám";
            this.colReferencePartNo.ColumnEdit = this.itemReferencePartNoTextEdit;
            this.colReferencePartNo.FieldName = "ReferencePartNo";
            this.colReferencePartNo.Name = "colReferencePartNo";
            this.colReferencePartNo.Visible = true;
            this.colReferencePartNo.VisibleIndex = 0;
            this.colReferencePartNo.Width = 117;
            // 
            // itemReferencePartNoTextEdit
            // 
            this.itemReferencePartNoTextEdit.AutoHeight = false;
            this.itemReferencePartNoTextEdit.Name = "itemReferencePartNoTextEdit";
            // 
            // colName
            // 
            this.colName.Caption = "Tétel megnevezése";
            this.colName.ColumnEdit = this.itemNameTextEdit;
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 1;
            this.colName.Width = 237;
            // 
            // itemNameTextEdit
            // 
            this.itemNameTextEdit.AutoHeight = false;
            this.itemNameTextEdit.Name = "itemNameTextEdit";
            // 
            // colNeededQuantity
            // 
            this.colNeededQuantity.Caption = "Igény";
            this.colNeededQuantity.ColumnEdit = this.itemNeededQuantityDecimalEdit;
            this.colNeededQuantity.FieldName = "NeededQuantity";
            this.colNeededQuantity.Name = "colNeededQuantity";
            this.colNeededQuantity.Visible = true;
            this.colNeededQuantity.VisibleIndex = 2;
            this.colNeededQuantity.Width = 86;
            // 
            // itemNeededQuantityDecimalEdit
            // 
            this.itemNeededQuantityDecimalEdit.AutoHeight = false;
            this.itemNeededQuantityDecimalEdit.Decimals = 0;
            this.itemNeededQuantityDecimalEdit.Name = "itemNeededQuantityDecimalEdit";
            this.itemNeededQuantityDecimalEdit.StoredDecimals = 4;
            // 
            // colAllowedQuantity
            // 
            this.colAllowedQuantity.Caption = "Engedélyezett";
            this.colAllowedQuantity.ColumnEdit = this.allowedQuantityDecimalEdit;
            this.colAllowedQuantity.FieldName = "AllowedQuantity";
            this.colAllowedQuantity.Name = "colAllowedQuantity";
            this.colAllowedQuantity.Visible = true;
            this.colAllowedQuantity.VisibleIndex = 3;
            this.colAllowedQuantity.Width = 86;
            // 
            // allowedQuantityDecimalEdit
            // 
            this.allowedQuantityDecimalEdit.AutoHeight = false;
            this.allowedQuantityDecimalEdit.Decimals = 0;
            this.allowedQuantityDecimalEdit.Name = "allowedQuantityDecimalEdit";
            this.allowedQuantityDecimalEdit.StoredDecimals = 4;
            // 
            // colMeasure
            // 
            this.colMeasure.Caption = "M.egys.";
            this.colMeasure.ColumnEdit = this.itemMeasureTextEdit;
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.Visible = true;
            this.colMeasure.VisibleIndex = 4;
            this.colMeasure.Width = 86;
            // 
            // itemMeasureTextEdit
            // 
            this.itemMeasureTextEdit.AutoHeight = false;
            this.itemMeasureTextEdit.Name = "itemMeasureTextEdit";
            // 
            // colTargetUnitPrice
            // 
            this.colTargetUnitPrice.Caption = "Egységár";
            this.colTargetUnitPrice.ColumnEdit = this.itemTargetDecimalEdit;
            this.colTargetUnitPrice.FieldName = "TargetUnitPrice";
            this.colTargetUnitPrice.Name = "colTargetUnitPrice";
            this.colTargetUnitPrice.Visible = true;
            this.colTargetUnitPrice.VisibleIndex = 5;
            this.colTargetUnitPrice.Width = 94;
            // 
            // itemTargetDecimalEdit
            // 
            this.itemTargetDecimalEdit.AutoHeight = false;
            this.itemTargetDecimalEdit.Decimals = 0;
            this.itemTargetDecimalEdit.Name = "itemTargetDecimalEdit";
            this.itemTargetDecimalEdit.StoredDecimals = 6;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.itemBrowser;
            this.gridView2.Name = "gridView2";
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.itemBrowser;
            this.gridView4.Name = "gridView4";
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.itemBrowser;
            this.gridView3.Name = "gridView3";
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.avatarPropertyBrowser);
            this.mainLayoutControl.Controls.Add(this.autoCollectorBrowser);
            this.mainLayoutControl.Controls.Add(this.avatarCollectorBrowser);
            this.mainLayoutControl.Controls.Add(this.defaultTemplateCheckEdit);
            this.mainLayoutControl.Controls.Add(this.templateNameTextEdit);
            this.mainLayoutControl.Controls.Add(this.statusInfoTextEdit);
            this.mainLayoutControl.Controls.Add(this.voucherNumTextEdit);
            this.mainLayoutControl.Controls.Add(this.estimatedDecimalEdit);
            this.mainLayoutControl.Controls.Add(this.dueDateDateEdit);
            this.mainLayoutControl.Controls.Add(this.responsibleEmployeeCombo);
            this.mainLayoutControl.Controls.Add(this.headNoteMemoEdit);
            this.mainLayoutControl.Controls.Add(this.nameTextEdit);
            this.mainLayoutControl.Controls.Add(this.autoCollectorBarDockControl);
            this.mainLayoutControl.Controls.Add(this.avatarCollectorBarDockControl);
            this.mainLayoutControl.Controls.Add(this.avatarPropertyBarDockControl);
            this.mainLayoutControl.Controls.Add(this.procurementItemSplitContainer);
            this.mainLayoutControl.Controls.Add(this.currencyCombo);
            this.mainLayoutControl.Controls.Add(this.requestingEmployeeCombo);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1175, 379, 775, 560);
            this.mainLayoutControl.Root = this.layoutControlGroup1;
            this.mainLayoutControl.Size = new System.Drawing.Size(704, 572);
            this.mainLayoutControl.TabIndex = 0;
            // 
            // avatarPropertyBrowser
            // 
            this.avatarPropertyBrowser.DataSource = this.avatarPropertyBindingSource;
            this.avatarPropertyBrowser.Location = new System.Drawing.Point(9, 32);
            this.avatarPropertyBrowser.MainView = this.avatarPropertyMainView;
            this.avatarPropertyBrowser.MenuManager = this.settingsMenuManager;
            this.avatarPropertyBrowser.Name = "avatarPropertyBrowser";
            this.avatarPropertyBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.avatarPropertyPropertyLookUpEdit});
            this.avatarPropertyBrowser.Size = new System.Drawing.Size(686, 112);
            this.avatarPropertyBrowser.TabIndex = 25;
            this.avatarPropertyBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarPropertyMainView});
            this.avatarPropertyBrowser.DoubleClick += new System.EventHandler(this.avatarPropertyBrowser_DoubleClick);
            // 
            // avatarPropertyBindingSource
            // 
            this.avatarPropertyBindingSource.DataMember = "AvatarProperty";
            this.avatarPropertyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // avatarPropertyMainView
            // 
            this.avatarPropertyMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarPropertyAvatarId,
            this.colAvatarPropertyPropertyId,
            this.colAvatarPropertyValue,
            this.colAvatarPropertyReport,
            this.colAvatarPropertyOrdinalNumber});
            this.avatarPropertyMainView.GridControl = this.avatarPropertyBrowser;
            this.avatarPropertyMainView.Name = "avatarPropertyMainView";
            this.avatarPropertyMainView.OptionsBehavior.Editable = false;
            this.avatarPropertyMainView.OptionsBehavior.ReadOnly = true;
            this.avatarPropertyMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.avatarPropertyMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarPropertyMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarPropertyMainView.OptionsView.ShowGroupPanel = false;
            this.avatarPropertyMainView.OptionsView.ShowIndicator = false;
            // 
            // colAvatarPropertyAvatarId
            // 
            this.colAvatarPropertyAvatarId.FieldName = "AvatarId";
            this.colAvatarPropertyAvatarId.Name = "colAvatarPropertyAvatarId";
            // 
            // colAvatarPropertyPropertyId
            // 
            this.colAvatarPropertyPropertyId.Caption = "Jellemző";
            this.colAvatarPropertyPropertyId.ColumnEdit = this.avatarPropertyPropertyLookUpEdit;
            this.colAvatarPropertyPropertyId.FieldName = "PropertyId";
            this.colAvatarPropertyPropertyId.Name = "colAvatarPropertyPropertyId";
            this.colAvatarPropertyPropertyId.Visible = true;
            this.colAvatarPropertyPropertyId.VisibleIndex = 0;
            this.colAvatarPropertyPropertyId.Width = 225;
            // 
            // avatarPropertyPropertyLookUpEdit
            // 
            this.avatarPropertyPropertyLookUpEdit.AutoHeight = false;
            this.avatarPropertyPropertyLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarPropertyPropertyLookUpEdit.DataSource = this.propertyBindingSource2;
            this.avatarPropertyPropertyLookUpEdit.DisplayMember = "Name";
            this.avatarPropertyPropertyLookUpEdit.Name = "avatarPropertyPropertyLookUpEdit";
            this.avatarPropertyPropertyLookUpEdit.ValueMember = "Id";
            // 
            // propertyBindingSource2
            // 
            this.propertyBindingSource2.DataMember = "Property";
            this.propertyBindingSource2.DataSource = this.procurementDialogDataSet;
            // 
            // colAvatarPropertyValue
            // 
            this.colAvatarPropertyValue.Caption = "Érték";
            this.colAvatarPropertyValue.FieldName = "Value";
            this.colAvatarPropertyValue.Name = "colAvatarPropertyValue";
            this.colAvatarPropertyValue.Visible = true;
            this.colAvatarPropertyValue.VisibleIndex = 1;
            this.colAvatarPropertyValue.Width = 397;
            // 
            // colAvatarPropertyReport
            // 
            this.colAvatarPropertyReport.FieldName = "Report";
            this.colAvatarPropertyReport.Name = "colAvatarPropertyReport";
            this.colAvatarPropertyReport.Visible = true;
            this.colAvatarPropertyReport.VisibleIndex = 2;
            this.colAvatarPropertyReport.Width = 55;
            // 
            // colAvatarPropertyOrdinalNumber
            // 
            this.colAvatarPropertyOrdinalNumber.FieldName = "OrdinalNumber";
            this.colAvatarPropertyOrdinalNumber.Name = "colAvatarPropertyOrdinalNumber";
            // 
            // autoCollectorBrowser
            // 
            this.autoCollectorBrowser.DataSource = this.autoCollectorBindingSource;
            this.autoCollectorBrowser.Location = new System.Drawing.Point(9, 32);
            this.autoCollectorBrowser.MainView = this.autoCollectorMainView;
            this.autoCollectorBrowser.MenuManager = this.settingsMenuManager;
            this.autoCollectorBrowser.Name = "autoCollectorBrowser";
            this.autoCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.autoCollectorAmountDecimalEdit,
            this.autoCollectorPercentDecimalEdit});
            this.autoCollectorBrowser.Size = new System.Drawing.Size(686, 112);
            this.autoCollectorBrowser.TabIndex = 19;
            this.autoCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.autoCollectorMainView});
            this.autoCollectorBrowser.DoubleClick += new System.EventHandler(this.autoCollectorBrowser_DoubleClick);
            // 
            // autoCollectorBindingSource
            // 
            this.autoCollectorBindingSource.DataMember = "AutoCollector";
            this.autoCollectorBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // autoCollectorMainView
            // 
            this.autoCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAutoCollectorCollectorName,
            this.colAutoCollectorCategoryName,
            this.colAutoCollectorPercent,
            this.colAutoCollectorAmount,
            this.colAutoCollectorIsPercent,
            this.colAutoCollectorLedgerRelated,
            this.colCollectorId});
            this.autoCollectorMainView.GridControl = this.autoCollectorBrowser;
            this.autoCollectorMainView.Name = "autoCollectorMainView";
            this.autoCollectorMainView.OptionsBehavior.Editable = false;
            this.autoCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.autoCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.autoCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.autoCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.autoCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.autoCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colAutoCollectorCollectorName
            // 
            this.colAutoCollectorCollectorName.Caption = "Gyűjtő";
            this.colAutoCollectorCollectorName.FieldName = "CollectorName";
            this.colAutoCollectorCollectorName.Name = "colAutoCollectorCollectorName";
            this.colAutoCollectorCollectorName.Visible = true;
            this.colAutoCollectorCollectorName.VisibleIndex = 0;
            // 
            // colAutoCollectorCategoryName
            // 
            this.colAutoCollectorCategoryName.Caption = "Kategória";
            this.colAutoCollectorCategoryName.FieldName = "CategoryName";
            this.colAutoCollectorCategoryName.Name = "colAutoCollectorCategoryName";
            this.colAutoCollectorCategoryName.Visible = true;
            this.colAutoCollectorCategoryName.VisibleIndex = 1;
            // 
            // colAutoCollectorPercent
            // 
            this.colAutoCollectorPercent.Caption = "%";
            this.colAutoCollectorPercent.ColumnEdit = this.autoCollectorPercentDecimalEdit;
            this.colAutoCollectorPercent.FieldName = "Percent";
            this.colAutoCollectorPercent.Name = "colAutoCollectorPercent";
            this.colAutoCollectorPercent.Visible = true;
            this.colAutoCollectorPercent.VisibleIndex = 2;
            // 
            // autoCollectorPercentDecimalEdit
            // 
            this.autoCollectorPercentDecimalEdit.AutoHeight = false;
            this.autoCollectorPercentDecimalEdit.Name = "autoCollectorPercentDecimalEdit";
            // 
            // colAutoCollectorAmount
            // 
            this.colAutoCollectorAmount.Caption = "Összeg";
            this.colAutoCollectorAmount.ColumnEdit = this.autoCollectorAmountDecimalEdit;
            this.colAutoCollectorAmount.FieldName = "Amount";
            this.colAutoCollectorAmount.Name = "colAutoCollectorAmount";
            this.colAutoCollectorAmount.Visible = true;
            this.colAutoCollectorAmount.VisibleIndex = 3;
            // 
            // autoCollectorAmountDecimalEdit
            // 
            this.autoCollectorAmountDecimalEdit.AutoHeight = false;
            this.autoCollectorAmountDecimalEdit.Name = "autoCollectorAmountDecimalEdit";
            // 
            // colAutoCollectorIsPercent
            // 
            this.colAutoCollectorIsPercent.Caption = "Sz";
            this.colAutoCollectorIsPercent.FieldName = "IsPercent";
            this.colAutoCollectorIsPercent.Name = "colAutoCollectorIsPercent";
            this.colAutoCollectorIsPercent.ToolTip = "Százalékos gyűjtő";
            this.colAutoCollectorIsPercent.Visible = true;
            this.colAutoCollectorIsPercent.VisibleIndex = 4;
            // 
            // colAutoCollectorLedgerRelated
            // 
            this.colAutoCollectorLedgerRelated.Caption = "K";
            this.colAutoCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colAutoCollectorLedgerRelated.Name = "colAutoCollectorLedgerRelated";
            this.colAutoCollectorLedgerRelated.ToolTip = "Könyvelési gyűjtő";
            this.colAutoCollectorLedgerRelated.Visible = true;
            this.colAutoCollectorLedgerRelated.VisibleIndex = 5;
            // 
            // colCollectorId
            // 
            this.colCollectorId.FieldName = "CollectorId";
            this.colCollectorId.Name = "colCollectorId";
            // 
            // avatarCollectorBrowser
            // 
            this.avatarCollectorBrowser.DataSource = this.avatarCollectorBindingSource;
            this.avatarCollectorBrowser.Location = new System.Drawing.Point(9, 32);
            this.avatarCollectorBrowser.MainView = this.avatarCollectorMainView;
            this.avatarCollectorBrowser.MenuManager = this.settingsMenuManager;
            this.avatarCollectorBrowser.Name = "avatarCollectorBrowser";
            this.avatarCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.avatarCollectorCollectorLookUpEdit,
            this.avatarCollectorAmountEdit,
            this.avatarCollectorPercentEdit});
            this.avatarCollectorBrowser.Size = new System.Drawing.Size(686, 112);
            this.avatarCollectorBrowser.TabIndex = 17;
            this.avatarCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarCollectorMainView});
            this.avatarCollectorBrowser.DoubleClick += new System.EventHandler(this.avatarCollectorBrowser_DoubleClick);
            // 
            // avatarCollectorBindingSource
            // 
            this.avatarCollectorBindingSource.DataMember = "AvatarCollector";
            this.avatarCollectorBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // avatarCollectorMainView
            // 
            this.avatarCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colAvatarCollectorCollectorName,
            this.colAvatarCollectorCategoryName,
            this.colAvatarCollectorAmount,
            this.colAvatarCollectorPercent,
            this.colAvatarCollectorIsPercent,
            this.colAvatarCollectorCategoryId,
            this.colAvatarCollectorLedgerRelated,
            this.colAvatarCollectorCollectorId});
            this.avatarCollectorMainView.GridControl = this.avatarCollectorBrowser;
            this.avatarCollectorMainView.Name = "avatarCollectorMainView";
            this.avatarCollectorMainView.OptionsBehavior.Editable = false;
            this.avatarCollectorMainView.OptionsBehavior.ReadOnly = true;
            this.avatarCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
            this.avatarCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.avatarCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.avatarCollectorMainView.OptionsView.ShowGroupPanel = false;
            this.avatarCollectorMainView.OptionsView.ShowIndicator = false;
            // 
            // colAvatarCollectorCollectorName
            // 
            this.colAvatarCollectorCollectorName.Caption = "Gyűjtő";
            this.colAvatarCollectorCollectorName.FieldName = "CollectorName";
            this.colAvatarCollectorCollectorName.Name = "colAvatarCollectorCollectorName";
            this.colAvatarCollectorCollectorName.Visible = true;
            this.colAvatarCollectorCollectorName.VisibleIndex = 0;
            this.colAvatarCollectorCollectorName.Width = 208;
            // 
            // colAvatarCollectorCategoryName
            // 
            this.colAvatarCollectorCategoryName.Caption = "Kategória";
            this.colAvatarCollectorCategoryName.FieldName = "CategoryName";
            this.colAvatarCollectorCategoryName.Name = "colAvatarCollectorCategoryName";
            this.colAvatarCollectorCategoryName.Visible = true;
            this.colAvatarCollectorCategoryName.VisibleIndex = 1;
            this.colAvatarCollectorCategoryName.Width = 197;
            // 
            // colAvatarCollectorAmount
            // 
            this.colAvatarCollectorAmount.Caption = "Összeg";
            this.colAvatarCollectorAmount.ColumnEdit = this.avatarCollectorAmountEdit;
            this.colAvatarCollectorAmount.FieldName = "Amount";
            this.colAvatarCollectorAmount.Name = "colAvatarCollectorAmount";
            this.colAvatarCollectorAmount.Visible = true;
            this.colAvatarCollectorAmount.VisibleIndex = 3;
            this.colAvatarCollectorAmount.Width = 144;
            // 
            // avatarCollectorAmountEdit
            // 
            this.avatarCollectorAmountEdit.AutoHeight = false;
            this.avatarCollectorAmountEdit.Name = "avatarCollectorAmountEdit";
            this.avatarCollectorAmountEdit.StoredDecimals = 6;
            // 
            // colAvatarCollectorPercent
            // 
            this.colAvatarCollectorPercent.Caption = "%";
            this.colAvatarCollectorPercent.ColumnEdit = this.avatarCollectorPercentEdit;
            this.colAvatarCollectorPercent.FieldName = "Percent";
            this.colAvatarCollectorPercent.Name = "colAvatarCollectorPercent";
            this.colAvatarCollectorPercent.Visible = true;
            this.colAvatarCollectorPercent.VisibleIndex = 2;
            // 
            // avatarCollectorPercentEdit
            // 
            this.avatarCollectorPercentEdit.AutoHeight = false;
            this.avatarCollectorPercentEdit.Decimals = 0;
            this.avatarCollectorPercentEdit.Name = "avatarCollectorPercentEdit";
            this.avatarCollectorPercentEdit.StoredDecimals = 4;
            // 
            // colAvatarCollectorIsPercent
            // 
            this.colAvatarCollectorIsPercent.Caption = "Sz";
            this.colAvatarCollectorIsPercent.FieldName = "IsPercent";
            this.colAvatarCollectorIsPercent.Name = "colAvatarCollectorIsPercent";
            this.colAvatarCollectorIsPercent.ToolTip = "Százalékos gyűjtő";
            this.colAvatarCollectorIsPercent.Visible = true;
            this.colAvatarCollectorIsPercent.VisibleIndex = 4;
            this.colAvatarCollectorIsPercent.Width = 51;
            // 
            // colAvatarCollectorCategoryId
            // 
            this.colAvatarCollectorCategoryId.FieldName = "CategoryId";
            this.colAvatarCollectorCategoryId.Name = "colAvatarCollectorCategoryId";
            // 
            // colAvatarCollectorLedgerRelated
            // 
            this.colAvatarCollectorLedgerRelated.Caption = "K";
            this.colAvatarCollectorLedgerRelated.FieldName = "LedgerRelated";
            this.colAvatarCollectorLedgerRelated.Name = "colAvatarCollectorLedgerRelated";
            this.colAvatarCollectorLedgerRelated.ToolTip = "Könyvelési gyűjtő";
            this.colAvatarCollectorLedgerRelated.Visible = true;
            this.colAvatarCollectorLedgerRelated.VisibleIndex = 5;
            this.colAvatarCollectorLedgerRelated.Width = 39;
            // 
            // colAvatarCollectorCollectorId
            // 
            this.colAvatarCollectorCollectorId.Caption = "Gyűjtő";
            this.colAvatarCollectorCollectorId.ColumnEdit = this.avatarCollectorCollectorLookUpEdit;
            this.colAvatarCollectorCollectorId.FieldName = "CollectorId";
            this.colAvatarCollectorCollectorId.Name = "colAvatarCollectorCollectorId";
            // 
            // avatarCollectorCollectorLookUpEdit
            // 
            this.avatarCollectorCollectorLookUpEdit.AutoHeight = false;
            this.avatarCollectorCollectorLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.avatarCollectorCollectorLookUpEdit.Name = "avatarCollectorCollectorLookUpEdit";
            // 
            // defaultTemplateCheckEdit
            // 
            this.defaultTemplateCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementTemplateNameBindingSource, "IsDefault", true));
            this.defaultTemplateCheckEdit.Location = new System.Drawing.Point(36, 56);
            this.defaultTemplateCheckEdit.MenuManager = this.settingsMenuManager;
            this.defaultTemplateCheckEdit.Name = "defaultTemplateCheckEdit";
            this.defaultTemplateCheckEdit.Properties.Caption = "Alapértelmezett";
            this.defaultTemplateCheckEdit.Size = new System.Drawing.Size(364, 20);
            this.defaultTemplateCheckEdit.StyleController = this.mainLayoutControl;
            this.defaultTemplateCheckEdit.TabIndex = 16;
            // 
            // procurementTemplateNameBindingSource
            // 
            this.procurementTemplateNameBindingSource.DataMember = "ProcurementTemplateName";
            this.procurementTemplateNameBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // templateNameTextEdit
            // 
            this.templateNameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementTemplateNameBindingSource, "Name", true));
            this.templateNameTextEdit.Location = new System.Drawing.Point(37, 32);
            this.templateNameTextEdit.MenuManager = this.settingsMenuManager;
            this.templateNameTextEdit.Name = "templateNameTextEdit";
            this.templateNameTextEdit.Size = new System.Drawing.Size(363, 20);
            this.templateNameTextEdit.StyleController = this.mainLayoutControl;
            this.templateNameTextEdit.TabIndex = 15;
            // 
            // statusInfoTextEdit
            // 
            this.statusInfoTextEdit.EditValue = "-";
            this.statusInfoTextEdit.Location = new System.Drawing.Point(600, 56);
            this.statusInfoTextEdit.MenuManager = this.settingsMenuManager;
            this.statusInfoTextEdit.Name = "statusInfoTextEdit";
            this.statusInfoTextEdit.Properties.ReadOnly = true;
            this.statusInfoTextEdit.Size = new System.Drawing.Size(95, 20);
            this.statusInfoTextEdit.StyleController = this.mainLayoutControl;
            this.statusInfoTextEdit.TabIndex = 14;
            // 
            // voucherNumTextEdit
            // 
            this.voucherNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "VoucherNum", true));
            this.voucherNumTextEdit.Location = new System.Drawing.Point(600, 32);
            this.voucherNumTextEdit.MenuManager = this.settingsMenuManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.Properties.ReadOnly = true;
            this.voucherNumTextEdit.Size = new System.Drawing.Size(95, 20);
            this.voucherNumTextEdit.StyleController = this.mainLayoutControl;
            this.voucherNumTextEdit.TabIndex = 13;
            // 
            // procurementBindingSource
            // 
            this.procurementBindingSource.DataMember = "Procurement";
            this.procurementBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // estimatedDecimalEdit
            // 
            this.estimatedDecimalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "EstimatedValue", true));
            this.estimatedDecimalEdit.Location = new System.Drawing.Point(153, 80);
            this.estimatedDecimalEdit.MenuManager = this.settingsMenuManager;
            this.estimatedDecimalEdit.Name = "estimatedDecimalEdit";
            this.estimatedDecimalEdit.Size = new System.Drawing.Size(144, 20);
            this.estimatedDecimalEdit.StyleController = this.mainLayoutControl;
            this.estimatedDecimalEdit.TabIndex = 11;
            // 
            // dueDateDateEdit
            // 
            this.dueDateDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "DueDate", true));
            this.dueDateDateEdit.EditValue = null;
            this.dueDateDateEdit.Location = new System.Drawing.Point(153, 56);
            this.dueDateDateEdit.MenuManager = this.settingsMenuManager;
            this.dueDateDateEdit.Name = "dueDateDateEdit";
            this.dueDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dueDateDateEdit.Size = new System.Drawing.Size(103, 20);
            this.dueDateDateEdit.StyleController = this.mainLayoutControl;
            this.dueDateDateEdit.TabIndex = 10;
            // 
            // responsibleEmployeeCombo
            // 
            this.responsibleEmployeeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "ResponsibleEmployeeId", true));
            this.responsibleEmployeeCombo.Location = new System.Drawing.Point(153, 128);
            this.responsibleEmployeeCombo.MenuManager = this.settingsMenuManager;
            this.responsibleEmployeeCombo.Name = "responsibleEmployeeCombo";
            this.responsibleEmployeeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.responsibleEmployeeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Név", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Short Name", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.responsibleEmployeeCombo.Properties.DataSource = this.employeeBindingSource1;
            this.responsibleEmployeeCombo.Properties.DisplayMember = "FullName";
            this.responsibleEmployeeCombo.Properties.ValueMember = "Id";
            this.responsibleEmployeeCombo.Size = new System.Drawing.Size(254, 20);
            this.responsibleEmployeeCombo.StyleController = this.mainLayoutControl;
            this.responsibleEmployeeCombo.TabIndex = 9;
            // 
            // employeeBindingSource1
            // 
            this.employeeBindingSource1.DataMember = "Employee";
            this.employeeBindingSource1.DataSource = this.procurementDialogDataSet;
            // 
            // headNoteMemoEdit
            // 
            this.headNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "Note", true));
            this.headNoteMemoEdit.Location = new System.Drawing.Point(9, 32);
            this.headNoteMemoEdit.MenuManager = this.settingsMenuManager;
            this.headNoteMemoEdit.Name = "headNoteMemoEdit";
            this.headNoteMemoEdit.Size = new System.Drawing.Size(686, 140);
            this.headNoteMemoEdit.StyleController = this.mainLayoutControl;
            this.headNoteMemoEdit.TabIndex = 8;
            // 
            // nameTextEdit
            // 
            this.nameTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "Name", true));
            this.nameTextEdit.Location = new System.Drawing.Point(153, 32);
            this.nameTextEdit.MenuManager = this.settingsMenuManager;
            this.nameTextEdit.Name = "nameTextEdit";
            this.nameTextEdit.Size = new System.Drawing.Size(299, 20);
            this.nameTextEdit.StyleController = this.mainLayoutControl;
            this.nameTextEdit.TabIndex = 7;
            // 
            // autoCollectorBarDockControl
            // 
            this.autoCollectorBarDockControl.CausesValidation = false;
            this.autoCollectorBarDockControl.Location = new System.Drawing.Point(9, 148);
            this.autoCollectorBarDockControl.Manager = this.settingsMenuManager;
            this.autoCollectorBarDockControl.Name = "autoCollectorBarDockControl";
            this.autoCollectorBarDockControl.Size = new System.Drawing.Size(686, 24);
            this.autoCollectorBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // avatarCollectorBarDockControl
            // 
            this.avatarCollectorBarDockControl.CausesValidation = false;
            this.avatarCollectorBarDockControl.Location = new System.Drawing.Point(9, 148);
            this.avatarCollectorBarDockControl.Manager = this.settingsMenuManager;
            this.avatarCollectorBarDockControl.Name = "avatarCollectorBarDockControl";
            this.avatarCollectorBarDockControl.Size = new System.Drawing.Size(686, 24);
            this.avatarCollectorBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // avatarPropertyBarDockControl
            // 
            this.avatarPropertyBarDockControl.CausesValidation = false;
            this.avatarPropertyBarDockControl.Location = new System.Drawing.Point(9, 148);
            this.avatarPropertyBarDockControl.Manager = this.settingsMenuManager;
            this.avatarPropertyBarDockControl.Name = "avatarPropertyBarDockControl";
            this.avatarPropertyBarDockControl.Size = new System.Drawing.Size(686, 24);
            this.avatarPropertyBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // procurementItemSplitContainer
            // 
            this.procurementItemSplitContainer.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.procurementItemSplitContainer.Horizontal = false;
            this.procurementItemSplitContainer.Location = new System.Drawing.Point(9, 209);
            this.procurementItemSplitContainer.Name = "procurementItemSplitContainer";
            // 
            // procurementItemSplitContainer.Panel1
            // 
            this.procurementItemSplitContainer.Panel1.Controls.Add(this.layoutControl1);
            this.procurementItemSplitContainer.Panel1.Text = "Panel1";
            // 
            // procurementItemSplitContainer.Panel2
            // 
            this.procurementItemSplitContainer.Panel2.Controls.Add(this.itemLayoutControl);
            this.procurementItemSplitContainer.Panel2.Text = "Panel2";
            this.procurementItemSplitContainer.Size = new System.Drawing.Size(686, 344);
            this.procurementItemSplitContainer.SplitterPosition = 229;
            this.procurementItemSplitContainer.TabIndex = 6;
            this.procurementItemSplitContainer.Text = "splitContainerControl1";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.itemBrowser);
            this.layoutControl1.Controls.Add(this.itemBarDockControl);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup8;
            this.layoutControl1.Size = new System.Drawing.Size(686, 229);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // itemBarDockControl
            // 
            this.itemBarDockControl.CausesValidation = false;
            this.itemBarDockControl.Location = new System.Drawing.Point(4, 201);
            this.itemBarDockControl.Manager = this.settingsMenuManager;
            this.itemBarDockControl.Name = "itemBarDockControl";
            this.itemBarDockControl.Size = new System.Drawing.Size(247, 24);
            this.itemBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // layoutControlGroup8
            // 
            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.layoutControlGroup8.Name = "layoutControlGroup8";
            this.layoutControlGroup8.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup8.Size = new System.Drawing.Size(686, 229);
            this.layoutControlGroup8.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.itemBarDockControl;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 197);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(682, 28);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.itemBrowser;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(682, 197);
            this.layoutControlItem5.TextVisible = false;
            // 
            // itemLayoutControl
            // 
            this.itemLayoutControl.Controls.Add(this.itemNoteMemoEdit);
            this.itemLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.itemLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.itemLayoutControl.Name = "itemLayoutControl";
            this.itemLayoutControl.Root = this.layoutControlGroup9;
            this.itemLayoutControl.Size = new System.Drawing.Size(686, 105);
            this.itemLayoutControl.TabIndex = 0;
            this.itemLayoutControl.Text = "layoutControl2";
            // 
            // itemNoteMemoEdit
            // 
            this.itemNoteMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementItemBindingSource, "Note", true));
            this.itemNoteMemoEdit.Location = new System.Drawing.Point(9, 30);
            this.itemNoteMemoEdit.MenuManager = this.settingsMenuManager;
            this.itemNoteMemoEdit.Name = "itemNoteMemoEdit";
            this.itemNoteMemoEdit.Properties.ReadOnly = true;
            this.itemNoteMemoEdit.Size = new System.Drawing.Size(668, 66);
            this.itemNoteMemoEdit.StyleController = this.itemLayoutControl;
            this.itemNoteMemoEdit.TabIndex = 4;
            // 
            // layoutControlGroup9
            // 
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup10});
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup9.Size = new System.Drawing.Size(686, 105);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlGroup10
            // 
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemNoteLayoutItem});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "layoutControlGroup10";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup10.Size = new System.Drawing.Size(682, 101);
            this.layoutControlGroup10.Text = "Tételsor megjegyzés";
            // 
            // itemNoteLayoutItem
            // 
            this.itemNoteLayoutItem.Control = this.itemNoteMemoEdit;
            this.itemNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemNoteLayoutItem.Name = "itemNoteLayoutItem";
            this.itemNoteLayoutItem.Size = new System.Drawing.Size(672, 70);
            this.itemNoteLayoutItem.TextVisible = false;
            // 
            // currencyCombo
            // 
            this.currencyCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "CurrencyId", true));
            this.currencyCombo.Location = new System.Drawing.Point(342, 80);
            this.currencyCombo.MenuManager = this.settingsMenuManager;
            this.currencyCombo.Name = "currencyCombo";
            this.currencyCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Deviza", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.currencyCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo.Properties.DisplayMember = "Id";
            this.currencyCombo.Properties.ValueMember = "Id";
            this.currencyCombo.Size = new System.Drawing.Size(65, 20);
            this.currencyCombo.StyleController = this.mainLayoutControl;
            this.currencyCombo.TabIndex = 5;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // requestingEmployeeCombo
            // 
            this.requestingEmployeeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.procurementBindingSource, "RequestingEmployeeId", true));
            this.requestingEmployeeCombo.Location = new System.Drawing.Point(153, 104);
            this.requestingEmployeeCombo.MenuManager = this.settingsMenuManager;
            this.requestingEmployeeCombo.Name = "requestingEmployeeCombo";
            this.requestingEmployeeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.requestingEmployeeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FullName", "Név", 56, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ShortName", "Short Name", 66, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.requestingEmployeeCombo.Properties.DataSource = this.employeeBindingSource;
            this.requestingEmployeeCombo.Properties.DisplayMember = "FullName";
            this.requestingEmployeeCombo.Properties.ValueMember = "Id";
            this.requestingEmployeeCombo.Size = new System.Drawing.Size(254, 20);
            this.requestingEmployeeCombo.StyleController = this.mainLayoutControl;
            this.requestingEmployeeCombo.TabIndex = 4;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headSplitter,
            this.itemTabbedGroup,
            this.mainTabbedGroup});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(704, 572);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // headSplitter
            // 
            this.headSplitter.Location = new System.Drawing.Point(0, 558);
            this.headSplitter.Name = "headSplitter";
            this.headSplitter.Size = new System.Drawing.Size(700, 10);
            // 
            // itemTabbedGroup
            // 
            this.itemTabbedGroup.Location = new System.Drawing.Point(0, 177);
            this.itemTabbedGroup.Name = "itemTabbedGroup";
            this.itemTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemTabbedGroup.SelectedTabPage = this.itemLayoutGroup;
            this.itemTabbedGroup.Size = new System.Drawing.Size(700, 381);
            this.itemTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemLayoutGroup,
            this.attachmentLayoutGroup,
            this.taskLayoutGroup,
            this.eventLayoutGroup});
            // 
            // itemLayoutGroup
            // 
            this.itemLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.itemLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.itemLayoutGroup.Name = "itemLayoutGroup";
            this.itemLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.itemLayoutGroup.Size = new System.Drawing.Size(690, 348);
            this.itemLayoutGroup.Text = "Beszerzési tételek";
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.procurementItemSplitContainer;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(690, 348);
            this.layoutControlItem3.TextVisible = false;
            // 
            // attachmentLayoutGroup
            // 
            this.attachmentLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.attachmentLayoutGroup.Name = "attachmentLayoutGroup";
            this.attachmentLayoutGroup.Size = new System.Drawing.Size(690, 348);
            this.attachmentLayoutGroup.Text = "Csatolmányok";
            // 
            // taskLayoutGroup
            // 
            this.taskLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.taskLayoutGroup.Name = "taskLayoutGroup";
            this.taskLayoutGroup.Size = new System.Drawing.Size(690, 348);
            this.taskLayoutGroup.Text = "Feladatok";
            // 
            // eventLayoutGroup
            // 
            this.eventLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.eventLayoutGroup.Name = "eventLayoutGroup";
            this.eventLayoutGroup.Size = new System.Drawing.Size(690, 348);
            this.eventLayoutGroup.Text = "Események";
            // 
            // mainTabbedGroup
            // 
            this.mainTabbedGroup.Location = new System.Drawing.Point(0, 0);
            this.mainTabbedGroup.Name = "mainTabbedGroup";
            this.mainTabbedGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.mainTabbedGroup.SelectedTabPage = this.mainLayoutGroup;
            this.mainTabbedGroup.Size = new System.Drawing.Size(700, 177);
            this.mainTabbedGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.mainLayoutGroup,
            this.headNoteLayoutGroup,
            this.templateLayoutGroup,
            this.avatarCollectorLayoutGroup,
            this.autoCollectorLayoutGroup,
            this.avatarPropertyLayoutGroup});
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.requestingEmployeelayoutItem,
            this.emptySpaceItem1,
            this.responsibleEmployeeLayoutItem,
            this.nameLayoutItem,
            this.dueDateLayoutItem,
            this.estimatedLayoutItem,
            this.currencyLayoutItem,
            this.voucherNumLayoutItem,
            this.statusInfoLayoutItem,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.emptySpaceItem5});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(690, 144);
            this.mainLayoutGroup.Text = "Beszerzési igény";
            // 
            // requestingEmployeelayoutItem
            // 
            this.requestingEmployeelayoutItem.Control = this.requestingEmployeeCombo;
            this.requestingEmployeelayoutItem.Location = new System.Drawing.Point(0, 72);
            this.requestingEmployeelayoutItem.Name = "requestingEmployeelayoutItem";
            this.requestingEmployeelayoutItem.Size = new System.Drawing.Size(402, 24);
            this.requestingEmployeelayoutItem.Text = "Igénylő:";
            this.requestingEmployeelayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 120);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(690, 24);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.SupportHorzAlignment;
            // 
            // responsibleEmployeeLayoutItem
            // 
            this.responsibleEmployeeLayoutItem.Control = this.responsibleEmployeeCombo;
            this.responsibleEmployeeLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.responsibleEmployeeLayoutItem.Name = "responsibleEmployeeLayoutItem";
            this.responsibleEmployeeLayoutItem.Size = new System.Drawing.Size(402, 24);
            this.responsibleEmployeeLayoutItem.Text = "Beszerzési felelős:";
            this.responsibleEmployeeLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameTextEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(447, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // dueDateLayoutItem
            // 
            this.dueDateLayoutItem.Control = this.dueDateDateEdit;
            this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(251, 24);
            this.dueDateLayoutItem.Text = "Beszerzési határidő igény:";
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // estimatedLayoutItem
            // 
            this.estimatedLayoutItem.Control = this.estimatedDecimalEdit;
            this.estimatedLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.estimatedLayoutItem.Name = "estimatedLayoutItem";
            this.estimatedLayoutItem.Size = new System.Drawing.Size(292, 24);
            this.estimatedLayoutItem.Text = "Becsült beszerzési érték:";
            this.estimatedLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // currencyLayoutItem
            // 
            this.currencyLayoutItem.Control = this.currencyCombo;
            this.currencyLayoutItem.Location = new System.Drawing.Point(292, 48);
            this.currencyLayoutItem.Name = "currencyLayoutItem";
            this.currencyLayoutItem.Size = new System.Drawing.Size(110, 24);
            this.currencyLayoutItem.Text = "Deviza:";
            this.currencyLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.currencyLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.currencyLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumLayoutItem
            // 
            this.voucherNumLayoutItem.Control = this.voucherNumTextEdit;
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(447, 0);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(243, 24);
            this.voucherNumLayoutItem.Text = "Beszerzési igény azonosító:";
            this.voucherNumLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // statusInfoLayoutItem
            // 
            this.statusInfoLayoutItem.Control = this.statusInfoTextEdit;
            this.statusInfoLayoutItem.Location = new System.Drawing.Point(447, 24);
            this.statusInfoLayoutItem.Name = "statusInfoLayoutItem";
            this.statusInfoLayoutItem.Size = new System.Drawing.Size(243, 24);
            this.statusInfoLayoutItem.Text = "Státusz:";
            this.statusInfoLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.statusInfoLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.Location = new System.Drawing.Point(402, 48);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(288, 24);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.Location = new System.Drawing.Point(402, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(288, 24);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.Location = new System.Drawing.Point(402, 96);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(288, 24);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.Location = new System.Drawing.Point(251, 24);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(196, 24);
            // 
            // headNoteLayoutGroup
            // 
            this.headNoteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headNoteLayoutItem});
            this.headNoteLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutGroup.Name = "headNoteLayoutGroup";
            this.headNoteLayoutGroup.Size = new System.Drawing.Size(690, 144);
            this.headNoteLayoutGroup.Text = "Megjegyzés";
            // 
            // headNoteLayoutItem
            // 
            this.headNoteLayoutItem.Control = this.headNoteMemoEdit;
            this.headNoteLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.headNoteLayoutItem.Name = "headNoteLayoutItem";
            this.headNoteLayoutItem.Size = new System.Drawing.Size(690, 144);
            this.headNoteLayoutItem.TextVisible = false;
            // 
            // templateLayoutGroup
            // 
            this.templateLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateNameLayoutItem,
            this.emptySpaceItem6,
            this.layoutControlItem1,
            this.emptySpaceItem7});
            this.templateLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.templateLayoutGroup.Name = "templateLayoutGroup";
            this.templateLayoutGroup.Size = new System.Drawing.Size(690, 144);
            this.templateLayoutGroup.Text = "Sablon";
            // 
            // templateNameLayoutItem
            // 
            this.templateNameLayoutItem.Control = this.templateNameTextEdit;
            this.templateNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.templateNameLayoutItem.Name = "templateNameLayoutItem";
            this.templateNameLayoutItem.Size = new System.Drawing.Size(395, 24);
            this.templateNameLayoutItem.Text = "Név:";
            this.templateNameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.templateNameLayoutItem.TextSize = new System.Drawing.Size(23, 13);
            this.templateNameLayoutItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.Location = new System.Drawing.Point(395, 0);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(295, 144);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.defaultTemplateCheckEdit;
            this.layoutControlItem1.Location = new System.Drawing.Point(27, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(368, 120);
            this.layoutControlItem1.TextVisible = false;
            // 
            // emptySpaceItem7
            // 
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(27, 120);
            // 
            // avatarCollectorLayoutGroup
            // 
            this.avatarCollectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarCollectorLayoutItem,
            this.layoutControlItem7});
            this.avatarCollectorLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarCollectorLayoutGroup.Name = "avatarCollectorLayoutGroup";
            this.avatarCollectorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.avatarCollectorLayoutGroup.Size = new System.Drawing.Size(690, 144);
            this.avatarCollectorLayoutGroup.Text = "Gyűjtők";
            // 
            // avatarCollectorLayoutItem
            // 
            this.avatarCollectorLayoutItem.Control = this.avatarCollectorBrowser;
            this.avatarCollectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarCollectorLayoutItem.Name = "avatarCollectorLayoutItem";
            this.avatarCollectorLayoutItem.Size = new System.Drawing.Size(690, 116);
            this.avatarCollectorLayoutItem.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.avatarCollectorBarDockControl;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(690, 28);
            this.layoutControlItem7.TextVisible = false;
            // 
            // autoCollectorLayoutGroup
            // 
            this.autoCollectorLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.autoCollectorLayoutItem,
            this.layoutControlItem13});
            this.autoCollectorLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.autoCollectorLayoutGroup.Name = "autoCollectorLayoutGroup";
            this.autoCollectorLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.autoCollectorLayoutGroup.Size = new System.Drawing.Size(690, 144);
            this.autoCollectorLayoutGroup.Text = "Tételgyűjtő segéd";
            // 
            // autoCollectorLayoutItem
            // 
            this.autoCollectorLayoutItem.Control = this.autoCollectorBrowser;
            this.autoCollectorLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.autoCollectorLayoutItem.MinSize = new System.Drawing.Size(104, 24);
            this.autoCollectorLayoutItem.Name = "autoCollectorLayoutItem";
            this.autoCollectorLayoutItem.Size = new System.Drawing.Size(690, 116);
            this.autoCollectorLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.autoCollectorLayoutItem.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.autoCollectorBarDockControl;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(690, 28);
            this.layoutControlItem13.TextVisible = false;
            // 
            // avatarPropertyLayoutGroup
            // 
            this.avatarPropertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.avatarPropertyLayoutItem,
            this.layoutControlItem8});
            this.avatarPropertyLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutGroup.Name = "avatarPropertyLayoutGroup";
            this.avatarPropertyLayoutGroup.Size = new System.Drawing.Size(690, 144);
            this.avatarPropertyLayoutGroup.Text = "Jellemzők";
            // 
            // avatarPropertyLayoutItem
            // 
            this.avatarPropertyLayoutItem.Control = this.avatarPropertyBrowser;
            this.avatarPropertyLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.avatarPropertyLayoutItem.Name = "avatarPropertyLayoutItem";
            this.avatarPropertyLayoutItem.Size = new System.Drawing.Size(690, 116);
            this.avatarPropertyLayoutItem.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.avatarPropertyBarDockControl;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 116);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(690, 28);
            this.layoutControlItem8.TextVisible = false;
            // 
            // fProcurementItemPropertyProcurementItemBindingSource
            // 
            this.fProcurementItemPropertyProcurementItemBindingSource.DataMember = "fProcurementItemPropertyProcurementItem";
            this.fProcurementItemPropertyProcurementItemBindingSource.DataSource = this.procurementItemBindingSource;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // fProcurementItemProcurementItemCollectorViewBindingSource
            // 
            this.fProcurementItemProcurementItemCollectorViewBindingSource.DataMember = "fProcurementItemProcurementItemCollectorView";
            this.fProcurementItemProcurementItemCollectorViewBindingSource.DataSource = this.procurementItemBindingSource;
            // 
            // fProcurementItemCollectorProcurementItemBindingSource
            // 
            this.fProcurementItemCollectorProcurementItemBindingSource.DataMember = "fProcurementItemCollectorProcurementItem";
            this.fProcurementItemCollectorProcurementItemBindingSource.DataSource = this.procurementItemBindingSource;
            // 
            // itemBrowserBarManager
            // 
            this.itemBrowserBarManager.AllowCustomization = false;
            this.itemBrowserBarManager.AllowQuickCustomization = false;
            this.itemBrowserBarManager.AllowShowToolbarsPopup = false;
            this.itemBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.itemBar});
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.itemBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.itemBrowserBarManager.Form = this;
            this.itemBrowserBarManager.InputBrowser = this.itemBrowser;
            this.itemBrowserBarManager.RecInsertCommand += new System.EventHandler(this.itemBrowserBarManager_RecInsertCommand);
            this.itemBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.itemBrowserBarManager_RecInsertMultiCommand);
            this.itemBrowserBarManager.RecOpenCommand += new System.EventHandler(this.itemBrowserBarManager_RecOpenCommand);
            this.itemBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.itemBrowserBarManager_RecOpenMultiCommand);
            this.itemBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.itemBrowserBarManager_RecDeleteCommand);
            // 
            // itemBar
            // 
            this.itemBar.BarName = "BrowserToolBar";
            this.itemBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.itemBar.DockCol = 0;
            this.itemBar.DockRow = 0;
            this.itemBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.itemBar.StandaloneBarDockControl = this.itemBarDockControl;
            this.itemBar.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Manager = this.itemBrowserBarManager;
            this.barDockControl1.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 670);
            this.barDockControl2.Manager = this.itemBrowserBarManager;
            this.barDockControl2.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Manager = this.itemBrowserBarManager;
            this.barDockControl3.Size = new System.Drawing.Size(0, 670);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(704, 0);
            this.barDockControl4.Manager = this.itemBrowserBarManager;
            this.barDockControl4.Size = new System.Drawing.Size(0, 670);
            // 
            // procurementTableAdapter
            // 
            this.procurementTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemTableAdapter
            // 
            this.procurementItemTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemCollectorTableAdapter
            // 
            this.procurementItemCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemPropertyTableAdapter
            // 
            this.procurementItemPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // procurementTemplateNameTableAdapter
            // 
            this.procurementTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // avatarCollectorBrowserBarManager
            // 
            this.avatarCollectorBrowserBarManager.AllowCustomization = false;
            this.avatarCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.avatarCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarCollectorBar});
            this.avatarCollectorBrowserBarManager.DockControls.Add(this.barDockControl13);
            this.avatarCollectorBrowserBarManager.DockControls.Add(this.barDockControl14);
            this.avatarCollectorBrowserBarManager.DockControls.Add(this.barDockControl15);
            this.avatarCollectorBrowserBarManager.DockControls.Add(this.barDockControl16);
            this.avatarCollectorBrowserBarManager.Form = this;
            this.avatarCollectorBrowserBarManager.InputBrowser = this.avatarCollectorBrowser;
            this.avatarCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarCollectorBrowserBarManager_RecInsertCommand);
            this.avatarCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarCollectorBrowserBarManager_RecInsertMultiCommand);
            this.avatarCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarCollectorBrowserBarManager_RecOpenCommand);
            this.avatarCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.avatarCollectorBrowserBarManager_RecOpenMultiCommand);
            this.avatarCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // avatarCollectorBar
            // 
            this.avatarCollectorBar.BarName = "BrowserToolBar";
            this.avatarCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.avatarCollectorBar.DockCol = 0;
            this.avatarCollectorBar.DockRow = 0;
            this.avatarCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarCollectorBar.StandaloneBarDockControl = this.avatarCollectorBarDockControl;
            this.avatarCollectorBar.Text = "Tools";
            // 
            // barDockControl13
            // 
            this.barDockControl13.CausesValidation = false;
            this.barDockControl13.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl13.Location = new System.Drawing.Point(0, 0);
            this.barDockControl13.Manager = this.avatarCollectorBrowserBarManager;
            this.barDockControl13.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl14
            // 
            this.barDockControl14.CausesValidation = false;
            this.barDockControl14.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl14.Location = new System.Drawing.Point(0, 670);
            this.barDockControl14.Manager = this.avatarCollectorBrowserBarManager;
            this.barDockControl14.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl15
            // 
            this.barDockControl15.CausesValidation = false;
            this.barDockControl15.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl15.Location = new System.Drawing.Point(0, 0);
            this.barDockControl15.Manager = this.avatarCollectorBrowserBarManager;
            this.barDockControl15.Size = new System.Drawing.Size(0, 670);
            // 
            // barDockControl16
            // 
            this.barDockControl16.CausesValidation = false;
            this.barDockControl16.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl16.Location = new System.Drawing.Point(704, 0);
            this.barDockControl16.Manager = this.avatarCollectorBrowserBarManager;
            this.barDockControl16.Size = new System.Drawing.Size(0, 670);
            // 
            // avatarCollectorTableAdapter
            // 
            this.avatarCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // autoCollectorBrowserBarManager
            // 
            this.autoCollectorBrowserBarManager.AllowCustomization = false;
            this.autoCollectorBrowserBarManager.AllowQuickCustomization = false;
            this.autoCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
            this.autoCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.autoCollectorBar,
            this.autoCollectorOtherBar});
            this.autoCollectorBrowserBarManager.DockControls.Add(this.barDockControl17);
            this.autoCollectorBrowserBarManager.DockControls.Add(this.barDockControl18);
            this.autoCollectorBrowserBarManager.DockControls.Add(this.barDockControl19);
            this.autoCollectorBrowserBarManager.DockControls.Add(this.barDockControl20);
            this.autoCollectorBrowserBarManager.Form = this;
            this.autoCollectorBrowserBarManager.InputBrowser = this.autoCollectorBrowser;
            this.autoCollectorBrowserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.allAutoCollectorCheckItem,
            this.selectedAutoCollectorCheckItem,
            this.addBtn,
            this.removeBtn,
            this.editBtn});
            this.autoCollectorBrowserBarManager.MaxItemId = 16;
            this.autoCollectorBrowserBarManager.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemTextEdit1,
            this.repositoryItemRadioGroup1});
            this.autoCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.autoCollectorBrowserBarManager_RecInsertCommand);
            this.autoCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.autoCollectorBrowserBarManager_RecInsertMultiCommand);
            this.autoCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.autoCollectorBrowserBarManager_RecOpenCommand);
            this.autoCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.autoCollectorBrowserBarManager_RecOpenMultiCommand);
            this.autoCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.autoCollectorBrowserBarManager_RecDeleteCommand);
            // 
            // autoCollectorBar
            // 
            this.autoCollectorBar.BarName = "BrowserToolBar";
            this.autoCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.autoCollectorBar.DockCol = 0;
            this.autoCollectorBar.DockRow = 0;
            this.autoCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.autoCollectorBar.FloatLocation = new System.Drawing.Point(0, 364);
            this.autoCollectorBar.StandaloneBarDockControl = this.autoCollectorBarDockControl;
            this.autoCollectorBar.Text = "Tools";
            // 
            // autoCollectorOtherBar
            // 
            this.autoCollectorOtherBar.BarName = "Custom 3";
            this.autoCollectorOtherBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.autoCollectorOtherBar.DockCol = 1;
            this.autoCollectorOtherBar.DockRow = 0;
            this.autoCollectorOtherBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.autoCollectorOtherBar.FloatLocation = new System.Drawing.Point(-1336, 279);
            this.autoCollectorOtherBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barStaticItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.allAutoCollectorCheckItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.selectedAutoCollectorCheckItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.addBtn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.removeBtn, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.editBtn, true)});
            this.autoCollectorOtherBar.StandaloneBarDockControl = this.autoCollectorBarDockControl;
            this.autoCollectorOtherBar.Text = "Custom 3";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.barStaticItem1.Caption = "Hatókör:";
            this.barStaticItem1.Id = 6;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // allAutoCollectorCheckItem
            // 
            this.allAutoCollectorCheckItem.BindableChecked = true;
            this.allAutoCollectorCheckItem.Caption = "Valamennyi";
            this.allAutoCollectorCheckItem.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.allAutoCollectorCheckItem.Checked = true;
            this.allAutoCollectorCheckItem.CheckStyle = DevExpress.XtraBars.BarCheckStyles.Radio;
            this.allAutoCollectorCheckItem.GroupIndex = 1;
            this.allAutoCollectorCheckItem.Id = 8;
            this.allAutoCollectorCheckItem.Name = "allAutoCollectorCheckItem";
            // 
            // selectedAutoCollectorCheckItem
            // 
            this.selectedAutoCollectorCheckItem.Caption = "A kiválasztott";
            this.selectedAutoCollectorCheckItem.CheckBoxVisibility = DevExpress.XtraBars.CheckBoxVisibility.BeforeText;
            this.selectedAutoCollectorCheckItem.CheckStyle = DevExpress.XtraBars.BarCheckStyles.Radio;
            this.selectedAutoCollectorCheckItem.GroupIndex = 1;
            this.selectedAutoCollectorCheckItem.Id = 9;
            this.selectedAutoCollectorCheckItem.Name = "selectedAutoCollectorCheckItem";
            // 
            // addBtn
            // 
            this.addBtn.Caption = "Hozzáad\r\nA kiválasztott gyűjtő hozzáadása a tételekhez.";
            this.addBtn.Id = 11;
            this.addBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("addBtn.ImageOptions.Image")));
            this.addBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("addBtn.ImageOptions.LargeImage")));
            this.addBtn.Name = "addBtn";
            this.addBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.addBtn_ItemClick);
            // 
            // removeBtn
            // 
            this.removeBtn.Caption = "Töröl\r\nA kiválasztott gyűjtő eltávolítása a tételekről.";
            this.removeBtn.Id = 12;
            this.removeBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("removeBtn.ImageOptions.Image")));
            this.removeBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("removeBtn.ImageOptions.LargeImage")));
            this.removeBtn.Name = "removeBtn";
            this.removeBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.removeBtn_ItemClick);
            // 
            // editBtn
            // 
            this.editBtn.Caption = "Átír\r\nA tételek gyűjtőinek átírása a \r\nkiválasztott gyűjtő százalékára.";
            this.editBtn.Id = 13;
            this.editBtn.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("editBtn.ImageOptions.Image")));
            this.editBtn.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("editBtn.ImageOptions.LargeImage")));
            this.editBtn.Name = "editBtn";
            this.editBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editBtn_ItemClick);
            // 
            // barDockControl17
            // 
            this.barDockControl17.CausesValidation = false;
            this.barDockControl17.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl17.Location = new System.Drawing.Point(0, 0);
            this.barDockControl17.Manager = this.autoCollectorBrowserBarManager;
            this.barDockControl17.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl18
            // 
            this.barDockControl18.CausesValidation = false;
            this.barDockControl18.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl18.Location = new System.Drawing.Point(0, 670);
            this.barDockControl18.Manager = this.autoCollectorBrowserBarManager;
            this.barDockControl18.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl19
            // 
            this.barDockControl19.CausesValidation = false;
            this.barDockControl19.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl19.Location = new System.Drawing.Point(0, 0);
            this.barDockControl19.Manager = this.autoCollectorBrowserBarManager;
            this.barDockControl19.Size = new System.Drawing.Size(0, 670);
            // 
            // barDockControl20
            // 
            this.barDockControl20.CausesValidation = false;
            this.barDockControl20.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl20.Location = new System.Drawing.Point(704, 0);
            this.barDockControl20.Manager = this.autoCollectorBrowserBarManager;
            this.barDockControl20.Size = new System.Drawing.Size(0, 670);
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // avatarPropertyBrowserBarManager
            // 
            this.avatarPropertyBrowserBarManager.AllowCustomization = false;
            this.avatarPropertyBrowserBarManager.AllowQuickCustomization = false;
            this.avatarPropertyBrowserBarManager.AllowShowToolbarsPopup = false;
            this.avatarPropertyBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarPropertyBar});
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl21);
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl22);
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl23);
            this.avatarPropertyBrowserBarManager.DockControls.Add(this.barDockControl24);
            this.avatarPropertyBrowserBarManager.Form = this;
            this.avatarPropertyBrowserBarManager.InputBrowser = this.avatarPropertyBrowser;
            this.avatarPropertyBrowserBarManager.RecInsertCommand += new System.EventHandler(this.avatarPropertyBrowserBarManager_RecInsertCommand);
            this.avatarPropertyBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.avatarPropertyBrowserBarManager_RecInsertMultiCommand);
            this.avatarPropertyBrowserBarManager.RecOpenCommand += new System.EventHandler(this.avatarPropertyBrowserBarManager_RecOpenCommand);
            this.avatarPropertyBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.autoCollectorBrowserBarManager_RecOpenMultiCommand);
            this.avatarPropertyBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.avatarPropertyBrowserBarManager_RecDeleteCommand);
            // 
            // avatarPropertyBar
            // 
            this.avatarPropertyBar.BarName = "BrowserToolBar";
            this.avatarPropertyBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.avatarPropertyBar.DockCol = 0;
            this.avatarPropertyBar.DockRow = 0;
            this.avatarPropertyBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.avatarPropertyBar.StandaloneBarDockControl = this.avatarPropertyBarDockControl;
            this.avatarPropertyBar.Text = "Tools";
            // 
            // barDockControl21
            // 
            this.barDockControl21.CausesValidation = false;
            this.barDockControl21.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl21.Location = new System.Drawing.Point(0, 0);
            this.barDockControl21.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl21.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl22
            // 
            this.barDockControl22.CausesValidation = false;
            this.barDockControl22.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl22.Location = new System.Drawing.Point(0, 670);
            this.barDockControl22.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl22.Size = new System.Drawing.Size(704, 0);
            // 
            // barDockControl23
            // 
            this.barDockControl23.CausesValidation = false;
            this.barDockControl23.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl23.Location = new System.Drawing.Point(0, 0);
            this.barDockControl23.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl23.Size = new System.Drawing.Size(0, 670);
            // 
            // barDockControl24
            // 
            this.barDockControl24.CausesValidation = false;
            this.barDockControl24.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl24.Location = new System.Drawing.Point(704, 0);
            this.barDockControl24.Manager = this.avatarPropertyBrowserBarManager;
            this.barDockControl24.Size = new System.Drawing.Size(0, 670);
            // 
            // procurementItemPropertyBindingSource
            // 
            this.procurementItemPropertyBindingSource.DataMember = "ProcurementItemProperty";
            this.procurementItemPropertyBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // procurementItemCollectorViewTableAdapter
            // 
            this.procurementItemCollectorViewTableAdapter.ClearBeforeFill = true;
            // 
            // finalizeCheckEdit
            // 
            this.finalizeCheckEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.finalizeCheckEdit.Location = new System.Drawing.Point(396, 9);
            this.finalizeCheckEdit.MenuManager = this.settingsMenuManager;
            this.finalizeCheckEdit.Name = "finalizeCheckEdit";
            this.finalizeCheckEdit.Properties.Caption = "Véglegesítéssel";
            this.finalizeCheckEdit.Size = new System.Drawing.Size(118, 20);
            this.finalizeCheckEdit.TabIndex = 6;
            // 
            // procurementFileBindingSource
            // 
            this.procurementFileBindingSource.DataMember = "ProcurementFile";
            this.procurementFileBindingSource.DataSource = this.procurementDialogDataSet;
            // 
            // procurementFileTableAdapter
            // 
            this.procurementFileTableAdapter.ClearBeforeFill = true;
            // 
            // autoCollectorTableAdapter
            // 
            this.autoCollectorTableAdapter.ClearBeforeFill = true;
            // 
            // avatarPropertyTableAdapter
            // 
            this.avatarPropertyTableAdapter.ClearBeforeFill = true;
            // 
            // ProcurementCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(704, 670);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl15);
            this.Controls.Add(this.barDockControl16);
            this.Controls.Add(this.barDockControl14);
            this.Controls.Add(this.barDockControl13);
            this.Controls.Add(this.barDockControl19);
            this.Controls.Add(this.barDockControl20);
            this.Controls.Add(this.barDockControl18);
            this.Controls.Add(this.barDockControl17);
            this.Controls.Add(this.barDockControl23);
            this.Controls.Add(this.barDockControl24);
            this.Controls.Add(this.barDockControl22);
            this.Controls.Add(this.barDockControl21);
            this.IconOptions.ShowIcon = false;
            this.Name = "ProcurementCXDialog";
            this.Text = "Beszerzési igény";
            this.Controls.SetChildIndex(this.barDockControl21, 0);
            this.Controls.SetChildIndex(this.barDockControl22, 0);
            this.Controls.SetChildIndex(this.barDockControl24, 0);
            this.Controls.SetChildIndex(this.barDockControl23, 0);
            this.Controls.SetChildIndex(this.barDockControl17, 0);
            this.Controls.SetChildIndex(this.barDockControl18, 0);
            this.Controls.SetChildIndex(this.barDockControl20, 0);
            this.Controls.SetChildIndex(this.barDockControl19, 0);
            this.Controls.SetChildIndex(this.barDockControl13, 0);
            this.Controls.SetChildIndex(this.barDockControl14, 0);
            this.Controls.SetChildIndex(this.barDockControl16, 0);
            this.Controls.SetChildIndex(this.barDockControl15, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCollectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemPropertyPropertyEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemReferencePartNoTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNameTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNeededQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.allowedQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemMeasureTextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTargetDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyPropertyLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorPercentDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorMainView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorAmountEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorPercentEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorCollectorLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultTemplateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusInfoTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmployeeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemSplitContainer.Panel1)).EndInit();
            this.procurementItemSplitContainer.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemSplitContainer.Panel2)).EndInit();
            this.procurementItemSplitContainer.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemSplitContainer)).EndInit();
            this.procurementItemSplitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutControl)).EndInit();
            this.itemLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestingEmployeeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headSplitter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taskLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eventLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainTabbedGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestingEmployeelayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.responsibleEmployeeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.estimatedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusInfoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headNoteLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemPropertyProcurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemProcurementItemCollectorViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fProcurementItemCollectorProcurementItemBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarCollectorBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.autoCollectorBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementItemPropertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.finalizeCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.procurementFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
    }
}
