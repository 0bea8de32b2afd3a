namespace RalbeRio.Registrar.UI.Browsers
{
    partial class RegistrarFileBrowserCX
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        ///Clean up any resources being used.
        ///</summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarFileBrowserCX));
            this.registrarFileBrowserDataSet = new RalbeRio.Registrar.RegistrarFileBrowserDataSet();
            this.registrarFileBrowserBindingSource = new System.Windows.Forms.BindingSource();
            this.registrarFileBrowserTableAdapter = new RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDirection = new DevExpress.XtraGrid.Columns.GridColumn();
            this.directionItemXCLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isClosedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsDraft = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isDraftItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colIsPostable = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isPostaleItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colYearNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPayableFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.isLockedItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.TaxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.directionItemXCLookUpEdit1 = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.extraBar = new DevExpress.XtraBars.Bar();
            this.taskTemplateBarSubItem = new DevExpress.XtraBars.BarSubItem();
            this.editTaskTemplateButton = new DevExpress.XtraBars.BarButtonItem();
            this.deleteTaskTemplateButton = new DevExpress.XtraBars.BarButtonItem();
            this.colHasTaskTemplate = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDraftItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPostaleItemXCheckBoxColumn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit1)).BeginInit();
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
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.extraBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editTaskTemplateButton,
            this.taskTemplateBarSubItem,
            this.deleteTaskTemplateButton});
            this.browserBarManager.MaxItemId = 4;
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
            this.browserGrid.DataSource = this.registrarFileBrowserBindingSource;
            // 
            // browserGrid.EmbeddedNavigator
            // 
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleDescription")));
            this.browserGrid.EmbeddedNavigator.AccessibleName = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.AccessibleName")));
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTip")));
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = ((string)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipTitle")));
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isClosedItemXCheckBoxColumn,
            this.isDraftItemXCheckBoxColumn,
            this.isPostaleItemXCheckBoxColumn,
            this.isLockedItemXCDateEdit,
            this.directionItemXCLookUpEdit,
            this.directionItemXCLookUpEdit1});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName,
            this.colDirection,
            this.colIsClosed,
            this.colIsDraft,
            this.colIsPostable,
            this.colHasTaskTemplate,
            this.colAvatarId,
            this.colYearNum,
            this.colPayableFileName,
            this.colLockedUntil});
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
            // registrarFileBrowserDataSet
            // 
            this.registrarFileBrowserDataSet.DataSetName = "RegistrarFileBrowserDataSet";
            this.registrarFileBrowserDataSet.EnforceConstraints = false;
            this.registrarFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // registrarFileBrowserBindingSource
            // 
            this.registrarFileBrowserBindingSource.DataMember = "RegistrarFileBrowser";
            this.registrarFileBrowserBindingSource.DataSource = this.registrarFileBrowserDataSet;
            // 
            // registrarFileBrowserTableAdapter
            // 
            this.registrarFileBrowserTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = ((string)(resources.GetObject("colId.ImageOptions.ImageKey")));
            this.colId.Name = "colId";
            // 
            // colName
            // 
            resources.ApplyResources(this.colName, "colName");
            this.colName.FieldName = "Name";
            this.colName.ImageOptions.ImageKey = ((string)(resources.GetObject("colName.ImageOptions.ImageKey")));
            this.colName.Name = "colName";
            // 
            // colDirection
            // 
            resources.ApplyResources(this.colDirection, "colDirection");
            this.colDirection.ColumnEdit = this.directionItemXCLookUpEdit;
            this.colDirection.FieldName = "Direction";
            this.colDirection.ImageOptions.ImageKey = ((string)(resources.GetObject("colDirection.ImageOptions.ImageKey")));
            this.colDirection.MaxWidth = 40;
            this.colDirection.Name = "colDirection";
            // 
            // directionItemXCLookUpEdit
            // 
            resources.ApplyResources(this.directionItemXCLookUpEdit, "directionItemXCLookUpEdit");
            this.directionItemXCLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("directionItemXCLookUpEdit.Buttons"))))});
            this.directionItemXCLookUpEdit.Name = "directionItemXCLookUpEdit";
            // 
            // colIsClosed
            // 
            resources.ApplyResources(this.colIsClosed, "colIsClosed");
            this.colIsClosed.ColumnEdit = this.isClosedItemXCheckBoxColumn;
            this.colIsClosed.FieldName = "IsClosed";
            this.colIsClosed.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsClosed.ImageOptions.ImageKey")));
            this.colIsClosed.MaxWidth = 20;
            this.colIsClosed.Name = "colIsClosed";
            // 
            // isClosedItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.isClosedItemXCheckBoxColumn, "isClosedItemXCheckBoxColumn");
            this.isClosedItemXCheckBoxColumn.Name = "isClosedItemXCheckBoxColumn";
            // 
            // colIsDraft
            // 
            resources.ApplyResources(this.colIsDraft, "colIsDraft");
            this.colIsDraft.ColumnEdit = this.isDraftItemXCheckBoxColumn;
            this.colIsDraft.FieldName = "IsDraft";
            this.colIsDraft.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsDraft.ImageOptions.ImageKey")));
            this.colIsDraft.MaxWidth = 20;
            this.colIsDraft.Name = "colIsDraft";
            // 
            // isDraftItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.isDraftItemXCheckBoxColumn, "isDraftItemXCheckBoxColumn");
            this.isDraftItemXCheckBoxColumn.Name = "isDraftItemXCheckBoxColumn";
            // 
            // colIsPostable
            // 
            resources.ApplyResources(this.colIsPostable, "colIsPostable");
            this.colIsPostable.ColumnEdit = this.isPostaleItemXCheckBoxColumn;
            this.colIsPostable.FieldName = "IsPostable";
            this.colIsPostable.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsPostable.ImageOptions.ImageKey")));
            this.colIsPostable.MaxWidth = 20;
            this.colIsPostable.Name = "colIsPostable";
            // 
            // isPostaleItemXCheckBoxColumn
            // 
            resources.ApplyResources(this.isPostaleItemXCheckBoxColumn, "isPostaleItemXCheckBoxColumn");
            this.isPostaleItemXCheckBoxColumn.Name = "isPostaleItemXCheckBoxColumn";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colYearNum
            // 
            resources.ApplyResources(this.colYearNum, "colYearNum");
            this.colYearNum.FieldName = "YearNum";
            this.colYearNum.ImageOptions.ImageKey = ((string)(resources.GetObject("colYearNum.ImageOptions.ImageKey")));
            this.colYearNum.Name = "colYearNum";
            // 
            // colPayableFileName
            // 
            resources.ApplyResources(this.colPayableFileName, "colPayableFileName");
            this.colPayableFileName.FieldName = "PayableFileName";
            this.colPayableFileName.ImageOptions.ImageKey = ((string)(resources.GetObject("colPayableFileName.ImageOptions.ImageKey")));
            this.colPayableFileName.MaxWidth = 140;
            this.colPayableFileName.MinWidth = 100;
            this.colPayableFileName.Name = "colPayableFileName";
            // 
            // colLockedUntil
            // 
            resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
            this.colLockedUntil.ColumnEdit = this.isLockedItemXCDateEdit;
            this.colLockedUntil.FieldName = "LockedUntil";
            this.colLockedUntil.ImageOptions.ImageKey = ((string)(resources.GetObject("colLockedUntil.ImageOptions.ImageKey")));
            this.colLockedUntil.MaxWidth = 90;
            this.colLockedUntil.Name = "colLockedUntil";
            // 
            // isLockedItemXCDateEdit
            // 
            resources.ApplyResources(this.isLockedItemXCDateEdit, "isLockedItemXCDateEdit");
            this.isLockedItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("isLockedItemXCDateEdit.Buttons"))))});
            this.isLockedItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("isLockedItemXCDateEdit.CalendarTimeProperties.Buttons"))))});
            this.isLockedItemXCDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("isLockedItemXCDateEdit.Mask.MaskType")));
            this.isLockedItemXCDateEdit.Name = "isLockedItemXCDateEdit";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.TaxYearFilterCombo);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.filterLayoutControlGroup;
            // 
            // TaxYearFilterCombo
            // 
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.MenuManager = ((DevExpress.Utils.Menu.IDXMenuManager)(this.browserBarManager));
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("TaxYearFilterCombo.Properties.Buttons"))))});
            this.TaxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("TaxYearFilterCombo.Properties.Columns"), resources.GetString("TaxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("TaxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("TaxYearFilterCombo.Properties.Columns3"))), resources.GetString("TaxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("TaxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("TaxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("TaxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("TaxYearFilterCombo.Properties.Columns8"))))});
            this.TaxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.Properties.DisplayMember = "Name";
            this.TaxYearFilterCombo.Properties.NullText = resources.GetString("TaxYearFilterCombo.Properties.NullText");
            this.TaxYearFilterCombo.Properties.ValueMember = "Id";
            this.TaxYearFilterCombo.StyleController = this.layoutControl1;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.registrarFileBrowserDataSet;
            // 
            // filterLayoutControlGroup
            // 
            resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
            this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.BackgroundImageOptions.ImageKey")));
            this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.CaptionImageOptions.ImageKey")));
            this.filterLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.ContentImageOptions.ImageKey")));
            this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterLayoutControlGroup.GroupBordersVisible = false;
            this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem,
            this.emptySpaceItem1});
            this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
            this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutControlGroup.Size = new System.Drawing.Size(813, 32);
            this.filterLayoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
            this.taxYearLayoutControlItem.Control = this.TaxYearFilterCombo;
            this.taxYearLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("taxYearLayoutControlItem.ImageOptions.ImageKey")));
            this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            this.taxYearLayoutControlItem.Size = new System.Drawing.Size(421, 28);
            this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(421, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(388, 28);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // directionItemXCLookUpEdit1
            // 
            resources.ApplyResources(this.directionItemXCLookUpEdit1, "directionItemXCLookUpEdit1");
            this.directionItemXCLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("directionItemXCLookUpEdit1.Buttons"))))});
            this.directionItemXCLookUpEdit1.Name = "directionItemXCLookUpEdit1";
            // 
            // extraBar
            // 
            resources.ApplyResources(this.extraBar, "extraBar");
            this.extraBar.BarName = "Custom 3";
            this.extraBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.extraBar.DockCol = 1;
            this.extraBar.DockRow = 0;
            this.extraBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.extraBar.FloatLocation = new System.Drawing.Point(801, 521);
            this.extraBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.taskTemplateBarSubItem)});
            this.extraBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // taskTemplateBarSubItem
            // 
            resources.ApplyResources(this.taskTemplateBarSubItem, "taskTemplateBarSubItem");
            this.taskTemplateBarSubItem.Id = 2;
            this.taskTemplateBarSubItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("taskTemplateBarSubItem.ImageOptions.ImageIndex")));
            this.taskTemplateBarSubItem.ImageOptions.ImageKey = ((string)(resources.GetObject("taskTemplateBarSubItem.ImageOptions.ImageKey")));
            this.taskTemplateBarSubItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("taskTemplateBarSubItem.ImageOptions.LargeImageIndex")));
            this.taskTemplateBarSubItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("taskTemplateBarSubItem.ImageOptions.LargeImageKey")));
            this.taskTemplateBarSubItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("taskTemplateBarSubItem.ImageOptions.SvgImage")));
            this.taskTemplateBarSubItem.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editTaskTemplateButton),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteTaskTemplateButton)});
            this.taskTemplateBarSubItem.Name = "taskTemplateBarSubItem";
            // 
            // editTaskTemplateButton
            // 
            resources.ApplyResources(this.editTaskTemplateButton, "editTaskTemplateButton");
            this.editTaskTemplateButton.Id = 1;
            this.editTaskTemplateButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("editTaskTemplateButton.ImageOptions.ImageIndex")));
            this.editTaskTemplateButton.ImageOptions.ImageKey = ((string)(resources.GetObject("editTaskTemplateButton.ImageOptions.ImageKey")));
            this.editTaskTemplateButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("editTaskTemplateButton.ImageOptions.LargeImageIndex")));
            this.editTaskTemplateButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("editTaskTemplateButton.ImageOptions.LargeImageKey")));
            this.editTaskTemplateButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editTaskTemplateButton.ImageOptions.SvgImage")));
            this.editTaskTemplateButton.Name = "editTaskTemplateButton";
            this.editTaskTemplateButton.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.editTaskTemplateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editTaskTemplateButton_ItemClick);
            // 
            // deleteTaskTemplateButton
            // 
            resources.ApplyResources(this.deleteTaskTemplateButton, "deleteTaskTemplateButton");
            this.deleteTaskTemplateButton.Id = 3;
            this.deleteTaskTemplateButton.ImageOptions.ImageIndex = ((int)(resources.GetObject("deleteTaskTemplateButton.ImageOptions.ImageIndex")));
            this.deleteTaskTemplateButton.ImageOptions.ImageKey = ((string)(resources.GetObject("deleteTaskTemplateButton.ImageOptions.ImageKey")));
            this.deleteTaskTemplateButton.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("deleteTaskTemplateButton.ImageOptions.LargeImageIndex")));
            this.deleteTaskTemplateButton.ImageOptions.LargeImageKey = ((string)(resources.GetObject("deleteTaskTemplateButton.ImageOptions.LargeImageKey")));
            this.deleteTaskTemplateButton.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("deleteTaskTemplateButton.ImageOptions.SvgImage")));
            this.deleteTaskTemplateButton.Name = "deleteTaskTemplateButton";
            this.deleteTaskTemplateButton.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteTaskTemplateButton_ItemClick);
            // 
            // colHasTaskTemplate
            // 
            resources.ApplyResources(this.colHasTaskTemplate, "colHasTaskTemplate");
            this.colHasTaskTemplate.ColumnEdit = this.isClosedItemXCheckBoxColumn;
            this.colHasTaskTemplate.FieldName = "HasTaskTemplate";
            this.colHasTaskTemplate.ImageOptions.ImageKey = ((string)(resources.GetObject("colHasTaskTemplate.ImageOptions.ImageKey")));
            this.colHasTaskTemplate.MaxWidth = 20;
            this.colHasTaskTemplate.Name = "colHasTaskTemplate";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "RegistrarFileBrowserCX";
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
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarFileBrowserBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDraftItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isPostaleItemXCheckBoxColumn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TaxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directionItemXCLookUpEdit1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Component Designer generated code

        #region Variable Definitions
        private RalbeRio.Registrar.RegistrarFileBrowserDataSet registrarFileBrowserDataSet;
        private System.Windows.Forms.BindingSource registrarFileBrowserBindingSource;
        private RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.RegistrarFileBrowserTableAdapter registrarFileBrowserTableAdapter;
        #endregion Variable Definitions
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isClosedItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isDraftItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCheckBoxColumn isPostaleItemXCheckBoxColumn;
        private Jalsanex.Custom.RepositoryItemXCDateEdit isLockedItemXCDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colDirection;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colIsDraft;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPostable;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colYearNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPayableFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colLockedUntil;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private Jalsanex.Custom.XCLookUpEdit TaxYearFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Registrar.RegistrarFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit directionItemXCLookUpEdit;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit directionItemXCLookUpEdit1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraBars.Bar extraBar;
        private DevExpress.XtraBars.BarSubItem taskTemplateBarSubItem;
        private DevExpress.XtraBars.BarButtonItem editTaskTemplateButton;
        private DevExpress.XtraBars.BarButtonItem deleteTaskTemplateButton;
        private DevExpress.XtraGrid.Columns.GridColumn colHasTaskTemplate;
    }
}
