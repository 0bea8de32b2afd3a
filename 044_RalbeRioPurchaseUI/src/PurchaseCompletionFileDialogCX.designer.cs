using Custom = Jalsanex.Custom;
namespace RalbeRio.Purchase.UI
{
	internal partial class PurchaseCompletionFileDialogCX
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseCompletionFileDialogCX));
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
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.purchaseCompletionFileStockDataGrid = new Jalsanex.Custom.XDataGrid();
			this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseCompletionFileDataSet = new RalbeRio.Purchase.PurchaseCompletionFileDataSet();
			this.purchaseCompletionFileStockMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colPurchaseCompletionFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStockId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.stockCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
			this.financeMixedFileCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.inventoryIncreaseModeCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.nameEdit = new Jalsanex.Custom.XCTextEdit();
			this.avatarFileDefaultCollectorBrowser = new Jalsanex.Custom.XInputBrowser();
			this.avatarFileDefaultCollectorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.avatarFileDefaultCollectorMainView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCollectorName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCategoryName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPlacementOnVoucher = new DevExpress.XtraGrid.Columns.GridColumn();
			this.placementOnVoucherCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
			this.colPercent = new DevExpress.XtraGrid.Columns.GridColumn();
			this.percentEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
			this.colCollectorId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.avatarFileDefaultCollectorBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.lockedUntilEdit = new Jalsanex.Custom.XCDateEdit();
			this.rootLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.tabbedControlGroup = new DevExpress.XtraLayout.TabbedControlGroup();
			this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.inventoryIncreaseModeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.financeMixedFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.lockedUntilLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter();
			this.financeMixedFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.avatarFileDefaultCollectorBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager(this.components);
			this.avatarFileDefaultCollectorBar = new DevExpress.XtraBars.Bar();
			this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
			this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
			this.avatarFileDefaultCollectorTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter();
			this.standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.purchaseCompletionFileStockTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileStockTableAdapter();
			this.stockTableAdapter = new RalbeRio.Purchase.PurchaseCompletionFileDataSetTableAdapters.StockTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileStockDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileStockMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryIncreaseModeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.percentEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryIncreaseModeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).BeginInit();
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
			this.settingsMenuManager.DockControls.Add(this.avatarFileDefaultCollectorBarDockControl);
			this.settingsMenuManager.DockControls.Add(this.standaloneBarDockControl1);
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
			this.layoutControl.Controls.Add(this.purchaseCompletionFileStockDataGrid);
			this.layoutControl.Controls.Add(this.financeMixedFileCombo);
			this.layoutControl.Controls.Add(this.inventoryIncreaseModeCombo);
			this.layoutControl.Controls.Add(this.nameEdit);
			this.layoutControl.Controls.Add(this.avatarFileDefaultCollectorBrowser);
			this.layoutControl.Controls.Add(this.avatarFileDefaultCollectorBarDockControl);
			this.layoutControl.Controls.Add(this.lockedUntilEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1225, 161, 681, 732);
			this.layoutControl.Root = this.rootLayoutControlGroup;
			this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.MainLayoutControl_MouseClick);
			// 
			// purchaseCompletionFileStockDataGrid
			// 
			this.purchaseCompletionFileStockDataGrid.DataSource = this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource;
			resources.ApplyResources(this.purchaseCompletionFileStockDataGrid, "purchaseCompletionFileStockDataGrid");
			this.purchaseCompletionFileStockDataGrid.MainView = this.purchaseCompletionFileStockMainView;
			this.purchaseCompletionFileStockDataGrid.MenuManager = this.settingsMenuManager;
			this.purchaseCompletionFileStockDataGrid.Name = "purchaseCompletionFileStockDataGrid";
			this.purchaseCompletionFileStockDataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.stockCombo});
			this.purchaseCompletionFileStockDataGrid.ShowSetAsDefault = true;
			this.purchaseCompletionFileStockDataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.purchaseCompletionFileStockMainView});
			this.purchaseCompletionFileStockDataGrid.SetAsDefaultCommand += new System.EventHandler(this.PurchaseCompletionFileStockDataGrid_SetAsDefaultCommand);
			// 
			// fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource
			// 
			this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.DataMember = "fPurchaseCompletionFileStockPurchaseCompletionFile";
			this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource.DataSource = this.purchaseCompletionFileBindingSource;
			// 
			// purchaseCompletionFileBindingSource
			// 
			this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
			this.purchaseCompletionFileBindingSource.DataSource = this.purchaseCompletionFileDataSet;
			// 
			// purchaseCompletionFileDataSet
			// 
			this.purchaseCompletionFileDataSet.DataSetName = "PurchaseCompletionFileDataSet";
			this.purchaseCompletionFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// purchaseCompletionFileStockMainView
			// 
			this.purchaseCompletionFileStockMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseCompletionFileId,
            this.colStockId,
            this.colIsDefault});
			this.purchaseCompletionFileStockMainView.GridControl = this.purchaseCompletionFileStockDataGrid;
			this.purchaseCompletionFileStockMainView.Name = "purchaseCompletionFileStockMainView";
			this.purchaseCompletionFileStockMainView.OptionsView.ShowGroupPanel = false;
			// 
			// colPurchaseCompletionFileId
			// 
			this.colPurchaseCompletionFileId.FieldName = "PurchaseCompletionFileId";
			this.colPurchaseCompletionFileId.Name = "colPurchaseCompletionFileId";
			// 
			// colStockId
			// 
			resources.ApplyResources(this.colStockId, "colStockId");
			this.colStockId.ColumnEdit = this.stockCombo;
			this.colStockId.FieldName = "StockId";
			this.colStockId.Name = "colStockId";
			// 
			// stockCombo
			// 
			resources.ApplyResources(this.stockCombo, "stockCombo");
			this.stockCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Buttons"))))});
			this.stockCombo.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("stockCombo.Columns"))), resources.GetString("stockCombo.Columns1"), ((int)(resources.GetObject("stockCombo.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Columns3"))), resources.GetString("stockCombo.Columns4"), ((bool)(resources.GetObject("stockCombo.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("stockCombo.Columns9"))), resources.GetString("stockCombo.Columns10"), ((int)(resources.GetObject("stockCombo.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Columns12"))), resources.GetString("stockCombo.Columns13"), ((bool)(resources.GetObject("stockCombo.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Columns17"))))});
			this.stockCombo.DataSource = this.stockBindingSource;
			this.stockCombo.DisplayMember = "Name";
			this.stockCombo.Name = "stockCombo";
			this.stockCombo.ValueMember = "Id";
			// 
			// stockBindingSource
			// 
			this.stockBindingSource.DataMember = "Stock";
			this.stockBindingSource.DataSource = this.purchaseCompletionFileDataSet;
			// 
			// colIsDefault
			// 
			resources.ApplyResources(this.colIsDefault, "colIsDefault");
			this.colIsDefault.FieldName = "IsDefault";
			this.colIsDefault.Name = "colIsDefault";
			this.colIsDefault.OptionsColumn.ReadOnly = true;
			// 
			// financeMixedFileCombo
			// 
			this.financeMixedFileCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseCompletionFileBindingSource, "FinanceMixedFileId", true));
			resources.ApplyResources(this.financeMixedFileCombo, "financeMixedFileCombo");
			this.financeMixedFileCombo.MenuManager = this.settingsMenuManager;
			this.financeMixedFileCombo.Name = "financeMixedFileCombo";
			this.financeMixedFileCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeMixedFileCombo.Properties.Buttons"))))});
			this.financeMixedFileCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("financeMixedFileCombo.Properties.Columns"))), resources.GetString("financeMixedFileCombo.Properties.Columns1"), ((int)(resources.GetObject("financeMixedFileCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileCombo.Properties.Columns3"))), resources.GetString("financeMixedFileCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeMixedFileCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("financeMixedFileCombo.Properties.Columns9"))), resources.GetString("financeMixedFileCombo.Properties.Columns10"), ((int)(resources.GetObject("financeMixedFileCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileCombo.Properties.Columns12"))), resources.GetString("financeMixedFileCombo.Properties.Columns13"), ((bool)(resources.GetObject("financeMixedFileCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileCombo.Properties.Columns17"))))});
			this.financeMixedFileCombo.Properties.DataSource = this.financeMixedFileBindingSource;
			this.financeMixedFileCombo.Properties.DisplayMember = "Name";
			this.financeMixedFileCombo.Properties.ValueMember = "Id";
			this.financeMixedFileCombo.StyleController = this.layoutControl;
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.purchaseCompletionFileDataSet;
			// 
			// inventoryIncreaseModeCombo
			// 
			this.inventoryIncreaseModeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseCompletionFileBindingSource, "InventoryIncreaseMode", true));
			resources.ApplyResources(this.inventoryIncreaseModeCombo, "inventoryIncreaseModeCombo");
			this.inventoryIncreaseModeCombo.MenuManager = this.settingsMenuManager;
			this.inventoryIncreaseModeCombo.Name = "inventoryIncreaseModeCombo";
			this.inventoryIncreaseModeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryIncreaseModeCombo.Properties.Buttons"))))});
			this.inventoryIncreaseModeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("inventoryIncreaseModeCombo.Properties.Columns"))), resources.GetString("inventoryIncreaseModeCombo.Properties.Columns1"))});
			this.inventoryIncreaseModeCombo.StyleController = this.layoutControl;
			// 
			// nameEdit
			// 
			this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseCompletionFileBindingSource, "Name", true));
			resources.ApplyResources(this.nameEdit, "nameEdit");
			this.nameEdit.MenuManager = this.settingsMenuManager;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.StyleController = this.layoutControl;
			// 
			// avatarFileDefaultCollectorBrowser
			// 
			this.avatarFileDefaultCollectorBrowser.DataSource = this.avatarFileDefaultCollectorBindingSource;
			resources.ApplyResources(this.avatarFileDefaultCollectorBrowser, "avatarFileDefaultCollectorBrowser");
			this.avatarFileDefaultCollectorBrowser.MainView = this.avatarFileDefaultCollectorMainView;
			this.avatarFileDefaultCollectorBrowser.Name = "avatarFileDefaultCollectorBrowser";
			this.avatarFileDefaultCollectorBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.percentEdit,
            this.placementOnVoucherCombo});
			this.avatarFileDefaultCollectorBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.avatarFileDefaultCollectorMainView});
			this.avatarFileDefaultCollectorBrowser.DoubleClick += new System.EventHandler(this.AvatarFileDefaultCollectorBrowser_DoubleClick);
			// 
			// avatarFileDefaultCollectorBindingSource
			// 
			this.avatarFileDefaultCollectorBindingSource.DataMember = "AvatarFileDefaultCollector";
			this.avatarFileDefaultCollectorBindingSource.DataSource = this.purchaseCompletionFileDataSet;
			// 
			// avatarFileDefaultCollectorMainView
			// 
			this.avatarFileDefaultCollectorMainView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCollectorName,
            this.colCategoryName,
            this.colPlacementOnVoucher,
            this.colPercent,
            this.colCollectorId});
			this.avatarFileDefaultCollectorMainView.GridControl = this.avatarFileDefaultCollectorBrowser;
			this.avatarFileDefaultCollectorMainView.Name = "avatarFileDefaultCollectorMainView";
			this.avatarFileDefaultCollectorMainView.OptionsBehavior.Editable = false;
			this.avatarFileDefaultCollectorMainView.OptionsBehavior.ReadOnly = true;
			this.avatarFileDefaultCollectorMainView.OptionsDetail.SmartDetailExpandButtonMode = DevExpress.XtraGrid.Views.Grid.DetailExpandButtonMode.CheckAllDetails;
			this.avatarFileDefaultCollectorMainView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.avatarFileDefaultCollectorMainView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.avatarFileDefaultCollectorMainView.OptionsView.ShowGroupPanel = false;
			this.avatarFileDefaultCollectorMainView.OptionsView.ShowIndicator = false;
			// 
			// colCollectorName
			// 
			resources.ApplyResources(this.colCollectorName, "colCollectorName");
			this.colCollectorName.FieldName = "CollectorName";
			this.colCollectorName.Name = "colCollectorName";
			// 
			// colCategoryName
			// 
			resources.ApplyResources(this.colCategoryName, "colCategoryName");
			this.colCategoryName.FieldName = "CategoryName";
			this.colCategoryName.Name = "colCategoryName";
			// 
			// colPlacementOnVoucher
			// 
			resources.ApplyResources(this.colPlacementOnVoucher, "colPlacementOnVoucher");
			this.colPlacementOnVoucher.ColumnEdit = this.placementOnVoucherCombo;
			this.colPlacementOnVoucher.FieldName = "PlacementOnVoucher";
			this.colPlacementOnVoucher.Name = "colPlacementOnVoucher";
			// 
			// placementOnVoucherCombo
			// 
			resources.ApplyResources(this.placementOnVoucherCombo, "placementOnVoucherCombo");
			this.placementOnVoucherCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("placementOnVoucherCombo.Buttons"))))});
			this.placementOnVoucherCombo.Name = "placementOnVoucherCombo";
			// 
			// colPercent
			// 
			resources.ApplyResources(this.colPercent, "colPercent");
			this.colPercent.ColumnEdit = this.percentEdit;
			this.colPercent.FieldName = "Percent";
			this.colPercent.Name = "colPercent";
			this.colPercent.OptionsColumn.FixedWidth = true;
			// 
			// percentEdit
			// 
			resources.ApplyResources(this.percentEdit, "percentEdit");
			this.percentEdit.Decimals = 0;
			this.percentEdit.Name = "percentEdit";
			// 
			// colCollectorId
			// 
			this.colCollectorId.FieldName = "CollectorId";
			this.colCollectorId.Name = "colCollectorId";
			// 
			// avatarFileDefaultCollectorBarDockControl
			// 
			this.avatarFileDefaultCollectorBarDockControl.CausesValidation = false;
			resources.ApplyResources(this.avatarFileDefaultCollectorBarDockControl, "avatarFileDefaultCollectorBarDockControl");
			this.avatarFileDefaultCollectorBarDockControl.Manager = this.settingsMenuManager;
			this.avatarFileDefaultCollectorBarDockControl.Name = "avatarFileDefaultCollectorBarDockControl";
			// 
			// lockedUntilEdit
			// 
			this.lockedUntilEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.purchaseCompletionFileBindingSource, "LockedUntil", true));
			resources.ApplyResources(this.lockedUntilEdit, "lockedUntilEdit");
			this.lockedUntilEdit.Name = "lockedUntilEdit";
			this.lockedUntilEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons1"))), resources.GetString("lockedUntilEdit.Properties.Buttons2"), ((int)(resources.GetObject("lockedUntilEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("lockedUntilEdit.Properties.Buttons7"), resources.GetObject("lockedUntilEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.Buttons11"))), resources.GetString("lockedUntilEdit.Properties.Buttons12"), ((int)(resources.GetObject("lockedUntilEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("lockedUntilEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("lockedUntilEdit.Properties.Buttons17"), resources.GetObject("lockedUntilEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("lockedUntilEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("lockedUntilEdit.Properties.Buttons20"))))});
			this.lockedUntilEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.lockedUntilEdit.StyleController = this.layoutControl;
			// 
			// rootLayoutControlGroup
			// 
			this.rootLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutControlGroup.GroupBordersVisible = false;
			this.rootLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup,
            this.nameLayoutItem,
            this.financeMixedFileLayoutItem,
            this.lockedUntilLayoutItem,
            this.inventoryIncreaseModeLayoutItem});
			this.rootLayoutControlGroup.Name = "Root";
			this.rootLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.rootLayoutControlGroup.Size = new System.Drawing.Size(492, 306);
			this.rootLayoutControlGroup.TextVisible = false;
			// 
			// tabbedControlGroup
			// 
			this.tabbedControlGroup.Location = new System.Drawing.Point(0, 72);
			this.tabbedControlGroup.Name = "tabbedControlGroup";
			this.tabbedControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.tabbedControlGroup.SelectedTabPage = this.layoutControlGroup3;
			this.tabbedControlGroup.Size = new System.Drawing.Size(488, 230);
			this.tabbedControlGroup.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup3,
            this.layoutControlGroup4});
			// 
			// layoutControlGroup3
			// 
			resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
			this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
			this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.layoutControlGroup3.Size = new System.Drawing.Size(476, 197);
			// 
			// layoutControlItem1
			// 
			this.layoutControlItem1.Control = this.avatarFileDefaultCollectorBrowser;
			resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
			this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem1.Name = "layoutControlItem1";
			this.layoutControlItem1.Size = new System.Drawing.Size(476, 167);
			this.layoutControlItem1.TextVisible = false;
			// 
			// layoutControlItem2
			// 
			this.layoutControlItem2.Control = this.avatarFileDefaultCollectorBarDockControl;
			resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
			this.layoutControlItem2.Location = new System.Drawing.Point(0, 167);
			this.layoutControlItem2.Name = "layoutControlItem2";
			this.layoutControlItem2.Size = new System.Drawing.Size(476, 30);
			this.layoutControlItem2.TextVisible = false;
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(476, 197);
			resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
			// 
			// layoutControlItem3
			// 
			this.layoutControlItem3.Control = this.purchaseCompletionFileStockDataGrid;
			this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem3.Name = "layoutControlItem3";
			this.layoutControlItem3.Size = new System.Drawing.Size(476, 197);
			this.layoutControlItem3.TextVisible = false;
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(488, 24);
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// inventoryIncreaseModeLayoutItem
			// 
			this.inventoryIncreaseModeLayoutItem.Control = this.inventoryIncreaseModeCombo;
			this.inventoryIncreaseModeLayoutItem.Location = new System.Drawing.Point(207, 48);
			this.inventoryIncreaseModeLayoutItem.Name = "inventoryIncreaseModeLayoutItem";
			this.inventoryIncreaseModeLayoutItem.Size = new System.Drawing.Size(281, 24);
			resources.ApplyResources(this.inventoryIncreaseModeLayoutItem, "inventoryIncreaseModeLayoutItem");
			this.inventoryIncreaseModeLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// financeMixedFileLayoutItem
			// 
			this.financeMixedFileLayoutItem.AllowHtmlStringInCaption = true;
			this.financeMixedFileLayoutItem.Control = this.financeMixedFileCombo;
			this.financeMixedFileLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.financeMixedFileLayoutItem.Name = "financeMixedFileLayoutItem";
			this.financeMixedFileLayoutItem.Size = new System.Drawing.Size(488, 24);
			resources.ApplyResources(this.financeMixedFileLayoutItem, "financeMixedFileLayoutItem");
			this.financeMixedFileLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// lockedUntilLayoutItem
			// 
			this.lockedUntilLayoutItem.Control = this.lockedUntilEdit;
			resources.ApplyResources(this.lockedUntilLayoutItem, "lockedUntilLayoutItem");
			this.lockedUntilLayoutItem.Location = new System.Drawing.Point(0, 48);
			this.lockedUntilLayoutItem.Name = "lockedUntilLayoutItem";
			this.lockedUntilLayoutItem.Size = new System.Drawing.Size(207, 24);
			this.lockedUntilLayoutItem.TextSize = new System.Drawing.Size(79, 13);
			// 
			// purchaseCompletionFileTableAdapter
			// 
			this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.purchaseCompletionFileDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// avatarFileDefaultCollectorBrowserBarManager
			// 
			this.avatarFileDefaultCollectorBrowserBarManager.AllowCustomization = false;
			this.avatarFileDefaultCollectorBrowserBarManager.AllowQuickCustomization = false;
			this.avatarFileDefaultCollectorBrowserBarManager.AllowShowToolbarsPopup = false;
			this.avatarFileDefaultCollectorBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.avatarFileDefaultCollectorBar});
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl1);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl2);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl3);
			this.avatarFileDefaultCollectorBrowserBarManager.DockControls.Add(this.barDockControl4);
			this.avatarFileDefaultCollectorBrowserBarManager.Form = this;
			this.avatarFileDefaultCollectorBrowserBarManager.InputBrowser = this.avatarFileDefaultCollectorBrowser;
			this.avatarFileDefaultCollectorBrowserBarManager.RecInsertCommand += new System.EventHandler(this.AvatarFileDefaultCollectorBrowserBarManager_RecInsertCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecInsertMultiCommand += new System.EventHandler(this.AvatarFileDefaultCollectorBrowserBarManager_RecInsertMultiCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecOpenCommand += new System.EventHandler(this.AvatarFileDefaultCollectorBrowserBarManager_RecOpenCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecOpenMultiCommand += new System.EventHandler(this.AvatarFileDefaultCollectorBrowserBarManager_RecOpenMultiCommand);
			this.avatarFileDefaultCollectorBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.AvatarFileDefaultCollectorBrowserBarManager_RecDeleteCommand);
			// 
			// avatarFileDefaultCollectorBar
			// 
			this.avatarFileDefaultCollectorBar.BarName = "BrowserToolBar";
			this.avatarFileDefaultCollectorBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
			this.avatarFileDefaultCollectorBar.DockCol = 0;
			this.avatarFileDefaultCollectorBar.DockRow = 0;
			this.avatarFileDefaultCollectorBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.avatarFileDefaultCollectorBar.FloatLocation = new System.Drawing.Point(-792, 482);
			this.avatarFileDefaultCollectorBar.StandaloneBarDockControl = this.avatarFileDefaultCollectorBarDockControl;
			resources.ApplyResources(this.avatarFileDefaultCollectorBar, "avatarFileDefaultCollectorBar");
			// 
			// barDockControl1
			// 
			this.barDockControl1.CausesValidation = false;
			resources.ApplyResources(this.barDockControl1, "barDockControl1");
			this.barDockControl1.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// barDockControl2
			// 
			this.barDockControl2.CausesValidation = false;
			resources.ApplyResources(this.barDockControl2, "barDockControl2");
			this.barDockControl2.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// barDockControl3
			// 
			this.barDockControl3.CausesValidation = false;
			resources.ApplyResources(this.barDockControl3, "barDockControl3");
			this.barDockControl3.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// barDockControl4
			// 
			this.barDockControl4.CausesValidation = false;
			resources.ApplyResources(this.barDockControl4, "barDockControl4");
			this.barDockControl4.Manager = this.avatarFileDefaultCollectorBrowserBarManager;
			// 
			// avatarFileDefaultCollectorTableAdapter
			// 
			this.avatarFileDefaultCollectorTableAdapter.ClearBeforeFill = true;
			// 
			// standaloneBarDockControl1
			// 
			this.standaloneBarDockControl1.CausesValidation = false;
			resources.ApplyResources(this.standaloneBarDockControl1, "standaloneBarDockControl1");
			this.standaloneBarDockControl1.Manager = this.settingsMenuManager;
			this.standaloneBarDockControl1.Name = "standaloneBarDockControl1";
			// 
			// purchaseCompletionFileStockTableAdapter
			// 
			this.purchaseCompletionFileStockTableAdapter.ClearBeforeFill = true;
			// 
			// stockTableAdapter
			// 
			this.stockTableAdapter.ClearBeforeFill = true;
			// 
			// PurchaseCompletionFileDialogCX
			// 
			resources.ApplyResources(this, "$this");
			this.Controls.Add(this.barDockControl3);
			this.Controls.Add(this.barDockControl4);
			this.Controls.Add(this.barDockControl2);
			this.Controls.Add(this.barDockControl1);
			this.IconOptions.ShowIcon = false;
			this.Name = "PurchaseCompletionFileDialogCX";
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
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileStockDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileStockMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryIncreaseModeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorMainView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.placementOnVoucherCombo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.percentEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inventoryIncreaseModeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarFileDefaultCollectorBrowserBarManager)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Custom.XCTextEdit nameEdit;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutControlGroup;
		private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
		private PurchaseCompletionFileDataSet purchaseCompletionFileDataSet;
		private PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private PurchaseCompletionFileDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private Custom.XCLookUpEdit financeMixedFileCombo;
		private Custom.XCLookUpEdit inventoryIncreaseModeCombo;
		private DevExpress.XtraLayout.LayoutControlItem inventoryIncreaseModeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem financeMixedFileLayoutItem;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private PurchaseCompletionFileDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private DevExpress.XtraBars.StandaloneBarDockControl avatarFileDefaultCollectorBarDockControl;
		private Custom.XInputBrowser avatarFileDefaultCollectorBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView avatarFileDefaultCollectorMainView;
		private Custom.RepositoryItemXCLookUpEdit placementOnVoucherCombo;
		private Custom.RepositoryItemXCDecimalEdit percentEdit;
		private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private Custom.XInputBrowserBarManager avatarFileDefaultCollectorBrowserBarManager;
		private DevExpress.XtraBars.Bar avatarFileDefaultCollectorBar;
		private DevExpress.XtraBars.BarDockControl barDockControl1;
		private DevExpress.XtraBars.BarDockControl barDockControl2;
		private DevExpress.XtraBars.BarDockControl barDockControl3;
		private DevExpress.XtraBars.BarDockControl barDockControl4;
		private System.Windows.Forms.BindingSource avatarFileDefaultCollectorBindingSource;
		private PurchaseCompletionFileDataSetTableAdapters.AvatarFileDefaultCollectorTableAdapter avatarFileDefaultCollectorTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorName;
		private DevExpress.XtraGrid.Columns.GridColumn colCategoryName;
		private DevExpress.XtraGrid.Columns.GridColumn colPlacementOnVoucher;
		private DevExpress.XtraGrid.Columns.GridColumn colPercent;
		private DevExpress.XtraGrid.Columns.GridColumn colCollectorId;
		private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
		private Custom.XCDateEdit lockedUntilEdit;
		private DevExpress.XtraLayout.LayoutControlItem lockedUntilLayoutItem;
		private Custom.XDataGrid purchaseCompletionFileStockDataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView purchaseCompletionFileStockMainView;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private System.Windows.Forms.BindingSource fPurchaseCompletionFileStockPurchaseCompletionFileBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionFileId;
		private DevExpress.XtraGrid.Columns.GridColumn colStockId;
		private Custom.RepositoryItemXCLookUpEdit stockCombo;
		private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
		private PurchaseCompletionFileDataSetTableAdapters.PurchaseCompletionFileStockTableAdapter purchaseCompletionFileStockTableAdapter;
		private System.Windows.Forms.BindingSource stockBindingSource;
		private PurchaseCompletionFileDataSetTableAdapters.StockTableAdapter stockTableAdapter;
	}
}
