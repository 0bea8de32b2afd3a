namespace RalbeRio.Purchase.UI.Completion
{
	partial class PurchaseCompletionBrowserCX
	{
		private System.ComponentModel.IContainer components;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private static string ResourceKey(string key, int index)
		{
			return index == 0 ? key : key + index;
		}

		private static DevExpress.XtraEditors.Controls.EditorButton CreateResourceButton(
			System.ComponentModel.ComponentResourceManager resources,
			string key,
			int offset,
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions,
			System.Windows.Forms.Keys shortcut,
			bool stringTag)
		{
			return new DevExpress.XtraEditors.Controls.EditorButton(
				(DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject(ResourceKey(key, offset)),
				resources.GetString(ResourceKey(key, offset + 1)),
				(int)resources.GetObject(ResourceKey(key, offset + 2)),
				(bool)resources.GetObject(ResourceKey(key, offset + 3)),
				(bool)resources.GetObject(ResourceKey(key, offset + 4)),
				(bool)resources.GetObject(ResourceKey(key, offset + 5)),
				imageOptions,
				new DevExpress.Utils.KeyShortcut(shortcut),
				new DevExpress.Utils.SerializableAppearanceObject(),
				new DevExpress.Utils.SerializableAppearanceObject(),
				new DevExpress.Utils.SerializableAppearanceObject(),
				new DevExpress.Utils.SerializableAppearanceObject(),
				resources.GetString(ResourceKey(key, offset + 6)),
				stringTag ? resources.GetString(ResourceKey(key, offset + 7)) : resources.GetObject(ResourceKey(key, offset + 7)),
				(DevExpress.Utils.SuperToolTip)resources.GetObject(ResourceKey(key, offset + 8)),
				(DevExpress.Utils.ToolTipAnchor)resources.GetObject(ResourceKey(key, offset + 9)));
		}

		private static DevExpress.XtraEditors.Controls.LookUpColumnInfo CreateLookUpColumn(
			System.ComponentModel.ComponentResourceManager resources,
			string key,
			int offset)
		{
			return new DevExpress.XtraEditors.Controls.LookUpColumnInfo(
				resources.GetString(ResourceKey(key, offset)),
				resources.GetString(ResourceKey(key, offset + 1)),
				(int)resources.GetObject(ResourceKey(key, offset + 2)),
				(DevExpress.Utils.FormatType)resources.GetObject(ResourceKey(key, offset + 3)),
				resources.GetString(ResourceKey(key, offset + 4)),
				(bool)resources.GetObject(ResourceKey(key, offset + 5)),
				(DevExpress.Utils.HorzAlignment)resources.GetObject(ResourceKey(key, offset + 6)),
				(DevExpress.Data.ColumnSortOrder)resources.GetObject(ResourceKey(key, offset + 7)),
				(DevExpress.Utils.DefaultBoolean)resources.GetObject(ResourceKey(key, offset + 8)));
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseCompletionBrowserCX));
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions showInputImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions deleteImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.dateRangeTypeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.orderVoucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.orderVoucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.toDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.fromDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseCompletionBrowserDataSet = new PurchaseCompletionBrowserDataSet();
			this.purchaseCompletionFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.purchaseCompletionFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.purchaseCompletionFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.orderVoucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.purchaseCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.purchaseCompletionTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionTableAdapter();
			this.propertyTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PropertyTableAdapter();
			this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.purchaseCompletionFileTableAdapter = new RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFullName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colCompletionValue = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCancellationState = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCancellationStateEdit = new Jalsanex.Custom.RepositoryItemXVoucherStateColumn();
			this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
			this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.dateRangeLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.referenceLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.partnerLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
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
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
			this.selectLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserBarManager
			// 
			this.browserBarManager.MaxItemId = 3;
			this.browserBarManager.ShowInsertNonModal = true;
			this.browserBarManager.ShowOpenNonModal = true;
			// 
			// rowCountLabel
			// 
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.purchaseCompletionBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.colCompletionDateEdit,
			this.colCancellationStateEdit});
			resources.ApplyResources(this.browserGrid, "browserGrid");
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colId,
			this.colAvatarId,
			this.colOrdinalNumber,
			this.colVoucherNum,
			this.colName,
			this.colPartnerName,
			this.colFullName,
			this.colCompletionDate,
			this.colCompletionValue,
			this.colCancellationState});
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
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// FilterPanel
			// 
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.selectLayoutControl);
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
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
			this.headRibbon.ExpandCollapseItem.Id = 0;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// filterLayoutControl
			// 
			this.filterLayoutControl.Controls.Add(this.dateRangeTypeFilterCombo);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
			this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
			this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.orderVoucherNumFilterEdit);
			this.filterLayoutControl.Controls.Add(this.orderVoucherNumFilterTypeCombo);
			this.filterLayoutControl.Controls.Add(this.toDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.fromDateFilterEdit);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Controls.Add(this.purchaseCompletionFileFilterCombo);
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(863, 99, 535, 552);
			this.filterLayoutControl.Root = this.filterRootLayoutGroup;
			// 
			// dateRangeTypeFilterCombo
			// 
			resources.ApplyResources(this.dateRangeTypeFilterCombo, "dateRangeTypeFilterCombo");
			this.dateRangeTypeFilterCombo.MenuManager = this.browserBarManager;
			this.dateRangeTypeFilterCombo.Name = "dateRangeTypeFilterCombo";
			this.dateRangeTypeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dateRangeTypeFilterCombo.Properties.Buttons"))))});
			this.dateRangeTypeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("dateRangeTypeFilterCombo.Properties.Columns"), resources.GetString("dateRangeTypeFilterCombo.Properties.Columns1"))});
			this.dateRangeTypeFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// voucherNumFilterEdit
			// 
			resources.ApplyResources(this.voucherNumFilterEdit, "voucherNumFilterEdit");
			this.voucherNumFilterEdit.MenuManager = this.browserBarManager;
			this.voucherNumFilterEdit.Name = "voucherNumFilterEdit";
			this.voucherNumFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// voucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.voucherNumFilterTypeCombo, "voucherNumFilterTypeCombo");
			this.voucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
			this.voucherNumFilterTypeCombo.Name = "voucherNumFilterTypeCombo";
			this.voucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeCombo.Properties.Buttons"))))});
			this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// partnerFilterEdit
			// 
			resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
			this.partnerFilterEdit.MenuManager = this.browserBarManager;
			this.partnerFilterEdit.Name = "partnerFilterEdit";
			this.partnerFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// partnerFilterTypeCombo
			// 
			resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
			this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
			this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
			this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeCombo.Properties.Buttons"))))});
			this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// orderVoucherNumFilterEdit
			// 
			resources.ApplyResources(this.orderVoucherNumFilterEdit, "orderVoucherNumFilterEdit");
			this.orderVoucherNumFilterEdit.MenuManager = this.browserBarManager;
			this.orderVoucherNumFilterEdit.Name = "orderVoucherNumFilterEdit";
			this.orderVoucherNumFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// orderVoucherNumFilterTypeCombo
			// 
			resources.ApplyResources(this.orderVoucherNumFilterTypeCombo, "orderVoucherNumFilterTypeCombo");
			this.orderVoucherNumFilterTypeCombo.MenuManager = this.browserBarManager;
			this.orderVoucherNumFilterTypeCombo.Name = "orderVoucherNumFilterTypeCombo";
			this.orderVoucherNumFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderVoucherNumFilterTypeCombo.Properties.Buttons"))))});
			this.orderVoucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
			// 
			// toDateFilterEdit
			// 
			resources.ApplyResources(this.toDateFilterEdit, "toDateFilterEdit");
			this.toDateFilterEdit.MenuManager = this.browserBarManager;
			this.toDateFilterEdit.Name = "toDateFilterEdit";
			this.toDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.Buttons"))))});
			this.toDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.toDateFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// fromDateFilterEdit
			// 
			resources.ApplyResources(this.fromDateFilterEdit, "fromDateFilterEdit");
			this.fromDateFilterEdit.MenuManager = this.browserBarManager;
			this.fromDateFilterEdit.Name = "fromDateFilterEdit";
			this.fromDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.Buttons"))))});
			this.fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
			this.fromDateFilterEdit.StyleController = this.filterLayoutControl;
			// 
			// taxYearFilterCombo
			// 
			resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			CreateLookUpColumn(resources, "taxYearFilterCombo.Properties.Columns", 0),
			CreateLookUpColumn(resources, "taxYearFilterCombo.Properties.Columns", 9),
			CreateLookUpColumn(resources, "taxYearFilterCombo.Properties.Columns", 18)});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.TaxYearFilterCombo_EditValueChanged);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
			// 
			// purchaseCompletionBrowserDataSet
			// 
			this.purchaseCompletionBrowserDataSet.DataSetName = "PurchaseCompletionBrowserDataSet";
			this.purchaseCompletionBrowserDataSet.EnforceConstraints = false;
			this.purchaseCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// purchaseCompletionFileFilterCombo
			// 
			resources.ApplyResources(this.purchaseCompletionFileFilterCombo, "purchaseCompletionFileFilterCombo");
			this.purchaseCompletionFileFilterCombo.Name = "purchaseCompletionFileFilterCombo";
			this.purchaseCompletionFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseCompletionFileFilterCombo.Properties.Buttons"))))});
			this.purchaseCompletionFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
			CreateLookUpColumn(resources, "purchaseCompletionFileFilterCombo.Properties.Columns", 0),
			CreateLookUpColumn(resources, "purchaseCompletionFileFilterCombo.Properties.Columns", 9)});
			this.purchaseCompletionFileFilterCombo.Properties.DataSource = this.purchaseCompletionFileBindingSource;
			this.purchaseCompletionFileFilterCombo.Properties.DisplayMember = "Name";
			this.purchaseCompletionFileFilterCombo.Properties.ValueMember = "Id";
			this.purchaseCompletionFileFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// purchaseCompletionFileBindingSource
			// 
			this.purchaseCompletionFileBindingSource.DataMember = "PurchaseCompletionFile";
			this.purchaseCompletionFileBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
			// 
			// filterRootLayoutGroup
			// 
			this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterRootLayoutGroup.GroupBordersVisible = false;
			this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.dateRangeLayoutGroup,
			this.taxYearLayoutGroup,
			this.referenceLayoutGroup,
			this.partnerLayoutGroup});
			this.filterRootLayoutGroup.Name = "Root";
			this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterRootLayoutGroup.Size = new System.Drawing.Size(1363, 91);
			this.filterRootLayoutGroup.TextVisible = false;
			// 
			// taxYearLayoutItem
			// 
			this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
			resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
			this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutItem.Name = "taxYearLayoutItem";
			this.taxYearLayoutItem.Size = new System.Drawing.Size(488, 24);
			this.taxYearLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// purchaseCompletionFileLayoutItem
			// 
			this.purchaseCompletionFileLayoutItem.Control = this.purchaseCompletionFileFilterCombo;
			this.purchaseCompletionFileLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.purchaseCompletionFileLayoutItem.Name = "purchaseCompletionFileLayoutItem";
			this.purchaseCompletionFileLayoutItem.Size = new System.Drawing.Size(488, 24);
			resources.ApplyResources(this.purchaseCompletionFileLayoutItem, "purchaseCompletionFileLayoutItem");
			this.purchaseCompletionFileLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// voucherNumTypeLayoutItem
			// 
			this.voucherNumTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
			this.voucherNumTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.voucherNumTypeLayoutItem.Name = "voucherNumTypeLayoutItem";
			this.voucherNumTypeLayoutItem.Size = new System.Drawing.Size(184, 24);
			resources.ApplyResources(this.voucherNumTypeLayoutItem, "voucherNumTypeLayoutItem");
			this.voucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.voucherNumFilterEdit;
			this.nameLayoutItem.Location = new System.Drawing.Point(184, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(675, 24);
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.TextVisible = false;
			// 
			// orderVoucherNumTypeLayoutItem
			// 
			this.orderVoucherNumTypeLayoutItem.Control = this.orderVoucherNumFilterTypeCombo;
			this.orderVoucherNumTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
			this.orderVoucherNumTypeLayoutItem.Name = "orderVoucherNumTypeLayoutItem";
			this.orderVoucherNumTypeLayoutItem.Size = new System.Drawing.Size(184, 24);
			resources.ApplyResources(this.orderVoucherNumTypeLayoutItem, "orderVoucherNumTypeLayoutItem");
			this.orderVoucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// voucherNumLayoutItem
			// 
			this.voucherNumLayoutItem.Control = this.orderVoucherNumFilterEdit;
			this.voucherNumLayoutItem.Location = new System.Drawing.Point(184, 24);
			this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
			this.voucherNumLayoutItem.Size = new System.Drawing.Size(675, 24);
			resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
			this.voucherNumLayoutItem.TextVisible = false;
			// 
			// fromDateLayoutItem
			// 
			this.fromDateLayoutItem.Control = this.fromDateFilterEdit;
			this.fromDateLayoutItem.Location = new System.Drawing.Point(235, 0);
			this.fromDateLayoutItem.Name = "fromDateLayoutItem";
			this.fromDateLayoutItem.Size = new System.Drawing.Size(121, 27);
			resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
			this.fromDateLayoutItem.TextVisible = false;
			// 
			// toDateLayoutItem
			// 
			this.toDateLayoutItem.Control = this.toDateFilterEdit;
			this.toDateLayoutItem.Location = new System.Drawing.Point(356, 0);
			this.toDateLayoutItem.Name = "toDateLayoutItem";
			this.toDateLayoutItem.Size = new System.Drawing.Size(132, 27);
			resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
			this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
			this.toDateLayoutItem.TextSize = new System.Drawing.Size(7, 13);
			this.toDateLayoutItem.TextToControlDistance = 5;
			// 
			// dateRangeTypeLayoutItem
			// 
			this.dateRangeTypeLayoutItem.Control = this.dateRangeTypeFilterCombo;
			this.dateRangeTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.dateRangeTypeLayoutItem.Name = "dateRangeTypeLayoutItem";
			this.dateRangeTypeLayoutItem.Size = new System.Drawing.Size(235, 27);
			resources.ApplyResources(this.dateRangeTypeLayoutItem, "dateRangeTypeLayoutItem");
			this.dateRangeTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// partnerTypeLayoutItem
			// 
			this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
			this.partnerTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
			this.partnerTypeLayoutItem.Size = new System.Drawing.Size(184, 27);
			resources.ApplyResources(this.partnerTypeLayoutItem, "partnerTypeLayoutItem");
			this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(72, 13);
			// 
			// layoutControlGroup4
			// 
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
			this.layoutControlGroup4.Size = new System.Drawing.Size(578, 84);
			// 
			// purchaseCompletionBindingSource
			// 
			this.purchaseCompletionBindingSource.DataMember = "PurchaseCompletion";
			this.purchaseCompletionBindingSource.DataSource = this.purchaseCompletionBrowserDataSet;
			// 
			// table adapters
			// 
			this.purchaseCompletionTableAdapter.ClearBeforeFill = true;
			this.propertyTableAdapter.ClearBeforeFill = true;
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.purchaseCompletionFileTableAdapter.ClearBeforeFill = true;
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colOrdinalNumber
			// 
			resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
			this.colOrdinalNumber.FieldName = "OrdinalNumber";
			this.colOrdinalNumber.Name = "colOrdinalNumber";
			// 
			// colPartnerName
			// 
			resources.ApplyResources(this.colPartnerName, "colPartnerName");
			this.colPartnerName.FieldName = "PartnerName";
			this.colPartnerName.Name = "colPartnerName";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			// 
			// colVoucherNum
			// 
			resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
			this.colVoucherNum.FieldName = "VoucherNum";
			this.colVoucherNum.Name = "colVoucherNum";
			// 
			// colFullName
			// 
			resources.ApplyResources(this.colFullName, "colFullName");
			this.colFullName.FieldName = "FullName";
			this.colFullName.Name = "colFullName";
			// 
			// colCompletionDate
			// 
			resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
			this.colCompletionDate.ColumnEdit = this.colCompletionDateEdit;
			this.colCompletionDate.FieldName = "CompletionDate";
			this.colCompletionDate.Name = "colCompletionDate";
			// 
			// colCompletionDateEdit
			// 
			resources.ApplyResources(this.colCompletionDateEdit, "colCompletionDateEdit");
			this.colCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateEdit.Buttons"))))});
			this.colCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colCompletionDateEdit.CalendarTimeProperties.Buttons"))))});
			this.colCompletionDateEdit.Name = "colCompletionDateEdit";
			// 
			// colCompletionValue
			// 
			this.colCompletionValue.FieldName = "CompletionValue";
			this.colCompletionValue.Name = "colCompletionValue";
			resources.ApplyResources(this.colCompletionValue, "colCompletionValue");
			// 
			// colCancellationState
			// 
			resources.ApplyResources(this.colCancellationState, "colCancellationState");
			this.colCancellationState.ColumnEdit = this.colCancellationStateEdit;
			this.colCancellationState.FieldName = "CancellationState";
			this.colCancellationState.Name = "colCancellationState";
			// 
			// colCancellationStateEdit
			// 
			this.colCancellationStateEdit.Name = "colCancellationStateEdit";
			// 
			// selectLayoutControl
			// 
			this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
			this.selectLayoutControl.Controls.Add(this.dcQueryEdit);
			resources.ApplyResources(this.selectLayoutControl, "selectLayoutControl");
			this.selectLayoutControl.Name = "selectLayoutControl";
			this.selectLayoutControl.Root = this.Root;
			// 
			// shownPropertiesEdit
			// 
			resources.ApplyResources(this.shownPropertiesEdit, "shownPropertiesEdit");
			this.shownPropertiesEdit.Name = "shownPropertiesEdit";
			showInputImageOptions.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
			this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			CreateResourceButton(resources, "shownPropertiesEdit.Properties.Buttons", 0, showInputImageOptions, System.Windows.Forms.Keys.None, true),
			CreateResourceButton(resources, "shownPropertiesEdit.Properties.Buttons", 10, deleteImageOptions, System.Windows.Forms.Keys.None, true)});
			this.shownPropertiesEdit.Properties.NullValuePrompt = resources.GetString("shownPropertiesEdit.Properties.NullValuePrompt");
			this.shownPropertiesEdit.Properties.ReadOnly = true;
			this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
			this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick_1);
			// 
			// dcQueryEdit
			// 
			resources.ApplyResources(this.dcQueryEdit, "dcQueryEdit");
			this.dcQueryEdit.Name = "dcQueryEdit";
			DevExpress.XtraEditors.Controls.EditorButton[] queryButtons = new DevExpress.XtraEditors.Controls.EditorButton[16];
			for (int index = 0; index < queryButtons.Length; index++)
			{
				System.Windows.Forms.Keys shortcut = index % 2 == 0
					? System.Windows.Forms.Keys.F9
					: System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift;
				queryButtons[index] = CreateResourceButton(resources, "dcQueryEdit.Properties.Buttons", index * 10,
					new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), shortcut, false);
			}
			this.dcQueryEdit.Properties.Buttons.AddRange(queryButtons);
			this.dcQueryEdit.Properties.DestinationClass = "";
			this.dcQueryEdit.Properties.QueryId = 0;
			this.dcQueryEdit.StyleController = this.selectLayoutControl;
			this.dcQueryEdit.EditValueChanged += new System.EventHandler(this.dcQueryEdit_EditValueChanged);
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.shownPropertiesLayoutControlItem,
			this.dcQueryLayoutControlItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.Root.Size = new System.Drawing.Size(1363, 30);
			this.Root.TextVisible = false;
			// 
			// shownPropertiesLayoutControlItem
			// 
			this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
			resources.ApplyResources(this.shownPropertiesLayoutControlItem, "shownPropertiesLayoutControlItem");
			this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(372, 0);
			this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
			this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(991, 30);
			this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// dcQueryLayoutControlItem
			// 
			this.dcQueryLayoutControlItem.Control = this.dcQueryEdit;
			resources.ApplyResources(this.dcQueryLayoutControlItem, "dcQueryLayoutControlItem");
			this.dcQueryLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.dcQueryLayoutControlItem.Name = "dcQueryLayoutControlItem";
			this.dcQueryLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
			this.dcQueryLayoutControlItem.Size = new System.Drawing.Size(372, 30);
			this.dcQueryLayoutControlItem.TextSize = new System.Drawing.Size(130, 13);
			// 
			// dateRangeLayoutGroup
			// 
			this.dateRangeLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.dateRangeTypeLayoutItem,
			this.fromDateLayoutItem,
			this.toDateLayoutItem});
			this.dateRangeLayoutGroup.Location = new System.Drawing.Point(0, 54);
			this.dateRangeLayoutGroup.Name = "dateRangeLayoutGroup";
			this.dateRangeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.dateRangeLayoutGroup.Size = new System.Drawing.Size(494, 33);
			this.dateRangeLayoutGroup.TextVisible = false;
			// 
			// partnerFilterLayoutItem
			// 
			this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
			this.partnerFilterLayoutItem.Location = new System.Drawing.Point(184, 0);
			this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
			this.partnerFilterLayoutItem.Size = new System.Drawing.Size(675, 27);
			resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
			this.partnerFilterLayoutItem.TextVisible = false;
			// 
			// taxYearLayoutGroup
			// 
			this.taxYearLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.taxYearLayoutItem,
			this.purchaseCompletionFileLayoutItem});
			this.taxYearLayoutGroup.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutGroup.Name = "taxYearLayoutGroup";
			this.taxYearLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.taxYearLayoutGroup.Size = new System.Drawing.Size(494, 54);
			this.taxYearLayoutGroup.TextVisible = false;
			// 
			// referenceLayoutGroup
			// 
			this.referenceLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.voucherNumTypeLayoutItem,
			this.orderVoucherNumTypeLayoutItem,
			this.voucherNumLayoutItem,
			this.nameLayoutItem});
			this.referenceLayoutGroup.Location = new System.Drawing.Point(494, 0);
			this.referenceLayoutGroup.Name = "referenceLayoutGroup";
			this.referenceLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.referenceLayoutGroup.Size = new System.Drawing.Size(865, 54);
			this.referenceLayoutGroup.TextVisible = false;
			// 
			// partnerLayoutGroup
			// 
			this.partnerLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
			this.partnerTypeLayoutItem,
			this.partnerFilterLayoutItem});
			this.partnerLayoutGroup.Location = new System.Drawing.Point(494, 54);
			this.partnerLayoutGroup.Name = "partnerLayoutGroup";
			this.partnerLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.partnerLayoutGroup.Size = new System.Drawing.Size(865, 33);
			this.partnerLayoutGroup.TextVisible = false;
			// 
			// PurchaseCompletionBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.IconOptions.ShowIcon = false;
			this.Name = "PurchaseCompletionBrowserCX";
			this.ScreenHeightPercent = 85;
			this.ShowFormSettingsMenu = true;
			this.Shown += new System.EventHandler(this.FormShown);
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
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionFileLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.orderVoucherNumTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseCompletionBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCompletionDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colCancellationStateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
			this.selectLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dcQueryLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dateRangeLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.referenceLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.partnerLayoutGroup)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
		private Jalsanex.Custom.XCDateEdit toDateFilterEdit;
		private Jalsanex.Custom.XCDateEdit fromDateFilterEdit;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private Jalsanex.Custom.XCLookUpEdit purchaseCompletionFileFilterCombo;
		private Jalsanex.Custom.XCTextEdit orderVoucherNumFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit orderVoucherNumFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
		private Jalsanex.Custom.XCTextEdit voucherNumFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeCombo;
		private Jalsanex.Custom.XCTextEdit partnerFilterEdit;
		private Jalsanex.Custom.XFLookUpEdit partnerFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem purchaseCompletionFileLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem voucherNumTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem orderVoucherNumTypeLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
		private Jalsanex.Custom.XCLookUpEdit dateRangeTypeFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem dateRangeTypeLayoutItem;
		private System.Windows.Forms.BindingSource purchaseCompletionBindingSource;
		private PurchaseCompletionBrowserDataSet purchaseCompletionBrowserDataSet;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionTableAdapter purchaseCompletionTableAdapter;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource purchaseCompletionFileBindingSource;
		private RalbeRio.Purchase.PurchaseCompletionBrowserDataSetTableAdapters.PurchaseCompletionFileTableAdapter purchaseCompletionFileTableAdapter;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
		private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
		private DevExpress.XtraGrid.Columns.GridColumn colFullName;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
		private DevExpress.XtraGrid.Columns.GridColumn colCompletionValue;
		private DevExpress.XtraGrid.Columns.GridColumn colCancellationState;
		private Jalsanex.Custom.RepositoryItemXCDateEdit colCompletionDateEdit;
		private Jalsanex.Custom.RepositoryItemXVoucherStateColumn colCancellationStateEdit;
		private DevExpress.XtraLayout.LayoutControl selectLayoutControl;
		private Jalsanex.Custom.XCTextEdit shownPropertiesEdit;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private DevExpress.XtraLayout.LayoutControlItem shownPropertiesLayoutControlItem;
		private RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit dcQueryEdit;
		private DevExpress.XtraLayout.LayoutControlItem dcQueryLayoutControlItem;
		private DevExpress.XtraLayout.LayoutControlGroup dateRangeLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup taxYearLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup referenceLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup partnerLayoutGroup;
	}
}
