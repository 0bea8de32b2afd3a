namespace RalbeRio.Project.UI
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using RalbeRio.Project.Browsers;
    using RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters;
    using RalbeRio.Query.TableExtender;
    using Jalsanex.Custom;
    using DevExpress.Utils;
    using DevExpress.Utils.Svg;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraLayout;
    using DevExpress.XtraLayout.Utils;    
    using DevExpress.XtraVerticalGrid;    
    
    
    partial class ProjectBrowserCX
    {
        
        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components;
        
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectBrowserCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.projectBrowserDataSet = new RalbeRio.Project.Browsers.ProjectBrowserDataSet();
            this.projectBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.projectTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.ProjectTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Project.Browsers.ProjectBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.includeInactiveCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.includeInactiveCheckEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colInactive = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInactiveRepositoryItem = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
            this.SelectPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.includeInactiveCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeInactiveCheckEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInactiveRepositoryItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.OkBtn.ImageOptions)).ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
            ((DevExpress.Utils.ImageOptions)(this.OkBtn.ImageOptions)).ImageUri.Uri = "Apply;Size16x16";
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.OptionsBar.UseWholeRow = true;
            // 
            // rowCountLabel
            // 
            resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.rowCountLabel.ImageOptions)).ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.rowCountLabel.ImageOptions)).ImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.ImageKey")));
            ((DevExpress.Utils.ImageOptions)(this.rowCountLabel.ImageOptions)).ImageUri.Uri = "AlignJustify";
            this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
            this.rowCountLabel.ImageOptions.LargeImageKey = ((string)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageKey")));
            ((DevExpress.Utils.ImageOptions)(this.rowCountLabel.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
            // 
            // propertySplit
            // 
            resources.ApplyResources(this.propertySplit, "propertySplit");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.propertySplit.CaptionImageOptions)).ImageKey = ((string)(resources.GetObject("propertySplit.CaptionImageOptions.ImageKey")));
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
            this.browserGrid.DataSource = this.projectBindingSource;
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
            this.colInactiveRepositoryItem});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colInactive,
            this.colId,
            this.colAvatarId});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.CancelBtn.ImageOptions)).ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
            ((DevExpress.Utils.ImageOptions)(this.CancelBtn.ImageOptions)).ImageUri.Uri = "Cancel;Size16x16";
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
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            ((DevExpress.Utils.ImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // projectBrowserDataSet
            // 
            this.projectBrowserDataSet.DataSetName = "ProjectBrowserDataSet";
            this.projectBrowserDataSet.EnforceConstraints = false;
            this.projectBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // projectBindingSource
            // 
            this.projectBindingSource.DataMember = "Project";
            this.projectBindingSource.DataSource = this.projectBrowserDataSet;
            // 
            // projectTableAdapter
            // 
            this.projectTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colId.ImageOptions)).ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colName.ImageOptions)).ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.Name = "colName";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAvatarId.ImageOptions)).ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            // 
            // selectLayoutControl
            // 
            resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            // 
            // shownPropertiesEdit
            // 
            resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
            editorButtonImageOptions7.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons"))), resources.GetString("shownPropertiesEdit.Properties.Buttons1"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons5"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("shownPropertiesEdit.Properties.Buttons6"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons7"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("shownPropertiesEdit.Properties.Buttons10"))), resources.GetString("shownPropertiesEdit.Properties.Buttons11"), ((int)(resources.GetObject("shownPropertiesEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("shownPropertiesEdit.Properties.Buttons15"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("shownPropertiesEdit.Properties.Buttons16"), ((object)(resources.GetString("shownPropertiesEdit.Properties.Buttons17"))), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("shownPropertiesEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("shownPropertiesEdit.Properties.Buttons19"))))});
            this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // dcQueryEdit
            // 
            resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
            this.dcQueryEdit.Name = "dcQueryEdit";
            EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions9, "editorButtonImageOptions9");
            EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions10, "editorButtonImageOptions10");
            EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions11, "editorButtonImageOptions11");
            EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions12, "editorButtonImageOptions12");
            EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions13, "editorButtonImageOptions13");
            EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions14, "editorButtonImageOptions14");
            EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions15, "editorButtonImageOptions15");
            EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions16, "editorButtonImageOptions16");
            EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions17, "editorButtonImageOptions17");
            EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions18, "editorButtonImageOptions18");
            EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions19, "editorButtonImageOptions19");
            EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions20, "editorButtonImageOptions20");
            EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions21, "editorButtonImageOptions21");
            EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions22, "editorButtonImageOptions22");
            EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions23, "editorButtonImageOptions23");
            EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions24, "editorButtonImageOptions24");
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            this.dcQueryEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons"))), resources.GetString("dcQueryEdit.Properties.Buttons1"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons5"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dcQueryEdit.Properties.Buttons6"), resources.GetObject("dcQueryEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons10"))), resources.GetString("dcQueryEdit.Properties.Buttons11"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons15"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dcQueryEdit.Properties.Buttons16"), resources.GetObject("dcQueryEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons20"))), resources.GetString("dcQueryEdit.Properties.Buttons21"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons25"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("dcQueryEdit.Properties.Buttons26"), resources.GetObject("dcQueryEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons30"))), resources.GetString("dcQueryEdit.Properties.Buttons31"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons35"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("dcQueryEdit.Properties.Buttons36"), resources.GetObject("dcQueryEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons40"))), resources.GetString("dcQueryEdit.Properties.Buttons41"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons45"))), editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("dcQueryEdit.Properties.Buttons46"), resources.GetObject("dcQueryEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons50"))), resources.GetString("dcQueryEdit.Properties.Buttons51"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons55"))), editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("dcQueryEdit.Properties.Buttons56"), resources.GetObject("dcQueryEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons59")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons60"))), resources.GetString("dcQueryEdit.Properties.Buttons61"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons62"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons63"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons64"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons65"))), editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("dcQueryEdit.Properties.Buttons66"), resources.GetObject("dcQueryEdit.Properties.Buttons67"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons68"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons69")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons70"))), resources.GetString("dcQueryEdit.Properties.Buttons71"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons72"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons73"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons74"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons75"))), editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("dcQueryEdit.Properties.Buttons76"), resources.GetObject("dcQueryEdit.Properties.Buttons77"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons78"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons79")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons80"))), resources.GetString("dcQueryEdit.Properties.Buttons81"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons82"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons83"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons84"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons85"))), editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("dcQueryEdit.Properties.Buttons86"), resources.GetObject("dcQueryEdit.Properties.Buttons87"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons88"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons89")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons90"))), resources.GetString("dcQueryEdit.Properties.Buttons91"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons92"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons93"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons94"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons95"))), editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("dcQueryEdit.Properties.Buttons96"), resources.GetObject("dcQueryEdit.Properties.Buttons97"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons98"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons99")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons100"))), resources.GetString("dcQueryEdit.Properties.Buttons101"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons102"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons103"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons104"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons105"))), editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, resources.GetString("dcQueryEdit.Properties.Buttons106"), resources.GetObject("dcQueryEdit.Properties.Buttons107"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons108"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons109")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons110"))), resources.GetString("dcQueryEdit.Properties.Buttons111"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons112"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons113"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons114"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons115"))), editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, resources.GetString("dcQueryEdit.Properties.Buttons116"), resources.GetObject("dcQueryEdit.Properties.Buttons117"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons118"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons119")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons120"))), resources.GetString("dcQueryEdit.Properties.Buttons121"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons122"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons123"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons124"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons125"))), editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, resources.GetString("dcQueryEdit.Properties.Buttons126"), resources.GetObject("dcQueryEdit.Properties.Buttons127"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons128"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons129")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons130"))), resources.GetString("dcQueryEdit.Properties.Buttons131"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons132"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons133"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons134"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons135"))), editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, resources.GetString("dcQueryEdit.Properties.Buttons136"), resources.GetObject("dcQueryEdit.Properties.Buttons137"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons138"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons139")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons140"))), resources.GetString("dcQueryEdit.Properties.Buttons141"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons142"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons143"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons144"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons145"))), editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, resources.GetString("dcQueryEdit.Properties.Buttons146"), resources.GetObject("dcQueryEdit.Properties.Buttons147"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons148"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons149")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dcQueryEdit.Properties.Buttons150"))), resources.GetString("dcQueryEdit.Properties.Buttons151"), ((int)(resources.GetObject("dcQueryEdit.Properties.Buttons152"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons153"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons154"))), ((bool)(resources.GetObject("dcQueryEdit.Properties.Buttons155"))), editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, resources.GetString("dcQueryEdit.Properties.Buttons156"), resources.GetObject("dcQueryEdit.Properties.Buttons157"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dcQueryEdit.Properties.Buttons158"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dcQueryEdit.Properties.Buttons159"))))});
            this.dcQueryEdit.Properties.DestinationClass = "";
            this.dcQueryEdit.Properties.QueryId = 0;
            this.dcQueryEdit.StyleController = this.selectLayoutControl;
            this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.BackgroundImageOptions)).ImageKey = ((string)(resources.GetObject("Root.BackgroundImageOptions.ImageKey")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.CaptionImageOptions)).ImageKey = ((string)(resources.GetObject("Root.CaptionImageOptions.ImageKey")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.Root.ContentImageOptions)).ImageKey = ((string)(resources.GetObject("Root.ContentImageOptions.ImageKey")));
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem,
            this.dcQueryLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(834, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.shownPropertiesLayoutControlItem.ImageOptions)).ImageKey = ((string)(resources.GetObject("shownPropertiesLayoutControlItem.ImageOptions.ImageKey")));
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(462, 30);
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // dcQueryLayoutControlItem
            // 
            resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
            this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.dcQueryLayoutControlItem.ImageOptions)).ImageKey = ((string)(resources.GetObject("dcQueryLayoutControlItem.ImageOptions.ImageKey")));
            this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
            this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
            this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.includeInactiveCheckEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeLookUpEdit);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.layoutControlGroup;
            // 
            // includeInactiveCheckEdit
            // 
            resources.ApplyResources(this.includeInactiveCheckEdit, "includeInactiveCheckEdit");
            this.includeInactiveCheckEdit.MenuManager = this.browserBarManager;
            this.includeInactiveCheckEdit.Name = "includeInactiveCheckEdit";
            this.includeInactiveCheckEdit.Properties.Caption = resources.GetString("includeInactiveCheckEdit.Properties.Caption");
            this.includeInactiveCheckEdit.Properties.DisplayValueChecked = resources.GetString("includeInactiveCheckEdit.Properties.DisplayValueChecked");
            this.includeInactiveCheckEdit.Properties.DisplayValueGrayed = resources.GetString("includeInactiveCheckEdit.Properties.DisplayValueGrayed");
            this.includeInactiveCheckEdit.Properties.DisplayValueUnchecked = resources.GetString("includeInactiveCheckEdit.Properties.DisplayValueUnchecked");
            this.includeInactiveCheckEdit.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("includeInactiveCheckEdit.Properties.GlyphVerticalAlignment")));
            this.includeInactiveCheckEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterEdit
            // 
            resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
            this.nameFilterEdit.Name = "nameFilterEdit";
            // 
            // nameFilterEdit.Properties
            // 
            EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
            EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
            EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
            EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
            EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
            EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            this.nameFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons"))), resources.GetString("nameFilterEdit.Properties.Buttons1"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons2"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons5"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, resources.GetString("nameFilterEdit.Properties.Buttons6"), resources.GetObject("nameFilterEdit.Properties.Buttons7"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons8"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons9")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons10"))), resources.GetString("nameFilterEdit.Properties.Buttons11"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons12"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons15"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, resources.GetString("nameFilterEdit.Properties.Buttons16"), resources.GetObject("nameFilterEdit.Properties.Buttons17"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons18"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons19")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons20"))), resources.GetString("nameFilterEdit.Properties.Buttons21"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons22"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons25"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, resources.GetString("nameFilterEdit.Properties.Buttons26"), resources.GetObject("nameFilterEdit.Properties.Buttons27"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons28"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons29")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons30"))), resources.GetString("nameFilterEdit.Properties.Buttons31"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons32"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons35"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, resources.GetString("nameFilterEdit.Properties.Buttons36"), resources.GetObject("nameFilterEdit.Properties.Buttons37"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons38"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons39")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons40"))), resources.GetString("nameFilterEdit.Properties.Buttons41"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons42"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons43"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons44"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons45"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, resources.GetString("nameFilterEdit.Properties.Buttons46"), resources.GetObject("nameFilterEdit.Properties.Buttons47"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons48"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons49")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterEdit.Properties.Buttons50"))), resources.GetString("nameFilterEdit.Properties.Buttons51"), ((int)(resources.GetObject("nameFilterEdit.Properties.Buttons52"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons53"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons54"))), ((bool)(resources.GetObject("nameFilterEdit.Properties.Buttons55"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, resources.GetString("nameFilterEdit.Properties.Buttons56"), resources.GetObject("nameFilterEdit.Properties.Buttons57"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("nameFilterEdit.Properties.Buttons58"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("nameFilterEdit.Properties.Buttons59"))))});
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // nameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.nameFilterTypeLookUpEdit, "nameFilterTypeLookUpEdit");
            this.nameFilterTypeLookUpEdit.Name = "nameFilterTypeLookUpEdit";
            // 
            // nameFilterTypeLookUpEdit.Properties
            // 
            this.nameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.nameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("nameFilterTypeLookUpEdit.Properties.NullText");
            this.nameFilterTypeLookUpEdit.StyleController = this.filterLayoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup.BackgroundImageOptions)).ImageKey = ((string)(resources.GetObject("layoutControlGroup.BackgroundImageOptions.ImageKey")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup.CaptionImageOptions)).ImageKey = ((string)(resources.GetObject("layoutControlGroup.CaptionImageOptions.ImageKey")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.layoutControlGroup.ContentImageOptions)).ImageKey = ((string)(resources.GetObject("layoutControlGroup.ContentImageOptions.ImageKey")));
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutControlItem,
            this.nameFilterLayoutControlItem,
            this.includeInactiveCheckEditLayoutControlItem});
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(834, 31);
            this.layoutControlGroup.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameFilterTypeLookUpEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.nameLayoutControlItem.ImageOptions)).ImageKey = ((string)(resources.GetObject("nameLayoutControlItem.ImageOptions.ImageKey")));
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.ShowInCustomizationForm = false;
            this.nameLayoutControlItem.Size = new System.Drawing.Size(201, 27);
            this.nameLayoutControlItem.TextSize = new System.Drawing.Size(60, 13);
            // 
            // nameFilterLayoutControlItem
            // 
            resources.ApplyResources(this.nameFilterLayoutControlItem, "nameFilterLayoutControlItem");
            this.nameFilterLayoutControlItem.Control = this.nameFilterEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.nameFilterLayoutControlItem.ImageOptions)).ImageKey = ((string)(resources.GetObject("nameFilterLayoutControlItem.ImageOptions.ImageKey")));
            this.nameFilterLayoutControlItem.Location = new System.Drawing.Point(201, 0);
            this.nameFilterLayoutControlItem.Name = "nameFilterLayoutControlItem";
            this.nameFilterLayoutControlItem.ShowInCustomizationForm = false;
            this.nameFilterLayoutControlItem.Size = new System.Drawing.Size(538, 27);
            this.nameFilterLayoutControlItem.TextVisible = false;
            // 
            // includeInactiveCheckEditLayoutControlItem
            // 
            resources.ApplyResources(this.includeInactiveCheckEditLayoutControlItem, "includeInactiveCheckEditLayoutControlItem");
            this.includeInactiveCheckEditLayoutControlItem.Control = this.includeInactiveCheckEdit;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.includeInactiveCheckEditLayoutControlItem.ImageOptions)).ImageKey = ((string)(resources.GetObject("includeInactiveCheckEditLayoutControlItem.ImageOptions.ImageKey")));
            this.includeInactiveCheckEditLayoutControlItem.Location = new System.Drawing.Point(739, 0);
            this.includeInactiveCheckEditLayoutControlItem.Name = "includeInactiveCheckEditLayoutControlItem";
            this.includeInactiveCheckEditLayoutControlItem.Size = new System.Drawing.Size(91, 27);
            this.includeInactiveCheckEditLayoutControlItem.TextVisible = false;
            // 
            // colInactive
            // 
            resources.ApplyResources(this.colInactive, "colInactive");
            this.colInactive.ColumnEdit = this.colInactiveRepositoryItem;
            this.colInactive.FieldName = "Inactive";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colInactive.ImageOptions)).ImageKey = ((string)(resources.GetObject("colInactive.ImageOptions.ImageKey")));
            this.colInactive.MaxWidth = 30;
            this.colInactive.MinWidth = 30;
            this.colInactive.Name = "colInactive";
            // 
            // colInactiveRepositoryItem
            // 
            resources.ApplyResources(this.colInactiveRepositoryItem, "colInactiveRepositoryItem");
            this.colInactiveRepositoryItem.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.colInactiveRepositoryItem.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            this.colInactiveRepositoryItem.Name = "colInactiveRepositoryItem";
            // 
            // ProjectBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ProjectBrowserCX";
            this.ScreenHeightPercent = 85;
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
            this.SelectPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.includeInactiveCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.includeInactiveCheckEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colInactiveRepositoryItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Auto designer content
        #pragma warning disable 0169
        private ProjectBrowserDataSet projectBrowserDataSet;
        private BindingSource projectBindingSource;
        private ProjectTableAdapter projectTableAdapter;
        private PropertyTableAdapter propertyTableAdapter;
        private GridColumn colId;
        private GridColumn colName;
        private GridColumn colAvatarId;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private LayoutControl filterLayoutControl;
        private LayoutControlGroup layoutControlGroup;
        private XFLookUpEdit nameFilterTypeLookUpEdit;
        private LayoutControlItem nameLayoutControlItem;
        private XCTextEdit nameFilterEdit;
        private LayoutControlItem nameFilterLayoutControlItem;
        private CheckEdit includeInactiveCheckEdit;
        private LayoutControlItem includeInactiveCheckEditLayoutControlItem;
        private RepositoryItemXCheckBoxColumn colInactiveRepositoryItem;
        private GridColumn colInactive;
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;
        #pragma warning restore 0169
        #endregion
    }
}
