using Custom = Jalsanex.Custom;
namespace WelnoLix.UI.Cash
{
    partial class FinanceCashTemplateBrowserCX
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
            if (disposing && (components != null)) {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceCashTemplateBrowserCX));
            this.financeCashTemplateBrowserDataSet = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSet();
            this.financeCashTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashTemplateNameTableAdapter = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashTemplateNameTableAdapter();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financeCashFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeCashFileTableAdapter = new WelnoLix.Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashFileTableAdapter();
            this.colFinanceCashId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFinanceCashFileId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.sideItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.fileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
            this.outCheck = new DevExpress.XtraEditors.CheckEdit();
            this.inCheck = new DevExpress.XtraEditors.CheckEdit();
            this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameTextLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.inCheckLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.outCheckLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.insertButtonBar = new DevExpress.XtraBars.Bar();
            this.insertInButton = new DevExpress.XtraBars.BarButtonItem();
            this.insertOutButton = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheckLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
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
            this.browserTools.DockCol = 1;
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.insertButtonBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.insertInButton,
            this.insertOutButton});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowInsert = false;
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
            this.browserGrid.DataSource = this.financeCashTemplateNameBindingSource;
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
            this.sideItemXCLookUpEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colFinanceCashId,
            this.colName,
            this.colFinanceCashFileId,
            this.colTaxYearId,
            this.colAvatarId,
            this.colSide,
            this.colFileName});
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
            // financeCashTemplateBrowserDataSet
            // 
            this.financeCashTemplateBrowserDataSet.DataSetName = "Browsers.FinanceCashTemplateBrowserDataSet";
            this.financeCashTemplateBrowserDataSet.EnforceConstraints = false;
            this.financeCashTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financeCashTemplateNameBindingSource
            // 
            this.financeCashTemplateNameBindingSource.DataMember = "FinanceCashTemplateName";
            this.financeCashTemplateNameBindingSource.DataSource = this.financeCashTemplateBrowserDataSet;
            // 
            // financeCashTemplateNameTableAdapter
            // 
            this.financeCashTemplateNameTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financeCashTemplateBrowserDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeCashFileBindingSource
            // 
            this.financeCashFileBindingSource.DataMember = "FinanceCashFile";
            this.financeCashFileBindingSource.DataSource = this.financeCashTemplateBrowserDataSet;
            // 
            // financeCashFileTableAdapter
            // 
            this.financeCashFileTableAdapter.ClearBeforeFill = true;
            // 
            // colFinanceCashId
            // 
            resources.ApplyResources(this.colFinanceCashId, "colFinanceCashId");
            this.colFinanceCashId.FieldName = "FinanceCashId";
            this.colFinanceCashId.ImageOptions.ImageKey = resources.GetString("colFinanceCashId.ImageOptions.ImageKey");
            this.colFinanceCashId.Name = "colFinanceCashId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
            this.colName.MaxWidth = 350;
            this.colName.MinWidth = 300;
            this.colName.Name = "colName";
            // 
            // colFinanceCashFileId
            // 
            resources.ApplyResources(this.colFinanceCashFileId, "colFinanceCashFileId");
            this.colFinanceCashFileId.FieldName = "FinanceCashFileId";
            this.colFinanceCashFileId.ImageOptions.ImageKey = resources.GetString("colFinanceCashFileId.ImageOptions.ImageKey");
            this.colFinanceCashFileId.Name = "colFinanceCashFileId";
            // 
            // colTaxYearId
            // 
            resources.ApplyResources(this.colTaxYearId, "colTaxYearId");
            this.colTaxYearId.FieldName = "TaxYearId";
            this.colTaxYearId.ImageOptions.ImageKey = resources.GetString("colTaxYearId.ImageOptions.ImageKey");
            this.colTaxYearId.Name = "colTaxYearId";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colSide
            // 
            resources.ApplyResources(this.colSide, "colSide");
            this.colSide.ColumnEdit = this.sideItemXCLookUpEdit;
            this.colSide.FieldName = "Side";
            this.colSide.ImageOptions.ImageKey = resources.GetString("colSide.ImageOptions.ImageKey");
            this.colSide.MaxWidth = 120;
            this.colSide.MinWidth = 80;
            this.colSide.Name = "colSide";
            // 
            // sideItemXCLookUpEdit
            // 
            resources.ApplyResources(this.sideItemXCLookUpEdit, "sideItemXCLookUpEdit");
            this.sideItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sideItemXCLookUpEdit.Buttons")))),});
            this.sideItemXCLookUpEdit.Name = "sideItemXCLookUpEdit";
            // 
            // colFileName
            // 
            resources.ApplyResources(this.colFileName, "colFileName");
            this.colFileName.FieldName = "FileName";
            this.colFileName.ImageOptions.ImageKey = resources.GetString("colFileName.ImageOptions.ImageKey");
            this.colFileName.MaxWidth = 230;
            this.colFileName.MinWidth = 170;
            this.colFileName.Name = "colFileName";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.fileFilterComboBox);
            this.layoutControl1.Controls.Add(this.taxYearFilterComboBox);
            this.layoutControl1.Controls.Add(this.outCheck);
            this.layoutControl1.Controls.Add(this.inCheck);
            this.layoutControl1.Controls.Add(this.nameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.nameFilterComboBox);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // fileFilterComboBox
            // 
            resources.ApplyResources(this.fileFilterComboBox, "fileFilterComboBox");
            this.fileFilterComboBox.MenuManager = this.browserBarManager;
            this.fileFilterComboBox.Name = "fileFilterComboBox";
            this.fileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fileFilterComboBox.Properties.Buttons")))),});
            this.fileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("fileFilterComboBox.Properties.Columns"), resources.GetString("fileFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("fileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("fileFilterComboBox.Properties.Columns3"))), resources.GetString("fileFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("fileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("fileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("fileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("fileFilterComboBox.Properties.Columns8"))))});
            this.fileFilterComboBox.Properties.DataSource = this.financeCashFileBindingSource;
            this.fileFilterComboBox.Properties.DisplayMember = "Name";
            this.fileFilterComboBox.Properties.NullText = resources.GetString("fileFilterComboBox.Properties.NullText");
            this.fileFilterComboBox.Properties.ValueMember = "Id";
            this.fileFilterComboBox.StyleController = this.layoutControl1;
            // 
            // taxYearFilterComboBox
            // 
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterComboBox.Properties.Buttons")))),});
            this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterComboBox.Properties.Columns"), resources.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterComboBox.Properties.Columns3"))), resources.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
            this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.Properties.DisplayMember = "Name";
            this.taxYearFilterComboBox.Properties.NullText = resources.GetString("taxYearFilterComboBox.Properties.NullText");
            this.taxYearFilterComboBox.Properties.ValueMember = "Id";
            this.taxYearFilterComboBox.StyleController = this.layoutControl1;
            this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.TaxYearFilterComboBox_EditValueChanged);
            // 
            // outCheck
            // 
            resources.ApplyResources(this.outCheck, "outCheck");
            this.outCheck.MenuManager = this.browserBarManager;
            this.outCheck.Name = "outCheck";
            this.outCheck.Properties.Caption = resources.GetString("outCheck.Properties.Caption");
            this.outCheck.Properties.DisplayValueChecked = resources.GetString("outCheck.Properties.DisplayValueChecked");
            this.outCheck.Properties.DisplayValueGrayed = resources.GetString("outCheck.Properties.DisplayValueGrayed");
            this.outCheck.Properties.DisplayValueUnchecked = resources.GetString("outCheck.Properties.DisplayValueUnchecked");
            this.outCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("outCheck.Properties.GlyphVerticalAlignment")));
            this.outCheck.StyleController = this.layoutControl1;
            // 
            // inCheck
            // 
            resources.ApplyResources(this.inCheck, "inCheck");
            this.inCheck.MenuManager = this.browserBarManager;
            this.inCheck.Name = "inCheck";
            this.inCheck.Properties.Caption = resources.GetString("inCheck.Properties.Caption");
            this.inCheck.Properties.DisplayValueChecked = resources.GetString("inCheck.Properties.DisplayValueChecked");
            this.inCheck.Properties.DisplayValueGrayed = resources.GetString("inCheck.Properties.DisplayValueGrayed");
            this.inCheck.Properties.DisplayValueUnchecked = resources.GetString("inCheck.Properties.DisplayValueUnchecked");
            this.inCheck.Properties.GlyphVerticalAlignment = ((DevExpress.Utils.VertAlignment)(resources.GetObject("inCheck.Properties.GlyphVerticalAlignment")));
            this.inCheck.StyleController = this.layoutControl1;
            // 
            // nameFilterTextEdit
            // 
            resources.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
            this.nameFilterTextEdit.MenuManager = this.browserBarManager;
            this.nameFilterTextEdit.Name = "nameFilterTextEdit";
            this.nameFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // nameFilterComboBox
            // 
            resources.ApplyResources(this.nameFilterComboBox, "nameFilterComboBox");
            this.nameFilterComboBox.MenuManager = this.browserBarManager;
            this.nameFilterComboBox.Name = "nameFilterComboBox";
            this.nameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterComboBox.Properties.Buttons")))),});
            this.nameFilterComboBox.Properties.NullText = resources.GetString("nameFilterComboBox.Properties.NullText");
            this.nameFilterComboBox.StyleController = this.layoutControl1;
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
            this.nameNameLayoutControlItem,
            this.nameTextLayoutControlItem,
            this.inCheckLayoutControlItem,
            this.outCheckLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fileLayoutControlItem});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(628, 53);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // nameNameLayoutControlItem
            // 
            resources.ApplyResources(this.nameNameLayoutControlItem, "nameNameLayoutControlItem");
            this.nameNameLayoutControlItem.Control = this.nameFilterComboBox;
            this.nameNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameNameLayoutControlItem.ImageOptions.ImageKey");
            this.nameNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
            this.nameNameLayoutControlItem.Size = new System.Drawing.Size(151, 24);
            this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // nameTextLayoutControlItem
            // 
            resources.ApplyResources(this.nameTextLayoutControlItem, "nameTextLayoutControlItem");
            this.nameTextLayoutControlItem.Control = this.nameFilterTextEdit;
            this.nameTextLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameTextLayoutControlItem.ImageOptions.ImageKey");
            this.nameTextLayoutControlItem.Location = new System.Drawing.Point(151, 0);
            this.nameTextLayoutControlItem.Name = "nameTextLayoutControlItem";
            this.nameTextLayoutControlItem.Size = new System.Drawing.Size(290, 24);
            this.nameTextLayoutControlItem.TextVisible = false;
            // 
            // inCheckLayoutControlItem
            // 
            resources.ApplyResources(this.inCheckLayoutControlItem, "inCheckLayoutControlItem");
            this.inCheckLayoutControlItem.Control = this.inCheck;
            this.inCheckLayoutControlItem.ImageOptions.ImageKey = resources.GetString("inCheckLayoutControlItem.ImageOptions.ImageKey");
            this.inCheckLayoutControlItem.Location = new System.Drawing.Point(441, 0);
            this.inCheckLayoutControlItem.Name = "inCheckLayoutControlItem";
            this.inCheckLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 2, 2, 2);
            this.inCheckLayoutControlItem.Size = new System.Drawing.Size(88, 24);
            this.inCheckLayoutControlItem.TextVisible = false;
            // 
            // outCheckLayoutControlItem
            // 
            resources.ApplyResources(this.outCheckLayoutControlItem, "outCheckLayoutControlItem");
            this.outCheckLayoutControlItem.Control = this.outCheck;
            this.outCheckLayoutControlItem.ImageOptions.ImageKey = resources.GetString("outCheckLayoutControlItem.ImageOptions.ImageKey");
            this.outCheckLayoutControlItem.Location = new System.Drawing.Point(529, 0);
            this.outCheckLayoutControlItem.Name = "outCheckLayoutControlItem";
            this.outCheckLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 2, 2, 2);
            this.outCheckLayoutControlItem.Size = new System.Drawing.Size(95, 24);
            this.outCheckLayoutControlItem.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(297, 25);
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // fileLayoutControlItem
            // 
            resources.ApplyResources(this.fileLayoutControlItem, "fileLayoutControlItem");
            this.fileLayoutControlItem.Control = this.fileFilterComboBox;
            this.fileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileLayoutControlItem.ImageOptions.ImageKey");
            this.fileLayoutControlItem.Location = new System.Drawing.Point(297, 24);
            this.fileLayoutControlItem.Name = "fileLayoutControlItem";
            this.fileLayoutControlItem.Size = new System.Drawing.Size(327, 25);
            this.fileLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);
            // 
            // insertButtonBar
            // 
            resources.ApplyResources(this.insertButtonBar, "insertButtonBar");
            this.insertButtonBar.BarName = "Custom 3";
            this.insertButtonBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.insertButtonBar.DockCol = 0;
            this.insertButtonBar.DockRow = 0;
            this.insertButtonBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.insertButtonBar.FloatLocation = new System.Drawing.Point(2575, 525);
            this.insertButtonBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.insertInButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.insertOutButton)});
            this.insertButtonBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // insertInButton
            // 
            resources.ApplyResources(this.insertInButton, "insertInButton");
            this.insertInButton.Id = 0;
            this.insertInButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("insertInButton.ImageOptions.ImageIndex")));
            this.insertInButton.ImageOptions.ImageKey = resources.GetString("insertInButton.ImageOptions.ImageKey");
            this.insertInButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.insertInButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("insertInButton.ImageOptions.LargeImageIndex")));
            this.insertInButton.ImageOptions.LargeImageKey = resources.GetString("insertInButton.ImageOptions.LargeImageKey");
            this.insertInButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("insertInButton.ImageOptions.SvgImage")));
            this.insertInButton.Name = "insertInButton";
            this.insertInButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertInButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertInButton_ItemClick);
            // 
            // insertOutButton
            // 
            resources.ApplyResources(this.insertOutButton, "insertOutButton");
            this.insertOutButton.Id = 1;
            this.insertOutButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("insertOutButton.ImageOptions.ImageIndex")));
            this.insertOutButton.ImageOptions.ImageKey = resources.GetString("insertOutButton.ImageOptions.ImageKey");
            this.insertOutButton.ImageOptions.ImageUri.Uri = "AddItem";
            this.insertOutButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("insertOutButton.ImageOptions.LargeImageIndex")));
            this.insertOutButton.ImageOptions.LargeImageKey = resources.GetString("insertOutButton.ImageOptions.LargeImageKey");
            this.insertOutButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("insertOutButton.ImageOptions.SvgImage")));
            this.insertOutButton.Name = "insertOutButton";
            this.insertOutButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.insertOutButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.insertOutButton_ItemClick);
            // 
            // FinanceCashTemplateBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceCashTemplateBrowserCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashTemplateNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeCashFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sideItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameTextLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inCheckLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.outCheckLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public string TemplateNameFilter
        {
            get;
            set;
        }

        public int SideFilter
        {
            private get;
            set;
        }

        public int mTaxYearId;

        public int TaxYearId
        {
            get
            {
                return mTaxYearId;
            }
            set
            {
                mTaxYearId = value;
            }
        }

        public int Id
        {
            get
            {
                int id = 0;
                System.Data.DataRow dataRow = this.mainGridView.GetFocusedDataRow();
                if (dataRow is Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow) {
                    id = (dataRow as Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).FinanceCashId;
                }
                return id;
            }
            set
            {
                mId = value;
            }
        }

        public int mId;

        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                System.Data.DataRow dataRow = this.mainGridView.GetFocusedDataRow();
                if (dataRow is Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow) {
                    avatarId = (dataRow as Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).AvatarId;
                }
                return avatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }
        public int mAvatarId;

        public int FileId
        {
            get
            {
                int fileId = 0;
                System.Data.DataRow dataRow = this.mainGridView.GetFocusedDataRow();
                if (dataRow is Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow) {
                    fileId = (dataRow as Browsers.FinanceCashTemplateBrowserDataSet.FinanceCashTemplateNameRow).FinanceCashFileId;
                }
                return fileId;
            }
            set
            {
                mFileId = value;
            }
        }
        public int mFileId;

        private Browsers.FinanceCashTemplateBrowserDataSet financeCashTemplateBrowserDataSet;
        private System.Windows.Forms.BindingSource financeCashTemplateNameBindingSource;
        private Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashTemplateNameTableAdapter financeCashTemplateNameTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource financeCashFileBindingSource;
        private Browsers.FinanceCashTemplateBrowserDataSetTableAdapters.FinanceCashFileTableAdapter financeCashFileTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colFinanceCashFileId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colSide;
        private DevExpress.XtraGrid.Columns.GridColumn colFileName;
        private Custom.RepositoryItemXCLookUpEdit sideItemXCLookUpEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private Custom.XFLookUpEdit nameFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem nameNameLayoutControlItem;
        private Custom.XCTextEdit nameFilterTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameTextLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit inCheck;
        private DevExpress.XtraLayout.LayoutControlItem inCheckLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit outCheck;
        private DevExpress.XtraLayout.LayoutControlItem outCheckLayoutControlItem;
        private Custom.XCLookUpEdit taxYearFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private Custom.XCLookUpEdit fileFilterComboBox;
        private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;
        private DevExpress.XtraBars.Bar insertButtonBar;
        private DevExpress.XtraBars.BarButtonItem insertInButton;
        private DevExpress.XtraBars.BarButtonItem insertOutButton;
    }
}
