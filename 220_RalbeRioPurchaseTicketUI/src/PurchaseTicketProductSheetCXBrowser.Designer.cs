using Custom = Jalsanex.Custom;
using RalbeRio.PurchaseTicket;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.PurchaseTicket.UI
{
    partial class PurchaseTicketProductSheetCXBrowser
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.PurchaseTicket.UI.PurchaseTicketProductSheetCXBrowser));
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketProductSheetBrowserDataSet = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSet();
            this.toInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromInvoiceDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.sellerNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.referenceFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.sellerNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.referenceFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.purchaseTicketVoucherFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseTicketVoucherFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseTicketFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseTicketFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.filterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.purchaseTicketFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseTicketVoucherFileFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toInvoiceDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.sellerNameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sellerNameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.propertyTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.referenceFilterLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseTicketFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter();
            this.purchaseTicketVoucherFileTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter();
            this.productSheetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productSheetTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.printerSettingsBtn = new DevExpress.XtraBars.BarButtonItem();
            this.propertyTableAdapter = new RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riCompletionDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colExtraChargeAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riExtraChargeAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riNetQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riProductUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSeller = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colTotal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riTotalDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPropertyValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProduct = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAcquittanceAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riAcquittanceAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colAcquittanceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riAcquittanceDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketProductSheetBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riExtraChargeAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNetQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riProductUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTotalDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit.CalendarTimeProperties)).BeginInit();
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
            this.browserBarManager.MaxItemId = 4;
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
            this.browserGrid.DataSource = this.productSheetBindingSource;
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
            this.riCompletionDateDateEdit,
            this.riNetQuantityDecimalEdit,
            this.riProductUnitPriceDecimalEdit,
            this.riAmountDecimalEdit,
            this.riExtraChargeAmountDecimalEdit,
            this.riTotalDecimalEdit,
            this.riAcquittanceAmountDecimalEdit,
            this.riAcquittanceDateDateEdit});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProduct,
            this.colSeller,
            this.colVoucherNum,
            this.colCompletionDate,
            this.colAcquittanceDate,
            this.colAcquittanceAmount,
            this.colProductName,
            this.colNetQuantity,
            this.colMeasureSign,
            this.colProductUnitPrice,
            this.colAmount,
            this.colExtraChargeAmount,
            this.colTotal,
            this.colReference,
            this.colId,
            this.colAvatarId,
            this.colPropertyValue});
            this.mainGridView.GroupCount = 1;
            this.mainGridView.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary"))), resources.GetString("mainGridView.GroupSummary1"), this.colNetQuantity, resources.GetString("mainGridView.GroupSummary2")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary3"))), resources.GetString("mainGridView.GroupSummary4"), this.colAmount, resources.GetString("mainGridView.GroupSummary5")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary6"))), resources.GetString("mainGridView.GroupSummary7"), this.colExtraChargeAmount, resources.GetString("mainGridView.GroupSummary8")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary9"))), resources.GetString("mainGridView.GroupSummary10"), this.colTotal, resources.GetString("mainGridView.GroupSummary11")),
            new DevExpress.XtraGrid.GridGroupSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("mainGridView.GroupSummary12"))), resources.GetString("mainGridView.GroupSummary13"), this.colMeasureSign, resources.GetString("mainGridView.GroupSummary14"))});
            this.mainGridView.OptionsBehavior.AutoExpandAllGroups = true;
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
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
            this.mainGridView.OptionsView.ShowFooter = true;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colProduct, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // propertyGrid
            // 
            resources.ApplyResources(this.propertyGrid, "propertyGrid");
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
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
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.printerSettingsBtn});
            this.headRibbon.MaxItemId = 19;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toInvoiceDateEdit);
            this.filterLayoutControl.Controls.Add(this.fromInvoiceDateEdit);
            this.filterLayoutControl.Controls.Add(this.sellerNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.referenceFilterEdit);
            this.filterLayoutControl.Controls.Add(this.sellerNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.referenceFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseTicketVoucherFileFilterCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseTicketFileFilterCombo);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2079, 105, 505, 671);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            // 
            // propertyTypeCombo
            // 
            resources.ApplyResources(this.propertyTypeCombo, "propertyTypeCombo");
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyTypeCombo.Properties.Buttons"))))});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("propertyTypeCombo.Properties.Columns"), resources.GetString("propertyTypeCombo.Properties.Columns1"))});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.NullText = resources.GetString("propertyTypeCombo.Properties.NullText");
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.purchaseTicketProductSheetBrowserDataSet;
            // 
            // purchaseTicketProductSheetBrowserDataSet
            // 
            this.purchaseTicketProductSheetBrowserDataSet.DataSetName = "Browsers.PurchaseTicketProductSheetBrowserDataSet";
            this.purchaseTicketProductSheetBrowserDataSet.EnforceConstraints = false;
            this.purchaseTicketProductSheetBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toInvoiceDateEdit
            // 
            resources.ApplyResources(this.toInvoiceDateEdit, "toInvoiceDateEdit");
            this.toInvoiceDateEdit.MenuManager = this.browserBarManager;
            this.toInvoiceDateEdit.Name = "toInvoiceDateEdit";
            this.toInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateEdit.Properties.Buttons"))))});
            this.toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toInvoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toInvoiceDateEdit.Properties.Mask.MaskType")));
            this.toInvoiceDateEdit.StyleController = this.filterLayoutControl;
            // 
            // fromInvoiceDateEdit
            // 
            resources.ApplyResources(this.fromInvoiceDateEdit, "fromInvoiceDateEdit");
            this.fromInvoiceDateEdit.MenuManager = this.browserBarManager;
            this.fromInvoiceDateEdit.Name = "fromInvoiceDateEdit";
            this.fromInvoiceDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateEdit.Properties.Buttons"))))});
            this.fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromInvoiceDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromInvoiceDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromInvoiceDateEdit.Properties.Mask.MaskType")));
            this.fromInvoiceDateEdit.StyleController = this.filterLayoutControl;
            // 
            // sellerNameFilterEdit
            // 
            resources.ApplyResources(this.sellerNameFilterEdit, "sellerNameFilterEdit");
            this.sellerNameFilterEdit.MenuManager = this.browserBarManager;
            this.sellerNameFilterEdit.Name = "sellerNameFilterEdit";
            this.sellerNameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterEdit
            // 
            resources.ApplyResources(this.propertyFilterEdit, "propertyFilterEdit");
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterEdit
            // 
            resources.ApplyResources(this.referenceFilterEdit, "referenceFilterEdit");
            this.referenceFilterEdit.MenuManager = this.browserBarManager;
            this.referenceFilterEdit.Name = "referenceFilterEdit";
            this.referenceFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // sellerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.sellerNameFilterTypeCombo, "sellerNameFilterTypeCombo");
            this.sellerNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.sellerNameFilterTypeCombo.Name = "sellerNameFilterTypeCombo";
            this.sellerNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("sellerNameFilterTypeCombo.Properties.Buttons"))))});
            this.sellerNameFilterTypeCombo.Properties.NullText = resources.GetString("sellerNameFilterTypeCombo.Properties.NullText");
            this.sellerNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // propertyFilterTypeCombo
            // 
            resources.ApplyResources(this.propertyFilterTypeCombo, "propertyFilterTypeCombo");
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("propertyFilterTypeCombo.Properties.Buttons"))))});
            this.propertyFilterTypeCombo.Properties.NullText = resources.GetString("propertyFilterTypeCombo.Properties.NullText");
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // referenceFilterTypeCombo
            // 
            resources.ApplyResources(this.referenceFilterTypeCombo, "referenceFilterTypeCombo");
            this.referenceFilterTypeCombo.MenuManager = this.browserBarManager;
            this.referenceFilterTypeCombo.Name = "referenceFilterTypeCombo";
            this.referenceFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("referenceFilterTypeCombo.Properties.Buttons"))))});
            this.referenceFilterTypeCombo.Properties.NullText = resources.GetString("referenceFilterTypeCombo.Properties.NullText");
            this.referenceFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // purchaseTicketVoucherFileFilterCombo
            // 
            resources.ApplyResources(this.purchaseTicketVoucherFileFilterCombo, "purchaseTicketVoucherFileFilterCombo");
            this.purchaseTicketVoucherFileFilterCombo.MenuManager = this.browserBarManager;
            this.purchaseTicketVoucherFileFilterCombo.Name = "purchaseTicketVoucherFileFilterCombo";
            this.purchaseTicketVoucherFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Buttons"))))});
            this.purchaseTicketVoucherFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns12"))), resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketVoucherFileFilterCombo.Properties.Columns17"))))});
            this.purchaseTicketVoucherFileFilterCombo.Properties.DataSource = this.purchaseTicketVoucherFileBindingSource;
            this.purchaseTicketVoucherFileFilterCombo.Properties.DisplayMember = "TaxYearName";
            this.purchaseTicketVoucherFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketVoucherFileFilterCombo.Properties.NullText");
            this.purchaseTicketVoucherFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseTicketVoucherFileFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // purchaseTicketVoucherFileBindingSource
            // 
            this.purchaseTicketVoucherFileBindingSource.DataMember = "PurchaseTicketVoucherFile";
            this.purchaseTicketVoucherFileBindingSource.DataSource = this.purchaseTicketProductSheetBrowserDataSet;
            // 
            // purchaseTicketFileFilterCombo
            // 
            resources.ApplyResources(this.purchaseTicketFileFilterCombo, "purchaseTicketFileFilterCombo");
            this.purchaseTicketFileFilterCombo.MenuManager = this.browserBarManager;
            this.purchaseTicketFileFilterCombo.Name = "purchaseTicketFileFilterCombo";
            this.purchaseTicketFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Buttons"))))});
            this.purchaseTicketFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns"), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseTicketFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseTicketFileFilterCombo.Properties.Columns8"))))});
            this.purchaseTicketFileFilterCombo.Properties.DataSource = this.purchaseTicketFileBindingSource;
            this.purchaseTicketFileFilterCombo.Properties.DisplayMember = "Name";
            this.purchaseTicketFileFilterCombo.Properties.NullText = resources.GetString("purchaseTicketFileFilterCombo.Properties.NullText");
            this.purchaseTicketFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseTicketFileFilterCombo.StyleController = this.filterLayoutControl;
            this.purchaseTicketFileFilterCombo.EditValueChanged += new System.EventHandler(this.StockFilterCombo_EditValueChanged);
            // 
            // purchaseTicketFileBindingSource
            // 
            this.purchaseTicketFileBindingSource.DataMember = "PurchaseTicketFile";
            this.purchaseTicketFileBindingSource.DataSource = this.purchaseTicketProductSheetBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
            this.filterMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.filterMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
            this.filterMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.filterLayoutGroup,
            this.partnerFilterLayoutGroup,
            this.propertyFilterLayoutGroup,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.referenceFilterLayoutGroup});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1272, 97);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // filterLayoutGroup
            // 
            resources.ApplyResources(this.filterLayoutGroup, "filterLayoutGroup");
            this.filterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.filterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutGroup.CaptionImageOptions.ImageKey");
            this.filterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutGroup.ContentImageOptions.ImageKey");
            this.filterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.purchaseTicketFileLayoutItem,
            this.purchaseTicketVoucherFileFilterLayoutItem,
            this.fromInvoiceDateLayoutItem,
            this.toInvoiceDateLayoutItem});
            this.filterLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.filterLayoutGroup.Name = "filterLayoutGroup";
            this.filterLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.filterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.filterLayoutGroup.Size = new System.Drawing.Size(373, 82);
            this.filterLayoutGroup.TextVisible = false;
            // 
            // purchaseTicketFileLayoutItem
            // 
            resources.ApplyResources(this.purchaseTicketFileLayoutItem, "purchaseTicketFileLayoutItem");
            this.purchaseTicketFileLayoutItem.Control = this.purchaseTicketFileFilterCombo;
            this.purchaseTicketFileLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketFileLayoutItem.ImageOptions.ImageKey");
            this.purchaseTicketFileLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.purchaseTicketFileLayoutItem.Name = "purchaseTicketFileLayoutItem";
            this.purchaseTicketFileLayoutItem.Size = new System.Drawing.Size(363, 24);
            this.purchaseTicketFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // purchaseTicketVoucherFileFilterLayoutItem
            // 
            resources.ApplyResources(this.purchaseTicketVoucherFileFilterLayoutItem, "purchaseTicketVoucherFileFilterLayoutItem");
            this.purchaseTicketVoucherFileFilterLayoutItem.Control = this.purchaseTicketVoucherFileFilterCombo;
            this.purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseTicketVoucherFileFilterLayoutItem.ImageOptions.ImageKey");
            this.purchaseTicketVoucherFileFilterLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.purchaseTicketVoucherFileFilterLayoutItem.Name = "purchaseTicketVoucherFileFilterLayoutItem";
            this.purchaseTicketVoucherFileFilterLayoutItem.Size = new System.Drawing.Size(363, 24);
            this.purchaseTicketVoucherFileFilterLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // fromInvoiceDateLayoutItem
            // 
            resources.ApplyResources(this.fromInvoiceDateLayoutItem, "fromInvoiceDateLayoutItem");
            this.fromInvoiceDateLayoutItem.Control = this.fromInvoiceDateEdit;
            this.fromInvoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromInvoiceDateLayoutItem.ImageOptions.ImageKey");
            this.fromInvoiceDateLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.fromInvoiceDateLayoutItem.Name = "fromInvoiceDateLayoutItem";
            this.fromInvoiceDateLayoutItem.Size = new System.Drawing.Size(218, 24);
            this.fromInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // toInvoiceDateLayoutItem
            // 
            resources.ApplyResources(this.toInvoiceDateLayoutItem, "toInvoiceDateLayoutItem");
            this.toInvoiceDateLayoutItem.Control = this.toInvoiceDateEdit;
            this.toInvoiceDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toInvoiceDateLayoutItem.ImageOptions.ImageKey");
            this.toInvoiceDateLayoutItem.Location = new System.Drawing.Point(218, 48);
            this.toInvoiceDateLayoutItem.Name = "toInvoiceDateLayoutItem";
            this.toInvoiceDateLayoutItem.Size = new System.Drawing.Size(145, 24);
            this.toInvoiceDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.toInvoiceDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toInvoiceDateLayoutItem.TextToControlDistance = 3;
            // 
            // partnerFilterLayoutGroup
            // 
            resources.ApplyResources(this.partnerFilterLayoutGroup, "partnerFilterLayoutGroup");
            this.partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.partnerFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.sellerNameFilterTypeLayoutItem,
            this.sellerNameFilterLayoutItem});
            this.partnerFilterLayoutGroup.Location = new System.Drawing.Point(373, 0);
            this.partnerFilterLayoutGroup.Name = "partnerFilterLayoutGroup";
            this.partnerFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerFilterLayoutGroup.Size = new System.Drawing.Size(891, 34);
            this.partnerFilterLayoutGroup.TextVisible = false;
            // 
            // sellerNameFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.sellerNameFilterTypeLayoutItem, "sellerNameFilterTypeLayoutItem");
            this.sellerNameFilterTypeLayoutItem.Control = this.sellerNameFilterTypeCombo;
            this.sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("sellerNameFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.sellerNameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.sellerNameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(0, 24);
            this.sellerNameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(121, 24);
            this.sellerNameFilterTypeLayoutItem.Name = "sellerNameFilterTypeLayoutItem";
            this.sellerNameFilterTypeLayoutItem.Size = new System.Drawing.Size(222, 24);
            this.sellerNameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.sellerNameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // sellerNameFilterLayoutItem
            // 
            resources.ApplyResources(this.sellerNameFilterLayoutItem, "sellerNameFilterLayoutItem");
            this.sellerNameFilterLayoutItem.Control = this.sellerNameFilterEdit;
            this.sellerNameFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("sellerNameFilterLayoutItem.ImageOptions.ImageKey");
            this.sellerNameFilterLayoutItem.Location = new System.Drawing.Point(222, 0);
            this.sellerNameFilterLayoutItem.Name = "sellerNameFilterLayoutItem";
            this.sellerNameFilterLayoutItem.Size = new System.Drawing.Size(659, 24);
            this.sellerNameFilterLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutGroup
            // 
            resources.ApplyResources(this.propertyFilterLayoutGroup, "propertyFilterLayoutGroup");
            this.propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.propertyFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.propertyFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("propertyFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.propertyFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.propertyTypeLayoutItem,
            this.propertyFilterTypeLayoutItem,
            this.propertyFilterLayoutItem});
            this.propertyFilterLayoutGroup.Location = new System.Drawing.Point(716, 34);
            this.propertyFilterLayoutGroup.Name = "propertyFilterLayoutGroup";
            this.propertyFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyFilterLayoutGroup.Size = new System.Drawing.Size(548, 34);
            this.propertyFilterLayoutGroup.TextVisible = false;
            // 
            // propertyTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyTypeLayoutItem, "propertyTypeLayoutItem");
            this.propertyTypeLayoutItem.Control = this.propertyTypeCombo;
            this.propertyTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyTypeLayoutItem.ImageOptions.ImageKey");
            this.propertyTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.propertyTypeLayoutItem.Name = "propertyTypeLayoutItem";
            this.propertyTypeLayoutItem.Size = new System.Drawing.Size(260, 24);
            this.propertyTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.propertyTypeLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            this.propertyTypeLayoutItem.TextToControlDistance = 5;
            // 
            // propertyFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterTypeLayoutItem, "propertyFilterTypeLayoutItem");
            this.propertyFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.propertyFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.propertyFilterTypeLayoutItem.Location = new System.Drawing.Point(260, 0);
            this.propertyFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.MinSize = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.Name = "propertyFilterTypeLayoutItem";
            this.propertyFilterTypeLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.propertyFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.propertyFilterTypeLayoutItem.TextVisible = false;
            // 
            // propertyFilterLayoutItem
            // 
            resources.ApplyResources(this.propertyFilterLayoutItem, "propertyFilterLayoutItem");
            this.propertyFilterLayoutItem.Control = this.propertyFilterEdit;
            this.propertyFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("propertyFilterLayoutItem.ImageOptions.ImageKey");
            this.propertyFilterLayoutItem.Location = new System.Drawing.Point(354, 0);
            this.propertyFilterLayoutItem.Name = "propertyFilterLayoutItem";
            this.propertyFilterLayoutItem.Size = new System.Drawing.Size(184, 24);
            this.propertyFilterLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 82);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(373, 7);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.Location = new System.Drawing.Point(373, 68);
            this.emptySpaceItem2.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(891, 21);
            this.emptySpaceItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            // 
            // referenceFilterLayoutGroup
            // 
            resources.ApplyResources(this.referenceFilterLayoutGroup, "referenceFilterLayoutGroup");
            this.referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.BackgroundImageOptions.ImageKey");
            this.referenceFilterLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.CaptionImageOptions.ImageKey");
            this.referenceFilterLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("referenceFilterLayoutGroup.ContentImageOptions.ImageKey");
            this.referenceFilterLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceFilterTypeLayoutItem,
            this.referenceFilterLayoutItem});
            this.referenceFilterLayoutGroup.Location = new System.Drawing.Point(373, 34);
            this.referenceFilterLayoutGroup.Name = "referenceFilterLayoutGroup";
            this.referenceFilterLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.referenceFilterLayoutGroup.Size = new System.Drawing.Size(343, 34);
            this.referenceFilterLayoutGroup.TextVisible = false;
            // 
            // referenceFilterTypeLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterTypeLayoutItem, "referenceFilterTypeLayoutItem");
            this.referenceFilterTypeLayoutItem.Control = this.referenceFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterTypeLayoutItem.ImageOptions.ImageKey");
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(160, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(56, 13);
            // 
            // referenceFilterLayoutItem
            // 
            resources.ApplyResources(this.referenceFilterLayoutItem, "referenceFilterLayoutItem");
            this.referenceFilterLayoutItem.Control = this.referenceFilterEdit;
            this.referenceFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("referenceFilterLayoutItem.ImageOptions.ImageKey");
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(160, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(173, 24);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // purchaseTicketFileTableAdapter
            // 
            this.purchaseTicketFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseTicketVoucherFileTableAdapter
            // 
            this.purchaseTicketVoucherFileTableAdapter.ClearBeforeFill = true;
            // 
            // productSheetBindingSource
            // 
            this.productSheetBindingSource.DataMember = "ProductSheet";
            this.productSheetBindingSource.DataSource = this.purchaseTicketProductSheetBrowserDataSet;
            // 
            // productSheetTableAdapter
            // 
            this.productSheetTableAdapter.ClearBeforeFill = true;
            // 
            // colId
            // 
            resources.ApplyResources(this.colId, "colId");
            this.colId.FieldName = "Id";
            this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
            this.colId.Name = "colId";
            this.colId.OptionsColumn.FixedWidth = true;
            // 
            // colAvatarId
            // 
            resources.ApplyResources(this.colAvatarId, "colAvatarId");
            this.colAvatarId.FieldName = "AvatarId";
            this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
            this.colAvatarId.Name = "colAvatarId";
            this.colAvatarId.OptionsColumn.FixedWidth = true;
            // 
            // printerSettingsBtn
            // 
            resources.ApplyResources(this.printerSettingsBtn, "printerSettingsBtn");
            this.printerSettingsBtn.Id = 16;
            this.printerSettingsBtn.ImageOptions.ImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.ImageIndex")));
            this.printerSettingsBtn.ImageOptions.ImageKey = resources.GetString("printerSettingsBtn.ImageOptions.ImageKey");
            this.printerSettingsBtn.ImageOptions.ImageUri.Uri = "Customization";
            this.printerSettingsBtn.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("printerSettingsBtn.ImageOptions.LargeImageIndex")));
            this.printerSettingsBtn.ImageOptions.LargeImageKey = resources.GetString("printerSettingsBtn.ImageOptions.LargeImageKey");
            this.printerSettingsBtn.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("printerSettingsBtn.ImageOptions.SvgImage")));
            this.printerSettingsBtn.Name = "printerSettingsBtn";
            this.printerSettingsBtn.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.PrinterSettingsBtn_ItemClick);
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // colCompletionDate
            // 
            resources.ApplyResources(this.colCompletionDate, "colCompletionDate");
            this.colCompletionDate.ColumnEdit = this.riCompletionDateDateEdit;
            this.colCompletionDate.FieldName = "CompletionDate";
            this.colCompletionDate.ImageOptions.ImageKey = resources.GetString("colCompletionDate.ImageOptions.ImageKey");
            this.colCompletionDate.Name = "colCompletionDate";
            // 
            // riCompletionDateDateEdit
            // 
            resources.ApplyResources(this.riCompletionDateDateEdit, "riCompletionDateDateEdit");
            this.riCompletionDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCompletionDateDateEdit.Buttons"))))});
            this.riCompletionDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riCompletionDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.riCompletionDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riCompletionDateDateEdit.Mask.MaskType")));
            this.riCompletionDateDateEdit.Name = "riCompletionDateDateEdit";
            // 
            // colExtraChargeAmount
            // 
            resources.ApplyResources(this.colExtraChargeAmount, "colExtraChargeAmount");
            this.colExtraChargeAmount.ColumnEdit = this.riExtraChargeAmountDecimalEdit;
            this.colExtraChargeAmount.FieldName = "ExtraChargeAmount";
            this.colExtraChargeAmount.ImageOptions.ImageKey = resources.GetString("colExtraChargeAmount.ImageOptions.ImageKey");
            this.colExtraChargeAmount.Name = "colExtraChargeAmount";
            this.colExtraChargeAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colExtraChargeAmount.Summary"))), resources.GetString("colExtraChargeAmount.Summary1"), resources.GetString("colExtraChargeAmount.Summary2"))});
            // 
            // riExtraChargeAmountDecimalEdit
            // 
            resources.ApplyResources(this.riExtraChargeAmountDecimalEdit, "riExtraChargeAmountDecimalEdit");
            this.riExtraChargeAmountDecimalEdit.Name = "riExtraChargeAmountDecimalEdit";
            // 
            // colMeasureSign
            // 
            resources.ApplyResources(this.colMeasureSign, "colMeasureSign");
            this.colMeasureSign.FieldName = "MeasureSign";
            this.colMeasureSign.ImageOptions.ImageKey = resources.GetString("colMeasureSign.ImageOptions.ImageKey");
            this.colMeasureSign.Name = "colMeasureSign";
            // 
            // colNetQuantity
            // 
            resources.ApplyResources(this.colNetQuantity, "colNetQuantity");
            this.colNetQuantity.ColumnEdit = this.riNetQuantityDecimalEdit;
            this.colNetQuantity.FieldName = "NetQuantity";
            this.colNetQuantity.ImageOptions.ImageKey = resources.GetString("colNetQuantity.ImageOptions.ImageKey");
            this.colNetQuantity.Name = "colNetQuantity";
            // 
            // riNetQuantityDecimalEdit
            // 
            resources.ApplyResources(this.riNetQuantityDecimalEdit, "riNetQuantityDecimalEdit");
            this.riNetQuantityDecimalEdit.Name = "riNetQuantityDecimalEdit";
            // 
            // colProductUnitPrice
            // 
            resources.ApplyResources(this.colProductUnitPrice, "colProductUnitPrice");
            this.colProductUnitPrice.ColumnEdit = this.riProductUnitPriceDecimalEdit;
            this.colProductUnitPrice.FieldName = "ProductUnitPrice";
            this.colProductUnitPrice.ImageOptions.ImageKey = resources.GetString("colProductUnitPrice.ImageOptions.ImageKey");
            this.colProductUnitPrice.Name = "colProductUnitPrice";
            // 
            // riProductUnitPriceDecimalEdit
            // 
            resources.ApplyResources(this.riProductUnitPriceDecimalEdit, "riProductUnitPriceDecimalEdit");
            this.riProductUnitPriceDecimalEdit.Name = "riProductUnitPriceDecimalEdit";
            // 
            // colProductName
            // 
            resources.ApplyResources(this.colProductName, "colProductName");
            this.colProductName.FieldName = "ProductName";
            this.colProductName.ImageOptions.ImageKey = resources.GetString("colProductName.ImageOptions.ImageKey");
            this.colProductName.Name = "colProductName";
            // 
            // colSeller
            // 
            resources.ApplyResources(this.colSeller, "colSeller");
            this.colSeller.FieldName = "Seller";
            this.colSeller.ImageOptions.ImageKey = resources.GetString("colSeller.ImageOptions.ImageKey");
            this.colSeller.Name = "colSeller";
            // 
            // colAmount
            // 
            resources.ApplyResources(this.colAmount, "colAmount");
            this.colAmount.ColumnEdit = this.riAmountDecimalEdit;
            this.colAmount.FieldName = "Amount";
            this.colAmount.ImageOptions.ImageKey = resources.GetString("colAmount.ImageOptions.ImageKey");
            this.colAmount.Name = "colAmount";
            this.colAmount.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colAmount.Summary"))), resources.GetString("colAmount.Summary1"), resources.GetString("colAmount.Summary2"))});
            // 
            // riAmountDecimalEdit
            // 
            resources.ApplyResources(this.riAmountDecimalEdit, "riAmountDecimalEdit");
            this.riAmountDecimalEdit.Name = "riAmountDecimalEdit";
            // 
            // colTotal
            // 
            resources.ApplyResources(this.colTotal, "colTotal");
            this.colTotal.ColumnEdit = this.riTotalDecimalEdit;
            this.colTotal.FieldName = "Total";
            this.colTotal.ImageOptions.ImageKey = resources.GetString("colTotal.ImageOptions.ImageKey");
            this.colTotal.Name = "colTotal";
            this.colTotal.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(((DevExpress.Data.SummaryItemType)(resources.GetObject("colTotal.Summary"))), resources.GetString("colTotal.Summary1"), resources.GetString("colTotal.Summary2"))});
            // 
            // riTotalDecimalEdit
            // 
            resources.ApplyResources(this.riTotalDecimalEdit, "riTotalDecimalEdit");
            this.riTotalDecimalEdit.Name = "riTotalDecimalEdit";
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colPropertyValue
            // 
            resources.ApplyResources(this.colPropertyValue, "colPropertyValue");
            this.colPropertyValue.FieldName = "PropertyValue";
            this.colPropertyValue.ImageOptions.ImageKey = resources.GetString("colPropertyValue.ImageOptions.ImageKey");
            this.colPropertyValue.Name = "colPropertyValue";
            // 
            // colReference
            // 
            resources.ApplyResources(this.colReference, "colReference");
            this.colReference.FieldName = "Reference";
            this.colReference.ImageOptions.ImageKey = resources.GetString("colReference.ImageOptions.ImageKey");
            this.colReference.Name = "colReference";
            // 
            // colProduct
            // 
            resources.ApplyResources(this.colProduct, "colProduct");
            this.colProduct.FieldName = "Product";
            this.colProduct.ImageOptions.ImageKey = resources.GetString("colProduct.ImageOptions.ImageKey");
            this.colProduct.Name = "colProduct";
            // 
            // colAcquittanceAmount
            // 
            resources.ApplyResources(this.colAcquittanceAmount, "colAcquittanceAmount");
            this.colAcquittanceAmount.ColumnEdit = this.riAcquittanceAmountDecimalEdit;
            this.colAcquittanceAmount.FieldName = "AcquittanceAmount";
            this.colAcquittanceAmount.ImageOptions.ImageKey = resources.GetString("colAcquittanceAmount.ImageOptions.ImageKey");
            this.colAcquittanceAmount.Name = "colAcquittanceAmount";
            // 
            // riAcquittanceAmountDecimalEdit
            // 
            resources.ApplyResources(this.riAcquittanceAmountDecimalEdit, "riAcquittanceAmountDecimalEdit");
            this.riAcquittanceAmountDecimalEdit.Name = "riAcquittanceAmountDecimalEdit";
            // 
            // colAcquittanceDate
            // 
            resources.ApplyResources(this.colAcquittanceDate, "colAcquittanceDate");
            this.colAcquittanceDate.ColumnEdit = this.riAcquittanceDateDateEdit;
            this.colAcquittanceDate.FieldName = "AcquittanceDate";
            this.colAcquittanceDate.ImageOptions.ImageKey = resources.GetString("colAcquittanceDate.ImageOptions.ImageKey");
            this.colAcquittanceDate.Name = "colAcquittanceDate";
            // 
            // riAcquittanceDateDateEdit
            // 
            resources.ApplyResources(this.riAcquittanceDateDateEdit, "riAcquittanceDateDateEdit");
            this.riAcquittanceDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riAcquittanceDateDateEdit.Buttons"))))});
            this.riAcquittanceDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("riAcquittanceDateDateEdit.CalendarTimeProperties.Buttons"))))});
            this.riAcquittanceDateDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("riAcquittanceDateDateEdit.Mask.MaskType")));
            this.riAcquittanceDateDateEdit.Name = "riAcquittanceDateDateEdit";
            // 
            // PurchaseTicketProductSheetCXBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseTicketProductSheetCXBrowser";
            this.ShowFormSettingsMenu = true;
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketProductSheetBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseTicketVoucherFileFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromInvoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toInvoiceDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sellerNameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSheetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riCompletionDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riExtraChargeAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riNetQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riProductUnitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTotalDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riAcquittanceDateDateEdit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCLookUpEdit purchaseTicketVoucherFileFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit purchaseTicketFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseTicketVoucherFileFilterLayoutItem;

        private Jalsanex.Custom.XCTextEdit sellerNameFilterEdit;
        private Jalsanex.Custom.XCTextEdit referenceFilterEdit;

        private Jalsanex.Custom.XFLookUpEdit sellerNameFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit referenceFilterTypeCombo;
        private DevExpress.XtraLayout.LayoutControlGroup referenceFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem sellerNameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup filterLayoutGroup;
        private BindingSource purchaseTicketVoucherFileBindingSource;
        private PurchaseTicketProductSheetBrowserDataSet purchaseTicketProductSheetBrowserDataSet;
        private BindingSource purchaseTicketFileBindingSource;
        private RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketFileTableAdapter purchaseTicketFileTableAdapter;
        private RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PurchaseTicketVoucherFileTableAdapter purchaseTicketVoucherFileTableAdapter;
        private BindingSource productSheetBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private PurchaseTicketProductSheetBrowserDataSetTableAdapters.ProductSheetTableAdapter productSheetTableAdapter;
        private Jalsanex.Custom.XCDateEdit toInvoiceDateEdit;
        private Jalsanex.Custom.XCDateEdit fromInvoiceDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromInvoiceDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toInvoiceDateLayoutItem;
        private DevExpress.XtraBars.BarButtonItem printerSettingsBtn;
        private DevExpress.XtraLayout.LayoutControlGroup partnerFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup propertyFilterLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem propertyTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem propertyFilterLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private BindingSource propertyBindingSource;
        private RalbeRio.PurchaseTicket.PurchaseTicketProductSheetBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colSeller;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private DevExpress.XtraGrid.Columns.GridColumn colProductName;
        private DevExpress.XtraGrid.Columns.GridColumn colNetQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colProductUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colExtraChargeAmount;
        private DevExpress.XtraGrid.Columns.GridColumn colTotal;
        private DevExpress.XtraGrid.Columns.GridColumn colPropertyValue;
        private Custom.RepositoryItemXCDateEdit riCompletionDateDateEdit;
        private Custom.RepositoryItemXCDecimalEdit riNetQuantityDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit riProductUnitPriceDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit riAmountDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit riExtraChargeAmountDecimalEdit;
        private Custom.RepositoryItemXCDecimalEdit riTotalDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProduct;
        private DevExpress.XtraGrid.Columns.GridColumn colReference;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colAcquittanceAmount;
        private Custom.RepositoryItemXCDecimalEdit riAcquittanceAmountDecimalEdit;
        private Custom.RepositoryItemXCDateEdit riAcquittanceDateDateEdit;
    }
}
