using Custom = Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Asset.UI
{
    partial class LocationPlaceBrowserCX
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
	    System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LocationPlaceBrowserCX));
	    this.locationPlacesBrowserDataSet = new LocationPlaceBrowserDataSet();
	    this.inventoryLocationTableAdapter = new RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.InventoryLocationTableAdapter();
	    this.inventoryLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
	    this.locationPlaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
	    this.locationPlaceTableAdapter = new RalbeRio.Asset.LocationPlaceBrowserDataSetTableAdapters.LocationPlaceTableAdapter();
	    this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.inventoryLocationStartDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
	    this.colLocationId = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colAssetId = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colAssetLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colAssetName = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colInventoryNr = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colSerialNr = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colBarCode = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.assetStatusColumn = new RepositoryItemXAssetStatusColumn();
	    this.colNote = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colOperatorName = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.colOperatorFromDate = new DevExpress.XtraGrid.Columns.GridColumn();
	    this.operatorFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
	    this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
	    this.inventoryLocationFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
	    this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
	    this.inventoryLocationFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
	    this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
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
	    ((System.ComponentModel.ISupportInitialize)(this.locationPlacesBrowserDataSet)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.locationPlaceBindingSource)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit.CalendarTimeProperties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit.CalendarTimeProperties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
	    this.layoutControl1.SuspendLayout();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLookUpEdit.Properties)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLayoutControlItem)).BeginInit();
	    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
	    // browserBarManager
	    // 
	    this.browserBarManager.ShowDelete = false;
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
	    this.browserGrid.DataSource = this.locationPlaceBindingSource;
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
            this.assetStatusColumn,
            this.inventoryLocationStartDateEdit,
            this.operatorFromDateEdit});
	    // 
	    // mainGridView
	    // 
	    resources.ApplyResources(this.mainGridView, "mainGridView");
	    this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStartDate,
            this.colAssetLocationName,
            this.colAssetName,
            this.colInventoryNr,
            this.colSerialNr,
            this.colVoucherNum,
            this.colBarCode,
            this.colStatus,
            this.colNote,
            this.colOperatorName,
            this.colOperatorFromDate,
            this.colAssetId,
            this.colLocationId});
	    this.mainGridView.GroupCount = 1;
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colAssetLocationName, DevExpress.Data.ColumnSortOrder.Ascending)});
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
	    // locationPlacesBrowserDataSet
	    // 
	    this.locationPlacesBrowserDataSet.DataSetName = "LocationPlacesBrowserDataSet";
	    this.locationPlacesBrowserDataSet.EnforceConstraints = false;
	    this.locationPlacesBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
	    // 
	    // inventoryLocationTableAdapter
	    // 
	    this.inventoryLocationTableAdapter.ClearBeforeFill = true;
	    // 
	    // inventoryLocationBindingSource
	    // 
	    this.inventoryLocationBindingSource.DataMember = "InventoryLocation";
	    this.inventoryLocationBindingSource.DataSource = this.locationPlacesBrowserDataSet;
	    // 
	    // locationPlaceBindingSource
	    // 
	    this.locationPlaceBindingSource.DataMember = "LocationPlace";
	    this.locationPlaceBindingSource.DataSource = this.locationPlacesBrowserDataSet;
	    // 
	    // locationPlaceTableAdapter
	    // 
	    this.locationPlaceTableAdapter.ClearBeforeFill = true;
	    // 
	    // colStartDate
	    // 
	    resources.ApplyResources(this.colStartDate, "colStartDate");
	    this.colStartDate.ColumnEdit = this.inventoryLocationStartDateEdit;
	    this.colStartDate.FieldName = "StartDate";
	    this.colStartDate.ImageOptions.ImageKey = resources.GetString("colStartDate.ImageOptions.ImageKey");
	    this.colStartDate.MinWidth = 85;
	    this.colStartDate.Name = "colStartDate";
	    // 
	    // inventoryLocationStartDateEdit
	    // 
	    resources.ApplyResources(this.inventoryLocationStartDateEdit, "inventoryLocationStartDateEdit");
	    this.inventoryLocationStartDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryLocationStartDateEdit.Buttons")))),
});
	    this.inventoryLocationStartDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryLocationStartDateEdit.CalendarTimeProperties.Buttons")))),
});
	    this.inventoryLocationStartDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("inventoryLocationStartDateEdit.Mask.MaskType")));
	    this.inventoryLocationStartDateEdit.Name = "inventoryLocationStartDateEdit";
	    // 
	    // colLocationId
	    // 
	    resources.ApplyResources(this.colLocationId, "colLocationId");
	    this.colLocationId.FieldName = "LocationId";
	    this.colLocationId.ImageOptions.ImageKey = resources.GetString("colLocationId.ImageOptions.ImageKey");
	    this.colLocationId.MinWidth = 50;
	    this.colLocationId.Name = "colLocationId";
	    // 
	    // colAssetId
	    // 
	    resources.ApplyResources(this.colAssetId, "colAssetId");
	    this.colAssetId.FieldName = "AssetId";
	    this.colAssetId.ImageOptions.ImageKey = resources.GetString("colAssetId.ImageOptions.ImageKey");
	    this.colAssetId.MinWidth = 50;
	    this.colAssetId.Name = "colAssetId";
	    // 
	    // colAssetLocationName
	    // 
	    resources.ApplyResources(this.colAssetLocationName, "colAssetLocationName");
	    this.colAssetLocationName.FieldName = "AssetLocationName";
	    this.colAssetLocationName.ImageOptions.ImageKey = resources.GetString("colAssetLocationName.ImageOptions.ImageKey");
	    this.colAssetLocationName.MinWidth = 200;
	    this.colAssetLocationName.Name = "colAssetLocationName";
	    // 
	    // colAssetName
	    // 
	    resources.ApplyResources(this.colAssetName, "colAssetName");
	    this.colAssetName.FieldName = "AssetName";
	    this.colAssetName.ImageOptions.ImageKey = resources.GetString("colAssetName.ImageOptions.ImageKey");
	    this.colAssetName.MinWidth = 200;
	    this.colAssetName.Name = "colAssetName";
	    // 
	    // colInventoryNr
	    // 
	    resources.ApplyResources(this.colInventoryNr, "colInventoryNr");
	    this.colInventoryNr.FieldName = "InventoryNr";
	    this.colInventoryNr.ImageOptions.ImageKey = resources.GetString("colInventoryNr.ImageOptions.ImageKey");
	    this.colInventoryNr.MinWidth = 130;
	    this.colInventoryNr.Name = "colInventoryNr";
	    // 
	    // colSerialNr
	    // 
	    resources.ApplyResources(this.colSerialNr, "colSerialNr");
	    this.colSerialNr.FieldName = "SerialNr";
	    this.colSerialNr.ImageOptions.ImageKey = resources.GetString("colSerialNr.ImageOptions.ImageKey");
	    this.colSerialNr.MinWidth = 130;
	    this.colSerialNr.Name = "colSerialNr";
	    // 
	    // colVoucherNum
	    // 
	    resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
	    this.colVoucherNum.FieldName = "VoucherNum";
	    this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
	    this.colVoucherNum.MinWidth = 130;
	    this.colVoucherNum.Name = "colVoucherNum";
	    // 
	    // colBarCode
	    // 
	    resources.ApplyResources(this.colBarCode, "colBarCode");
	    this.colBarCode.FieldName = "BarCode";
	    this.colBarCode.ImageOptions.ImageKey = resources.GetString("colBarCode.ImageOptions.ImageKey");
	    this.colBarCode.MinWidth = 130;
	    this.colBarCode.Name = "colBarCode";
	    // 
	    // colStatus
	    // 
	    resources.ApplyResources(this.colStatus, "colStatus");
	    this.colStatus.ColumnEdit = this.assetStatusColumn;
	    this.colStatus.FieldName = "Status";
	    this.colStatus.ImageOptions.ImageKey = resources.GetString("colStatus.ImageOptions.ImageKey");
	    this.colStatus.MaxWidth = 30;
	    this.colStatus.MinWidth = 30;
	    this.colStatus.Name = "colStatus";
	    // 
	    // assetStatusColumn
	    // 
	    resources.ApplyResources(this.assetStatusColumn, "assetStatusColumn");
	    this.assetStatusColumn.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("assetStatusColumn.Buttons")))),
});
	    this.assetStatusColumn.Name = "assetStatusColumn";
	    // 
	    // colNote
	    // 
	    resources.ApplyResources(this.colNote, "colNote");
	    this.colNote.FieldName = "Note";
	    this.colNote.ImageOptions.ImageKey = resources.GetString("colNote.ImageOptions.ImageKey");
	    this.colNote.MinWidth = 200;
	    this.colNote.Name = "colNote";
	    // 
	    // colOperatorName
	    // 
	    resources.ApplyResources(this.colOperatorName, "colOperatorName");
	    this.colOperatorName.FieldName = "OperatorName";
	    this.colOperatorName.ImageOptions.ImageKey = resources.GetString("colOperatorName.ImageOptions.ImageKey");
	    this.colOperatorName.MinWidth = 150;
	    this.colOperatorName.Name = "colOperatorName";
	    // 
	    // colOperatorFromDate
	    // 
	    resources.ApplyResources(this.colOperatorFromDate, "colOperatorFromDate");
	    this.colOperatorFromDate.ColumnEdit = this.operatorFromDateEdit;
	    this.colOperatorFromDate.FieldName = "OperatorFromDate";
	    this.colOperatorFromDate.ImageOptions.ImageKey = resources.GetString("colOperatorFromDate.ImageOptions.ImageKey");
	    this.colOperatorFromDate.MinWidth = 85;
	    this.colOperatorFromDate.Name = "colOperatorFromDate";
	    // 
	    // operatorFromDateEdit
	    // 
	    resources.ApplyResources(this.operatorFromDateEdit, "operatorFromDateEdit");
	    this.operatorFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operatorFromDateEdit.Buttons")))),
});
	    this.operatorFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("operatorFromDateEdit.CalendarTimeProperties.Buttons")))),
});
	    this.operatorFromDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("operatorFromDateEdit.Mask.MaskType")));
	    this.operatorFromDateEdit.Name = "operatorFromDateEdit";
	    // 
	    // layoutControl1
	    // 
	    resources.ApplyResources(this.layoutControl1, "layoutControl1");
	    this.layoutControl1.Controls.Add(this.inventoryLocationFilterLookUpEdit);
	    this.layoutControl1.Name = "layoutControl1";
	    this.layoutControl1.Root = this.Root;
	    // 
	    // inventoryLocationFilterLookUpEdit
	    // 
	    resources.ApplyResources(this.inventoryLocationFilterLookUpEdit, "inventoryLocationFilterLookUpEdit");
	    this.inventoryLocationFilterLookUpEdit.MenuManager = this.browserBarManager;
	    this.inventoryLocationFilterLookUpEdit.Name = "inventoryLocationFilterLookUpEdit";
	    this.inventoryLocationFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("inventoryLocationFilterLookUpEdit.Properties.Buttons")))),
});
	    this.inventoryLocationFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("inventoryLocationFilterLookUpEdit.Properties.Columns"), resources.GetString("inventoryLocationFilterLookUpEdit.Properties.Columns1"))});
	    this.inventoryLocationFilterLookUpEdit.Properties.DataSource = this.inventoryLocationBindingSource;
	    this.inventoryLocationFilterLookUpEdit.Properties.DisplayMember = "Name";
	    this.inventoryLocationFilterLookUpEdit.Properties.NullText = resources.GetString("inventoryLocationFilterLookUpEdit.Properties.NullText");
	    this.inventoryLocationFilterLookUpEdit.Properties.ValueMember = "Id";
	    this.inventoryLocationFilterLookUpEdit.StyleController = this.layoutControl1;
	    // 
	    // Root
	    // 
	    resources.ApplyResources(this.Root, "Root");
	    this.Root.BackgroundImageOptions.ImageKey = resources.GetString("Root.BackgroundImageOptions.ImageKey");
	    this.Root.CaptionImageOptions.ImageKey = resources.GetString("Root.CaptionImageOptions.ImageKey");
	    this.Root.ContentImageOptions.ImageKey = resources.GetString("Root.ContentImageOptions.ImageKey");
	    this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
	    this.Root.GroupBordersVisible = false;
	    this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.inventoryLocationFilterLayoutControlItem,
            this.emptySpaceItem1});
	    this.Root.Name = "Root";
	    this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
	    this.Root.Size = new System.Drawing.Size(1420, 29);
	    this.Root.TextVisible = false;
	    // 
	    // inventoryLocationFilterLayoutControlItem
	    // 
	    resources.ApplyResources(this.inventoryLocationFilterLayoutControlItem, "inventoryLocationFilterLayoutControlItem");
	    this.inventoryLocationFilterLayoutControlItem.Control = this.inventoryLocationFilterLookUpEdit;
	    this.inventoryLocationFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("inventoryLocationFilterLayoutControlItem.ImageOptions.ImageKey");
	    this.inventoryLocationFilterLayoutControlItem.Location = new System.Drawing.Point(0, 0);
	    this.inventoryLocationFilterLayoutControlItem.Name = "inventoryLocationFilterLayoutControlItem";
	    this.inventoryLocationFilterLayoutControlItem.Size = new System.Drawing.Size(476, 25);
	    this.inventoryLocationFilterLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
	    // 
	    // emptySpaceItem1
	    // 
	    resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
	    this.emptySpaceItem1.Location = new System.Drawing.Point(476, 0);
	    this.emptySpaceItem1.Name = "emptySpaceItem1";
	    this.emptySpaceItem1.Size = new System.Drawing.Size(940, 25);
	    // 
	    // $this
	    // 
	    resources.ApplyResources(this, "$this");
	    this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
	    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
	    this.IconOptions.ShowIcon = false;
	    this.Name = "LocationPlaceBrowserCX";
	    this.ScreenHeightPercent = 80;
	    this.ScreenWidthPercent = 80;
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
	    ((System.ComponentModel.ISupportInitialize)(this.locationPlacesBrowserDataSet)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationBindingSource)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.locationPlaceBindingSource)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit.CalendarTimeProperties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationStartDateEdit)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.assetStatusColumn)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit.CalendarTimeProperties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.operatorFromDateEdit)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
	    this.layoutControl1.ResumeLayout(false);
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLookUpEdit.Properties)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.inventoryLocationFilterLayoutControlItem)).EndInit();
	    ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
	    this.ResumeLayout(false);
	    this.PerformLayout();
	}

	#endregion

	#region Members

	private LocationPlaceBrowserDataSet locationPlacesBrowserDataSet;
	private LocationPlaceBrowserDataSetTableAdapters.InventoryLocationTableAdapter inventoryLocationTableAdapter;
	private System.Windows.Forms.BindingSource inventoryLocationBindingSource;
	private System.Windows.Forms.BindingSource locationPlaceBindingSource;
	private LocationPlaceBrowserDataSetTableAdapters.LocationPlaceTableAdapter locationPlaceTableAdapter;
	private GridColumn colStartDate;
	private GridColumn colLocationId;
	private GridColumn colAssetId;
	private GridColumn colAssetLocationName;
	private GridColumn colAssetName;
	private GridColumn colInventoryNr;
	private GridColumn colSerialNr;
	private GridColumn colVoucherNum;
	private GridColumn colBarCode;
	private GridColumn colStatus;
	private GridColumn colNote;
	private GridColumn colOperatorName;
	private GridColumn colOperatorFromDate;
	private RepositoryItemXAssetStatusColumn assetStatusColumn;
	private Custom.RepositoryItemXCDateEdit inventoryLocationStartDateEdit;
	private Custom.RepositoryItemXCDateEdit operatorFromDateEdit;
	private DevExpress.XtraLayout.LayoutControl layoutControl1;
	private DevExpress.XtraLayout.LayoutControlGroup Root;
	private Custom.XCLookUpEdit inventoryLocationFilterLookUpEdit;
	private DevExpress.XtraLayout.LayoutControlItem inventoryLocationFilterLayoutControlItem;
	private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
	#endregion
    }
}
