namespace RalbeRio.Sales.UI.Offer
{
    partial class OfferTemplateBrowserCX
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferTemplateBrowserCX));
            this.offerTemplateBrowserDataSet = new RalbeRio.Sales.OfferTemplateBrowserDataSet();
            this.offerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.offerFileTableAdapter = new RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferFileTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltimestamp = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOfferFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDefaultItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.fileLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.taxYearLabelControl = new Jalsanex.Custom.XCLabelControl();
            this.offerFileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLabelayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.offerFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLabellayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLabelayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLabellayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameayoutControlItem)).BeginInit();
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
            this.browserGrid.DataSource = this.offerBindingSource;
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
            this.isDefaultItemXCheckBoxColumn});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.coltimestamp,
            this.colAvatarId,
            this.colOfferFileId,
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
            this.FilterPanel.Controls.Add(this.layoutControl1);
            this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
            this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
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
            // offerTemplateBrowserDataSet
            // 
            this.offerTemplateBrowserDataSet.DataSetName = "OfferTemplateBrowserDataSet";
            this.offerTemplateBrowserDataSet.EnforceConstraints = false;
            this.offerTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // offerBindingSource
            // 
            this.offerBindingSource.DataMember = "Offer";
            this.offerBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // offerTableAdapter
            // 
            this.offerTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // offerFileBindingSource
            // 
            this.offerFileBindingSource.DataMember = "OfferFile";
            this.offerFileBindingSource.DataSource = this.offerTemplateBrowserDataSet;
            // 
            // offerFileTableAdapter
            // 
            this.offerFileTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            // 
            // coltimestamp
            // 
            resources.ApplyResources(this.coltimestamp, "coltimestamp");
            this.coltimestamp.FieldName = "timestamp";
            this.coltimestamp.ImageOptions.ImageKey = ((string)(resources.GetObject("coltimestamp.ImageOptions.ImageKey")));
            this.coltimestamp.Name = "coltimestamp";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOfferFileId
            // 
            resources.ApplyResources(this.colOfferFileId, "colOfferFileId");
            this.colOfferFileId.FieldName = "OfferFileId";
            this.colOfferFileId.ImageOptions.ImageKey = ((string)(resources.GetObject("colOfferFileId.ImageOptions.ImageKey")));
            this.colOfferFileId.Name = "colOfferFileId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.Name = "colName";
            // 
            // colIsDefault
            // 
            resources.ApplyResources(this.colIsDefault, "colIsDefault");
            this.colIsDefault.ColumnEdit = this.isDefaultItemXCheckBoxColumn;
            this.colIsDefault.FieldName = "IsDefault";
            this.colIsDefault.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsDefault.ImageOptions.ImageKey")));
            this.colIsDefault.MaxWidth = 25;
            this.colIsDefault.MinWidth = 25;
            this.colIsDefault.Name = "colIsDefault";
            // 
            // isDefaultItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.isDefaultItemXCheckBoxColumn, "isDefaultItemXCheckBoxColumn");
            this.isDefaultItemXCheckBoxColumn.Name = "isDefaultItemXCheckBoxColumn";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
            this.layoutControl1.Controls.Add(this.nameLabelControl);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.fileLabelControl);
            this.layoutControl1.Controls.Add(this.taxYearLabelControl);
            this.layoutControl1.Controls.Add(this.offerFileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // nameFilterTypeCombo
            // 
            resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
            this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
            this.nameFilterTypeCombo.StyleController = this.layoutControl1;
            // 
            // nameLabelControl
            // 
            resources.ApplyResources(this.nameLabelControl, "nameLabelControl");
            this.nameLabelControl.Name = "nameLabelControl";
            this.nameLabelControl.StyleController = this.layoutControl1;
            // 
            // nameFilterTextEdit
            // 
            resources.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // fileLabelControl
            // 
            resources.ApplyResources(this.fileLabelControl, "fileLabelControl");
            this.fileLabelControl.Name = "fileLabelControl";
            this.fileLabelControl.StyleController = this.layoutControl1;
            // 
            // taxYearLabelControl
            // 
            resources.ApplyResources(this.taxYearLabelControl, "taxYearLabelControl");
            this.taxYearLabelControl.Name = "taxYearLabelControl";
            this.taxYearLabelControl.StyleController = this.layoutControl1;
            // 
            // offerFileFilterComboBox
            // 
            resources.ApplyResources(this.offerFileFilterComboBox, "offerFileFilterComboBox");
            this.offerFileFilterComboBox.MenuManager = this.browserBarManager;
            this.offerFileFilterComboBox.Name = "offerFileFilterComboBox";
            this.offerFileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("offerFileFilterComboBox.Properties.Buttons"))))});
            this.offerFileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("offerFileFilterComboBox.Properties.Columns"))), resources.GetString("offerFileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("offerFileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("offerFileFilterComboBox.Properties.Columns3"))), resources.GetString("offerFileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("offerFileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("offerFileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("offerFileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("offerFileFilterComboBox.Properties.Columns8"))))});
            this.offerFileFilterComboBox.Properties.DataSource = this.offerFileBindingSource;
            this.offerFileFilterComboBox.Properties.DisplayMember = "Name";
            this.offerFileFilterComboBox.Properties.NullText = resources.GetString("offerFileFilterComboBox.Properties.NullText");
            this.offerFileFilterComboBox.Properties.ValueMember = "Id";
            this.offerFileFilterComboBox.StyleController = this.layoutControl1;
            this.offerFileFilterComboBox.EditValueChanged += new System.EventHandler(this.offerFileFilterComboBox_EditValueChanged);
            // 
            // taxYearFilterComboBox
            // 
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(((string)(resources.GetObject("taxYearFilterComboBox.Properties.Columns"))), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.NullText = resources.GetString("taxYearFilterComboBox.Properties.NullText");
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.taxYearLabelayoutControlItem,
            this.offerFileLayoutControlItem,
            this.fileNameLabellayoutControlItem,
            this.nameFilterTextLayoutControlItem,
            this.nameLayoutControlItem,
            this.nameayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(542, 91);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 17);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(272, 24);
            this.taxYearLayoutControlItem.TextVisible = false;
            // 
            // taxYearLabelayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLabelayoutControlItem, "taxYearLabelayoutControlItem");
            this.taxYearLabelayoutControlItem.Control = this.taxYearLabelControl;
            this.taxYearLabelayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLabelayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLabelayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLabelayoutControlItem.Name = "taxYearLabelayoutControlItem";
            this.taxYearLabelayoutControlItem.Size = new System.Drawing.Size(272, 17);
            this.taxYearLabelayoutControlItem.TextVisible = false;
            // 
            // offerFileLayoutControlItem
            // 
            resources.ApplyResources(this.offerFileLayoutControlItem, "offerFileLayoutControlItem");
            this.offerFileLayoutControlItem.Control = this.offerFileFilterComboBox;
            this.offerFileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("offerFileLayoutControlItem.ImageOptions.ImageKey");
            this.offerFileLayoutControlItem.Location = new System.Drawing.Point(272, 17);
            this.offerFileLayoutControlItem.Name = "offerFileLayoutControlItem";
            this.offerFileLayoutControlItem.Size = new System.Drawing.Size(266, 24);
            this.offerFileLayoutControlItem.TextVisible = false;
            // 
            // fileNameLabellayoutControlItem
            // 
            resources.ApplyResources(this.fileNameLabellayoutControlItem, "fileNameLabellayoutControlItem");
            this.fileNameLabellayoutControlItem.Control = this.fileLabelControl;
            this.fileNameLabellayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileNameLabellayoutControlItem.ImageOptions.ImageKey");
            this.fileNameLabellayoutControlItem.Location = new System.Drawing.Point(272, 0);
            this.fileNameLabellayoutControlItem.Name = "fileNameLabellayoutControlItem";
            this.fileNameLabellayoutControlItem.Size = new System.Drawing.Size(266, 17);
            this.fileNameLabellayoutControlItem.TextVisible = false;
            // 
            // nameFilterTextLayoutControlItem
            // 
            resources.ApplyResources(this.nameFilterTextLayoutControlItem, "nameFilterTextLayoutControlItem");
            this.nameFilterTextLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameFilterTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameFilterTextLayoutControlItem.ImageOptions.ImageKey");
            this.nameFilterTextLayoutControlItem.Location = new System.Drawing.Point(101, 58);
            this.nameFilterTextLayoutControlItem.Name = "nameFilterTextLayoutControlItem";
            this.nameFilterTextLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.nameFilterTextLayoutControlItem.Size = new System.Drawing.Size(437, 29);
            this.nameFilterTextLayoutControlItem.TextVisible = false;
            // 
            // nameLayoutControlItem
            // 
            resources.ApplyResources(this.nameLayoutControlItem, "nameLayoutControlItem");
            this.nameLayoutControlItem.Control = this.nameLabelControl;
            this.nameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameLayoutControlItem.ImageOptions.ImageKey");
            this.nameLayoutControlItem.Location = new System.Drawing.Point(0, 41);
            this.nameLayoutControlItem.Name = "nameLayoutControlItem";
            this.nameLayoutControlItem.Size = new System.Drawing.Size(538, 17);
            this.nameLayoutControlItem.TextVisible = false;
            // 
            // nameayoutControlItem
            // 
            resources.ApplyResources(this.nameayoutControlItem, "nameayoutControlItem");
            this.nameayoutControlItem.Control = this.nameFilterTypeCombo;
            this.nameayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameayoutControlItem.ImageOptions.ImageKey");
            this.nameayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.nameayoutControlItem.Name = "nameayoutControlItem";
            this.nameayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
            this.nameayoutControlItem.Size = new System.Drawing.Size(101, 29);
            this.nameayoutControlItem.TextVisible = false;
            // 
            // OfferTemplateBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "OfferTemplateBrowserCX";
            this.ScreenHeightPercent = 80;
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
            ((System.ComponentModel.ISupportInitialize)(this.offerTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLabelayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.offerFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLabellayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private OfferTemplateBrowserDataSet offerTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource offerBindingSource;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDefaultItemXCheckBoxColumn;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn coltimestamp;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOfferFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDefault;
        private RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferTableAdapter offerTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource offerFileBindingSource;
        private RalbeRio.Sales.OfferTemplateBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit offerFileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem offerFileLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl fileLabelControl;
        private Jalsanex.Custom.XCLabelControl taxYearLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLabelayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fileNameLabellayoutControlItem;
        private Jalsanex.Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTextLayoutControlItem;
        private Jalsanex.Custom.XCLabelControl nameLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem nameayoutControlItem;
    }
}
