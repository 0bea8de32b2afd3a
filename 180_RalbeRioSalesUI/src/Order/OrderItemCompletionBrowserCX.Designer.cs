using System;
namespace RalbeRio.Sales.UI.Order
{
    partial class OrderItemCompletionBrowserCX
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderItemCompletionBrowserCX));
            this.orderItemCompletionBrowserDataSet = new RalbeRio.Sales.UI.Order.OrderItemCompletionBrowserDataSet();
            this.orderItemCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderItemCompletionTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionBrowserDataSetTableAdapters.OrderItemCompletionTableAdapter();
            this.colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemScheduleQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemScheduleQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPriceRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemScheduleAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemScheduleAmountRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCompletionQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colOrderItemScheduleCompletionStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderItemScheduleCompletionStatusIdRepositoryItem = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPOVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTaxYearName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpened = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOpenedRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colRemainQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRemainQuantityRepositoryItem = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.partNoValueFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.poVoucherNumFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.poVoucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.stateIdFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.toDeliveryDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDeliveryDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.productNameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.productNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.partnerNameTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerNameFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.stockLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.voucherNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeLookUpEdit = new Jalsanex.Custom.XFLookUpEdit();
            this.toOrderDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromOrderDateDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.toOrdinalNumberFilter = new Jalsanex.Custom.XCDecimalEdit();
            this.fromOrdinalNumberFilter = new Jalsanex.Custom.XCDecimalEdit();
            this.orderFileFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearFilterLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromOrdinalNumberDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.orderFileLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberDecimalEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stateIdFilterLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerNameFilterTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumFilterTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.poVoucherNumFilterTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameFilterTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.productNameFilterTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fromOrderDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrderDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDeliveryDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDeliveryDateDateEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoFilterTypeLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoValueFilterTextEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.stockLookUpEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.stockTableAdapter = new RalbeRio.Sales.UI.Order.OrderItemCompletionBrowserDataSetTableAdapters.StockTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
            this.propertySplit.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
            this.propertySplit.Panel2.SuspendLayout();
            this.propertySplit.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemScheduleQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemScheduleAmountRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemScheduleCompletionStatusIdRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOpenedRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemainQuantityRepositoryItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeliveryDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeliveryDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeliveryDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeliveryDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberDecimalEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeliveryDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeliveryDateDateEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLookUpEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueFilterTextEditLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEditLayoutControlItem)).BeginInit();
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
            this.browserGrid.DataSource = this.orderItemCompletionBindingSource;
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
            this.colOrderItemScheduleQuantityRepositoryItem,
            this.colUnitPriceRepositoryItem,
            this.colOrderItemScheduleAmountRepositoryItem,
            this.colCompletionQuantityRepositoryItem,
            this.colOpenedRepositoryItem,
            this.colRemainQuantityRepositoryItem,
            this.colOrderItemScheduleCompletionStatusIdRepositoryItem});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOrdinalNumber,
            this.colOrderDate,
            this.colVoucherNum,
            this.colPartnerName,
            this.colDeliveryDate,
            this.colPartNoValue,
            this.colOrderItemName,
            this.colOrderItemScheduleQuantity,
            this.colMeasure,
            this.colUnitPrice,
            this.colOrderItemScheduleAmount,
            this.colCurrencyId,
            this.colCompletionQuantity,
            this.colOpened,
            this.colRemainQuantity,
            this.colOrderItemScheduleCompletionStatusId,
            this.colPOVoucherNum,
            this.colOrderFileName,
            this.colTaxYearName,
            this.colStockName,
            this.colAvatarId,
            this.colOrderId});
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
            // orderItemCompletionBrowserDataSet
            // 
            this.orderItemCompletionBrowserDataSet.DataSetName = "OrderItemCompletionBrowserDataSet";
            this.orderItemCompletionBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // orderItemCompletionBindingSource
            // 
            this.orderItemCompletionBindingSource.DataMember = "OrderItemCompletion";
            this.orderItemCompletionBindingSource.DataSource = this.orderItemCompletionBrowserDataSet;
            // 
            // orderItemCompletionTableAdapter
            // 
            this.orderItemCompletionTableAdapter.ClearBeforeFill = true;
            // 
            // colOrdinalNumber
            // 
            resources.ApplyResources(this.colOrdinalNumber, "colOrdinalNumber");
            this.colOrdinalNumber.FieldName = "OrdinalNumber";
            this.colOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colOrdinalNumber.ImageOptions.ImageKey");
            this.colOrdinalNumber.MaxWidth = 40;
            this.colOrdinalNumber.MinWidth = 30;
            this.colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colOrderDate
            // 
            resources.ApplyResources(this.colOrderDate, "colOrderDate");
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.ImageOptions.ImageKey = resources.GetString("colOrderDate.ImageOptions.ImageKey");
            this.colOrderDate.MaxWidth = 80;
            this.colOrderDate.MinWidth = 80;
            this.colOrderDate.Name = "colOrderDate";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.MinWidth = 80;
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.MinWidth = 120;
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colOrderItemName
            // 
            resources.ApplyResources(this.colOrderItemName, "colOrderItemName");
            this.colOrderItemName.FieldName = "OrderItemName";
            this.colOrderItemName.ImageOptions.ImageKey = resources.GetString("colOrderItemName.ImageOptions.ImageKey");
            this.colOrderItemName.MinWidth = 120;
            this.colOrderItemName.Name = "colOrderItemName";
            // 
            // colOrderItemScheduleQuantity
            // 
            resources.ApplyResources(this.colOrderItemScheduleQuantity, "colOrderItemScheduleQuantity");
            this.colOrderItemScheduleQuantity.ColumnEdit = this.colOrderItemScheduleQuantityRepositoryItem;
            this.colOrderItemScheduleQuantity.FieldName = "OrderItemScheduleQuantity";
            this.colOrderItemScheduleQuantity.ImageOptions.ImageKey = resources.GetString("colOrderItemScheduleQuantity.ImageOptions.ImageKey");
            this.colOrderItemScheduleQuantity.MinWidth = 40;
            this.colOrderItemScheduleQuantity.Name = "colOrderItemScheduleQuantity";
            // 
            // colOrderItemScheduleQuantityRepositoryItem
            // 
            this.colOrderItemScheduleQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOrderItemScheduleQuantityRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOrderItemScheduleQuantityRepositoryItem, "colOrderItemScheduleQuantityRepositoryItem");
            this.colOrderItemScheduleQuantityRepositoryItem.Decimals = 0;
            this.colOrderItemScheduleQuantityRepositoryItem.Name = "colOrderItemScheduleQuantityRepositoryItem";
            // 
            // colMeasure
            // 
            resources.ApplyResources(this.colMeasure, "colMeasure");
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.ImageOptions.ImageKey = resources.GetString("colMeasure.ImageOptions.ImageKey");
            this.colMeasure.MinWidth = 40;
            this.colMeasure.Name = "colMeasure";
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.colUnitPriceRepositoryItem;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            this.colUnitPrice.MinWidth = 60;
            this.colUnitPrice.Name = "colUnitPrice";
            // 
            // colUnitPriceRepositoryItem
            // 
            this.colUnitPriceRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colUnitPriceRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colUnitPriceRepositoryItem, "colUnitPriceRepositoryItem");
            this.colUnitPriceRepositoryItem.Name = "colUnitPriceRepositoryItem";
            // 
            // colOrderItemScheduleAmount
            // 
            resources.ApplyResources(this.colOrderItemScheduleAmount, "colOrderItemScheduleAmount");
            this.colOrderItemScheduleAmount.ColumnEdit = this.colOrderItemScheduleAmountRepositoryItem;
            this.colOrderItemScheduleAmount.FieldName = "OrderItemScheduleAmount";
            this.colOrderItemScheduleAmount.ImageOptions.ImageKey = resources.GetString("colOrderItemScheduleAmount.ImageOptions.ImageKey");
            this.colOrderItemScheduleAmount.MinWidth = 60;
            this.colOrderItemScheduleAmount.Name = "colOrderItemScheduleAmount";
            // 
            // colOrderItemScheduleAmountRepositoryItem
            // 
            this.colOrderItemScheduleAmountRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOrderItemScheduleAmountRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOrderItemScheduleAmountRepositoryItem, "colOrderItemScheduleAmountRepositoryItem");
            this.colOrderItemScheduleAmountRepositoryItem.Name = "colOrderItemScheduleAmountRepositoryItem";
            // 
            // colDeliveryDate
            // 
            resources.ApplyResources(this.colDeliveryDate, "colDeliveryDate");
            this.colDeliveryDate.FieldName = "DeliveryDate";
            this.colDeliveryDate.ImageOptions.ImageKey = resources.GetString("colDeliveryDate.ImageOptions.ImageKey");
            this.colDeliveryDate.MinWidth = 80;
            this.colDeliveryDate.Name = "colDeliveryDate";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.MinWidth = 40;
            this.colCurrencyId.Name = "colCurrencyId";
            // 
            // colCompletionQuantity
            // 
            resources.ApplyResources(this.colCompletionQuantity, "colCompletionQuantity");
            this.colCompletionQuantity.ColumnEdit = this.colCompletionQuantityRepositoryItem;
            this.colCompletionQuantity.FieldName = "CompletionQuantity";
            this.colCompletionQuantity.ImageOptions.ImageKey = resources.GetString("colCompletionQuantity.ImageOptions.ImageKey");
            this.colCompletionQuantity.MinWidth = 60;
            this.colCompletionQuantity.Name = "colCompletionQuantity";
            // 
            // colCompletionQuantityRepositoryItem
            // 
            this.colCompletionQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colCompletionQuantityRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colCompletionQuantityRepositoryItem, "colCompletionQuantityRepositoryItem");
            this.colCompletionQuantityRepositoryItem.Decimals = 0;
            this.colCompletionQuantityRepositoryItem.Name = "colCompletionQuantityRepositoryItem";
            // 
            // colOrderItemScheduleCompletionStatusId
            // 
            resources.ApplyResources(this.colOrderItemScheduleCompletionStatusId, "colOrderItemScheduleCompletionStatusId");
            this.colOrderItemScheduleCompletionStatusId.ColumnEdit = this.colOrderItemScheduleCompletionStatusIdRepositoryItem;
            this.colOrderItemScheduleCompletionStatusId.FieldName = "OrderItemScheduleCompletionStatusId";
            this.colOrderItemScheduleCompletionStatusId.ImageOptions.ImageKey = resources.GetString("colOrderItemScheduleCompletionStatusId.ImageOptions.ImageKey");
            this.colOrderItemScheduleCompletionStatusId.Name = "colOrderItemScheduleCompletionStatusId";
            // 
            // colOrderItemScheduleCompletionStatusIdRepositoryItem
            // 
            resources.ApplyResources(this.colOrderItemScheduleCompletionStatusIdRepositoryItem, "colOrderItemScheduleCompletionStatusIdRepositoryItem");
            this.colOrderItemScheduleCompletionStatusIdRepositoryItem.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colOrderItemScheduleCompletionStatusIdRepositoryItem.Buttons"))))});
            this.colOrderItemScheduleCompletionStatusIdRepositoryItem.Name = "colOrderItemScheduleCompletionStatusIdRepositoryItem";
            // 
            // colPOVoucherNum
            // 
            resources.ApplyResources(this.colPOVoucherNum, "colPOVoucherNum");
            this.colPOVoucherNum.FieldName = "POVoucherNum";
            this.colPOVoucherNum.ImageOptions.ImageKey = resources.GetString("colPOVoucherNum.ImageOptions.ImageKey");
            this.colPOVoucherNum.Name = "colPOVoucherNum";
            // 
            // colOrderFileName
            // 
            resources.ApplyResources(this.colOrderFileName, "colOrderFileName");
            this.colOrderFileName.FieldName = "OrderFileName";
            this.colOrderFileName.ImageOptions.ImageKey = resources.GetString("colOrderFileName.ImageOptions.ImageKey");
            this.colOrderFileName.Name = "colOrderFileName";
            // 
            // colTaxYearName
            // 
            resources.ApplyResources(this.colTaxYearName, "colTaxYearName");
            this.colTaxYearName.FieldName = "TaxYearName";
            this.colTaxYearName.ImageOptions.ImageKey = resources.GetString("colTaxYearName.ImageOptions.ImageKey");
            this.colTaxYearName.Name = "colTaxYearName";
            // 
            // colStockName
            // 
            resources.ApplyResources(this.colStockName, "colStockName");
            this.colStockName.FieldName = "StockName";
            this.colStockName.ImageOptions.ImageKey = resources.GetString("colStockName.ImageOptions.ImageKey");
            this.colStockName.Name = "colStockName";
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            // 
            // colOrderId
            // 
            resources.ApplyResources(this.colOrderId, "colOrderId");
            this.colOrderId.FieldName = "OrderId";
            this.colOrderId.ImageOptions.ImageKey = resources.GetString("colOrderId.ImageOptions.ImageKey");
            this.colOrderId.Name = "colOrderId";
            // 
            // colOpened
            // 
            resources.ApplyResources(this.colOpened, "colOpened");
            this.colOpened.ColumnEdit = this.colOpenedRepositoryItem;
            this.colOpened.FieldName = "Opened";
            this.colOpened.ImageOptions.ImageKey = resources.GetString("colOpened.ImageOptions.ImageKey");
            this.colOpened.MinWidth = 60;
            this.colOpened.Name = "colOpened";
            // 
            // colOpenedRepositoryItem
            // 
            this.colOpenedRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colOpenedRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colOpenedRepositoryItem, "colOpenedRepositoryItem");
            this.colOpenedRepositoryItem.Decimals = 0;
            this.colOpenedRepositoryItem.Name = "colOpenedRepositoryItem";
            // 
            // colRemainQuantity
            // 
            resources.ApplyResources(this.colRemainQuantity, "colRemainQuantity");
            this.colRemainQuantity.ColumnEdit = this.colRemainQuantityRepositoryItem;
            this.colRemainQuantity.FieldName = "RemainQuantity";
            this.colRemainQuantity.ImageOptions.ImageKey = resources.GetString("colRemainQuantity.ImageOptions.ImageKey");
            this.colRemainQuantity.MinWidth = 60;
            this.colRemainQuantity.Name = "colRemainQuantity";
            // 
            // colRemainQuantityRepositoryItem
            // 
            this.colRemainQuantityRepositoryItem.Appearance.Options.UseTextOptions = true;
            this.colRemainQuantityRepositoryItem.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.colRemainQuantityRepositoryItem, "colRemainQuantityRepositoryItem");
            this.colRemainQuantityRepositoryItem.Decimals = 0;
            this.colRemainQuantityRepositoryItem.Name = "colRemainQuantityRepositoryItem";
            // 
            // colPartNoValue
            // 
            resources.ApplyResources(this.colPartNoValue, "colPartNoValue");
            this.colPartNoValue.FieldName = "PartNoValue";
            this.colPartNoValue.ImageOptions.ImageKey = resources.GetString("colPartNoValue.ImageOptions.ImageKey");
            this.colPartNoValue.MinWidth = 60;
            this.colPartNoValue.Name = "colPartNoValue";
            // 
            // layoutControl1
            // 
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Controls.Add(this.partNoValueFilterTextEdit);
            this.layoutControl1.Controls.Add(this.partNoFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.partNoFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.poVoucherNumFilterTextEdit);
            this.layoutControl1.Controls.Add(this.poVoucherNumFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.stateIdFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.toDeliveryDateDateEdit);
            this.layoutControl1.Controls.Add(this.fromDeliveryDateDateEdit);
            this.layoutControl1.Controls.Add(this.productNameFilterTextEdit);
            this.layoutControl1.Controls.Add(this.productNameFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.partnerNameTextEdit);
            this.layoutControl1.Controls.Add(this.partnerNameFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.stockLookUpEdit);
            this.layoutControl1.Controls.Add(this.voucherNumTextEdit);
            this.layoutControl1.Controls.Add(this.voucherNumFilterTypeLookUpEdit);
            this.layoutControl1.Controls.Add(this.toOrderDateDateEdit);
            this.layoutControl1.Controls.Add(this.fromOrderDateDateEdit);
            this.layoutControl1.Controls.Add(this.toOrdinalNumberFilter);
            this.layoutControl1.Controls.Add(this.fromOrdinalNumberFilter);
            this.layoutControl1.Controls.Add(this.orderFileFilterLookUpEdit);
            this.layoutControl1.Controls.Add(this.taxYearFilterLookUpEdit);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(853, 196, 650, 400);
            this.layoutControl1.Root = this.Root;
            // 
            // partNoValueFilterTextEdit
            // 
            resources.ApplyResources(this.partNoValueFilterTextEdit, "partNoValueFilterTextEdit");
            this.partNoValueFilterTextEdit.MenuManager = this.browserBarManager;
            this.partNoValueFilterTextEdit.Name = "partNoValueFilterTextEdit";
            this.partNoValueFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // partNoFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.partNoFilterTypeLookUpEdit, "partNoFilterTypeLookUpEdit");
            this.partNoFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.partNoFilterTypeLookUpEdit.Name = "partNoFilterTypeLookUpEdit";
            this.partNoFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.partNoFilterTypeLookUpEdit.Properties.NullText = resources.GetString("partNoFilterTypeLookUpEdit.Properties.NullText");
            this.partNoFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            // 
            // partNoFilterLookUpEdit
            // 
            resources.ApplyResources(this.partNoFilterLookUpEdit, "partNoFilterLookUpEdit");
            this.partNoFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.partNoFilterLookUpEdit.Name = "partNoFilterLookUpEdit";
            this.partNoFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterLookUpEdit.Properties.Buttons"))))});
            this.partNoFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoFilterLookUpEdit.Properties.Columns"), resources.GetString("partNoFilterLookUpEdit.Properties.Columns1"))});
            this.partNoFilterLookUpEdit.Properties.DataSource = this.partNoBindingSource;
            this.partNoFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.partNoFilterLookUpEdit.Properties.NullText = resources.GetString("partNoFilterLookUpEdit.Properties.NullText");
            this.partNoFilterLookUpEdit.Properties.ValueMember = "Id";
            this.partNoFilterLookUpEdit.StyleController = this.layoutControl1;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.orderItemCompletionBrowserDataSet;
            // 
            // poVoucherNumFilterTextEdit
            // 
            resources.ApplyResources(this.poVoucherNumFilterTextEdit, "poVoucherNumFilterTextEdit");
            this.poVoucherNumFilterTextEdit.MenuManager = this.browserBarManager;
            this.poVoucherNumFilterTextEdit.Name = "poVoucherNumFilterTextEdit";
            this.poVoucherNumFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // poVoucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.poVoucherNumFilterTypeLookUpEdit, "poVoucherNumFilterTypeLookUpEdit");
            this.poVoucherNumFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.poVoucherNumFilterTypeLookUpEdit.Name = "poVoucherNumFilterTypeLookUpEdit";
            this.poVoucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("poVoucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.poVoucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("poVoucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.poVoucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            // 
            // stateIdFilterLookUpEdit
            // 
            resources.ApplyResources(this.stateIdFilterLookUpEdit, "stateIdFilterLookUpEdit");
            this.stateIdFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.stateIdFilterLookUpEdit.Name = "stateIdFilterLookUpEdit";
            this.stateIdFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stateIdFilterLookUpEdit.Properties.Buttons"))))});
            this.stateIdFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stateIdFilterLookUpEdit.Properties.Columns"), resources.GetString("stateIdFilterLookUpEdit.Properties.Columns1"))});
            this.stateIdFilterLookUpEdit.Properties.NullText = resources.GetString("stateIdFilterLookUpEdit.Properties.NullText");
            this.stateIdFilterLookUpEdit.StyleController = this.layoutControl1;
            // 
            // toDeliveryDateDateEdit
            // 
            resources.ApplyResources(this.toDeliveryDateDateEdit, "toDeliveryDateDateEdit");
            this.toDeliveryDateDateEdit.MenuManager = this.browserBarManager;
            this.toDeliveryDateDateEdit.Name = "toDeliveryDateDateEdit";
            this.toDeliveryDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeliveryDateDateEdit.Properties.Buttons"))))});
            this.toDeliveryDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDeliveryDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDeliveryDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDeliveryDateDateEdit.Properties.Mask.MaskType")));
            this.toDeliveryDateDateEdit.StyleController = this.layoutControl1;
            // 
            // fromDeliveryDateDateEdit
            // 
            resources.ApplyResources(this.fromDeliveryDateDateEdit, "fromDeliveryDateDateEdit");
            this.fromDeliveryDateDateEdit.MenuManager = this.browserBarManager;
            this.fromDeliveryDateDateEdit.Name = "fromDeliveryDateDateEdit";
            this.fromDeliveryDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeliveryDateDateEdit.Properties.Buttons"))))});
            this.fromDeliveryDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDeliveryDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDeliveryDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDeliveryDateDateEdit.Properties.Mask.MaskType")));
            this.fromDeliveryDateDateEdit.StyleController = this.layoutControl1;
            // 
            // productNameFilterTextEdit
            // 
            resources.ApplyResources(this.productNameFilterTextEdit, "productNameFilterTextEdit");
            this.productNameFilterTextEdit.MenuManager = this.browserBarManager;
            this.productNameFilterTextEdit.Name = "productNameFilterTextEdit";
            this.productNameFilterTextEdit.StyleController = this.layoutControl1;
            // 
            // productNameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.productNameFilterTypeLookUpEdit, "productNameFilterTypeLookUpEdit");
            this.productNameFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.productNameFilterTypeLookUpEdit.Name = "productNameFilterTypeLookUpEdit";
            this.productNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.productNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("productNameFilterTypeLookUpEdit.Properties.NullText");
            this.productNameFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            // 
            // partnerNameTextEdit
            // 
            resources.ApplyResources(this.partnerNameTextEdit, "partnerNameTextEdit");
            this.partnerNameTextEdit.MenuManager = this.browserBarManager;
            this.partnerNameTextEdit.Name = "partnerNameTextEdit";
            this.partnerNameTextEdit.StyleController = this.layoutControl1;
            // 
            // partnerNameFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.partnerNameFilterTypeLookUpEdit, "partnerNameFilterTypeLookUpEdit");
            this.partnerNameFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.partnerNameFilterTypeLookUpEdit.Name = "partnerNameFilterTypeLookUpEdit";
            this.partnerNameFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerNameFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.partnerNameFilterTypeLookUpEdit.Properties.NullText = resources.GetString("partnerNameFilterTypeLookUpEdit.Properties.NullText");
            this.partnerNameFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            // 
            // stockLookUpEdit
            // 
            resources.ApplyResources(this.stockLookUpEdit, "stockLookUpEdit");
            this.stockLookUpEdit.MenuManager = this.browserBarManager;
            this.stockLookUpEdit.Name = "stockLookUpEdit";
            this.stockLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("stockLookUpEdit.Properties.Buttons"))))});
            this.stockLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("stockLookUpEdit.Properties.Columns"), resources.GetString("stockLookUpEdit.Properties.Columns1"))});
            this.stockLookUpEdit.Properties.DataSource = this.stockBindingSource;
            this.stockLookUpEdit.Properties.DisplayMember = "Name";
            this.stockLookUpEdit.Properties.NullText = resources.GetString("stockLookUpEdit.Properties.NullText");
            this.stockLookUpEdit.Properties.ValueMember = "Id";
            this.stockLookUpEdit.StyleController = this.layoutControl1;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.orderItemCompletionBrowserDataSet;
            // 
            // voucherNumTextEdit
            // 
            resources.ApplyResources(this.voucherNumTextEdit, "voucherNumTextEdit");
            this.voucherNumTextEdit.MenuManager = this.browserBarManager;
            this.voucherNumTextEdit.Name = "voucherNumTextEdit";
            this.voucherNumTextEdit.StyleController = this.layoutControl1;
            // 
            // voucherNumFilterTypeLookUpEdit
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEdit, "voucherNumFilterTypeLookUpEdit");
            this.voucherNumFilterTypeLookUpEdit.MenuManager = this.browserBarManager;
            this.voucherNumFilterTypeLookUpEdit.Name = "voucherNumFilterTypeLookUpEdit";
            this.voucherNumFilterTypeLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("voucherNumFilterTypeLookUpEdit.Properties.Buttons"))))});
            this.voucherNumFilterTypeLookUpEdit.Properties.NullText = resources.GetString("voucherNumFilterTypeLookUpEdit.Properties.NullText");
            this.voucherNumFilterTypeLookUpEdit.StyleController = this.layoutControl1;
            // 
            // toOrderDateDateEdit
            // 
            resources.ApplyResources(this.toOrderDateDateEdit, "toOrderDateDateEdit");
            this.toOrderDateDateEdit.MenuManager = this.browserBarManager;
            this.toOrderDateDateEdit.Name = "toOrderDateDateEdit";
            this.toOrderDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateDateEdit.Properties.Buttons"))))});
            this.toOrderDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toOrderDateDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toOrderDateDateEdit.Properties.Mask.MaskType")));
            this.toOrderDateDateEdit.StyleController = this.layoutControl1;
            // 
            // fromOrderDateDateEdit
            // 
            resources.ApplyResources(this.fromOrderDateDateEdit, "fromOrderDateDateEdit");
            this.fromOrderDateDateEdit.MenuManager = this.browserBarManager;
            this.fromOrderDateDateEdit.Name = "fromOrderDateDateEdit";
            this.fromOrderDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateDateEdit.Properties.Buttons"))))});
            this.fromOrderDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromOrderDateDateEdit.StyleController = this.layoutControl1;
            // 
            // toOrdinalNumberFilter
            // 
            resources.ApplyResources(this.toOrdinalNumberFilter, "toOrdinalNumberFilter");
            this.toOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.toOrdinalNumberFilter.Name = "toOrdinalNumberFilter";
            this.toOrdinalNumberFilter.Properties.Appearance.Options.UseTextOptions = true;
            this.toOrdinalNumberFilter.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.toOrdinalNumberFilter.Properties.Decimals = 0;
            this.toOrdinalNumberFilter.StyleController = this.layoutControl1;
            // 
            // fromOrdinalNumberFilter
            // 
            resources.ApplyResources(this.fromOrdinalNumberFilter, "fromOrdinalNumberFilter");
            this.fromOrdinalNumberFilter.MenuManager = this.browserBarManager;
            this.fromOrdinalNumberFilter.Name = "fromOrdinalNumberFilter";
            this.fromOrdinalNumberFilter.Properties.Appearance.Options.UseTextOptions = true;
            this.fromOrdinalNumberFilter.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fromOrdinalNumberFilter.Properties.Decimals = 0;
            this.fromOrdinalNumberFilter.StyleController = this.layoutControl1;
            // 
            // orderFileFilterLookUpEdit
            // 
            resources.ApplyResources(this.orderFileFilterLookUpEdit, "orderFileFilterLookUpEdit");
            this.orderFileFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.orderFileFilterLookUpEdit.Name = "orderFileFilterLookUpEdit";
            this.orderFileFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("orderFileFilterLookUpEdit.Properties.Buttons"))))});
            this.orderFileFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("orderFileFilterLookUpEdit.Properties.Columns"), resources.GetString("orderFileFilterLookUpEdit.Properties.Columns1"))});
            this.orderFileFilterLookUpEdit.Properties.DataSource = this.orderFileBindingSource;
            this.orderFileFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.orderFileFilterLookUpEdit.Properties.NullText = resources.GetString("orderFileFilterLookUpEdit.Properties.NullText");
            this.orderFileFilterLookUpEdit.Properties.ValueMember = "Id";
            this.orderFileFilterLookUpEdit.StyleController = this.layoutControl1;
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderItemCompletionBrowserDataSet;
            // 
            // taxYearFilterLookUpEdit
            // 
            resources.ApplyResources(this.taxYearFilterLookUpEdit, "taxYearFilterLookUpEdit");
            this.taxYearFilterLookUpEdit.MenuManager = this.browserBarManager;
            this.taxYearFilterLookUpEdit.Name = "taxYearFilterLookUpEdit";
            this.taxYearFilterLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Buttons"))))});
            this.taxYearFilterLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterLookUpEdit.Properties.Columns"), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns3"))), resources.GetString("taxYearFilterLookUpEdit.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterLookUpEdit.Properties.Columns8"))))});
            this.taxYearFilterLookUpEdit.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterLookUpEdit.Properties.DisplayMember = "Name";
            this.taxYearFilterLookUpEdit.Properties.NullText = resources.GetString("taxYearFilterLookUpEdit.Properties.NullText");
            this.taxYearFilterLookUpEdit.Properties.ValueMember = "Id";
            this.taxYearFilterLookUpEdit.StyleController = this.layoutControl1;
            this.taxYearFilterLookUpEdit.EditValueChanged += new System.EventHandler(this.taxYearLookUpEdit_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderItemCompletionBrowserDataSet;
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
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(1032, 110);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup1.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup1.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup1.CaptionImageOptions.ImageKey");
            this.layoutControlGroup1.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup1.ContentImageOptions.ImageKey");
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLookUpEditLayoutControlItem,
            this.fromOrdinalNumberDecimalEditLayoutControlItem,
            this.orderFileLookUpEditLayoutControlItem,
            this.toOrdinalNumberDecimalEditLayoutControlItem,
            this.stateIdFilterLookUpEditLayoutControlItem,
            this.emptySpaceItem3,
            this.emptySpaceItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(261, 106);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // taxYearLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.taxYearLookUpEditLayoutControlItem, "taxYearLookUpEditLayoutControlItem");
            this.taxYearLookUpEditLayoutControlItem.Control = this.taxYearFilterLookUpEdit;
            this.taxYearLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.taxYearLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLookUpEditLayoutControlItem.Name = "taxYearLookUpEditLayoutControlItem";
            this.taxYearLookUpEditLayoutControlItem.Size = new System.Drawing.Size(251, 24);
            this.taxYearLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // fromOrdinalNumberDecimalEditLayoutControlItem
            // 
            resources.ApplyResources(this.fromOrdinalNumberDecimalEditLayoutControlItem, "fromOrdinalNumberDecimalEditLayoutControlItem");
            this.fromOrdinalNumberDecimalEditLayoutControlItem.Control = this.fromOrdinalNumberFilter;
            this.fromOrdinalNumberDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromOrdinalNumberDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.fromOrdinalNumberDecimalEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.fromOrdinalNumberDecimalEditLayoutControlItem.Name = "fromOrdinalNumberDecimalEditLayoutControlItem";
            this.fromOrdinalNumberDecimalEditLayoutControlItem.Size = new System.Drawing.Size(171, 24);
            this.fromOrdinalNumberDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // orderFileLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.orderFileLookUpEditLayoutControlItem, "orderFileLookUpEditLayoutControlItem");
            this.orderFileLookUpEditLayoutControlItem.Control = this.orderFileFilterLookUpEdit;
            this.orderFileLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("orderFileLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.orderFileLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.orderFileLookUpEditLayoutControlItem.Name = "orderFileLookUpEditLayoutControlItem";
            this.orderFileLookUpEditLayoutControlItem.Size = new System.Drawing.Size(251, 24);
            this.orderFileLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // toOrdinalNumberDecimalEditLayoutControlItem
            // 
            resources.ApplyResources(this.toOrdinalNumberDecimalEditLayoutControlItem, "toOrdinalNumberDecimalEditLayoutControlItem");
            this.toOrdinalNumberDecimalEditLayoutControlItem.Control = this.toOrdinalNumberFilter;
            this.toOrdinalNumberDecimalEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toOrdinalNumberDecimalEditLayoutControlItem.ImageOptions.ImageKey");
            this.toOrdinalNumberDecimalEditLayoutControlItem.Location = new System.Drawing.Point(171, 72);
            this.toOrdinalNumberDecimalEditLayoutControlItem.Name = "toOrdinalNumberDecimalEditLayoutControlItem";
            this.toOrdinalNumberDecimalEditLayoutControlItem.Size = new System.Drawing.Size(70, 24);
            this.toOrdinalNumberDecimalEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toOrdinalNumberDecimalEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberDecimalEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // stateIdFilterLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.stateIdFilterLookUpEditLayoutControlItem, "stateIdFilterLookUpEditLayoutControlItem");
            this.stateIdFilterLookUpEditLayoutControlItem.Control = this.stateIdFilterLookUpEdit;
            this.stateIdFilterLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("stateIdFilterLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.stateIdFilterLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.stateIdFilterLookUpEditLayoutControlItem.Name = "stateIdFilterLookUpEditLayoutControlItem";
            this.stateIdFilterLookUpEditLayoutControlItem.Size = new System.Drawing.Size(241, 24);
            this.stateIdFilterLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.Location = new System.Drawing.Point(241, 72);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 24);
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.Location = new System.Drawing.Point(241, 48);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 24);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup2.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup2.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup2.CaptionImageOptions.ImageKey");
            this.layoutControlGroup2.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup2.ContentImageOptions.ImageKey");
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerNameFilterTypeLookUpEditLayoutControlItem,
            this.partnerNameTextEditLayoutControlItem,
            this.voucherNumFilterTypeLookUpEditLayoutControlItem,
            this.voucherNumTextEditLayoutControlItem,
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem,
            this.poVoucherNumFilterTextEditLayoutControlItem,
            this.productNameFilterTypeLookUpEditLayoutControlItem,
            this.productNameFilterTextEditLayoutControlItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(261, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(344, 106);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // partnerNameFilterTypeLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.partnerNameFilterTypeLookUpEditLayoutControlItem, "partnerNameFilterTypeLookUpEditLayoutControlItem");
            this.partnerNameFilterTypeLookUpEditLayoutControlItem.Control = this.partnerNameFilterTypeLookUpEdit;
            this.partnerNameFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerNameFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.partnerNameFilterTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.partnerNameFilterTypeLookUpEditLayoutControlItem.Name = "partnerNameFilterTypeLookUpEditLayoutControlItem";
            this.partnerNameFilterTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.partnerNameFilterTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // partnerNameTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.partnerNameTextEditLayoutControlItem, "partnerNameTextEditLayoutControlItem");
            this.partnerNameTextEditLayoutControlItem.Control = this.partnerNameTextEdit;
            this.partnerNameTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partnerNameTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.partnerNameTextEditLayoutControlItem.Location = new System.Drawing.Point(221, 0);
            this.partnerNameTextEditLayoutControlItem.Name = "partnerNameTextEditLayoutControlItem";
            this.partnerNameTextEditLayoutControlItem.Size = new System.Drawing.Size(113, 24);
            this.partnerNameTextEditLayoutControlItem.TextVisible = false;
            // 
            // voucherNumFilterTypeLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.voucherNumFilterTypeLookUpEditLayoutControlItem, "voucherNumFilterTypeLookUpEditLayoutControlItem");
            this.voucherNumFilterTypeLookUpEditLayoutControlItem.Control = this.voucherNumFilterTypeLookUpEdit;
            this.voucherNumFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.voucherNumFilterTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.voucherNumFilterTypeLookUpEditLayoutControlItem.Name = "voucherNumFilterTypeLookUpEditLayoutControlItem";
            this.voucherNumFilterTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.voucherNumFilterTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // voucherNumTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.voucherNumTextEditLayoutControlItem, "voucherNumTextEditLayoutControlItem");
            this.voucherNumTextEditLayoutControlItem.Control = this.voucherNumTextEdit;
            this.voucherNumTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("voucherNumTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.voucherNumTextEditLayoutControlItem.Location = new System.Drawing.Point(221, 24);
            this.voucherNumTextEditLayoutControlItem.Name = "voucherNumTextEditLayoutControlItem";
            this.voucherNumTextEditLayoutControlItem.Size = new System.Drawing.Size(113, 24);
            this.voucherNumTextEditLayoutControlItem.TextVisible = false;
            // 
            // poVoucherNumFilterTypeLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.poVoucherNumFilterTypeLookUpEditLayoutControlItem, "poVoucherNumFilterTypeLookUpEditLayoutControlItem");
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem.Control = this.poVoucherNumFilterTypeLookUpEdit;
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("poVoucherNumFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem.Name = "poVoucherNumFilterTypeLookUpEditLayoutControlItem";
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.poVoucherNumFilterTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // poVoucherNumFilterTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.poVoucherNumFilterTextEditLayoutControlItem, "poVoucherNumFilterTextEditLayoutControlItem");
            this.poVoucherNumFilterTextEditLayoutControlItem.Control = this.poVoucherNumFilterTextEdit;
            this.poVoucherNumFilterTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("poVoucherNumFilterTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.poVoucherNumFilterTextEditLayoutControlItem.Location = new System.Drawing.Point(221, 72);
            this.poVoucherNumFilterTextEditLayoutControlItem.Name = "poVoucherNumFilterTextEditLayoutControlItem";
            this.poVoucherNumFilterTextEditLayoutControlItem.Size = new System.Drawing.Size(113, 24);
            this.poVoucherNumFilterTextEditLayoutControlItem.TextVisible = false;
            // 
            // productNameFilterTypeLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.productNameFilterTypeLookUpEditLayoutControlItem, "productNameFilterTypeLookUpEditLayoutControlItem");
            this.productNameFilterTypeLookUpEditLayoutControlItem.Control = this.productNameFilterTypeLookUpEdit;
            this.productNameFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("productNameFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.productNameFilterTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.productNameFilterTypeLookUpEditLayoutControlItem.Name = "productNameFilterTypeLookUpEditLayoutControlItem";
            this.productNameFilterTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(221, 24);
            this.productNameFilterTypeLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // productNameFilterTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.productNameFilterTextEditLayoutControlItem, "productNameFilterTextEditLayoutControlItem");
            this.productNameFilterTextEditLayoutControlItem.Control = this.productNameFilterTextEdit;
            this.productNameFilterTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("productNameFilterTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.productNameFilterTextEditLayoutControlItem.Location = new System.Drawing.Point(221, 48);
            this.productNameFilterTextEditLayoutControlItem.Name = "productNameFilterTextEditLayoutControlItem";
            this.productNameFilterTextEditLayoutControlItem.Size = new System.Drawing.Size(113, 24);
            this.productNameFilterTextEditLayoutControlItem.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(this.layoutControlGroup3, "layoutControlGroup3");
            this.layoutControlGroup3.BackgroundImageOptions.ImageKey = resources.GetString("layoutControlGroup3.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup3.CaptionImageOptions.ImageKey = resources.GetString("layoutControlGroup3.CaptionImageOptions.ImageKey");
            this.layoutControlGroup3.ContentImageOptions.ImageKey = resources.GetString("layoutControlGroup3.ContentImageOptions.ImageKey");
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromOrderDateDateEditLayoutControlItem,
            this.toOrderDateDateEditLayoutControlItem,
            this.fromDeliveryDateDateEditLayoutControlItem,
            this.toDeliveryDateDateEditLayoutControlItem,
            this.partNoFilterLookUpEditLayoutControlItem,
            this.partNoFilterTypeLookUpEditLayoutControlItem,
            this.partNoValueFilterTextEditLayoutControlItem,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.stockLookUpEditLayoutControlItem});
            this.layoutControlGroup3.Location = new System.Drawing.Point(605, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup3.Size = new System.Drawing.Size(423, 106);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // fromOrderDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.fromOrderDateDateEditLayoutControlItem, "fromOrderDateDateEditLayoutControlItem");
            this.fromOrderDateDateEditLayoutControlItem.Control = this.fromOrderDateDateEdit;
            this.fromOrderDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromOrderDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.fromOrderDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrderDateDateEditLayoutControlItem.Name = "fromOrderDateDateEditLayoutControlItem";
            this.fromOrderDateDateEditLayoutControlItem.Size = new System.Drawing.Size(215, 24);
            this.fromOrderDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // toOrderDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.toOrderDateDateEditLayoutControlItem, "toOrderDateDateEditLayoutControlItem");
            this.toOrderDateDateEditLayoutControlItem.Control = this.toOrderDateDateEdit;
            this.toOrderDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toOrderDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.toOrderDateDateEditLayoutControlItem.Location = new System.Drawing.Point(215, 0);
            this.toOrderDateDateEditLayoutControlItem.Name = "toOrderDateDateEditLayoutControlItem";
            this.toOrderDateDateEditLayoutControlItem.Size = new System.Drawing.Size(98, 24);
            this.toOrderDateDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toOrderDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrderDateDateEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // fromDeliveryDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.fromDeliveryDateDateEditLayoutControlItem, "fromDeliveryDateDateEditLayoutControlItem");
            this.fromDeliveryDateDateEditLayoutControlItem.Control = this.fromDeliveryDateDateEdit;
            this.fromDeliveryDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fromDeliveryDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.fromDeliveryDateDateEditLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.fromDeliveryDateDateEditLayoutControlItem.Name = "fromDeliveryDateDateEditLayoutControlItem";
            this.fromDeliveryDateDateEditLayoutControlItem.Size = new System.Drawing.Size(215, 24);
            this.fromDeliveryDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // toDeliveryDateDateEditLayoutControlItem
            // 
            resources.ApplyResources(this.toDeliveryDateDateEditLayoutControlItem, "toDeliveryDateDateEditLayoutControlItem");
            this.toDeliveryDateDateEditLayoutControlItem.Control = this.toDeliveryDateDateEdit;
            this.toDeliveryDateDateEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("toDeliveryDateDateEditLayoutControlItem.ImageOptions.ImageKey");
            this.toDeliveryDateDateEditLayoutControlItem.Location = new System.Drawing.Point(215, 24);
            this.toDeliveryDateDateEditLayoutControlItem.Name = "toDeliveryDateDateEditLayoutControlItem";
            this.toDeliveryDateDateEditLayoutControlItem.Size = new System.Drawing.Size(98, 24);
            this.toDeliveryDateDateEditLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.toDeliveryDateDateEditLayoutControlItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDeliveryDateDateEditLayoutControlItem.TextToControlDistance = 5;
            // 
            // partNoFilterLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.partNoFilterLookUpEditLayoutControlItem, "partNoFilterLookUpEditLayoutControlItem");
            this.partNoFilterLookUpEditLayoutControlItem.Control = this.partNoFilterLookUpEdit;
            this.partNoFilterLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partNoFilterLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.partNoFilterLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.partNoFilterLookUpEditLayoutControlItem.Name = "partNoFilterLookUpEditLayoutControlItem";
            this.partNoFilterLookUpEditLayoutControlItem.Size = new System.Drawing.Size(215, 24);
            this.partNoFilterLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // partNoFilterTypeLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.partNoFilterTypeLookUpEditLayoutControlItem, "partNoFilterTypeLookUpEditLayoutControlItem");
            this.partNoFilterTypeLookUpEditLayoutControlItem.Control = this.partNoFilterTypeLookUpEdit;
            this.partNoFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partNoFilterTypeLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.partNoFilterTypeLookUpEditLayoutControlItem.Location = new System.Drawing.Point(215, 48);
            this.partNoFilterTypeLookUpEditLayoutControlItem.Name = "partNoFilterTypeLookUpEditLayoutControlItem";
            this.partNoFilterTypeLookUpEditLayoutControlItem.Size = new System.Drawing.Size(104, 24);
            this.partNoFilterTypeLookUpEditLayoutControlItem.TextVisible = false;
            // 
            // partNoValueFilterTextEditLayoutControlItem
            // 
            resources.ApplyResources(this.partNoValueFilterTextEditLayoutControlItem, "partNoValueFilterTextEditLayoutControlItem");
            this.partNoValueFilterTextEditLayoutControlItem.Control = this.partNoValueFilterTextEdit;
            this.partNoValueFilterTextEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("partNoValueFilterTextEditLayoutControlItem.ImageOptions.ImageKey");
            this.partNoValueFilterTextEditLayoutControlItem.Location = new System.Drawing.Point(319, 48);
            this.partNoValueFilterTextEditLayoutControlItem.Name = "partNoValueFilterTextEditLayoutControlItem";
            this.partNoValueFilterTextEditLayoutControlItem.Size = new System.Drawing.Size(94, 24);
            this.partNoValueFilterTextEditLayoutControlItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(313, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(100, 24);
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(313, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(100, 24);
            // 
            // stockLookUpEditLayoutControlItem
            // 
            resources.ApplyResources(this.stockLookUpEditLayoutControlItem, "stockLookUpEditLayoutControlItem");
            this.stockLookUpEditLayoutControlItem.Control = this.stockLookUpEdit;
            this.stockLookUpEditLayoutControlItem.ImageOptions.ImageKey = resources.GetString("stockLookUpEditLayoutControlItem.ImageOptions.ImageKey");
            this.stockLookUpEditLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.stockLookUpEditLayoutControlItem.Name = "stockLookUpEditLayoutControlItem";
            this.stockLookUpEditLayoutControlItem.Size = new System.Drawing.Size(413, 24);
            this.stockLookUpEditLayoutControlItem.TextSize = new System.Drawing.Size(105, 13);
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // OrderItemCompletionBrowserCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderItemCompletionBrowserCX";
            this.ScreenHeightPercent = 90;
            this.ScreenWidthPercent = 75;
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Load += new System.EventHandler(this.OrderItemCompletionBrowserCX_Load);
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCompletionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
            this.propertySplit.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
            this.propertySplit.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
            this.propertySplit.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemScheduleQuantityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colUnitPriceRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemScheduleAmountRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colCompletionQuantityRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOrderItemScheduleCompletionStatusIdRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colOpenedRepositoryItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colRemainQuantityRepositoryItem)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeliveryDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeliveryDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeliveryDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeliveryDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberFilter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberDecimalEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stateIdFilterLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameFilterTypeLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTypeLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poVoucherNumFilterTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDeliveryDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDeliveryDateDateEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeLookUpEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueFilterTextEditLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLookUpEditLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.BindingSource orderItemCompletionBindingSource;
        private OrderItemCompletionBrowserDataSet orderItemCompletionBrowserDataSet;
        private OrderItemCompletionBrowserDataSetTableAdapters.OrderItemCompletionTableAdapter orderItemCompletionTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemScheduleQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOrderItemScheduleQuantityRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colUnitPriceRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemScheduleAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOrderItemScheduleAmountRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colCompletionQuantityRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderItemScheduleCompletionStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colPOVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colOpened;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colOpenedRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colRemainQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit colRemainQuantityRepositoryItem;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit taxYearFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit orderFileFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem orderFileLookUpEditLayoutControlItem;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private OrderItemCompletionBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource orderFileBindingSource;
        private OrderItemCompletionBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private Jalsanex.Custom.XCDateEdit toOrderDateDateEdit;
        private DevExpress.XtraEditors.DateEdit fromOrderDateDateEdit;
        private Jalsanex.Custom.XCDecimalEdit toOrdinalNumberFilter;
        private Jalsanex.Custom.XCDecimalEdit fromOrdinalNumberFilter;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberDecimalEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem fromOrderDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrderDateDateEditLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit voucherNumTextEdit;
        private Jalsanex.Custom.XFLookUpEdit voucherNumFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumFilterTypeLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumTextEditLayoutControlItem;
        private Jalsanex.Custom.XFLookUpEdit partnerNameFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit stockLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stockLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameFilterTypeLookUpEditLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit partnerNameTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerNameTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private Jalsanex.Custom.XCTextEdit productNameFilterTextEdit;
        private Jalsanex.Custom.XFLookUpEdit productNameFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem productNameFilterTypeLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem productNameFilterTextEditLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDeliveryDateDateEdit;
        private Jalsanex.Custom.XCDateEdit fromDeliveryDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDeliveryDateDateEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem toDeliveryDateDateEditLayoutControlItem;
        private Jalsanex.Custom.XCLookUpEdit stateIdFilterLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem stateIdFilterLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private Jalsanex.Custom.XCTextEdit partNoValueFilterTextEdit;
        private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeLookUpEdit;
        private Jalsanex.Custom.XCLookUpEdit partNoFilterLookUpEdit;
        private Jalsanex.Custom.XCTextEdit poVoucherNumFilterTextEdit;
        private Jalsanex.Custom.XFLookUpEdit poVoucherNumFilterTypeLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem poVoucherNumFilterTypeLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem poVoucherNumFilterTextEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoFilterTypeLookUpEditLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoValueFilterTextEditLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private OrderItemCompletionBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colOrderItemScheduleCompletionStatusIdRepositoryItem;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private OrderItemCompletionBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
    }
}
