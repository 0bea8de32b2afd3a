namespace RalbeRio.Purchase.UI
{
   partial class PurchaseOrderTemplateCXBrowser
   {
      private System.ComponentModel.IContainer components = null;

      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderTemplateCXBrowser));
         this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
         this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
         this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
         this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
         this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.purchaseOrderTemplateBrowserDataSet = new PurchaseOrderTemplateBrowserDataSet();
         this.purchaseOrderFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
         this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.enquiryFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
         this.nameTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
         this.colStatusCombo = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
         this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
         this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter();
         this.purchaseOrderTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
         this.purchaseOrderTemplateTableAdapter = new RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderTemplateTableAdapter();
         this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
         this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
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
         ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBrowserDataSet)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.colStatusCombo)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBindingSource)).BeginInit();
         this.SuspendLayout();
         // 
         // OkBtn
         // 
         resources.ApplyResources(this.OkBtn, "OkBtn");
         this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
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
         // rowCountLabel
         // 
         resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
         this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
         this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
         this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
         this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
         this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
         this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
         // 
         // propertySplit
         // 
         resources.ApplyResources(this.propertySplit, "propertySplit");
         this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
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
         this.browserGrid.DataSource = this.purchaseOrderTemplateBindingSource;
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
            this.colStatusCombo});
         // 
         // mainGridView
         // 
         resources.ApplyResources(this.mainGridView, "mainGridView");
         this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colIsDefault});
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
         this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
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
         this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
         this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
         this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
         this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
         this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
         // 
         // filterLayoutControl
         // 
         resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
         this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
         this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
         this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
         this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
         this.filterLayoutControl.Name = "filterLayoutControl";
         this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-932, 229, 535, 552);
         this.filterLayoutControl.Root = this.layoutControlGroup1;
         // 
         // nameFilterEdit
         // 
         resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
         this.nameFilterEdit.MenuManager = this.browserBarManager;
         this.nameFilterEdit.Name = "nameFilterEdit";
         this.nameFilterEdit.StyleController = this.filterLayoutControl;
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
         // taxYearFilterCombo
         // 
         resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
         this.taxYearFilterCombo.Name = "taxYearFilterCombo";
         this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
         this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17"))))});
         this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
         this.taxYearFilterCombo.Properties.DisplayMember = "Name";
         this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
         this.taxYearFilterCombo.Properties.ValueMember = "Id";
         this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
         this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
         // 
         // taxYearBindingSource
         // 
         this.taxYearBindingSource.DataMember = "TaxYear";
         this.taxYearBindingSource.DataSource = this.purchaseOrderTemplateBrowserDataSet;
         // 
         // purchaseOrderTemplateBrowserDataSet
         // 
         this.purchaseOrderTemplateBrowserDataSet.DataSetName = "PurchaseOrderTemplateBrowserDataSet";
         this.purchaseOrderTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // purchaseOrderFileFilterCombo
         // 
         resources.ApplyResources(this.purchaseOrderFileFilterCombo, "purchaseOrderFileFilterCombo");
         this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
         this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Buttons"))))});
         this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns12"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns17"))))});
         this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
         this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
         this.purchaseOrderFileFilterCombo.Properties.NullText = resources.GetString("purchaseOrderFileFilterCombo.Properties.NullText");
         this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
         this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
         // 
         // purchaseOrderFileBindingSource
         // 
         this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
         this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderTemplateBrowserDataSet;
         // 
         // layoutControlGroup1
         // 
         resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
         this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
         this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
         this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
         this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
         this.layoutControlGroup1.GroupBordersVisible = false;
         this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.enquiryFileLayoutItem,
            this.layoutControlGroup2});
         this.layoutControlGroup1.Name = "Root";
         this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
         this.layoutControlGroup1.Size = new System.Drawing.Size(578, 86);
         this.layoutControlGroup1.TextVisible = false;
         // 
         // taxYearLayoutItem
         // 
         resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
         this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
         this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
         this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.taxYearLayoutItem.Name = "taxYearLayoutItem";
         this.taxYearLayoutItem.Size = new System.Drawing.Size(289, 40);
         this.taxYearLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
         this.taxYearLayoutItem.TextSize = new System.Drawing.Size(106, 13);
         // 
         // enquiryFileLayoutItem
         // 
         resources.ApplyResources(this.enquiryFileLayoutItem, "enquiryFileLayoutItem");
         this.enquiryFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
         this.enquiryFileLayoutItem.ImageOptions.ImageKey = resources.GetString("enquiryFileLayoutItem.ImageOptions.ImageKey");
         this.enquiryFileLayoutItem.Location = new System.Drawing.Point(289, 0);
         this.enquiryFileLayoutItem.Name = "enquiryFileLayoutItem";
         this.enquiryFileLayoutItem.Size = new System.Drawing.Size(285, 40);
         this.enquiryFileLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
         this.enquiryFileLayoutItem.TextSize = new System.Drawing.Size(106, 13);
         // 
         // layoutControlGroup2
         // 
         resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
         this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
         this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
         this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
         this.layoutControlGroup2.GroupBordersVisible = false;
         this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameTypeLayoutItem,
            this.nameLayoutItem});
         this.layoutControlGroup2.Location = new System.Drawing.Point(0, 40);
         this.layoutControlGroup2.Name = "layoutControlGroup2";
         this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
         this.layoutControlGroup2.Size = new System.Drawing.Size(574, 42);
         this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
         this.layoutControlGroup2.TextVisible = false;
         // 
         // nameTypeLayoutItem
         // 
         resources.ApplyResources(this.nameTypeLayoutItem, "nameTypeLayoutItem");
         this.nameTypeLayoutItem.Control = this.nameFilterTypeCombo;
         this.nameTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("nameTypeLayoutItem.ImageOptions.ImageKey");
         this.nameTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
         this.nameTypeLayoutItem.MinSize = new System.Drawing.Size(113, 40);
         this.nameTypeLayoutItem.Name = "nameTypeLayoutItem";
         this.nameTypeLayoutItem.Size = new System.Drawing.Size(116, 42);
         this.nameTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
         this.nameTypeLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
         this.nameTypeLayoutItem.TextSize = new System.Drawing.Size(106, 13);
         // 
         // nameLayoutItem
         // 
         resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
         this.nameLayoutItem.Control = this.nameFilterEdit;
         this.nameLayoutItem.ImageOptions.ImageKey = resources.GetString("nameLayoutItem.ImageOptions.ImageKey");
         this.nameLayoutItem.Location = new System.Drawing.Point(116, 0);
         this.nameLayoutItem.Name = "nameLayoutItem";
         this.nameLayoutItem.Size = new System.Drawing.Size(458, 42);
         this.nameLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
         this.nameLayoutItem.TextSize = new System.Drawing.Size(106, 13);
         // 
         // colStatusCombo
         // 
         resources.ApplyResources(this.colStatusCombo, "colStatusCombo");
         this.colStatusCombo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colStatusCombo.Buttons"))))});
         this.colStatusCombo.Name = "colStatusCombo";
         // 
         // taxYearTableAdapter
         // 
         this.taxYearTableAdapter.ClearBeforeFill = true;
         // 
         // purchaseOrderFileTableAdapter
         // 
         this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
         // 
         // purchaseOrderTemplateBindingSource
         // 
         this.purchaseOrderTemplateBindingSource.DataMember = "PurchaseOrderTemplate";
         this.purchaseOrderTemplateBindingSource.DataSource = this.purchaseOrderTemplateBrowserDataSet;
         // 
         // purchaseOrderTemplateTableAdapter
         // 
         this.purchaseOrderTemplateTableAdapter.ClearBeforeFill = true;
         // 
         // colId
         // 
         resources.ApplyResources(this.colId, "colId");
         this.colId.FieldName = "Id";
         this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
         this.colId.Name = "colId";
         // 
         // colAvatarId
         // 
         resources.ApplyResources(this.colAvatarId, "colAvatarId");
         this.colAvatarId.FieldName = "AvatarId";
         this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
         this.colAvatarId.Name = "colAvatarId";
         // 
         // colName
         // 
         resources.ApplyResources(this.colName, "colName");
         this.colName.FieldName = "Name";
         this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
         this.colName.Name = "colName";
         // 
         // colIsDefault
         // 
         resources.ApplyResources(this.colIsDefault, "colIsDefault");
         this.colIsDefault.FieldName = "IsDefault";
         this.colIsDefault.ImageOptions.ImageKey = resources.GetString("colIsDefault.ImageOptions.ImageKey");
         this.colIsDefault.Name = "colIsDefault";
         // 
         // PurchaseOrderTemplateCXBrowser
         // 
         resources.ApplyResources(this, "$this");
         this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
         this.IconOptions.ShowIcon = false;
         this.Name = "PurchaseOrderTemplateCXBrowser";
         this.ShowFormSettingsMenu = true;
         this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
         this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
         this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
         ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBrowserDataSet)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.enquiryFileLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameTypeLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.colStatusCombo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderTemplateBindingSource)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();
      }

      private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
      private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
      private Jalsanex.Custom.XCLookUpEdit purchaseOrderFileFilterCombo;
      private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem enquiryFileLayoutItem;
      private Jalsanex.Custom.XCTextEdit nameFilterEdit;
      private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
      private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
      private DevExpress.XtraLayout.LayoutControlItem nameTypeLayoutItem;
      private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
      private Jalsanex.Custom.RepositoryItemXCLookUpEdit colStatusCombo;
      private PurchaseOrderTemplateBrowserDataSet purchaseOrderTemplateBrowserDataSet;
      private System.Windows.Forms.BindingSource taxYearBindingSource;
      private RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
      private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
      private RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
      private System.Windows.Forms.BindingSource purchaseOrderTemplateBindingSource;
      private DevExpress.XtraGrid.Columns.GridColumn colId;
      private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
      private DevExpress.XtraGrid.Columns.GridColumn colName;
      private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
      private RalbeRio.Purchase.PurchaseOrderTemplateBrowserDataSetTableAdapters.PurchaseOrderTemplateTableAdapter purchaseOrderTemplateTableAdapter;
   }
}
