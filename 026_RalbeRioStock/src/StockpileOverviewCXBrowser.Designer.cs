namespace RalbeRio.Stock
{
    partial class StockpileOverviewCXBrowser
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockpileOverviewDataSet = new StockpileOverviewDataSet();
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.categoryCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.brandCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.fBrandManufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.manufacturerCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateEdit = new Jalsanex.Custom.XCDateEdit();
            this.filterLayoutRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.manufacturerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.brandLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.categoryLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockTableAdapter = new RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.StockTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.CategoryTableAdapter();
            this.manufacturerTableAdapter = new RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.ManufacturerTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.PartNoTableAdapter();
            this.languageTableAdapter = new RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.LanguageTableAdapter();
            this.brandTableAdapter = new RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.BrandTableAdapter();
            this.stockpileOverviewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockpileOverviewTableAdapter = new RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.StockpileOverviewTableAdapter();
            this.colProductId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockPiece = new DevExpress.XtraGrid.Columns.GridColumn();
            this.decimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFreeQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExpectedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasureSignValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductNameValue = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockpileOverviewDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBrandManufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockpileOverviewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalEdit)).BeginInit();
            this.SuspendLayout();
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 461);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Size = new System.Drawing.Size(984, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.stockpileOverviewBindingSource;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.decimalEdit});
            this.browserGrid.Size = new System.Drawing.Size(984, 461);
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductId,
            this.colPartNoName,
            this.colStockPiece,
            this.colOrderQuantity,
            this.colFreeQuantity,
            this.colPOQuantity,
            this.colExpectedQuantity,
            this.colMeasureSignValue,
            this.colProductNameValue});
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProductNameValue, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // DataPanel
            // 
            this.DataPanel.Size = new System.Drawing.Size(984, 487);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 533);
            this.FilterPanel.Size = new System.Drawing.Size(984, 59);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(984, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(984, 3);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 592);
            this.FunctionPanel.Size = new System.Drawing.Size(984, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(750, 3);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(984, 3);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 527);
            this.filterPanelSplitter.Size = new System.Drawing.Size(984, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Location = new System.Drawing.Point(0, 50);
            this.MainPanel.Size = new System.Drawing.Size(984, 632);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 682);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Size = new System.Drawing.Size(984, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 682);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(984, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 682);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)(this.headRibbon.SearchEditItem)).EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(984, 50);
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.languageCombo);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.categoryCombo);
            this.filterLayoutControl.Controls.Add(this.brandCombo);
            this.filterLayoutControl.Controls.Add(this.manufacturerCombo);
            this.filterLayoutControl.Controls.Add(this.stockCombo);
            this.filterLayoutControl.Controls.Add(this.dateEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 3);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2013, 106, 650, 865);
            this.filterLayoutControl.Root = this.filterLayoutRootGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(984, 56);
            this.filterLayoutControl.TabIndex = 6;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(840, 29);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(139, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 14;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.Location = new System.Drawing.Point(840, 5);
            this.partNoFilterEdit.MenuManager = this.browserBarManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Size = new System.Drawing.Size(139, 20);
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            this.partNoFilterEdit.TabIndex = 13;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.EditValue = 1;
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(731, 5);
            this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(105, 20);
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoFilterTypeCombo.TabIndex = 12;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 1;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(731, 29);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(105, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 11;
            // 
            // languageCombo
            // 
            this.languageCombo.Location = new System.Drawing.Point(580, 29);
            this.languageCombo.MenuManager = this.browserBarManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.Size = new System.Drawing.Size(147, 20);
            this.languageCombo.StyleController = this.filterLayoutControl;
            this.languageCombo.TabIndex = 10;
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // stockpileOverviewDataSet
            // 
            this.stockpileOverviewDataSet.DataSetName = "StockpileOverviewDataSet";
            this.stockpileOverviewDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.Location = new System.Drawing.Point(580, 5);
            this.partNoTypeCombo.MenuManager = this.browserBarManager;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.Size = new System.Drawing.Size(147, 20);
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoTypeCombo.TabIndex = 9;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // categoryCombo
            // 
            this.categoryCombo.Location = new System.Drawing.Point(306, 5);
            this.categoryCombo.MenuManager = this.browserBarManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.Size = new System.Drawing.Size(196, 20);
            this.categoryCombo.StyleController = this.filterLayoutControl;
            this.categoryCombo.TabIndex = 8;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // brandCombo
            // 
            this.brandCombo.Location = new System.Drawing.Point(366, 29);
            this.brandCombo.MenuManager = this.browserBarManager;
            this.brandCombo.Name = "brandCombo";
            this.brandCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.brandCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.brandCombo.Properties.DataSource = this.fBrandManufacturerBindingSource;
            this.brandCombo.Properties.DisplayMember = "Name";
            this.brandCombo.Properties.ValueMember = "Id";
            this.brandCombo.Size = new System.Drawing.Size(136, 20);
            this.brandCombo.StyleController = this.filterLayoutControl;
            this.brandCombo.TabIndex = 7;
            // 
            // fBrandManufacturerBindingSource
            // 
            this.fBrandManufacturerBindingSource.DataMember = "fBrandManufacturer";
            this.fBrandManufacturerBindingSource.DataSource = this.manufacturerBindingSource;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // manufacturerCombo
            // 
            this.manufacturerCombo.Location = new System.Drawing.Point(197, 29);
            this.manufacturerCombo.MenuManager = this.browserBarManager;
            this.manufacturerCombo.Name = "manufacturerCombo";
            this.manufacturerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.manufacturerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.manufacturerCombo.Properties.DataSource = this.manufacturerBindingSource;
            this.manufacturerCombo.Properties.DisplayMember = "Name";
            this.manufacturerCombo.Properties.ValueMember = "Id";
            this.manufacturerCombo.Size = new System.Drawing.Size(127, 20);
            this.manufacturerCombo.StyleController = this.filterLayoutControl;
            this.manufacturerCombo.TabIndex = 6;
            this.manufacturerCombo.EditValueChanged += new System.EventHandler(this.manufacturerCombo_EditValueChanged);
            // 
            // stockCombo
            // 
            this.stockCombo.Location = new System.Drawing.Point(51, 5);
            this.stockCombo.MenuManager = this.browserBarManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.Size = new System.Drawing.Size(196, 20);
            this.stockCombo.StyleController = this.filterLayoutControl;
            this.stockCombo.TabIndex = 5;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // dateEdit
            // 
            this.dateEdit.EditValue = new System.DateTime(2022, 3, 22, 12, 34, 50, 747);
            this.dateEdit.Location = new System.Drawing.Point(51, 29);
            this.dateEdit.MenuManager = this.browserBarManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit.Size = new System.Drawing.Size(100, 20);
            this.dateEdit.StyleController = this.filterLayoutControl;
            this.dateEdit.TabIndex = 4;
            // 
            // filterLayoutRootGroup
            // 
            this.filterLayoutRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutRootGroup.GroupBordersVisible = false;
            this.filterLayoutRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2});
            this.filterLayoutRootGroup.Name = "Root";
            this.filterLayoutRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterLayoutRootGroup.Size = new System.Drawing.Size(984, 56);
            this.filterLayoutRootGroup.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.languageLayoutItem,
            this.nameFilterLayoutItem,
            this.partNoTypeLayoutItem,
            this.partNoFilterTypeLayoutItem,
            this.partNoFilterLayoutItem,
            this.nameFilterTypeLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(507, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(477, 56);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(219, 26);
            this.languageLayoutItem.Text = "Megnevezés:";
            this.languageLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(328, 24);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(143, 26);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // partNoTypeLayoutItem
            // 
            this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
            this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            this.partNoTypeLayoutItem.Size = new System.Drawing.Size(219, 24);
            this.partNoTypeLayoutItem.Text = "Azonosító:";
            this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partNoFilterTypeLayoutItem
            // 
            this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(219, 0);
            this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(109, 24);
            this.partNoFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partNoFilterTypeLayoutItem.TextVisible = false;
            // 
            // partNoFilterLayoutItem
            // 
            this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
            this.partNoFilterLayoutItem.Location = new System.Drawing.Point(328, 0);
            this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
            this.partNoFilterLayoutItem.Size = new System.Drawing.Size(143, 24);
            this.partNoFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partNoFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(219, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(109, 26);
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterTypeLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.stockLayoutItem,
            this.manufacturerLayoutItem,
            this.brandLayoutItem,
            this.categoryLayoutItem,
            this.dateLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(507, 56);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // manufacturerLayoutItem
            // 
            this.manufacturerLayoutItem.Control = this.manufacturerCombo;
            this.manufacturerLayoutItem.Location = new System.Drawing.Point(150, 24);
            this.manufacturerLayoutItem.Name = "manufacturerLayoutItem";
            this.manufacturerLayoutItem.Size = new System.Drawing.Size(173, 26);
            this.manufacturerLayoutItem.Text = "Gyártó:";
            this.manufacturerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.manufacturerLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.manufacturerLayoutItem.TextToControlDistance = 5;
            // 
            // brandLayoutItem
            // 
            this.brandLayoutItem.Control = this.brandCombo;
            this.brandLayoutItem.Location = new System.Drawing.Point(323, 24);
            this.brandLayoutItem.Name = "brandLayoutItem";
            this.brandLayoutItem.Size = new System.Drawing.Size(178, 26);
            this.brandLayoutItem.Text = "Márka:";
            this.brandLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.brandLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            this.brandLayoutItem.TextToControlDistance = 5;
            // 
            // categoryLayoutItem
            // 
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.Location = new System.Drawing.Point(246, 0);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.categoryLayoutItem.Text = "Kategória:";
            this.categoryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.categoryLayoutItem.TextToControlDistance = 5;
            // 
            // dateLayoutItem
            // 
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dateLayoutItem.MaxSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.MinSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(150, 26);
            this.dateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dateLayoutItem.Text = "Időpont:";
            this.dateLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // stockpileOverviewBindingSource
            // 
            this.stockpileOverviewBindingSource.DataMember = "StockpileOverview";
            this.stockpileOverviewBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // stockpileOverviewTableAdapter
            // 
            this.stockpileOverviewTableAdapter.ClearBeforeFill = true;
            // 
            // colProductId
            // 
            this.colProductId.FieldName = "ProductId";
            this.colProductId.Name = "colProductId";
            // 
            // colPartNoName
            // 
            this.colPartNoName.Caption = "Azonosító";
            this.colPartNoName.FieldName = "PartNoName";
            this.colPartNoName.Name = "colPartNoName";
            this.colPartNoName.Visible = true;
            this.colPartNoName.VisibleIndex = 1;
            this.colPartNoName.Width = 156;
            // 
            // colStockPiece
            // 
            this.colStockPiece.Caption = "Raktári készlet";
            this.colStockPiece.ColumnEdit = this.decimalEdit;
            this.colStockPiece.FieldName = "StockPiece";
            this.colStockPiece.Name = "colStockPiece";
            this.colStockPiece.OptionsColumn.FixedWidth = true;
            this.colStockPiece.Visible = true;
            this.colStockPiece.VisibleIndex = 3;
            this.colStockPiece.Width = 100;
            // 
            // decimalEdit
            // 
            this.decimalEdit.AutoHeight = false;
            this.decimalEdit.Decimals = 0;
            this.decimalEdit.Name = "decimalEdit";
            // 
            // colOrderQuantity
            // 
            this.colOrderQuantity.Caption = "Vevői rendelés";
            this.colOrderQuantity.ColumnEdit = this.decimalEdit;
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.FixedWidth = true;
            this.colOrderQuantity.Visible = true;
            this.colOrderQuantity.VisibleIndex = 4;
            this.colOrderQuantity.Width = 100;
            // 
            // colFreeQuantity
            // 
            this.colFreeQuantity.Caption = "Szabad készlet";
            this.colFreeQuantity.ColumnEdit = this.decimalEdit;
            this.colFreeQuantity.FieldName = "FreeQuantity";
            this.colFreeQuantity.Name = "colFreeQuantity";
            this.colFreeQuantity.OptionsColumn.FixedWidth = true;
            this.colFreeQuantity.Visible = true;
            this.colFreeQuantity.VisibleIndex = 5;
            this.colFreeQuantity.Width = 100;
            // 
            // colPOQuantity
            // 
            this.colPOQuantity.Caption = "Beszerzés alatt";
            this.colPOQuantity.ColumnEdit = this.decimalEdit;
            this.colPOQuantity.FieldName = "POQuantity";
            this.colPOQuantity.Name = "colPOQuantity";
            this.colPOQuantity.OptionsColumn.FixedWidth = true;
            this.colPOQuantity.Visible = true;
            this.colPOQuantity.VisibleIndex = 6;
            this.colPOQuantity.Width = 100;
            // 
            // colExpectedQuantity
            // 
            this.colExpectedQuantity.Caption = "Várható készlet";
            this.colExpectedQuantity.ColumnEdit = this.decimalEdit;
            this.colExpectedQuantity.FieldName = "ExpectedQuantity";
            this.colExpectedQuantity.Name = "colExpectedQuantity";
            this.colExpectedQuantity.OptionsColumn.FixedWidth = true;
            this.colExpectedQuantity.Visible = true;
            this.colExpectedQuantity.VisibleIndex = 7;
            this.colExpectedQuantity.Width = 100;
            // 
            // colMeasureSignValue
            // 
            this.colMeasureSignValue.Caption = "M.e.";
            this.colMeasureSignValue.FieldName = "MeasureSignValue";
            this.colMeasureSignValue.Name = "colMeasureSignValue";
            this.colMeasureSignValue.ToolTip = "Mennyiségi egység";
            this.colMeasureSignValue.Visible = true;
            this.colMeasureSignValue.VisibleIndex = 2;
            // 
            // colProductNameValue
            // 
            this.colProductNameValue.Caption = "Megnevezés";
            this.colProductNameValue.FieldName = "ProductNameValue";
            this.colProductNameValue.Name = "colProductNameValue";
            this.colProductNameValue.Visible = true;
            this.colProductNameValue.VisibleIndex = 0;
            this.colProductNameValue.Width = 249;
            // 
            // StockpileOverviewCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 682);
            this.IconOptions.ShowIcon = false;
            this.Name = "StockpileOverviewCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.Text = "Készlet áttekintés";
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockpileOverviewDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fBrandManufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockpileOverviewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.decimalEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutRootGroup;
        private Jalsanex.Custom.XCDateEdit dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dateLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit brandCombo;
        private Jalsanex.Custom.XCLookUpEdit manufacturerCombo;
        private Jalsanex.Custom.XCLookUpEdit stockCombo;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem manufacturerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem brandLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit categoryCombo;
        private DevExpress.XtraLayout.LayoutControlItem categoryLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit languageCombo;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterTypeLayoutItem;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private StockpileOverviewDataSet stockpileOverviewDataSet;
        private RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private System.Windows.Forms.BindingSource stockpileOverviewBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colProductId;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockPiece;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colFreeQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colPOQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colExpectedQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSignValue;
        private DevExpress.XtraGrid.Columns.GridColumn colProductNameValue;
        private System.Windows.Forms.BindingSource fBrandManufacturerBindingSource;
        private RalbeRio.Stock.StockpileOverviewDataSetTableAdapters.StockpileOverviewTableAdapter stockpileOverviewTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit decimalEdit;
    }
}
