using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;

namespace RalbeRio.Invoice.UI.AATKOD
{
	partial class AATKODBrowserCX 
	{		
		#region Windows Form Designer Generated Code
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource aATKODBindingSource;
        private RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet aATKODBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private GridColumn colCode;
        private GridColumn colReleaseDate;
        private GridColumn colVoucherNum;
        private GridColumn colInvoiceDate;
        private RalbeRio.Invoice.AATKOD.AATKODBrowserDataSetTableAdapters.AATKODTableAdapter aATKODTableAdapter;
        private RepositoryItemXCDateEdit colDateEdit;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup filterRootLayoutGroup;
        private XCTextEdit codeFilterEdit;
        private XFLookUpEdit codeFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem codeFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem codeFilterLayoutItem;
        private XCTextEdit voucherNumFilterEdit;
        private XFLookUpEdit voucherNumFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLayoutItem;
        private XCDateEdit releaseDateFromEdit;
        private DevExpress.XtraLayout.LayoutControlItem releaseDateFromLayoutItem;
        private XCDateEdit releaseDateToEdit;
        private DevExpress.XtraLayout.LayoutControlItem releaseDateToLayoutItem;
        private XCDateEdit invoiceDateFromEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateFromLayoutItem;
        private XCDateEdit invoiceDateToEdit;
        private DevExpress.XtraLayout.LayoutControlItem invoiceDateToLayoutItem;
        private DevExpress.XtraBars.Bar importToolBar;
        private DevExpress.XtraBars.BarButtonItem importBtn;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
		    if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AATKODBrowserCX));
            this.aATKODBrowserDataSet = new RalbeRio.Invoice.AATKOD.AATKODBrowserDataSet();
            this.aATKODBindingSource = new System.Windows.Forms.BindingSource();
            this.aATKODTableAdapter = new RalbeRio.Invoice.AATKOD.AATKODBrowserDataSetTableAdapters.AATKODTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReleaseDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.invoiceDateToEdit = new Jalsanex.Custom.XCDateEdit();
            this.invoiceDateFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.releaseDateToEdit = new Jalsanex.Custom.XCDateEdit();
            this.releaseDateFromEdit = new Jalsanex.Custom.XCDateEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.codeFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.codeFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.filterRootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.codeFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.codeFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.releaseDateFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.releaseDateToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateFromLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceDateToLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.importToolBar = new DevExpress.XtraBars.Bar();
            this.importBtn = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.aATKODBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aATKODBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateToLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToLayoutItem)).BeginInit();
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
            this.browserTools.Offset = 1;
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.importToolBar});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.importBtn});
            this.browserBarManager.MaxItemId = 2;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.ShowOpen = false;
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
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.aATKODBindingSource;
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
            this.colDateEdit});
            this.browserGrid.ShowImport = true;
            this.browserGrid.OnImport += new System.EventHandler<Jalsanex.Custom.XImportEventArgs>(this.BrowserGrid_OnImport);
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colReleaseDate,
            this.colCode,
            this.colVoucherNum,
            this.colInvoiceDate});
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
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colReleaseDate, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colCode, DevExpress.Data.ColumnSortOrder.Ascending)});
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
            // aATKODBrowserDataSet
            // 
            this.aATKODBrowserDataSet.DataSetName = "AATKODBrowserDataSet";
            this.aATKODBrowserDataSet.EnforceConstraints = false;
            this.aATKODBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // aATKODBindingSource
            // 
            this.aATKODBindingSource.DataMember = "AATKOD";
            this.aATKODBindingSource.DataSource = this.aATKODBrowserDataSet;
            // 
            // aATKODTableAdapter
            // 
            this.aATKODTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            // 
            // colCode
            // 
            resources.ApplyResources(this.colCode, "colCode");
            this.colCode.FieldName = "Code";
            this.colCode.ImageOptions.ImageKey = resources.GetString("colCode.ImageOptions.ImageKey");
            this.colCode.Name = "colCode";
            this.colCode.OptionsColumn.FixedWidth = true;
            // 
            // colReleaseDate
            // 
            resources.ApplyResources(this.colReleaseDate, "colReleaseDate");
            this.colReleaseDate.ColumnEdit = this.colDateEdit;
            this.colReleaseDate.FieldName = "ReleaseDate";
            this.colReleaseDate.ImageOptions.ImageKey = resources.GetString("colReleaseDate.ImageOptions.ImageKey");
            this.colReleaseDate.ImageOptions.ImageUri.Uri = "business%20objects/bo_appointment;Size16x16";
            this.colReleaseDate.Name = "colReleaseDate";
            this.colReleaseDate.OptionsColumn.FixedWidth = true;
            // 
            // colDateEdit
            // 
            resources.ApplyResources(this.colDateEdit, "colDateEdit");
            this.colDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.Buttons"))))});
            this.colDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDateEdit.CalendarTimeProperties.Buttons"))))});
            this.colDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("colDateEdit.Mask.MaskType")));
            this.colDateEdit.Name = "colDateEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colInvoiceDate
            // 
            resources.ApplyResources(this.colInvoiceDate, "colInvoiceDate");
            this.colInvoiceDate.ColumnEdit = this.colDateEdit;
            this.colInvoiceDate.FieldName = "InvoiceDate";
            this.colInvoiceDate.ImageOptions.ImageKey = resources.GetString("colInvoiceDate.ImageOptions.ImageKey");
            this.colInvoiceDate.Name = "colInvoiceDate";
            this.colInvoiceDate.OptionsColumn.FixedWidth = true;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.invoiceDateToEdit);
            this.filterLayoutControl.Controls.Add(this.invoiceDateFromEdit);
            this.filterLayoutControl.Controls.Add(this.releaseDateToEdit);
            this.filterLayoutControl.Controls.Add(this.releaseDateFromEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.codeFilterEdit);
            this.filterLayoutControl.Controls.Add(this.codeFilterTypeCombo);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.Root = this.filterRootLayoutGroup;
            // 
            // invoiceDateToEdit
            // 
            resources.ApplyResources(this.invoiceDateToEdit, "invoiceDateToEdit");
            this.invoiceDateToEdit.MenuManager = this.browserBarManager;
            this.invoiceDateToEdit.Name = "invoiceDateToEdit";
            this.invoiceDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateToEdit.Properties.Buttons"))))});
            this.invoiceDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateToEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateToEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceDateToEdit.Properties.Mask.MaskType")));
            this.invoiceDateToEdit.StyleController = this.filterLayoutControl;
            // 
            // invoiceDateFromEdit
            // 
            resources.ApplyResources(this.invoiceDateFromEdit, "invoiceDateFromEdit");
            this.invoiceDateFromEdit.MenuManager = this.browserBarManager;
            this.invoiceDateFromEdit.Name = "invoiceDateFromEdit";
            this.invoiceDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateFromEdit.Properties.Buttons"))))});
            this.invoiceDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("invoiceDateFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.invoiceDateFromEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("invoiceDateFromEdit.Properties.Mask.MaskType")));
            this.invoiceDateFromEdit.StyleController = this.filterLayoutControl;
            // 
            // releaseDateToEdit
            // 
            resources.ApplyResources(this.releaseDateToEdit, "releaseDateToEdit");
            this.releaseDateToEdit.MenuManager = this.browserBarManager;
            this.releaseDateToEdit.Name = "releaseDateToEdit";
            this.releaseDateToEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("releaseDateToEdit.Properties.Buttons"))))});
            this.releaseDateToEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("releaseDateToEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.releaseDateToEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("releaseDateToEdit.Properties.Mask.MaskType")));
            this.releaseDateToEdit.StyleController = this.filterLayoutControl;
            // 
            // releaseDateFromEdit
            // 
            resources.ApplyResources(this.releaseDateFromEdit, "releaseDateFromEdit");
            this.releaseDateFromEdit.MenuManager = this.browserBarManager;
            this.releaseDateFromEdit.Name = "releaseDateFromEdit";
            this.releaseDateFromEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("releaseDateFromEdit.Properties.Buttons"))))});
            this.releaseDateFromEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("releaseDateFromEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.releaseDateFromEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("releaseDateFromEdit.Properties.Mask.MaskType")));
            this.releaseDateFromEdit.StyleController = this.filterLayoutControl;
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
            this.voucherNumFilterTypeCombo.Properties.NullText = resources.GetString("voucherNumFilterTypeCombo.Properties.NullText");
            this.voucherNumFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // codeFilterEdit
            // 
            resources.ApplyResources(this.codeFilterEdit, "codeFilterEdit");
            this.codeFilterEdit.MenuManager = this.browserBarManager;
            this.codeFilterEdit.Name = "codeFilterEdit";
            this.codeFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // codeFilterTypeCombo
            // 
            resources.ApplyResources(this.codeFilterTypeCombo, "codeFilterTypeCombo");
            this.codeFilterTypeCombo.MenuManager = this.browserBarManager;
            this.codeFilterTypeCombo.Name = "codeFilterTypeCombo";
            this.codeFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("codeFilterTypeCombo.Properties.Buttons"))))});
            this.codeFilterTypeCombo.Properties.NullText = resources.GetString("codeFilterTypeCombo.Properties.NullText");
            this.codeFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // filterRootLayoutGroup
            // 
            resources.ApplyResources(this.filterRootLayoutGroup, "filterRootLayoutGroup");
            this.filterRootLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.BackgroundImageOptions.ImageKey");
            this.filterRootLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.CaptionImageOptions.ImageKey");
            this.filterRootLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterRootLayoutGroup.ContentImageOptions.ImageKey");
            this.filterRootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterRootLayoutGroup.GroupBordersVisible = false;
            this.filterRootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.codeFilterTypeLayoutItem,
            this.codeFilterLayoutItem,
            this.voucherNumFilterTypeLayoutItem,
            this.voucherNumFilterLayoutItem,
            this.releaseDateFromLayoutItem,
            this.releaseDateToLayoutItem,
            this.invoiceDateFromLayoutItem,
            this.invoiceDateToLayoutItem});
            this.filterRootLayoutGroup.Name = "filterRootLayoutGroup";
            this.filterRootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 3);
            this.filterRootLayoutGroup.Size = new System.Drawing.Size(592, 55);
            this.filterRootLayoutGroup.TextVisible = false;
            // 
            // codeFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.codeFilterTypeLayoutItem, "codeFilterTypeLayoutItem");
            this.codeFilterTypeLayoutItem.Control = this.codeFilterTypeCombo;
            this.codeFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("codeFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.codeFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.codeFilterTypeLayoutItem.Name = "codeFilterTypeLayoutItem";
            this.codeFilterTypeLayoutItem.Size = new System.Drawing.Size(172, 24);
            this.codeFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // codeFilterLayoutItem
            // 
            resources.ApplyResources(this.codeFilterLayoutItem, "codeFilterLayoutItem");
            this.codeFilterLayoutItem.Control = this.codeFilterEdit;
            this.codeFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("codeFilterLayoutItem.ImageOptions.ImageKey");
            this.codeFilterLayoutItem.Location = new System.Drawing.Point(172, 0);
            this.codeFilterLayoutItem.Name = "codeFilterLayoutItem";
            this.codeFilterLayoutItem.Size = new System.Drawing.Size(144, 24);
            this.codeFilterLayoutItem.TextVisible = false;
            // 
            // voucherNumFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLayoutItem, "voucherNumFilterTypeLayoutItem");
            this.voucherNumFilterTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumFilterTypeLayoutItem.Name = "voucherNumFilterTypeLayoutItem";
            this.voucherNumFilterTypeLayoutItem.Size = new System.Drawing.Size(172, 28);
            this.voucherNumFilterTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // voucherNumFilterLayoutItem
            // 
            resources.ApplyResources(this.voucherNumFilterLayoutItem, "voucherNumFilterLayoutItem");
            this.voucherNumFilterLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterLayoutItem.ImageOptions.ImageKey");
            this.voucherNumFilterLayoutItem.Location = new System.Drawing.Point(172, 24);
            this.voucherNumFilterLayoutItem.Name = "voucherNumFilterLayoutItem";
            this.voucherNumFilterLayoutItem.Size = new System.Drawing.Size(144, 28);
            this.voucherNumFilterLayoutItem.TextVisible = false;
            // 
            // releaseDateFromLayoutItem
            // 
            resources.ApplyResources(this.releaseDateFromLayoutItem, "releaseDateFromLayoutItem");
            this.releaseDateFromLayoutItem.Control = this.releaseDateFromEdit;
            this.releaseDateFromLayoutItem.ImageOptions.ImageKey = resources.GetString("releaseDateFromLayoutItem.ImageOptions.ImageKey");
            this.releaseDateFromLayoutItem.Location = new System.Drawing.Point(316, 0);
            this.releaseDateFromLayoutItem.Name = "releaseDateFromLayoutItem";
            this.releaseDateFromLayoutItem.Size = new System.Drawing.Size(145, 24);
            this.releaseDateFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.releaseDateFromLayoutItem.TextSize = new System.Drawing.Size(36, 13);
            this.releaseDateFromLayoutItem.TextToControlDistance = 5;
            // 
            // releaseDateToLayoutItem
            // 
            resources.ApplyResources(this.releaseDateToLayoutItem, "releaseDateToLayoutItem");
            this.releaseDateToLayoutItem.Control = this.releaseDateToEdit;
            this.releaseDateToLayoutItem.ImageOptions.ImageKey = resources.GetString("releaseDateToLayoutItem.ImageOptions.ImageKey");
            this.releaseDateToLayoutItem.Location = new System.Drawing.Point(461, 0);
            this.releaseDateToLayoutItem.Name = "releaseDateToLayoutItem";
            this.releaseDateToLayoutItem.Size = new System.Drawing.Size(131, 24);
            this.releaseDateToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.releaseDateToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.releaseDateToLayoutItem.TextToControlDistance = 5;
            // 
            // invoiceDateFromLayoutItem
            // 
            resources.ApplyResources(this.invoiceDateFromLayoutItem, "invoiceDateFromLayoutItem");
            this.invoiceDateFromLayoutItem.Control = this.invoiceDateFromEdit;
            this.invoiceDateFromLayoutItem.ImageOptions.ImageKey = resources.GetString("invoiceDateFromLayoutItem.ImageOptions.ImageKey");
            this.invoiceDateFromLayoutItem.Location = new System.Drawing.Point(316, 24);
            this.invoiceDateFromLayoutItem.Name = "invoiceDateFromLayoutItem";
            this.invoiceDateFromLayoutItem.Size = new System.Drawing.Size(145, 28);
            this.invoiceDateFromLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.invoiceDateFromLayoutItem.TextSize = new System.Drawing.Size(39, 13);
            this.invoiceDateFromLayoutItem.TextToControlDistance = 5;
            // 
            // invoiceDateToLayoutItem
            // 
            resources.ApplyResources(this.invoiceDateToLayoutItem, "invoiceDateToLayoutItem");
            this.invoiceDateToLayoutItem.Control = this.invoiceDateToEdit;
            this.invoiceDateToLayoutItem.ImageOptions.ImageKey = resources.GetString("invoiceDateToLayoutItem.ImageOptions.ImageKey");
            this.invoiceDateToLayoutItem.Location = new System.Drawing.Point(461, 24);
            this.invoiceDateToLayoutItem.Name = "invoiceDateToLayoutItem";
            this.invoiceDateToLayoutItem.Size = new System.Drawing.Size(131, 28);
            this.invoiceDateToLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.invoiceDateToLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.invoiceDateToLayoutItem.TextToControlDistance = 5;
            // 
            // importToolBar
            // 
            resources.ApplyResources(this.importToolBar, "importToolBar");
            this.importToolBar.BarName = "ImportBar";
            this.importToolBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.importToolBar.DockCol = 1;
            this.importToolBar.DockRow = 0;
            this.importToolBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.importToolBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.importBtn)});
            this.importToolBar.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // importBtn
            // 
            resources.ApplyResources(this.importBtn, "importBtn");
            this.importBtn.Id = 1;
            this.importBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("importBtn.ImageOptions.ImageIndex")));
            this.importBtn.ImageOptions.ImageKey = resources.GetString("importBtn.ImageOptions.ImageKey");
            this.importBtn.ImageOptions.ImageUri.Uri = "scheduling/import";
            this.importBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("importBtn.ImageOptions.LargeImageIndex")));
            this.importBtn.ImageOptions.LargeImageKey = resources.GetString("importBtn.ImageOptions.LargeImageKey");
            this.importBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("importBtn.ImageOptions.SvgImage")));
            this.importBtn.Name = "importBtn";
            this.importBtn.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.importBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ImportBtn_ItemClick);
            // 
            // AATKODBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AATKODBrowserCX";
            this.ScreenHeightPercent = 85;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Shown += new System.EventHandler(this.AATKODBrowserCX_Shown);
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
            ((System.ComponentModel.ISupportInitialize)(this.aATKODBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aATKODBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateToEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateFromEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterRootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.codeFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.releaseDateToLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceDateToLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}		
		#endregion
	}
}
