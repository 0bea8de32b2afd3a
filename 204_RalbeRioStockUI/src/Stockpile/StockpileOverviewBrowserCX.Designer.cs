namespace RalbeRio.Stock.UI.Stockpile
{
    partial class StockpileOverviewBrowserCX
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
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StockpileOverviewBrowserCX));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.languageCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.stockpileOverviewDataSet = new RalbeRio.Stock.StockpileOverviewDataSet();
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
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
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
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            // 
            // browserBarManager
            // 
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            this.rowCountLabel.ImageOptions.ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            this.propertySplit.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
            // 
            // propertySplit.Panel1
            // 
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            // 
            // propertySplit.Panel2
            // 
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.stockpileOverviewBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.decimalEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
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
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProductNameValue, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            // 
            // fieldListCombo
            // 
            resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
            this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
            // 
            // FilterSeparatorPanel
            // 
            resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // filterPanelSplitter
            // 
            resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
            this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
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
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2013, 106, 650, 865);
            this.filterLayoutControl.Root = this.filterLayoutRootGroup;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.MenuManager = this.browserBarManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
            this.partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // languageCombo
            // 
            resources.ApplyResources(this.languageCombo, "languageCombo");
            this.languageCombo.MenuManager = this.browserBarManager;
            this.languageCombo.Name = "languageCombo";
            this.languageCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("languageCombo.Properties.Buttons"))))});
            this.languageCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("languageCombo.Properties.Columns"), resources.GetString("languageCombo.Properties.Columns1"), ((int)(resources.GetObject("languageCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("languageCombo.Properties.Columns3"))), resources.GetString("languageCombo.Properties.Columns4"), ((bool)(resources.GetObject("languageCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("languageCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("languageCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("languageCombo.Properties.Columns8"))))});
            this.languageCombo.Properties.DataSource = this.languageBindingSource;
            this.languageCombo.Properties.DisplayMember = "Name";
            this.languageCombo.Properties.NullText = resources.GetString("languageCombo.Properties.NullText");
            this.languageCombo.Properties.ValueMember = "Id";
            this.languageCombo.StyleController = this.filterLayoutControl;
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
            resources.ApplyResources(this.partNoTypeCombo, "partNoTypeCombo");
            this.partNoTypeCombo.MenuManager = this.browserBarManager;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoTypeCombo.Properties.Buttons"))))});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoTypeCombo.Properties.Columns"), resources.GetString("partNoTypeCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoTypeCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoTypeCombo.Properties.Columns3"))), resources.GetString("partNoTypeCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoTypeCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoTypeCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoTypeCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoTypeCombo.Properties.Columns8"))))});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.NullText = resources.GetString("partNoTypeCombo.Properties.NullText");
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // categoryCombo
            // 
            resources.ApplyResources(this.categoryCombo, "categoryCombo");
            this.categoryCombo.MenuManager = this.browserBarManager;
            this.categoryCombo.Name = "categoryCombo";
            this.categoryCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("categoryCombo.Properties.Buttons"))))});
            this.categoryCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("categoryCombo.Properties.Columns"), resources.GetString("categoryCombo.Properties.Columns1"), ((int)(resources.GetObject("categoryCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("categoryCombo.Properties.Columns3"))), resources.GetString("categoryCombo.Properties.Columns4"), ((bool)(resources.GetObject("categoryCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("categoryCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("categoryCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("categoryCombo.Properties.Columns8"))))});
            this.categoryCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryCombo.Properties.DisplayMember = "Name";
            this.categoryCombo.Properties.NullText = resources.GetString("categoryCombo.Properties.NullText");
            this.categoryCombo.Properties.ValueMember = "Id";
            this.categoryCombo.StyleController = this.filterLayoutControl;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // brandCombo
            // 
            resources.ApplyResources(this.brandCombo, "brandCombo");
            this.brandCombo.MenuManager = this.browserBarManager;
            this.brandCombo.Name = "brandCombo";
            this.brandCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("brandCombo.Properties.Buttons"))))});
            this.brandCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("brandCombo.Properties.Columns"), resources.GetString("brandCombo.Properties.Columns1"), ((int)(resources.GetObject("brandCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("brandCombo.Properties.Columns3"))), resources.GetString("brandCombo.Properties.Columns4"), ((bool)(resources.GetObject("brandCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("brandCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("brandCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandCombo.Properties.Columns8"))))});
            this.brandCombo.Properties.DataSource = this.fBrandManufacturerBindingSource;
            this.brandCombo.Properties.DisplayMember = "Name";
            this.brandCombo.Properties.NullText = resources.GetString("brandCombo.Properties.NullText");
            this.brandCombo.Properties.ValueMember = "Id";
            this.brandCombo.StyleController = this.filterLayoutControl;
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
            resources.ApplyResources(this.manufacturerCombo, "manufacturerCombo");
            this.manufacturerCombo.MenuManager = this.browserBarManager;
            this.manufacturerCombo.Name = "manufacturerCombo";
            this.manufacturerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("manufacturerCombo.Properties.Buttons"))))});
            this.manufacturerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("manufacturerCombo.Properties.Columns"), resources.GetString("manufacturerCombo.Properties.Columns1"), ((int)(resources.GetObject("manufacturerCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("manufacturerCombo.Properties.Columns3"))), resources.GetString("manufacturerCombo.Properties.Columns4"), ((bool)(resources.GetObject("manufacturerCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("manufacturerCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("manufacturerCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("manufacturerCombo.Properties.Columns8"))))});
            this.manufacturerCombo.Properties.DataSource = this.manufacturerBindingSource;
            this.manufacturerCombo.Properties.DisplayMember = "Name";
            this.manufacturerCombo.Properties.NullText = resources.GetString("manufacturerCombo.Properties.NullText");
            this.manufacturerCombo.Properties.ValueMember = "Id";
            this.manufacturerCombo.StyleController = this.filterLayoutControl;
            this.manufacturerCombo.EditValueChanged += new System.EventHandler(this.manufacturerCombo_EditValueChanged);
            // 
            // stockCombo
            // 
            resources.ApplyResources(this.stockCombo, "stockCombo");
            this.stockCombo.MenuManager = this.browserBarManager;
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockCombo.Properties.Buttons"))))});
            this.stockCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockCombo.Properties.Columns"), resources.GetString("stockCombo.Properties.Columns1"), ((int)(resources.GetObject("stockCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("stockCombo.Properties.Columns3"))), resources.GetString("stockCombo.Properties.Columns4"), ((bool)(resources.GetObject("stockCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("stockCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("stockCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("stockCombo.Properties.Columns8"))))});
            this.stockCombo.Properties.DataSource = this.stockBindingSource;
            this.stockCombo.Properties.DisplayMember = "Name";
            this.stockCombo.Properties.NullText = resources.GetString("stockCombo.Properties.NullText");
            this.stockCombo.Properties.ValueMember = "Id";
            this.stockCombo.StyleController = this.filterLayoutControl;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.stockpileOverviewDataSet;
            // 
            // dateEdit
            // 
            resources.ApplyResources(this.dateEdit, "dateEdit");
            this.dateEdit.MenuManager = this.browserBarManager;
            this.dateEdit.Name = "dateEdit";
            this.dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.Buttons"))))});
            this.dateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("dateEdit.Properties.Mask.MaskType")));
            this.dateEdit.StyleController = this.filterLayoutControl;
            // 
            // filterLayoutRootGroup
            // 
            resources.ApplyResources(this.filterLayoutRootGroup, "filterLayoutRootGroup");
            this.filterLayoutRootGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutRootGroup.BackgroundImageOptions.ImageKey")));
            this.filterLayoutRootGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutRootGroup.CaptionImageOptions.ImageKey")));
            this.filterLayoutRootGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutRootGroup.ContentImageOptions.ImageKey")));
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
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup1.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup1.ContentImageOptions.ImageKey")));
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
            resources.ApplyResources(this.languageLayoutItem, "languageLayoutItem");
            this.languageLayoutItem.Control = this.languageCombo;
            this.languageLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("languageLayoutItem.ImageOptions.ImageKey")));
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(219, 26);
            this.languageLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutItem.ImageOptions.ImageKey")));
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(328, 24);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(143, 26);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // partNoTypeLayoutItem
            // 
            resources.ApplyResources(this.partNoTypeLayoutItem, "partNoTypeLayoutItem");
            this.partNoTypeLayoutItem.Control = this.partNoTypeCombo;
            this.partNoTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partNoTypeLayoutItem.ImageOptions.ImageKey")));
            this.partNoTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            this.partNoTypeLayoutItem.Size = new System.Drawing.Size(219, 24);
            this.partNoTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // partNoFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.partNoFilterTypeLayoutItem, "partNoFilterTypeLayoutItem");
            this.partNoFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.partNoFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partNoFilterTypeLayoutItem.ImageOptions.ImageKey")));
            this.partNoFilterTypeLayoutItem.Location = new System.Drawing.Point(219, 0);
            this.partNoFilterTypeLayoutItem.Name = "partNoFilterTypeLayoutItem";
            this.partNoFilterTypeLayoutItem.Size = new System.Drawing.Size(109, 24);
            this.partNoFilterTypeLayoutItem.TextVisible = false;
            // 
            // partNoFilterLayoutItem
            // 
            resources.ApplyResources(this.partNoFilterLayoutItem, "partNoFilterLayoutItem");
            this.partNoFilterLayoutItem.Control = this.partNoFilterEdit;
            this.partNoFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("partNoFilterLayoutItem.ImageOptions.ImageKey")));
            this.partNoFilterLayoutItem.Location = new System.Drawing.Point(328, 0);
            this.partNoFilterLayoutItem.Name = "partNoFilterLayoutItem";
            this.partNoFilterLayoutItem.Size = new System.Drawing.Size(143, 24);
            this.partNoFilterLayoutItem.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterTypeLayoutItem.ImageOptions.ImageKey")));
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(219, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(109, 26);
            this.nameFilterTypeLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup2.BackgroundImageOptions.ImageKey")));
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup2.CaptionImageOptions.ImageKey")));
            this.layoutControlGroup2.ContentImageOptions.ImageKey = ((string)(resources.GetObject("layoutControlGroup2.ContentImageOptions.ImageKey")));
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
            resources.ApplyResources(this.stockLayoutItem, "stockLayoutItem");
            this.stockLayoutItem.Control = this.stockCombo;
            this.stockLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("stockLayoutItem.ImageOptions.ImageKey")));
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(246, 24);
            this.stockLayoutItem.TextSize = new System.Drawing.Size(42, 13);
            // 
            // manufacturerLayoutItem
            // 
            resources.ApplyResources(this.manufacturerLayoutItem, "manufacturerLayoutItem");
            this.manufacturerLayoutItem.Control = this.manufacturerCombo;
            this.manufacturerLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("manufacturerLayoutItem.ImageOptions.ImageKey")));
            this.manufacturerLayoutItem.Location = new System.Drawing.Point(150, 24);
            this.manufacturerLayoutItem.Name = "manufacturerLayoutItem";
            this.manufacturerLayoutItem.Size = new System.Drawing.Size(173, 26);
            this.manufacturerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.manufacturerLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.manufacturerLayoutItem.TextToControlDistance = 5;
            // 
            // brandLayoutItem
            // 
            resources.ApplyResources(this.brandLayoutItem, "brandLayoutItem");
            this.brandLayoutItem.Control = this.brandCombo;
            this.brandLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("brandLayoutItem.ImageOptions.ImageKey")));
            this.brandLayoutItem.Location = new System.Drawing.Point(323, 24);
            this.brandLayoutItem.Name = "brandLayoutItem";
            this.brandLayoutItem.Size = new System.Drawing.Size(178, 26);
            this.brandLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.brandLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            this.brandLayoutItem.TextToControlDistance = 5;
            // 
            // categoryLayoutItem
            // 
            resources.ApplyResources(this.categoryLayoutItem, "categoryLayoutItem");
            this.categoryLayoutItem.Control = this.categoryCombo;
            this.categoryLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("categoryLayoutItem.ImageOptions.ImageKey")));
            this.categoryLayoutItem.Location = new System.Drawing.Point(246, 0);
            this.categoryLayoutItem.Name = "categoryLayoutItem";
            this.categoryLayoutItem.Size = new System.Drawing.Size(255, 24);
            this.categoryLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.categoryLayoutItem.TextSize = new System.Drawing.Size(50, 13);
            this.categoryLayoutItem.TextToControlDistance = 5;
            // 
            // dateLayoutItem
            // 
            resources.ApplyResources(this.dateLayoutItem, "dateLayoutItem");
            this.dateLayoutItem.Control = this.dateEdit;
            this.dateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("dateLayoutItem.ImageOptions.ImageKey")));
            this.dateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.dateLayoutItem.MaxSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.MinSize = new System.Drawing.Size(150, 24);
            this.dateLayoutItem.Name = "dateLayoutItem";
            this.dateLayoutItem.Size = new System.Drawing.Size(150, 26);
            this.dateLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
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
            resources.ApplyResources(this.colProductId, "colProductId");
            this.colProductId.FieldName = "ProductId";
            this.colProductId.ImageOptions.ImageKey = ((string)(resources.GetObject("colProductId.ImageOptions.ImageKey")));
            this.colProductId.Name = "colProductId";
            // 
            // colPartNoName
            // 
            resources.ApplyResources(this.colPartNoName, "colPartNoName");
            this.colPartNoName.FieldName = "PartNoName";
            this.colPartNoName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPartNoName.ImageOptions.ImageKey")));
            this.colPartNoName.Name = "colPartNoName";
            // 
            // colStockPiece
            // 
            resources.ApplyResources(this.colStockPiece, "colStockPiece");
            this.colStockPiece.ColumnEdit = this.decimalEdit;
            this.colStockPiece.FieldName = "StockPiece";
            this.colStockPiece.ImageOptions.ImageKey = ((string)(resources.GetObject("colStockPiece.ImageOptions.ImageKey")));
            this.colStockPiece.Name = "colStockPiece";
            this.colStockPiece.OptionsColumn.FixedWidth = true;
            // 
            // decimalEdit
            // 
            resources.ApplyResources(this.decimalEdit, "decimalEdit");
            this.decimalEdit.Decimals = 0;
            this.decimalEdit.Name = "decimalEdit";
            // 
            // colOrderQuantity
            // 
            resources.ApplyResources(this.colOrderQuantity, "colOrderQuantity");
            this.colOrderQuantity.ColumnEdit = this.decimalEdit;
            this.colOrderQuantity.FieldName = "OrderQuantity";
            this.colOrderQuantity.ImageOptions.ImageKey = ((string)(resources.GetObject("colOrderQuantity.ImageOptions.ImageKey")));
            this.colOrderQuantity.Name = "colOrderQuantity";
            this.colOrderQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colFreeQuantity
            // 
            resources.ApplyResources(this.colFreeQuantity, "colFreeQuantity");
            this.colFreeQuantity.ColumnEdit = this.decimalEdit;
            this.colFreeQuantity.FieldName = "FreeQuantity";
            this.colFreeQuantity.ImageOptions.ImageKey = ((string)(resources.GetObject("colFreeQuantity.ImageOptions.ImageKey")));
            this.colFreeQuantity.Name = "colFreeQuantity";
            this.colFreeQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colPOQuantity
            // 
            resources.ApplyResources(this.colPOQuantity, "colPOQuantity");
            this.colPOQuantity.ColumnEdit = this.decimalEdit;
            this.colPOQuantity.FieldName = "POQuantity";
            this.colPOQuantity.ImageOptions.ImageKey = ((string)(resources.GetObject("colPOQuantity.ImageOptions.ImageKey")));
            this.colPOQuantity.Name = "colPOQuantity";
            this.colPOQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colExpectedQuantity
            // 
            resources.ApplyResources(this.colExpectedQuantity, "colExpectedQuantity");
            this.colExpectedQuantity.ColumnEdit = this.decimalEdit;
            this.colExpectedQuantity.FieldName = "ExpectedQuantity";
            this.colExpectedQuantity.ImageOptions.ImageKey = ((string)(resources.GetObject("colExpectedQuantity.ImageOptions.ImageKey")));
            this.colExpectedQuantity.Name = "colExpectedQuantity";
            this.colExpectedQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colMeasureSignValue
            // 
            resources.ApplyResources(this.colMeasureSignValue, "colMeasureSignValue");
            this.colMeasureSignValue.FieldName = "MeasureSignValue";
            this.colMeasureSignValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colMeasureSignValue.ImageOptions.ImageKey")));
            this.colMeasureSignValue.Name = "colMeasureSignValue";
            // 
            // colProductNameValue
            // 
            resources.ApplyResources(this.colProductNameValue, "colProductNameValue");
            this.colProductNameValue.FieldName = "ProductNameValue";
            this.colProductNameValue.ImageOptions.ImageKey = ((string)(resources.GetObject("colProductNameValue.ImageOptions.ImageKey")));
            this.colProductNameValue.Name = "colProductNameValue";
            // 
            // StockpileOverviewBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "StockpileOverviewBrowserCX";
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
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
        private RalbeRio.Stock.StockpileOverviewDataSet stockpileOverviewDataSet;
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
