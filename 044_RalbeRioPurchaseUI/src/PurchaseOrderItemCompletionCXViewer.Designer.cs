using Jalsanex.Custom;
using RalbeRio.Project.UI;

namespace RalbeRio.Purchase.UI
{
    partial class PurchaseOrderItemCompletionCXViewer
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private DevExpress.XtraBars.StandaloneBarDockControl browserToolsBarDockControl;
        private XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private PurchaseOrderItemCompletionViewerDataSet purchaseOrderItemCompletionViewerDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter purchaseOrderFileTableAdapter;
        private System.Windows.Forms.BindingSource purchaseOrderFileBindingSource;
        private System.Windows.Forms.BindingSource purchaseOrderItemCompletionBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderItemCompletionTableAdapter purchaseOrderItemCompletionTableAdapter;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private System.Windows.Forms.BindingSource manufacturerBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.ManufacturerTableAdapter manufacturerTableAdapter;
        private System.Windows.Forms.BindingSource brandBindingSource;
        private RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.BrandTableAdapter brandTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderItemName;
        private DevExpress.XtraGrid.Columns.GridColumn colQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasure;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseCompletionItemQuantity;
        private DevExpress.XtraGrid.Columns.GridColumn colUnitPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colItemCompletionStatusId;
        private DevExpress.XtraGrid.Columns.GridColumn colPurchaseOrderId;
        private DevExpress.XtraGrid.Columns.GridColumn colProjectName;
        private DevExpress.XtraGrid.Columns.GridColumn colPartNoValue;
        private DevExpress.XtraGrid.Columns.GridColumn colCollectors;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private XCProjectEdit projectFilterEdit;
        private XCTextEdit productNameFilterEdit;
        private XFLookUpEdit productNameFilterTypeCombo;
        private XCLookUpEdit itemCompletionStateFilterCombo;
        private XCTextEdit partnerFilterEdit;
        private XCTextEdit partNoFilterEdit;
        private XFLookUpEdit partnerFilterTypeCombo;
        private XFLookUpEdit partNoFilterTypeCombo;
        private XCLookUpEdit partNoFilterCombo;
        private XCTextEdit voucherNumFilterEdit;
        private XFLookUpEdit voucherNumFilterTypeCombo;
        private XCDateEdit toOrderDateFilterEdit;
        private XCDateEdit fromOrderDateFilterEdit;
        private XCLookUpEdit taxYearFilterCombo;
        private XCLookUpEdit purchaseOrderFileFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup orderFileLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem purchaseOrderFileLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup periodLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem fromOrderDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrderDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup propertyLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partNoLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoValueLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherNumLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem itemCompletionStateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup partnerNameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem partnerTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup projectLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem projectLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup nameLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem productNameTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem productNameLayoutItem;
        private RepositoryItemXCLookUpEdit colItemCompletionStatusIdEdit;
        private XCIntegerEdit toOrdinalNumberEdit;
        private XCIntegerEdit fromOrdinalNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromOrdinalNumberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem toOrdinalNumberLayoutItem;
        private XCLookUpEdit brandCombo;
        private XCLookUpEdit manufacturerCombo;
        private DevExpress.XtraLayout.LayoutControlItem manufacturerLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem brandLayoutItem;
        private RepositoryItemXCDecimalEdit colQuantityEdit;
        private RepositoryItemXCDecimalEdit colValueEdit;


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

        
        //
        // Designer
        //

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PurchaseOrderItemCompletionCXViewer));
            this.browserBarManager = new XBrowserBarManager(this.components);
            this.browserTools = new DevExpress.XtraBars.Bar();
            this.browserToolsBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.browserGrid = new XBrowserGrid();
            this.purchaseOrderItemCompletionBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderItemCompletionViewerDataSet = new PurchaseOrderItemCompletionViewerDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPurchaseOrderOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseOrderItemName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQuantityEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colMeasure = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurchaseCompletionItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colValueEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCompletionStatusId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colItemCompletionStatusIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPurchaseOrderId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProjectName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPartNoValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCollectors = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.TaxYearTableAdapter();
            this.purchaseOrderFileTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderFileTableAdapter();
            this.purchaseOrderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.purchaseOrderItemCompletionTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PurchaseOrderItemCompletionTableAdapter();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.PartNoTableAdapter();
            this.manufacturerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.manufacturerTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.ManufacturerTableAdapter();
            this.brandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.brandTableAdapter = new RalbeRio.Purchase.PurchaseOrderItemCompletionViewerDataSetTableAdapters.BrandTableAdapter();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.brandCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.manufacturerCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.toOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.fromOrdinalNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.projectFilterEdit = new RalbeRio.Project.UI.XCProjectEdit();
            this.productNameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.productNameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.itemCompletionStateFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partnerFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partnerFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.voucherNumFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.voucherNumFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.toOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromOrderDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.purchaseOrderFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.orderFileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.purchaseOrderFileLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.propertyLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productNameTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.manufacturerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.brandLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.voucherNumTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrdinalNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toOrderDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerNameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.projectLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.projectLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.productNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.itemCompletionStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemCompletionStatusIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brandCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.browserToolsBarDockControl);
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
            this.CancelBtn.ImageOptions.ImageUri.Uri = "Close;Size16x16";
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
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserToolsBarDockControl);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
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
            // 
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.browserTools});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            this.browserBarManager.DockControls.Add(this.barDockControl1);
            this.browserBarManager.DockControls.Add(this.barDockControl2);
            this.browserBarManager.DockControls.Add(this.barDockControl3);
            this.browserBarManager.DockControls.Add(this.barDockControl4);
            this.browserBarManager.Form = this;
            this.browserBarManager.ShowDelete = false;
            this.browserBarManager.ShowInsert = false;
            this.browserBarManager.RecOpenCommand += new System.EventHandler(this.browserBarManager_RecOpenCommand);
            this.browserBarManager.RecOpenMultiCommand += new System.EventHandler(this.browserBarManager_RecOpenMultiCommand);
            this.browserBarManager.RecRefreshCommand += new System.EventHandler(this.browserBarManager_RecRefreshCommand);
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.BarName = "BrowserToolBar";
            this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.browserTools.DockCol = 0;
            this.browserTools.DockRow = 0;
            this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserTools.StandaloneBarDockControl = this.browserToolsBarDockControl;
            // 
            // browserToolsBarDockControl
            // 
            resources.ApplyResources(this.browserToolsBarDockControl, "browserToolsBarDockControl");
            this.browserToolsBarDockControl.CausesValidation = false;
            this.browserToolsBarDockControl.Manager = this.settingsMenuManager;
            this.browserToolsBarDockControl.Name = "browserToolsBarDockControl";
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.purchaseOrderItemCompletionBindingSource;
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
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colItemCompletionStatusIdEdit,
            this.colQuantityEdit,
            this.colValueEdit});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // purchaseOrderItemCompletionBindingSource
            // 
            this.purchaseOrderItemCompletionBindingSource.DataMember = "PurchaseOrderItemCompletion";
            this.purchaseOrderItemCompletionBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // purchaseOrderItemCompletionViewerDataSet
            // 
            this.purchaseOrderItemCompletionViewerDataSet.DataSetName = "PurchaseOrderItemCompletionViewerDataSet";
            this.purchaseOrderItemCompletionViewerDataSet.EnforceConstraints = false;
            this.purchaseOrderItemCompletionViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPurchaseOrderOrdinalNumber,
            this.colOrderDate,
            this.colVoucherNum,
            this.colPartnerName,
            this.colPurchaseOrderItemName,
            this.colQuantity,
            this.colMeasure,
            this.colPurchaseCompletionItemQuantity,
            this.colUnitPrice,
            this.colValue,
            this.colCurrencyId,
            this.colItemCompletionStatusId,
            this.colPurchaseOrderId,
            this.colProjectName,
            this.colPartNoValue,
            this.colCollectors});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            // 
            // colPurchaseOrderOrdinalNumber
            // 
            resources.ApplyResources(this.colPurchaseOrderOrdinalNumber, "colPurchaseOrderOrdinalNumber");
            this.colPurchaseOrderOrdinalNumber.FieldName = "PurchaseOrderOrdinalNumber";
            this.colPurchaseOrderOrdinalNumber.ImageOptions.ImageKey = resources.GetString("colPurchaseOrderOrdinalNumber.ImageOptions.ImageKey");
            this.colPurchaseOrderOrdinalNumber.Name = "colPurchaseOrderOrdinalNumber";
            this.colPurchaseOrderOrdinalNumber.OptionsColumn.FixedWidth = true;
            // 
            // colOrderDate
            // 
            resources.ApplyResources(this.colOrderDate, "colOrderDate");
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.ImageOptions.ImageKey = resources.GetString("colOrderDate.ImageOptions.ImageKey");
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.OptionsColumn.FixedWidth = true;
            // 
            // colVoucherNum
            // 
            resources.ApplyResources(this.colVoucherNum, "colVoucherNum");
            this.colVoucherNum.FieldName = "VoucherNum";
            this.colVoucherNum.ImageOptions.ImageKey = resources.GetString("colVoucherNum.ImageOptions.ImageKey");
            this.colVoucherNum.Name = "colVoucherNum";
            // 
            // colPartnerName
            // 
            resources.ApplyResources(this.colPartnerName, "colPartnerName");
            this.colPartnerName.FieldName = "PartnerName";
            this.colPartnerName.ImageOptions.ImageKey = resources.GetString("colPartnerName.ImageOptions.ImageKey");
            this.colPartnerName.Name = "colPartnerName";
            // 
            // colPurchaseOrderItemName
            // 
            resources.ApplyResources(this.colPurchaseOrderItemName, "colPurchaseOrderItemName");
            this.colPurchaseOrderItemName.FieldName = "PurchaseOrderItemName";
            this.colPurchaseOrderItemName.ImageOptions.ImageKey = resources.GetString("colPurchaseOrderItemName.ImageOptions.ImageKey");
            this.colPurchaseOrderItemName.Name = "colPurchaseOrderItemName";
            // 
            // colQuantity
            // 
            resources.ApplyResources(this.colQuantity, "colQuantity");
            this.colQuantity.ColumnEdit = this.colQuantityEdit;
            this.colQuantity.FieldName = "Quantity";
            this.colQuantity.ImageOptions.ImageKey = resources.GetString("colQuantity.ImageOptions.ImageKey");
            this.colQuantity.Name = "colQuantity";
            this.colQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colQuantityEdit
            // 
            resources.ApplyResources(this.colQuantityEdit, "colQuantityEdit");
            this.colQuantityEdit.Decimals = 0;
            this.colQuantityEdit.Name = "colQuantityEdit";
            this.colQuantityEdit.StoredDecimals = 6;
            // 
            // colMeasure
            // 
            resources.ApplyResources(this.colMeasure, "colMeasure");
            this.colMeasure.FieldName = "Measure";
            this.colMeasure.ImageOptions.ImageKey = resources.GetString("colMeasure.ImageOptions.ImageKey");
            this.colMeasure.Name = "colMeasure";
            this.colMeasure.OptionsColumn.FixedWidth = true;
            // 
            // colPurchaseCompletionItemQuantity
            // 
            resources.ApplyResources(this.colPurchaseCompletionItemQuantity, "colPurchaseCompletionItemQuantity");
            this.colPurchaseCompletionItemQuantity.ColumnEdit = this.colQuantityEdit;
            this.colPurchaseCompletionItemQuantity.FieldName = "PurchaseCompletionItemQuantity";
            this.colPurchaseCompletionItemQuantity.ImageOptions.ImageKey = resources.GetString("colPurchaseCompletionItemQuantity.ImageOptions.ImageKey");
            this.colPurchaseCompletionItemQuantity.Name = "colPurchaseCompletionItemQuantity";
            this.colPurchaseCompletionItemQuantity.OptionsColumn.FixedWidth = true;
            // 
            // colUnitPrice
            // 
            resources.ApplyResources(this.colUnitPrice, "colUnitPrice");
            this.colUnitPrice.ColumnEdit = this.colValueEdit;
            this.colUnitPrice.FieldName = "UnitPrice";
            this.colUnitPrice.ImageOptions.ImageKey = resources.GetString("colUnitPrice.ImageOptions.ImageKey");
            this.colUnitPrice.Name = "colUnitPrice";
            this.colUnitPrice.OptionsColumn.FixedWidth = true;
            // 
            // colValue
            // 
            resources.ApplyResources(this.colValue, "colValue");
            this.colValue.ColumnEdit = this.colValueEdit;
            this.colValue.FieldName = "Value";
            this.colValue.ImageOptions.ImageKey = resources.GetString("colValue.ImageOptions.ImageKey");
            this.colValue.Name = "colValue";
            this.colValue.OptionsColumn.FixedWidth = true;
            // 
            // colValueEdit
            // 
            resources.ApplyResources(this.colValueEdit, "colValueEdit");
            this.colValueEdit.Name = "colValueEdit";
            // 
            // colCurrencyId
            // 
            resources.ApplyResources(this.colCurrencyId, "colCurrencyId");
            this.colCurrencyId.FieldName = "CurrencyId";
            this.colCurrencyId.ImageOptions.ImageKey = resources.GetString("colCurrencyId.ImageOptions.ImageKey");
            this.colCurrencyId.Name = "colCurrencyId";
            this.colCurrencyId.OptionsColumn.FixedWidth = true;
            // 
            // colItemCompletionStatusId
            // 
            resources.ApplyResources(this.colItemCompletionStatusId, "colItemCompletionStatusId");
            this.colItemCompletionStatusId.ColumnEdit = this.colItemCompletionStatusIdEdit;
            this.colItemCompletionStatusId.FieldName = "ItemCompletionStatusId";
            this.colItemCompletionStatusId.ImageOptions.ImageKey = resources.GetString("colItemCompletionStatusId.ImageOptions.ImageKey");
            this.colItemCompletionStatusId.Name = "colItemCompletionStatusId";
            // 
            // colItemCompletionStatusIdEdit
            // 
            resources.ApplyResources(this.colItemCompletionStatusIdEdit, "colItemCompletionStatusIdEdit");
            this.colItemCompletionStatusIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colItemCompletionStatusIdEdit.Buttons"))))});
            this.colItemCompletionStatusIdEdit.Name = "colItemCompletionStatusIdEdit";
            // 
            // colPurchaseOrderId
            // 
            resources.ApplyResources(this.colPurchaseOrderId, "colPurchaseOrderId");
            this.colPurchaseOrderId.FieldName = "PurchaseOrderId";
            this.colPurchaseOrderId.ImageOptions.ImageKey = resources.GetString("colPurchaseOrderId.ImageOptions.ImageKey");
            this.colPurchaseOrderId.Name = "colPurchaseOrderId";
            // 
            // colProjectName
            // 
            resources.ApplyResources(this.colProjectName, "colProjectName");
            this.colProjectName.FieldName = "ProjectName";
            this.colProjectName.ImageOptions.ImageKey = resources.GetString("colProjectName.ImageOptions.ImageKey");
            this.colProjectName.Name = "colProjectName";
            // 
            // colPartNoValue
            // 
            resources.ApplyResources(this.colPartNoValue, "colPartNoValue");
            this.colPartNoValue.FieldName = "PartNoValue";
            this.colPartNoValue.ImageOptions.ImageKey = resources.GetString("colPartNoValue.ImageOptions.ImageKey");
            this.colPartNoValue.Name = "colPartNoValue";
            // 
            // colCollectors
            // 
            resources.ApplyResources(this.colCollectors, "colCollectors");
            this.colCollectors.FieldName = "Collectors";
            this.colCollectors.ImageOptions.ImageKey = resources.GetString("colCollectors.ImageOptions.ImageKey");
            this.colCollectors.Name = "colCollectors";
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Manager = this.browserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Manager = this.browserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Manager = this.browserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Manager = this.browserBarManager;
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileTableAdapter
            // 
            this.purchaseOrderFileTableAdapter.ClearBeforeFill = true;
            // 
            // purchaseOrderFileBindingSource
            // 
            this.purchaseOrderFileBindingSource.DataMember = "PurchaseOrderFile";
            this.purchaseOrderFileBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // purchaseOrderItemCompletionTableAdapter
            // 
            this.purchaseOrderItemCompletionTableAdapter.ClearBeforeFill = true;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // manufacturerBindingSource
            // 
            this.manufacturerBindingSource.DataMember = "Manufacturer";
            this.manufacturerBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // manufacturerTableAdapter
            // 
            this.manufacturerTableAdapter.ClearBeforeFill = true;
            // 
            // brandBindingSource
            // 
            this.brandBindingSource.DataMember = "Brand";
            this.brandBindingSource.DataSource = this.purchaseOrderItemCompletionViewerDataSet;
            // 
            // brandTableAdapter
            // 
            this.brandTableAdapter.ClearBeforeFill = true;
            // 
            // filterLayoutControl
            // 
            resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
            this.filterLayoutControl.Controls.Add(this.brandCombo);
            this.filterLayoutControl.Controls.Add(this.manufacturerCombo);
            this.filterLayoutControl.Controls.Add(this.toOrdinalNumberEdit);
            this.filterLayoutControl.Controls.Add(this.fromOrdinalNumberEdit);
            this.filterLayoutControl.Controls.Add(this.projectFilterEdit);
            this.filterLayoutControl.Controls.Add(this.productNameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.productNameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.itemCompletionStateFilterCombo);
            this.filterLayoutControl.Controls.Add(this.partnerFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partnerFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterCombo);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterEdit);
            this.filterLayoutControl.Controls.Add(this.voucherNumFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.toOrderDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.fromOrderDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
            this.filterLayoutControl.Controls.Add(this.purchaseOrderFileFilterCombo);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(928, 112, 502, 552);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            // 
            // brandCombo
            // 
            resources.ApplyResources(this.brandCombo, "brandCombo");
            this.brandCombo.MenuManager = this.settingsMenuManager;
            this.brandCombo.Name = "brandCombo";
            this.brandCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("brandCombo.Properties.Buttons"))))});
            this.brandCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("brandCombo.Properties.Columns"), resources.GetString("brandCombo.Properties.Columns1"), ((int)(resources.GetObject("brandCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("brandCombo.Properties.Columns3"))), resources.GetString("brandCombo.Properties.Columns4"), ((bool)(resources.GetObject("brandCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("brandCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("brandCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("brandCombo.Properties.Columns9"), resources.GetString("brandCombo.Properties.Columns10"), ((int)(resources.GetObject("brandCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("brandCombo.Properties.Columns12"))), resources.GetString("brandCombo.Properties.Columns13"), ((bool)(resources.GetObject("brandCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("brandCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("brandCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("brandCombo.Properties.Columns17"))))});
            this.brandCombo.Properties.DataSource = this.brandBindingSource;
            this.brandCombo.Properties.DisplayMember = "Name";
            this.brandCombo.Properties.NullText = resources.GetString("brandCombo.Properties.NullText");
            this.brandCombo.Properties.ValueMember = "Id";
            this.brandCombo.StyleController = this.filterLayoutControl;
            // 
            // manufacturerCombo
            // 
            resources.ApplyResources(this.manufacturerCombo, "manufacturerCombo");
            this.manufacturerCombo.MenuManager = this.settingsMenuManager;
            this.manufacturerCombo.Name = "manufacturerCombo";
            this.manufacturerCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("manufacturerCombo.Properties.Buttons"))))});
            this.manufacturerCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("manufacturerCombo.Properties.Columns"), resources.GetString("manufacturerCombo.Properties.Columns1"), ((int)(resources.GetObject("manufacturerCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("manufacturerCombo.Properties.Columns3"))), resources.GetString("manufacturerCombo.Properties.Columns4"), ((bool)(resources.GetObject("manufacturerCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("manufacturerCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("manufacturerCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("manufacturerCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("manufacturerCombo.Properties.Columns9"), resources.GetString("manufacturerCombo.Properties.Columns10"), ((int)(resources.GetObject("manufacturerCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("manufacturerCombo.Properties.Columns12"))), resources.GetString("manufacturerCombo.Properties.Columns13"), ((bool)(resources.GetObject("manufacturerCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("manufacturerCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("manufacturerCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("manufacturerCombo.Properties.Columns17"))))});
            this.manufacturerCombo.Properties.DataSource = this.manufacturerBindingSource;
            this.manufacturerCombo.Properties.DisplayMember = "Name";
            this.manufacturerCombo.Properties.NullText = resources.GetString("manufacturerCombo.Properties.NullText");
            this.manufacturerCombo.Properties.ValueMember = "Id";
            this.manufacturerCombo.StyleController = this.filterLayoutControl;
            this.manufacturerCombo.EditValueChanged += new System.EventHandler(this.manufacturerCombo_EditValueChanged);
            // 
            // toOrdinalNumberEdit
            // 
            resources.ApplyResources(this.toOrdinalNumberEdit, "toOrdinalNumberEdit");
            this.toOrdinalNumberEdit.MenuManager = this.settingsMenuManager;
            this.toOrdinalNumberEdit.Name = "toOrdinalNumberEdit";
            this.toOrdinalNumberEdit.StyleController = this.filterLayoutControl;
            // 
            // fromOrdinalNumberEdit
            // 
            resources.ApplyResources(this.fromOrdinalNumberEdit, "fromOrdinalNumberEdit");
            this.fromOrdinalNumberEdit.MenuManager = this.settingsMenuManager;
            this.fromOrdinalNumberEdit.Name = "fromOrdinalNumberEdit";
            this.fromOrdinalNumberEdit.StyleController = this.filterLayoutControl;
            // 
            // projectFilterEdit
            // 
            resources.ApplyResources(this.projectFilterEdit, "projectFilterEdit");
            this.projectFilterEdit.MenuManager = this.browserBarManager;
            this.projectFilterEdit.Name = "projectFilterEdit";
            this.projectFilterEdit.Properties.ProjectId = 0;
            this.projectFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // productNameFilterEdit
            // 
            resources.ApplyResources(this.productNameFilterEdit, "productNameFilterEdit");
            this.productNameFilterEdit.MenuManager = this.browserBarManager;
            this.productNameFilterEdit.Name = "productNameFilterEdit";
            this.productNameFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // productNameFilterTypeCombo
            // 
            resources.ApplyResources(this.productNameFilterTypeCombo, "productNameFilterTypeCombo");
            this.productNameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.productNameFilterTypeCombo.Name = "productNameFilterTypeCombo";
            this.productNameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productNameFilterTypeCombo.Properties.Buttons"))))});
            this.productNameFilterTypeCombo.Properties.NullText = resources.GetString("productNameFilterTypeCombo.Properties.NullText");
            this.productNameFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // itemCompletionStateFilterCombo
            // 
            resources.ApplyResources(this.itemCompletionStateFilterCombo, "itemCompletionStateFilterCombo");
            this.itemCompletionStateFilterCombo.MenuManager = this.browserBarManager;
            this.itemCompletionStateFilterCombo.Name = "itemCompletionStateFilterCombo";
            this.itemCompletionStateFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("itemCompletionStateFilterCombo.Properties.Buttons"))))});
            this.itemCompletionStateFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("itemCompletionStateFilterCombo.Properties.Columns"), resources.GetString("itemCompletionStateFilterCombo.Properties.Columns1"))});
            this.itemCompletionStateFilterCombo.Properties.NullText = resources.GetString("itemCompletionStateFilterCombo.Properties.NullText");
            this.itemCompletionStateFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // partnerFilterEdit
            // 
            resources.ApplyResources(this.partnerFilterEdit, "partnerFilterEdit");
            this.partnerFilterEdit.MenuManager = this.browserBarManager;
            this.partnerFilterEdit.Name = "partnerFilterEdit";
            this.partnerFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // partNoFilterEdit
            // 
            resources.ApplyResources(this.partNoFilterEdit, "partNoFilterEdit");
            this.partNoFilterEdit.MenuManager = this.browserBarManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // partnerFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerFilterTypeCombo, "partnerFilterTypeCombo");
            this.partnerFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partnerFilterTypeCombo.Name = "partnerFilterTypeCombo";
            this.partnerFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partnerFilterTypeCombo.Properties.Buttons"))))});
            this.partnerFilterTypeCombo.Properties.NullText = resources.GetString("partnerFilterTypeCombo.Properties.NullText");
            this.partnerFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // partNoFilterTypeCombo
            // 
            resources.ApplyResources(this.partNoFilterTypeCombo, "partNoFilterTypeCombo");
            this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterTypeCombo.Properties.Buttons"))))});
            this.partNoFilterTypeCombo.Properties.NullText = resources.GetString("partNoFilterTypeCombo.Properties.NullText");
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            // 
            // partNoFilterCombo
            // 
            resources.ApplyResources(this.partNoFilterCombo, "partNoFilterCombo");
            this.partNoFilterCombo.MenuManager = this.browserBarManager;
            this.partNoFilterCombo.Name = "partNoFilterCombo";
            this.partNoFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("partNoFilterCombo.Properties.Buttons"))))});
            this.partNoFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoFilterCombo.Properties.Columns"), resources.GetString("partNoFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("partNoFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoFilterCombo.Properties.Columns3"))), resources.GetString("partNoFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("partNoFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("partNoFilterCombo.Properties.Columns9"), resources.GetString("partNoFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("partNoFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("partNoFilterCombo.Properties.Columns12"))), resources.GetString("partNoFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("partNoFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("partNoFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("partNoFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("partNoFilterCombo.Properties.Columns17"))))});
            this.partNoFilterCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoFilterCombo.Properties.DisplayMember = "Name";
            this.partNoFilterCombo.Properties.NullText = resources.GetString("partNoFilterCombo.Properties.NullText");
            this.partNoFilterCombo.Properties.ValueMember = "Id";
            this.partNoFilterCombo.StyleController = this.filterLayoutControl;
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
            // toOrderDateFilterEdit
            // 
            resources.ApplyResources(this.toOrderDateFilterEdit, "toOrderDateFilterEdit");
            this.toOrderDateFilterEdit.MenuManager = this.browserBarManager;
            this.toOrderDateFilterEdit.Name = "toOrderDateFilterEdit";
            this.toOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateFilterEdit.Properties.Buttons"))))});
            this.toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toOrderDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toOrderDateFilterEdit.Properties.Mask.MaskType")));
            this.toOrderDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // fromOrderDateFilterEdit
            // 
            resources.ApplyResources(this.fromOrderDateFilterEdit, "fromOrderDateFilterEdit");
            this.fromOrderDateFilterEdit.MenuManager = this.browserBarManager;
            this.fromOrderDateFilterEdit.Name = "fromOrderDateFilterEdit";
            this.fromOrderDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateFilterEdit.Properties.Buttons"))))});
            this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromOrderDateFilterEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromOrderDateFilterEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromOrderDateFilterEdit.Properties.Mask.MaskType")));
            this.fromOrderDateFilterEdit.StyleController = this.filterLayoutControl;
            // 
            // taxYearFilterCombo
            // 
            resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
            this.taxYearFilterCombo.Name = "taxYearFilterCombo";
            this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
            this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns9"), resources.GetString("taxYearFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns12"))), resources.GetString("taxYearFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns17")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns18"), resources.GetString("taxYearFilterCombo.Properties.Columns19"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns20"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns21"))), resources.GetString("taxYearFilterCombo.Properties.Columns22"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns23"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns24"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns25"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns26"))))});
            this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearFilterCombo.Properties.DisplayMember = "Name";
            this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
            this.taxYearFilterCombo.Properties.ValueMember = "Id";
            this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
            this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
            // 
            // purchaseOrderFileFilterCombo
            // 
            resources.ApplyResources(this.purchaseOrderFileFilterCombo, "purchaseOrderFileFilterCombo");
            this.purchaseOrderFileFilterCombo.Name = "purchaseOrderFileFilterCombo";
            this.purchaseOrderFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Buttons"))))});
            this.purchaseOrderFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns3"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns9"), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns10"), ((int)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns12"))), resources.GetString("purchaseOrderFileFilterCombo.Properties.Columns13"), ((bool)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("purchaseOrderFileFilterCombo.Properties.Columns17"))))});
            this.purchaseOrderFileFilterCombo.Properties.DataSource = this.purchaseOrderFileBindingSource;
            this.purchaseOrderFileFilterCombo.Properties.DisplayMember = "Name";
            this.purchaseOrderFileFilterCombo.Properties.NullText = resources.GetString("purchaseOrderFileFilterCombo.Properties.NullText");
            this.purchaseOrderFileFilterCombo.Properties.ValueMember = "Id";
            this.purchaseOrderFileFilterCombo.StyleController = this.filterLayoutControl;
            // 
            // filterMainLayoutGroup
            // 
            resources.ApplyResources(this.filterMainLayoutGroup, "filterMainLayoutGroup");
            this.filterMainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.BackgroundImageOptions.ImageKey");
            this.filterMainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.CaptionImageOptions.ImageKey");
            this.filterMainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("filterMainLayoutGroup.ContentImageOptions.ImageKey");
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.orderFileLayoutGroup,
            this.periodLayoutGroup,
            this.propertyLayoutGroup,
            this.voucherNumLayoutGroup,
            this.partnerNameLayoutGroup,
            this.projectLayoutGroup,
            this.nameLayoutGroup,
            this.partnerTypeLayoutItem});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1092, 78);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // orderFileLayoutGroup
            // 
            resources.ApplyResources(this.orderFileLayoutGroup, "orderFileLayoutGroup");
            this.orderFileLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("orderFileLayoutGroup.BackgroundImageOptions.ImageKey");
            this.orderFileLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("orderFileLayoutGroup.CaptionImageOptions.ImageKey");
            this.orderFileLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("orderFileLayoutGroup.ContentImageOptions.ImageKey");
            this.orderFileLayoutGroup.GroupBordersVisible = false;
            this.orderFileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.purchaseOrderFileLayoutItem});
            this.orderFileLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.orderFileLayoutGroup.Name = "orderFileLayoutGroup";
            this.orderFileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.orderFileLayoutGroup.Size = new System.Drawing.Size(523, 24);
            this.orderFileLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Control = this.taxYearFilterCombo;
            this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(224, 24);
            this.taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // purchaseOrderFileLayoutItem
            // 
            resources.ApplyResources(this.purchaseOrderFileLayoutItem, "purchaseOrderFileLayoutItem");
            this.purchaseOrderFileLayoutItem.Control = this.purchaseOrderFileFilterCombo;
            this.purchaseOrderFileLayoutItem.ImageOptions.ImageKey = resources.GetString("purchaseOrderFileLayoutItem.ImageOptions.ImageKey");
            this.purchaseOrderFileLayoutItem.Location = new System.Drawing.Point(224, 0);
            this.purchaseOrderFileLayoutItem.Name = "purchaseOrderFileLayoutItem";
            this.purchaseOrderFileLayoutItem.Size = new System.Drawing.Size(299, 24);
            this.purchaseOrderFileLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.purchaseOrderFileLayoutItem.TextSize = new System.Drawing.Size(53, 13);
            this.purchaseOrderFileLayoutItem.TextToControlDistance = 5;
            // 
            // periodLayoutGroup
            // 
            resources.ApplyResources(this.periodLayoutGroup, "periodLayoutGroup");
            this.periodLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("periodLayoutGroup.BackgroundImageOptions.ImageKey");
            this.periodLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("periodLayoutGroup.CaptionImageOptions.ImageKey");
            this.periodLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("periodLayoutGroup.ContentImageOptions.ImageKey");
            this.periodLayoutGroup.GroupBordersVisible = false;
            this.periodLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partnerFilterLayoutItem});
            this.periodLayoutGroup.Location = new System.Drawing.Point(718, 0);
            this.periodLayoutGroup.Name = "periodLayoutGroup";
            this.periodLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.periodLayoutGroup.Size = new System.Drawing.Size(374, 24);
            this.periodLayoutGroup.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            resources.ApplyResources(this.partnerFilterLayoutItem, "partnerFilterLayoutItem");
            this.partnerFilterLayoutItem.Control = this.partnerFilterEdit;
            this.partnerFilterLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerFilterLayoutItem.ImageOptions.ImageKey");
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(374, 24);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // propertyLayoutGroup
            // 
            resources.ApplyResources(this.propertyLayoutGroup, "propertyLayoutGroup");
            this.propertyLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("propertyLayoutGroup.BackgroundImageOptions.ImageKey");
            this.propertyLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("propertyLayoutGroup.CaptionImageOptions.ImageKey");
            this.propertyLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("propertyLayoutGroup.ContentImageOptions.ImageKey");
            this.propertyLayoutGroup.GroupBordersVisible = false;
            this.propertyLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameTypeLayoutItem,
            this.manufacturerLayoutItem,
            this.brandLayoutItem,
            this.partNoLayoutItem,
            this.partNoTypeLayoutItem,
            this.partNoValueLayoutItem});
            this.propertyLayoutGroup.Location = new System.Drawing.Point(0, 48);
            this.propertyLayoutGroup.Name = "propertyLayoutGroup";
            this.propertyLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.propertyLayoutGroup.Size = new System.Drawing.Size(919, 30);
            this.propertyLayoutGroup.TextVisible = false;
            // 
            // productNameTypeLayoutItem
            // 
            resources.ApplyResources(this.productNameTypeLayoutItem, "productNameTypeLayoutItem");
            this.productNameTypeLayoutItem.Control = this.productNameFilterTypeCombo;
            this.productNameTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("productNameTypeLayoutItem.ImageOptions.ImageKey");
            this.productNameTypeLayoutItem.Location = new System.Drawing.Point(743, 0);
            this.productNameTypeLayoutItem.Name = "productNameTypeLayoutItem";
            this.productNameTypeLayoutItem.Size = new System.Drawing.Size(176, 30);
            this.productNameTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.productNameTypeLayoutItem.TextSize = new System.Drawing.Size(57, 13);
            this.productNameTypeLayoutItem.TextToControlDistance = 5;
            // 
            // manufacturerLayoutItem
            // 
            resources.ApplyResources(this.manufacturerLayoutItem, "manufacturerLayoutItem");
            this.manufacturerLayoutItem.Control = this.manufacturerCombo;
            this.manufacturerLayoutItem.ImageOptions.ImageKey = resources.GetString("manufacturerLayoutItem.ImageOptions.ImageKey");
            this.manufacturerLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.manufacturerLayoutItem.Name = "manufacturerLayoutItem";
            this.manufacturerLayoutItem.Size = new System.Drawing.Size(153, 30);
            this.manufacturerLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.manufacturerLayoutItem.TextSize = new System.Drawing.Size(37, 13);
            this.manufacturerLayoutItem.TextToControlDistance = 5;
            // 
            // brandLayoutItem
            // 
            resources.ApplyResources(this.brandLayoutItem, "brandLayoutItem");
            this.brandLayoutItem.Control = this.brandCombo;
            this.brandLayoutItem.ImageOptions.ImageKey = resources.GetString("brandLayoutItem.ImageOptions.ImageKey");
            this.brandLayoutItem.Location = new System.Drawing.Point(153, 0);
            this.brandLayoutItem.Name = "brandLayoutItem";
            this.brandLayoutItem.Size = new System.Drawing.Size(152, 30);
            this.brandLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.brandLayoutItem.TextSize = new System.Drawing.Size(33, 13);
            this.brandLayoutItem.TextToControlDistance = 5;
            // 
            // partNoLayoutItem
            // 
            resources.ApplyResources(this.partNoLayoutItem, "partNoLayoutItem");
            this.partNoLayoutItem.Control = this.partNoFilterCombo;
            this.partNoLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoLayoutItem.ImageOptions.ImageKey");
            this.partNoLayoutItem.Location = new System.Drawing.Point(305, 0);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(220, 30);
            this.partNoLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            this.partNoLayoutItem.TextToControlDistance = 5;
            // 
            // partNoTypeLayoutItem
            // 
            resources.ApplyResources(this.partNoTypeLayoutItem, "partNoTypeLayoutItem");
            this.partNoTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.partNoTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoTypeLayoutItem.ImageOptions.ImageKey");
            this.partNoTypeLayoutItem.Location = new System.Drawing.Point(525, 0);
            this.partNoTypeLayoutItem.Name = "partNoTypeLayoutItem";
            this.partNoTypeLayoutItem.Size = new System.Drawing.Size(97, 30);
            this.partNoTypeLayoutItem.TextVisible = false;
            // 
            // partNoValueLayoutItem
            // 
            resources.ApplyResources(this.partNoValueLayoutItem, "partNoValueLayoutItem");
            this.partNoValueLayoutItem.Control = this.partNoFilterEdit;
            this.partNoValueLayoutItem.ImageOptions.ImageKey = resources.GetString("partNoValueLayoutItem.ImageOptions.ImageKey");
            this.partNoValueLayoutItem.Location = new System.Drawing.Point(622, 0);
            this.partNoValueLayoutItem.Name = "partNoValueLayoutItem";
            this.partNoValueLayoutItem.Size = new System.Drawing.Size(121, 30);
            this.partNoValueLayoutItem.TextVisible = false;
            // 
            // voucherNumLayoutGroup
            // 
            resources.ApplyResources(this.voucherNumLayoutGroup, "voucherNumLayoutGroup");
            this.voucherNumLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("voucherNumLayoutGroup.BackgroundImageOptions.ImageKey");
            this.voucherNumLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("voucherNumLayoutGroup.CaptionImageOptions.ImageKey");
            this.voucherNumLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("voucherNumLayoutGroup.ContentImageOptions.ImageKey");
            this.voucherNumLayoutGroup.GroupBordersVisible = false;
            this.voucherNumLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.voucherNumTypeLayoutItem,
            this.voucherNumLayoutItem,
            this.fromOrdinalNumberLayoutItem,
            this.toOrdinalNumberLayoutItem,
            this.fromOrderDateLayoutItem,
            this.toOrderDateLayoutItem});
            this.voucherNumLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.voucherNumLayoutGroup.Name = "voucherNumLayoutGroup";
            this.voucherNumLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.voucherNumLayoutGroup.Size = new System.Drawing.Size(743, 24);
            this.voucherNumLayoutGroup.TextVisible = false;
            // 
            // voucherNumTypeLayoutItem
            // 
            resources.ApplyResources(this.voucherNumTypeLayoutItem, "voucherNumTypeLayoutItem");
            this.voucherNumTypeLayoutItem.Control = this.voucherNumFilterTypeCombo;
            this.voucherNumTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumTypeLayoutItem.ImageOptions.ImageKey");
            this.voucherNumTypeLayoutItem.Location = new System.Drawing.Point(441, 0);
            this.voucherNumTypeLayoutItem.Name = "voucherNumTypeLayoutItem";
            this.voucherNumTypeLayoutItem.Size = new System.Drawing.Size(181, 24);
            this.voucherNumTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.voucherNumTypeLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            this.voucherNumTypeLayoutItem.TextToControlDistance = 5;
            // 
            // voucherNumLayoutItem
            // 
            resources.ApplyResources(this.voucherNumLayoutItem, "voucherNumLayoutItem");
            this.voucherNumLayoutItem.Control = this.voucherNumFilterEdit;
            this.voucherNumLayoutItem.ImageOptions.ImageKey = resources.GetString("voucherNumLayoutItem.ImageOptions.ImageKey");
            this.voucherNumLayoutItem.Location = new System.Drawing.Point(622, 0);
            this.voucherNumLayoutItem.Name = "voucherNumLayoutItem";
            this.voucherNumLayoutItem.Size = new System.Drawing.Size(121, 24);
            this.voucherNumLayoutItem.TextVisible = false;
            // 
            // fromOrdinalNumberLayoutItem
            // 
            resources.ApplyResources(this.fromOrdinalNumberLayoutItem, "fromOrdinalNumberLayoutItem");
            this.fromOrdinalNumberLayoutItem.Control = this.fromOrdinalNumberEdit;
            this.fromOrdinalNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("fromOrdinalNumberLayoutItem.ImageOptions.ImageKey");
            this.fromOrdinalNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromOrdinalNumberLayoutItem.Name = "fromOrdinalNumberLayoutItem";
            this.fromOrdinalNumberLayoutItem.Size = new System.Drawing.Size(111, 24);
            this.fromOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            // 
            // toOrdinalNumberLayoutItem
            // 
            resources.ApplyResources(this.toOrdinalNumberLayoutItem, "toOrdinalNumberLayoutItem");
            this.toOrdinalNumberLayoutItem.Control = this.toOrdinalNumberEdit;
            this.toOrdinalNumberLayoutItem.ImageOptions.ImageKey = resources.GetString("toOrdinalNumberLayoutItem.ImageOptions.ImageKey");
            this.toOrdinalNumberLayoutItem.Location = new System.Drawing.Point(111, 0);
            this.toOrdinalNumberLayoutItem.Name = "toOrdinalNumberLayoutItem";
            this.toOrdinalNumberLayoutItem.Size = new System.Drawing.Size(69, 24);
            this.toOrdinalNumberLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrdinalNumberLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrdinalNumberLayoutItem.TextToControlDistance = 5;
            // 
            // fromOrderDateLayoutItem
            // 
            resources.ApplyResources(this.fromOrderDateLayoutItem, "fromOrderDateLayoutItem");
            this.fromOrderDateLayoutItem.Control = this.fromOrderDateFilterEdit;
            this.fromOrderDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromOrderDateLayoutItem.ImageOptions.ImageKey");
            this.fromOrderDateLayoutItem.Location = new System.Drawing.Point(180, 0);
            this.fromOrderDateLayoutItem.Name = "fromOrderDateLayoutItem";
            this.fromOrderDateLayoutItem.Size = new System.Drawing.Size(152, 24);
            this.fromOrderDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromOrderDateLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            this.fromOrderDateLayoutItem.TextToControlDistance = 5;
            // 
            // toOrderDateLayoutItem
            // 
            resources.ApplyResources(this.toOrderDateLayoutItem, "toOrderDateLayoutItem");
            this.toOrderDateLayoutItem.Control = this.toOrderDateFilterEdit;
            this.toOrderDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toOrderDateLayoutItem.ImageOptions.ImageKey");
            this.toOrderDateLayoutItem.Location = new System.Drawing.Point(332, 0);
            this.toOrderDateLayoutItem.Name = "toOrderDateLayoutItem";
            this.toOrderDateLayoutItem.Size = new System.Drawing.Size(109, 24);
            this.toOrderDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toOrderDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toOrderDateLayoutItem.TextToControlDistance = 5;
            // 
            // partnerNameLayoutGroup
            // 
            resources.ApplyResources(this.partnerNameLayoutGroup, "partnerNameLayoutGroup");
            this.partnerNameLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("partnerNameLayoutGroup.BackgroundImageOptions.ImageKey");
            this.partnerNameLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("partnerNameLayoutGroup.CaptionImageOptions.ImageKey");
            this.partnerNameLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("partnerNameLayoutGroup.ContentImageOptions.ImageKey");
            this.partnerNameLayoutGroup.GroupBordersVisible = false;
            this.partnerNameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.projectLayoutItem});
            this.partnerNameLayoutGroup.Location = new System.Drawing.Point(920, 24);
            this.partnerNameLayoutGroup.Name = "partnerNameLayoutGroup";
            this.partnerNameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.partnerNameLayoutGroup.Size = new System.Drawing.Size(172, 24);
            this.partnerNameLayoutGroup.TextVisible = false;
            // 
            // projectLayoutItem
            // 
            resources.ApplyResources(this.projectLayoutItem, "projectLayoutItem");
            this.projectLayoutItem.Control = this.projectFilterEdit;
            this.projectLayoutItem.ImageOptions.ImageKey = resources.GetString("projectLayoutItem.ImageOptions.ImageKey");
            this.projectLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.projectLayoutItem.Name = "projectLayoutItem";
            this.projectLayoutItem.Size = new System.Drawing.Size(172, 24);
            this.projectLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.projectLayoutItem.TextSize = new System.Drawing.Size(38, 13);
            this.projectLayoutItem.TextToControlDistance = 5;
            // 
            // projectLayoutGroup
            // 
            resources.ApplyResources(this.projectLayoutGroup, "projectLayoutGroup");
            this.projectLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("projectLayoutGroup.BackgroundImageOptions.ImageKey");
            this.projectLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("projectLayoutGroup.CaptionImageOptions.ImageKey");
            this.projectLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("projectLayoutGroup.ContentImageOptions.ImageKey");
            this.projectLayoutGroup.GroupBordersVisible = false;
            this.projectLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.productNameLayoutItem});
            this.projectLayoutGroup.Location = new System.Drawing.Point(919, 48);
            this.projectLayoutGroup.Name = "projectLayoutGroup";
            this.projectLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.projectLayoutGroup.Size = new System.Drawing.Size(173, 30);
            this.projectLayoutGroup.TextVisible = false;
            // 
            // productNameLayoutItem
            // 
            resources.ApplyResources(this.productNameLayoutItem, "productNameLayoutItem");
            this.productNameLayoutItem.Control = this.productNameFilterEdit;
            this.productNameLayoutItem.ImageOptions.ImageKey = resources.GetString("productNameLayoutItem.ImageOptions.ImageKey");
            this.productNameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.productNameLayoutItem.Name = "productNameLayoutItem";
            this.productNameLayoutItem.Size = new System.Drawing.Size(173, 30);
            this.productNameLayoutItem.TextVisible = false;
            // 
            // nameLayoutGroup
            // 
            resources.ApplyResources(this.nameLayoutGroup, "nameLayoutGroup");
            this.nameLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("nameLayoutGroup.BackgroundImageOptions.ImageKey");
            this.nameLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("nameLayoutGroup.CaptionImageOptions.ImageKey");
            this.nameLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("nameLayoutGroup.ContentImageOptions.ImageKey");
            this.nameLayoutGroup.GroupBordersVisible = false;
            this.nameLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.itemCompletionStateLayoutItem});
            this.nameLayoutGroup.Location = new System.Drawing.Point(743, 24);
            this.nameLayoutGroup.Name = "nameLayoutGroup";
            this.nameLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.nameLayoutGroup.Size = new System.Drawing.Size(177, 24);
            this.nameLayoutGroup.TextVisible = false;
            // 
            // itemCompletionStateLayoutItem
            // 
            resources.ApplyResources(this.itemCompletionStateLayoutItem, "itemCompletionStateLayoutItem");
            this.itemCompletionStateLayoutItem.Control = this.itemCompletionStateFilterCombo;
            this.itemCompletionStateLayoutItem.ImageOptions.ImageKey = resources.GetString("itemCompletionStateLayoutItem.ImageOptions.ImageKey");
            this.itemCompletionStateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.itemCompletionStateLayoutItem.Name = "itemCompletionStateLayoutItem";
            this.itemCompletionStateLayoutItem.Size = new System.Drawing.Size(177, 24);
            this.itemCompletionStateLayoutItem.TextSize = new System.Drawing.Size(44, 13);
            // 
            // partnerTypeLayoutItem
            // 
            resources.ApplyResources(this.partnerTypeLayoutItem, "partnerTypeLayoutItem");
            this.partnerTypeLayoutItem.Control = this.partnerFilterTypeCombo;
            this.partnerTypeLayoutItem.ImageOptions.ImageKey = resources.GetString("partnerTypeLayoutItem.ImageOptions.ImageKey");
            this.partnerTypeLayoutItem.Location = new System.Drawing.Point(523, 0);
            this.partnerTypeLayoutItem.Name = "partnerTypeLayoutItem";
            this.partnerTypeLayoutItem.Size = new System.Drawing.Size(195, 24);
            this.partnerTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.partnerTypeLayoutItem.TextSize = new System.Drawing.Size(58, 13);
            this.partnerTypeLayoutItem.TextToControlDistance = 5;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "PurchaseOrderItemCompletionCXViewer";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCompletionViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colQuantityEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colValueEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colItemCompletionStatusIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.brandCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderFileLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.manufacturerLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.brandLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoValueLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrdinalNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrdinalNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromOrderDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toOrderDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerNameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.projectLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.itemCompletionStateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerTypeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
