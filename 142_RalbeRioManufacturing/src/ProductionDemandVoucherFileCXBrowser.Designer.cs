using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using Jalsanex.Custom;


namespace RalbeRio.Manufacturing {
	partial class ProductionDemandVoucherFileCXBrowser : CXBrowserBase {

		IContainer components = null;

		protected override void Dispose(bool disposing) {
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region InitializeComponent

		private void InitializeComponent() {
		    this.components = new System.ComponentModel.Container();
		    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionDemandVoucherFileCXBrowser));
		    this.productionDemandBrowserDataSet = new RalbeRio.Manufacturing.ProductionDemandVoucherFileBrowserDataSet();
		    this.productionDemandBindingSource = new System.Windows.Forms.BindingSource(this.components);
		    this.productionDemandTableAdapter = new RalbeRio.Manufacturing.ProductionDemandVoucherFileBrowserDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter();
		    this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.lockDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
		    this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
		    this.taxYearFilterEdit = new Jalsanex.Custom.XCLookUpEdit();
		    this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
		    this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
		    this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
		    this.taxYearTableAdapter = new RalbeRio.Manufacturing.ProductionDemandVoucherFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
		    this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colIsClosedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
		    this.colDiscontinued = new DevExpress.XtraGrid.Columns.GridColumn();
		    this.colDiscontinuedEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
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
		    ((System.ComponentModel.ISupportInitialize)(this.productionDemandBrowserDataSet)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.productionDemandBindingSource)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
		    this.filterLayoutControl.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterEdit.Properties)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.colDiscontinuedEdit)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // OkBtn
		    // 
		    this.OkBtn.CausesValidation = false;
		    resources.ApplyResources(this.OkBtn, "OkBtn");
		    this.OkBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("OkBtn.ImageOptions.ImageKey")));
		    this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
		    this.OkBtn.MinimumSize = new System.Drawing.Size(66, 21);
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
		    this.browserGrid.DataSource = this.productionDemandBindingSource;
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
            this.lockDateEdit,
            this.colIsClosedEdit,
            this.colDiscontinuedEdit});
		    // 
		    // mainGridView
		    // 
		    resources.ApplyResources(this.mainGridView, "mainGridView");
		    this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colVoucherSign,
            this.colIsClosed,
            this.colDiscontinued,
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
		    this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
		    this.propertyGrid.Padding = new System.Windows.Forms.Padding(0, 0, 17, 0);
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
		    this.CancelBtn.CausesValidation = false;
		    resources.ApplyResources(this.CancelBtn, "CancelBtn");
		    this.CancelBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("CancelBtn.ImageOptions.ImageKey")));
		    this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
		    this.CancelBtn.MinimumSize = new System.Drawing.Size(66, 21);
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
		    // productionDemandBrowserDataSet
		    // 
		    this.productionDemandBrowserDataSet.DataSetName = "ProductionDemandVoucherFileBrowserDataSet";
		    this.productionDemandBrowserDataSet.EnforceConstraints = false;
		    this.productionDemandBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
		    // 
		    // productionDemandBindingSource
		    // 
		    this.productionDemandBindingSource.DataMember = "ProductionDemandVoucherFile";
		    this.productionDemandBindingSource.DataSource = this.productionDemandBrowserDataSet;
		    // 
		    // productionDemandTableAdapter
		    // 
		    this.productionDemandTableAdapter.ClearBeforeFill = true;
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
		    this.colName.MinWidth = 120;
		    this.colName.Name = "colName";
		    // 
		    // colAvatarId
		    // 
		    resources.ApplyResources(this.colAvatarId, "colAvatarId");
		    this.colAvatarId.FieldName = "AvatarId";
		    this.colAvatarId.ImageOptions.ImageKey = ((string)(resources.GetObject("colAvatarId.ImageOptions.ImageKey")));
		    this.colAvatarId.Name = "colAvatarId";
		    // 
		    // lockDateEdit
		    // 
		    resources.ApplyResources(this.lockDateEdit, "lockDateEdit");
		    this.lockDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.Buttons1"))))});
		    this.lockDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(resources.GetString("lockDateEdit.CalendarTimeProperties.Buttons"), (DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons1"))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons2")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons3")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockDateEdit.CalendarTimeProperties.Buttons4"))))});
		    this.lockDateEdit.CalendarTimeProperties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Vista;
		    this.lockDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockDateEdit.Mask.MaskType")));
		    this.lockDateEdit.Name = "lockDateEdit";
		    // 
		    // filterLayoutControl
		    // 
		    resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
		    this.filterLayoutControl.Controls.Add(this.taxYearFilterEdit);
		    this.filterLayoutControl.Name = "filterLayoutControl";
		    this.filterLayoutControl.Root = this.filterLayoutControlGroup;
		    // 
		    // taxYearFilterEdit
		    // 
		    resources.ApplyResources(this.taxYearFilterEdit, "taxYearFilterEdit");
		    this.taxYearFilterEdit.MenuManager = this.browserBarManager;
		    this.taxYearFilterEdit.Name = "taxYearFilterEdit";
		    this.taxYearFilterEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("taxYearFilterEdit.Properties.Appearance.Font")));
		    this.taxYearFilterEdit.Properties.AppearanceDropDown.Font = ((System.Drawing.Font)(resources.GetObject("taxYearFilterEdit.Properties.AppearanceDropDown.Font")));
		    this.taxYearFilterEdit.Properties.AppearanceDropDownHeader.Font = ((System.Drawing.Font)(resources.GetObject("taxYearFilterEdit.Properties.AppearanceDropDownHeader.Font")));
		    this.taxYearFilterEdit.Properties.AppearanceDropDownHeaderHighlight.Font = ((System.Drawing.Font)(resources.GetObject("taxYearFilterEdit.Properties.AppearanceDropDownHeaderHighlight.Font")));
		    this.taxYearFilterEdit.Properties.AppearanceDropDownHighlight.Font = ((System.Drawing.Font)(resources.GetObject("taxYearFilterEdit.Properties.AppearanceDropDownHighlight.Font")));
		    this.taxYearFilterEdit.Properties.AppearanceFocused.Font = ((System.Drawing.Font)(resources.GetObject("taxYearFilterEdit.Properties.AppearanceFocused.Font")));
		    this.taxYearFilterEdit.Properties.AppearanceReadOnly.Font = ((System.Drawing.Font)(resources.GetObject("taxYearFilterEdit.Properties.AppearanceReadOnly.Font")));
		    this.taxYearFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterEdit.Properties.Buttons1"))))});
		    this.taxYearFilterEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterEdit.Properties.Columns"), resources.GetString("taxYearFilterEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterEdit.Properties.Columns2"))), DevExpress.Utils.FormatType.None, resources.GetString("taxYearFilterEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterEdit.Properties.Columns8"))))});
		    this.taxYearFilterEdit.Properties.DataSource = this.taxYearBindingSource;
		    this.taxYearFilterEdit.Properties.DisplayMember = "Name";
		    this.taxYearFilterEdit.Properties.NullText = resources.GetString("taxYearFilterEdit.Properties.NullText");
		    this.taxYearFilterEdit.Properties.ValueMember = "Id";
		    this.taxYearFilterEdit.StyleController = this.filterLayoutControl;
		    // 
		    // taxYearBindingSource
		    // 
		    this.taxYearBindingSource.DataMember = "TaxYear";
		    this.taxYearBindingSource.DataSource = this.productionDemandBrowserDataSet;
		    // 
		    // filterLayoutControlGroup
		    // 
		    resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
		    this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.BackgroundImageOptions.ImageKey")));
		    this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.CaptionImageOptions.ImageKey")));
		    this.filterLayoutControlGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("filterLayoutControlGroup.ContentImageOptions.ImageKey")));
		    this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
		    this.filterLayoutControlGroup.GroupBordersVisible = false;
		    this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem});
		    this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
		    this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
		    this.filterLayoutControlGroup.Size = new System.Drawing.Size(620, 30);
		    this.filterLayoutControlGroup.TextVisible = false;
		    // 
		    // taxYearLayoutControlItem
		    // 
		    resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
		    this.taxYearLayoutControlItem.Control = this.taxYearFilterEdit;
		    this.taxYearLayoutControlItem.ImageOptions.ImageKey = ((string)(resources.GetObject("taxYearLayoutControlItem.ImageOptions.ImageKey")));
		    this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
		    this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
		    this.taxYearLayoutControlItem.Size = new System.Drawing.Size(616, 26);
		    this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
		    // 
		    // taxYearTableAdapter
		    // 
		    this.taxYearTableAdapter.ClearBeforeFill = true;
		    // 
		    // colVoucherSign
		    // 
		    resources.ApplyResources(this.colVoucherSign, "colVoucherSign");
		    this.colVoucherSign.FieldName = "VoucherSign";
		    this.colVoucherSign.ImageOptions.ImageKey = ((string)(resources.GetObject("colVoucherSign.ImageOptions.ImageKey")));
		    this.colVoucherSign.MaxWidth = 120;
		    this.colVoucherSign.MinWidth = 60;
		    this.colVoucherSign.Name = "colVoucherSign";
		    // 
		    // colIsClosed
		    // 
		    resources.ApplyResources(this.colIsClosed, "colIsClosed");
		    this.colIsClosed.ColumnEdit = this.colIsClosedEdit;
		    this.colIsClosed.FieldName = "IsClosed";
		    this.colIsClosed.ImageOptions.ImageKey = ((string)(resources.GetObject("colIsClosed.ImageOptions.ImageKey")));
		    this.colIsClosed.MaxWidth = 20;
		    this.colIsClosed.Name = "colIsClosed";
		    // 
		    // colIsClosedEdit
		    // 
		    resources.ApplyResources(this.colIsClosedEdit, "colIsClosedEdit");
		    this.colIsClosedEdit.Name = "colIsClosedEdit";
		    // 
		    // colDiscontinued
		    // 
		    resources.ApplyResources(this.colDiscontinued, "colDiscontinued");
		    this.colDiscontinued.ColumnEdit = this.colDiscontinuedEdit;
		    this.colDiscontinued.FieldName = "Discontinued";
		    this.colDiscontinued.ImageOptions.ImageKey = ((string)(resources.GetObject("colDiscontinued.ImageOptions.ImageKey")));
		    this.colDiscontinued.MaxWidth = 20;
		    this.colDiscontinued.Name = "colDiscontinued";
		    // 
		    // colDiscontinuedEdit
		    // 
		    resources.ApplyResources(this.colDiscontinuedEdit, "colDiscontinuedEdit");
		    this.colDiscontinuedEdit.Name = "colDiscontinuedEdit";
		    // 
		    // ProductionDemandVoucherFileCXBrowser
		    // 
		    resources.ApplyResources(this, "$this");
		    this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		    this.IconOptions.ShowIcon = false;
		    this.Name = "ProductionDemandVoucherFileCXBrowser";
		    this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
		    this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
		    this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
		    this.Load += new System.EventHandler(this.ProductionDemandVoucherFileCXBrowser_Load);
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
		    ((System.ComponentModel.ISupportInitialize)(this.productionDemandBrowserDataSet)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.productionDemandBindingSource)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit.CalendarTimeProperties)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.lockDateEdit)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
		    this.filterLayoutControl.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterEdit.Properties)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.colIsClosedEdit)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.colDiscontinuedEdit)).EndInit();
		    this.ResumeLayout(false);
		    this.PerformLayout();
		}

		#endregion


        private ProductionDemandVoucherFileBrowserDataSet productionDemandBrowserDataSet;
        private BindingSource productionDemandBindingSource;
        private ProductionDemandVoucherFileBrowserDataSetTableAdapters.ProductionDemandVoucherFileTableAdapter productionDemandTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private RepositoryItemXCDateEdit lockDateEdit;
        private LayoutControl filterLayoutControl;
        private XCLookUpEdit taxYearFilterEdit;
        private LayoutControlGroup filterLayoutControlGroup;
        private LayoutControlItem taxYearLayoutControlItem;
        private BindingSource taxYearBindingSource;
        private ProductionDemandVoucherFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherSign;
        private DevExpress.XtraGrid.Columns.GridColumn colIsClosed;
        private DevExpress.XtraGrid.Columns.GridColumn colDiscontinued;
        private RepositoryItemXCheckBoxColumn colIsClosedEdit;
        private RepositoryItemXCheckBoxColumn colDiscontinuedEdit;
    }
}
