namespace RalbeRio.Query {
  partial class CustomQueryCXBrowser {
    /// <summary> 
    /// Erforderliche Designervariable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary> 
    /// Verwendete Ressourcen bereinigen.
    /// </summary>
    /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Vom Komponenten-Designer generierter Code

    /// <summary>
    /// Erforderliche Methode für die Designerunterstützung.
    /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
    /// </summary>
    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.Query.CustomQueryCXBrowser));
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
        this.queryTableAdapter = new RalbeRio.Query.CustomQueryBrowserDataSetTableAdapters.QueryTableAdapter();
        this.customQueryBrowserDataSet = new RalbeRio.Query.CustomQueryBrowserDataSet();
        this.queryBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.navigatorBindingSource = new System.Windows.Forms.BindingSource(this.components);
        this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTypeId = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colTelleTecde = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colVersion = new DevExpress.XtraGrid.Columns.GridColumn();
        this.colIsGenerated = new DevExpress.XtraGrid.Columns.GridColumn();
        this.isGeneratedCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
        this.colMenuPath = new DevExpress.XtraGrid.Columns.GridColumn();
        this.menuPathLookUp = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
        this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
        this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
        this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
        this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
        this.nameFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
        this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
        this.nameEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
        this.viewBarButton = new DevExpress.XtraBars.BarButtonItem();
        this.exportBarButton = new DevExpress.XtraBars.BarButtonItem();
        ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
        this.propertySplit.Panel1.SuspendLayout();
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
        ((System.ComponentModel.ISupportInitialize)(this.customQueryBrowserDataSet)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.navigatorBindingSource)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.menuPathLookUp)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
        this.layoutControl.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameEmptySpaceItem)).BeginInit();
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
        this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.viewBarButton,
            this.exportBarButton});
        this.browserBarManager.MaxItemId = 2;
        this.browserBarManager.ShowView = true;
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
        this.browserGrid.DataSource = this.queryBindingSource;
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
            this.menuPathLookUp,
            this.isGeneratedCheckBoxColumn});
        // 
        // mainGridView
        // 
        resources.ApplyResources(this.mainGridView, "mainGridView");
        this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colTypeId,
            this.colName,
            this.colTelleTecde,
            this.colVersion,
            this.colIsGenerated,
            this.colMenuPath});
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
        this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("propertyGrid.OptionsView.AllowReadOnlyRowAppearance")));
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
        this.FilterPanel.Controls.Add(this.layoutControl);
        this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
        this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
        this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
        this.FilterPanel.Controls.SetChildIndex(this.layoutControl, 0);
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
        // 
        // 
        // 
        this.headRibbon.ExpandCollapseItem.Id = 0;
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
        this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
        this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
        // 
        // queryTableAdapter
        // 
        this.queryTableAdapter.ClearBeforeFill = true;
        // 
        // customQueryBrowserDataSet
        // 
        this.customQueryBrowserDataSet.DataSetName = "CustomQueryBrowserDataSet";
        this.customQueryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
        // 
        // queryBindingSource
        // 
        this.queryBindingSource.DataMember = "Query";
        this.queryBindingSource.DataSource = this.customQueryBrowserDataSet;
        // 
        // navigatorBindingSource
        // 
        this.navigatorBindingSource.DataMember = "Navigator";
        this.navigatorBindingSource.DataSource = this.customQueryBrowserDataSet;
        // 
        // colId
        // 
        resources.ApplyResources(this.colId, "colId");
        this.colId.FieldName = "Id";
        this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
        this.colId.Name = "colId";
        // 
        // colAvatarId
        // 
        resources.ApplyResources(this.colAvatarId, "colAvatarId");
        this.colAvatarId.FieldName = "AvatarId";
        this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
        this.colAvatarId.Name = "colAvatarId";
        // 
        // colTypeId
        // 
        resources.ApplyResources(this.colTypeId, "colTypeId");
        this.colTypeId.FieldName = "TypeId";
        this.colTypeId.ImageOptions.ImageKey = ((string)(resources.GetObject("colTypeId.ImageOptions.ImageKey")));
        this.colTypeId.Name = "colTypeId";
        // 
        // colName
        // 
        resources.ApplyResources(this.colName, "colName");
        this.colName.FieldName = "Name";
        this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
        this.colName.MinWidth = 300;
        this.colName.Name = "colName";
        // 
        // colTelleTecde
        // 
        resources.ApplyResources(this.colTelleTecde, "colTelleTecde");
        this.colTelleTecde.FieldName = "TelleTecde";
        this.colTelleTecde.ImageOptions.ImageKey = ((string)(resources.GetObject("colTelleTecde.ImageOptions.ImageKey")));
        this.colTelleTecde.MaxWidth = 30;
        this.colTelleTecde.MinWidth = 30;
        this.colTelleTecde.Name = "colTelleTecde";
        // 
        // colVersion
        // 
        resources.ApplyResources(this.colVersion, "colVersion");
        this.colVersion.FieldName = "Version";
        this.colVersion.ImageOptions.ImageKey = ((string)(resources.GetObject("colVersion.ImageOptions.ImageKey")));
        this.colVersion.MaxWidth = 30;
        this.colVersion.MinWidth = 30;
        this.colVersion.Name = "colVersion";
        // 
        // colIsGenerated
        // 
        resources.ApplyResources(this.colIsGenerated, "colIsGenerated");
        this.colIsGenerated.ColumnEdit = this.isGeneratedCheckBoxColumn;
        this.colIsGenerated.FieldName = "IsGenerated";
        this.colIsGenerated.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsGenerated.ImageOptions.ImageKey")));
        this.colIsGenerated.MaxWidth = 30;
        this.colIsGenerated.MinWidth = 30;
        this.colIsGenerated.Name = "colIsGenerated";
        // 
        // isGeneratedCheckBoxColumn
        // 
        resources.ApplyResources(this.isGeneratedCheckBoxColumn, "isGeneratedCheckBoxColumn");
        this.isGeneratedCheckBoxColumn.Name = "isGeneratedCheckBoxColumn";
        // 
        // colMenuPath
        // 
        resources.ApplyResources(this.colMenuPath, "colMenuPath");
        this.colMenuPath.ColumnEdit = this.menuPathLookUp;
        this.colMenuPath.FieldName = "MenuPath";
        this.colMenuPath.ImageOptions.ImageKey = ((string)(resources.GetObject("colMenuPath.ImageOptions.ImageKey")));
        this.colMenuPath.MinWidth = 200;
        this.colMenuPath.Name = "colMenuPath";
        // 
        // menuPathLookUp
        // 
        resources.ApplyResources(this.menuPathLookUp, "menuPathLookUp");
        this.menuPathLookUp.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("menuPathLookUp.Buttons"))))});
        this.menuPathLookUp.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("menuPathLookUp.Columns"), resources.GetString("menuPathLookUp.Columns1"))});
        this.menuPathLookUp.DataSource = this.navigatorBindingSource;
        this.menuPathLookUp.DisplayMember = "Name";
        this.menuPathLookUp.Name = "menuPathLookUp";
        this.menuPathLookUp.ValueMember = "Id";
        // 
        // layoutControl
        // 
        resources.ApplyResources(this.layoutControl, "layoutControl");
        this.layoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
        this.layoutControl.Controls.Add(this.nameFilterEdit);
        this.layoutControl.Name = "layoutControl";
        this.layoutControl.Root = this.Root;
        // 
        // nameFilterTypeLookUpEdit
        // 
        resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
        this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
        this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))))});
        this.nameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
        this.nameFilterTypeLookUpEdit.StyleController = this.layoutControl;
        // 
        // nameFilterEdit
        // 
        resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
        this.nameFilterEdit.Name = "nameFilterEdit";
        resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
        resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
        resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
        resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
        this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons20"))), resources.GetString("nameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("nameFilterEdit.Properties.Buttons26"), resources.GetObject("nameFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons30"))), resources.GetString("nameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("nameFilterEdit.Properties.Buttons36"), resources.GetObject("nameFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons39"))))});
        this.nameFilterEdit.StyleController = this.layoutControl;
        // 
        // Root
        // 
        resources.ApplyResources(this.Root, "Root");
        this.Root.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
        this.Root.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
        this.Root.ContentImageOptions.ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
        this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
        this.Root.GroupBordersVisible = false;
        this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterLayoutGroup});
        this.Root.Name = "Root";
        this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.Root.Size = new System.Drawing.Size(771, 30);
        this.Root.TextVisible = false;
        // 
        // nameFilterLayoutGroup
        // 
        resources.ApplyResources(this.nameFilterLayoutGroup, "nameFilterLayoutGroup");
        this.nameFilterLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.BackgroundImageOptions.ImageKey")));
        this.nameFilterLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.CaptionImageOptions.ImageKey")));
        this.nameFilterLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutGroup.ContentImageOptions.ImageKey")));
        this.nameFilterLayoutGroup.GroupBordersVisible = false;
        this.nameFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem,
            this.nameEmptySpaceItem});
        this.nameFilterLayoutGroup.Location = new System.Drawing.Point(0, 0);
        this.nameFilterLayoutGroup.Name = "nameFilterLayoutGroup";
        this.nameFilterLayoutGroup.OptionsItemText.TextToControlDistance = 3;
        this.nameFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
        this.nameFilterLayoutGroup.Size = new System.Drawing.Size(767, 26);
        this.nameFilterLayoutGroup.TextVisible = false;
        // 
        // nameFilterTypeLayoutItem
        // 
        resources.ApplyResources(this.nameFilterTypeLayoutItem, "nameFilterTypeLayoutItem");
        this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeLookUpEdit;
        this.nameFilterTypeLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterTypeLayoutItem.ImageOptions.ImageKey")));
        this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
        this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(179, 24);
        this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(179, 24);
        this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
        this.nameFilterTypeLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 2, 2, 2);
        this.nameFilterTypeLayoutItem.ShowInCustomizationForm = false;
        this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(179, 26);
        this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
        this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
        // 
        // nameFilterLayoutItem
        // 
        resources.ApplyResources(this.nameFilterLayoutItem, "nameFilterLayoutItem");
        this.nameFilterLayoutItem.Control = this.nameFilterEdit;
        this.nameFilterLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("nameFilterLayoutItem.ImageOptions.ImageKey")));
        this.nameFilterLayoutItem.Location = new System.Drawing.Point(179, 0);
        this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
        this.nameFilterLayoutItem.ShowInCustomizationForm = false;
        this.nameFilterLayoutItem.Size = new System.Drawing.Size(272, 26);
        this.nameFilterLayoutItem.TextVisible = false;
        // 
        // nameEmptySpaceItem
        // 
        resources.ApplyResources(this.nameEmptySpaceItem, "nameEmptySpaceItem");
        this.nameEmptySpaceItem.Location = new System.Drawing.Point(451, 0);
        this.nameEmptySpaceItem.Name = "nameEmptySpaceItem";
        this.nameEmptySpaceItem.Size = new System.Drawing.Size(316, 26);
        // 
        // viewBarButton
        // 
        resources.ApplyResources(this.viewBarButton, "viewBarButton");
        this.viewBarButton.Id = 0;
        this.viewBarButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("viewBarButton.ImageOptions.ImageIndex")));
        this.viewBarButton.ImageOptions.ImageKey = ((string)(resources.GetObject("viewBarButton.ImageOptions.ImageKey")));
        this.viewBarButton.ImageOptions.ImageUri.Uri = "dashboards/enablesearch";
        this.viewBarButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("viewBarButton.ImageOptions.LargeImageIndex")));
        this.viewBarButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("viewBarButton.ImageOptions.LargeImageKey")));
        this.viewBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("viewBarButton.ImageOptions.SvgImage")));
        this.viewBarButton.Name = "viewBarButton";
        this.viewBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // exportBarButton
        // 
        resources.ApplyResources(this.exportBarButton, "exportBarButton");
        this.exportBarButton.Id = 1;
        this.exportBarButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("exportBarButton.ImageOptions.ImageIndex")));
        this.exportBarButton.ImageOptions.ImageKey = ((string)(resources.GetObject("exportBarButton.ImageOptions.ImageKey")));
        this.exportBarButton.ImageOptions.ImageUri.Uri = "outlook%20inspired/icon_export";
        this.exportBarButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("exportBarButton.ImageOptions.LargeImageIndex")));
        this.exportBarButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("exportBarButton.ImageOptions.LargeImageKey")));
        this.exportBarButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("exportBarButton.ImageOptions.SvgImage")));
        this.exportBarButton.Name = "exportBarButton";
        this.exportBarButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
        // 
        // CustomQueryCXBrowser
        // 
        resources.ApplyResources(this, "$this");
        this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.IconOptions.ShowIcon = false;
        this.Name = "CustomQueryCXBrowser";
        this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
        this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
        this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
        this.Shown += new System.EventHandler(this.CustomQueryCXBrowser_Shown);
        ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
        this.propertySplit.Panel1.ResumeLayout(false);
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
        ((System.ComponentModel.ISupportInitialize)(this.customQueryBrowserDataSet)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.queryBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.navigatorBindingSource)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheckBoxColumn)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.menuPathLookUp)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
        this.layoutControl.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutGroup)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.nameEmptySpaceItem)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();

    }

    #endregion

    private RalbeRio.Query.CustomQueryBrowserDataSetTableAdapters.QueryTableAdapter queryTableAdapter;
    private RalbeRio.Query.CustomQueryBrowserDataSet customQueryBrowserDataSet;
    private System.Windows.Forms.BindingSource queryBindingSource;
    private System.Windows.Forms.BindingSource navigatorBindingSource;
    private DevExpress.XtraGrid.Columns.GridColumn colId;
    private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
    private DevExpress.XtraGrid.Columns.GridColumn colTypeId;
    private DevExpress.XtraGrid.Columns.GridColumn colName;
    private DevExpress.XtraGrid.Columns.GridColumn colTelleTecde;
    private DevExpress.XtraGrid.Columns.GridColumn colVersion;
    private DevExpress.XtraGrid.Columns.GridColumn colIsGenerated;
    private DevExpress.XtraGrid.Columns.GridColumn colMenuPath;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup Root;
    private DevExpress.XtraBars.BarButtonItem viewBarButton;
    private DevExpress.XtraBars.BarButtonItem exportBarButton;
    private Jalsanex.Custom.XFLookUpEdit nameFilterTypeLookUpEdit;
    private Jalsanex.Custom.XCTextEdit nameFilterEdit;
    private DevExpress.XtraLayout.LayoutControlGroup nameFilterLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem nameEmptySpaceItem;
    private Jalsanex.Custom.RepositoryItemXCLookUpEdit menuPathLookUp;
    private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isGeneratedCheckBoxColumn;
  }
}
