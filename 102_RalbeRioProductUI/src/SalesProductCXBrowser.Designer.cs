using System;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using Jalsanex.Base;

namespace RalbeRio.Product.UI
{
    public partial class SalesProductCXBrowser : CXBrowserBase
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SalesProductCXBrowser));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode3 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode4 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode5 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode6 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode7 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode8 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode9 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode10 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode11 = new DevExpress.XtraGrid.GridLevelNode();
            this.productPriceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductPricePriceTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductPriceValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productPriceValidFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductPriceValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productPriceValidUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductPriceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductPricePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productPricePriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.productSpecialPriceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colSpecialPriceValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.specialPriceValidFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSpecialPriceValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.specialPriceValidUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colSpecialPriceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialPricePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.specialPricePriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.contractPriceGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colContractPricePartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractPriceValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contractPriceValidFromDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colContractPriceValidUntil = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contractPriceValidUntilDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colContractPriceCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colContractPricePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contractPricePriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.productPartNoGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPPNPartNoName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPPNValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPPNIsDefault = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productProperyGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPPRPropertyName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPPRValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPPRreport = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockPileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStockPileStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStockPileStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockPileDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colStockPileStockPileAveragePrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.stockPileAveragePriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.orderItemCoreGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colOICVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOICOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oicOrderDateDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOICDeliveryDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oicDeliveryDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colOICPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOICStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOICUncompletedQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.oicUncompletedQtyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colReservedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.purchaseOrderItemCoreGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPOICVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOICOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.poicOrderDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPOICDueDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.poicDueDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPOICPartnerName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOICStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPOICUndeliveredQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.poicUndeliveredQtyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.preparedStockMoveGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPSMReference = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPSMMoveDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.psmMoveDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPSMCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.psmCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colPSMStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPSMSide = new DevExpress.XtraGrid.Columns.GridColumn();
            this.psmSideLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.colPSMStockMoveBookingTypeName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPSMQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.psmQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.productStockGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProducStockStockName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducStockLocationName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProducStockCapacity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.producStockCapacityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProducStockMinQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.pProducStockMinQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProducStockLoadQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.producStockLoadQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.productInvoiceItemGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colProductInvoiceItemInvoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemInvoiceDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductInvoiceItemCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemCompletionDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            this.colProductInvoiceItemInvoiceFileName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductInvoiceItemVoucherNum = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductInvoiceItemQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemQuantityDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductInvoiceItemUnitPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemUnitPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductInvoiceItemAmount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.invoiceItemAmountDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductInvoiceItemCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.partnerIdFilterEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.priceDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.currencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.salesProductBrowserDataSet = new global::RalbeRio.Product.SalesProductBrowserDataSet();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.forbiddenActionDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.inactiveRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.forbiddenActionFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.forbiddenRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.categoryFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.partNoFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.propertyFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.partNoFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
            this.stockFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.stockBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.priceTypeIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.priceTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.filterMainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.referenceTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.voucherAddressTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.referenceFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameFilterTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameFilterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.stockLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xcLookUpEdit1 = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.productBrowserViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.productBrowserViewTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter();
            this.categoryTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.CategoryTableAdapter();
            this.stockTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.StockTableAdapter();
            this.stockPileTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.StockPileTableAdapter();
            this.priceTypeTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.PriceTypeTableAdapter();
            this.partNoTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.PartNoTableAdapter();
            this.propertyTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.currencyTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.CurrencyTableAdapter();
            this.orderItemCoreTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.OrderItemCoreTableAdapter();
            this.purchaseOrderItemCoreTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.PurchaseOrderItemCoreTableAdapter();
            this.preparedStockMoveTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.PreparedStockMoveTableAdapter();
            this.productPartNoTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.ProductPartNoTableAdapter();
            this.productPropertyTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.ProductPropertyTableAdapter();
            this.productPriceTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.ProductPriceTableAdapter();
            this.specialPriceTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.SpecialPriceTableAdapter();
            this.contractPriceTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.ContractPriceTableAdapter();
            this.productStockTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.ProductStockTableAdapter();
            this.productInvoiceItemTableAdapter = new RalbeRio.Product.SalesProductBrowserDataSetTableAdapters.ProductInvoiceItemTableAdapter();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductProdName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductPartNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductStockManagement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductStockpile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productStockPileDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductPrice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productPriceDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductProperty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductCurrencyId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductMeasureSign = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductUncompletedQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productUncompletedQtyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductUndeliveredQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productUndeliveredQtyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductFreeStockPile = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productFreeStockPileDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductPlannedInQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productPlannedInQtyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.colProductPlannedOutQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.productPlannedOutQtyDecimalEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit();
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.copyButtonItem = new DevExpress.XtraBars.BarButtonItem();
            this.selectLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.shownPropertiesEdit = new Jalsanex.Custom.XCTextEdit();
            this.dcQueryEdit = new RalbeRio.Query.TableExtender.XCDynamicColumnQueryEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dcQueryLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colReservedQty = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)this.productPriceGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPriceValidFromDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPriceValidFromDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPriceValidUntilDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPriceValidUntilDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPricePriceDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productSpecialPriceGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.specialPriceValidFromDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.specialPriceValidFromDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.specialPriceValidUntilDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.specialPriceValidUntilDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.specialPricePriceDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.contractPriceGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.contractPriceValidFromDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.contractPriceValidFromDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.contractPriceValidUntilDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.contractPriceValidUntilDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.contractPricePriceDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPartNoGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productProperyGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.stockPileGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.stockPileDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.stockPileAveragePriceDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.orderItemCoreGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.oicOrderDateDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.oicOrderDateDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.oicDeliveryDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.oicDeliveryDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.oicUncompletedQtyDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.purchaseOrderItemCoreGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.poicOrderDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.poicOrderDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.poicDueDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.poicDueDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.poicUndeliveredQtyDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.preparedStockMoveGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.psmMoveDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.psmMoveDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.psmCompletionDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.psmCompletionDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.psmSideLookUpEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.psmQuantityDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productStockGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.producStockCapacityDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.pProducStockMinQuantityDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.producStockLoadQuantityDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productInvoiceItemGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceItemInvoiceDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceItemInvoiceDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceItemCompletionDateEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceItemCompletionDateEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceItemQuantityDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceItemUnitPriceDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.invoiceItemAmountDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.filterLayoutControl).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.partnerIdFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.priceDateFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.priceDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.currencyFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.currencyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.salesProductBrowserDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.forbiddenActionDateFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.inactiveRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.forbiddenActionFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.forbiddenRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.categoryFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.categoryBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.propertyTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.propertyBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partNoTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partNoBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.propertyFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partNoFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.propertyFilterTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partNoFilterTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameFilterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameFilterTypeCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.stockFilterCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.stockBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.priceTypeIdLookUpEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.priceTypeBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.filterMainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.referenceTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.voucherAddressTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.referenceFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partnerFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.referenceFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partnerFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameFilterTypeLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.nameFilterLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.stockLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.partnerFilterLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.emptySpaceItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xcLookUpEdit1.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productBrowserViewBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productStockPileDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPriceDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productUncompletedQtyDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productUndeliveredQtyDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productFreeStockPileDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPlannedInQtyDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.productPlannedOutQtyDecimalEdit).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.selectLayoutControl).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.shownPropertiesEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dcQueryEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.shownPropertiesLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.dcQueryLayoutControlItem).BeginInit();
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
            this.bar1});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.copyButtonItem});
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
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
            resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
            resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
            this.propertySplit.SplitterPosition = 667;
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.productBrowserViewBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.Margin = ((System.Windows.Forms.Padding)(resources.GetObject("browserGrid.EmbeddedNavigator.Margin")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            gridLevelNode1.LevelTemplate = this.productPriceGridView;
            gridLevelNode1.RelationName = "fProductBrowserViewProductPrice";
            gridLevelNode2.LevelTemplate = this.productSpecialPriceGridView;
            gridLevelNode2.RelationName = "fProductBrowserViewSpecialPrice";
            gridLevelNode3.LevelTemplate = this.contractPriceGridView;
            gridLevelNode3.RelationName = "fProductBrowserViewContractPrice";
            gridLevelNode4.LevelTemplate = this.productPartNoGridView;
            gridLevelNode4.RelationName = "fProductBrowserViewProductPartNo";
            gridLevelNode5.LevelTemplate = this.productProperyGridView;
            gridLevelNode5.RelationName = "fProductBrowserViewProductProperty";
            gridLevelNode6.LevelTemplate = this.stockPileGridView;
            gridLevelNode6.RelationName = "fProductBrowserViewStockPile";
            gridLevelNode7.LevelTemplate = this.orderItemCoreGridView;
            gridLevelNode7.RelationName = "fProductBrowserViewOrderItemCore";
            gridLevelNode8.LevelTemplate = this.purchaseOrderItemCoreGridView;
            gridLevelNode8.RelationName = "fProductBrowserViewPurchaseOrderItemCore";
            gridLevelNode9.LevelTemplate = this.preparedStockMoveGridView;
            gridLevelNode9.RelationName = "fProductBrowserViewPreparedStockMove";
            gridLevelNode10.LevelTemplate = this.productStockGridView;
            gridLevelNode10.RelationName = "fProductBrowserViewProductStock";
            gridLevelNode11.LevelTemplate = this.productInvoiceItemGridView;
            gridLevelNode11.RelationName = "fProductBrowserViewProductInvoiceItem";
            this.browserGrid.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1,
            gridLevelNode2,
            gridLevelNode3,
            gridLevelNode4,
            gridLevelNode5,
            gridLevelNode6,
            gridLevelNode7,
            gridLevelNode8,
            gridLevelNode9,
            gridLevelNode10,
            gridLevelNode11});
            this.browserGrid.PageSettings.Landscape = true;
            this.browserGrid.PageSettings.Margins.Left = 40;
            this.browserGrid.PageSettings.Margins.Top = 60;
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.productStockPileDecimalEdit,
            this.productUncompletedQtyDecimalEdit,
            this.productFreeStockPileDecimalEdit,
            this.productUndeliveredQtyDecimalEdit,
            this.productPriceDecimalEdit,
            this.productPlannedInQtyDecimalEdit,
            this.productPlannedOutQtyDecimalEdit,
            this.oicUncompletedQtyDecimalEdit,
            this.oicOrderDateDateEdit,
            this.oicDeliveryDateEdit,
            this.poicOrderDateEdit,
            this.poicDueDateEdit,
            this.poicUndeliveredQtyDecimalEdit,
            this.psmMoveDateEdit,
            this.psmCompletionDateEdit,
            this.psmSideLookUpEdit,
            this.psmQuantityDecimalEdit,
            this.stockPileDecimalEdit,
            this.stockPileAveragePriceDecimalEdit,
            this.productPriceValidFromDateEdit,
            this.productPriceValidUntilDateEdit,
            this.productPricePriceDecimalEdit,
            this.specialPriceValidFromDateEdit,
            this.specialPriceValidUntilDateEdit,
            this.specialPricePriceDecimalEdit,
            this.contractPriceValidFromDateEdit,
            this.contractPriceValidUntilDateEdit,
            this.contractPricePriceDecimalEdit,
            this.producStockCapacityDecimalEdit,
            this.pProducStockMinQuantityDecimalEdit,
            this.producStockLoadQuantityDecimalEdit,
            this.invoiceItemInvoiceDateEdit,
            this.invoiceItemCompletionDateEdit,
            this.invoiceItemQuantityDecimalEdit,
            this.invoiceItemUnitPriceDecimalEdit,
            this.invoiceItemAmountDecimalEdit});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.productPriceGridView,
            this.productSpecialPriceGridView,
            this.contractPriceGridView,
            this.productPartNoGridView,
            this.productProperyGridView,
            this.stockPileGridView,
            this.orderItemCoreGridView,
            this.purchaseOrderItemCoreGridView,
            this.preparedStockMoveGridView,
            this.productStockGridView,
            this.productInvoiceItemGridView});
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductPartNo,
            this.colProductProdName,
            this.colProductProperty,
            this.colProductStockManagement,
            this.colProductStockpile,
            this.colProductUncompletedQty,
            this.colReservedQty,
            this.colProductFreeStockPile,
            this.colProductUndeliveredQty,
            this.colProductMeasureSign,
            this.colProductPrice,
            this.colProductCurrencyId,
            this.colProductPlannedInQty,
            this.colProductPlannedOutQty,
            this.colId,
            this.colProductAvatarId});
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
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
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
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            this.barDockControlTop.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(20, 30, 20, 30);
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            this.headRibbon.OptionsMenuMinWidth = 229;
            resources.ApplyResources(this.productPriceGridView, "productPriceGridView");
            this.productPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductPricePriceTypeName,
            this.colProductPriceValidFrom,
            this.colProductPriceValidUntil,
            this.colProductPriceCurrencyId,
            this.colProductPricePrice});
            this.productPriceGridView.GridControl = this.browserGrid;
            this.productPriceGridView.Name = "productPriceGridView";
            this.productPriceGridView.OptionsBehavior.Editable = false;
            this.productPriceGridView.OptionsBehavior.ReadOnly = true;
            this.productPriceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productPriceGridView.OptionsView.ShowGroupPanel = false;
            this.productPriceGridView.OptionsView.ShowIndicator = false;
            // 
            // colProductPricePriceTypeName
            // 
            resources.ApplyResources(this.colProductPricePriceTypeName, "colProductPricePriceTypeName");
            this.colProductPricePriceTypeName.FieldName = "PriceTypeName";
            this.colProductPricePriceTypeName.ImageOptions.ImageKey = ((string)(resources.GetObject("colProductPricePriceTypeName.ImageOptions.ImageKey")));
            this.colProductPricePriceTypeName.Name = "colProductPricePriceTypeName";
            // 
            // colProductPriceValidFrom
            // 
            resources.ApplyResources(this.colProductPriceValidFrom, "colProductPriceValidFrom");
            this.colProductPriceValidFrom.ColumnEdit = this.productPriceValidFromDateEdit;
            this.colProductPriceValidFrom.FieldName = "ValidFrom";
            this.colProductPriceValidFrom.ImageOptions.ImageKey = ((string)(resources.GetObject("colProductPriceValidFrom.ImageOptions.ImageKey")));
            this.colProductPriceValidFrom.Name = "colProductPriceValidFrom";
            // 
            // productPriceValidFromDateEdit
            // 
            resources.ApplyResources(this.productPriceValidFromDateEdit, "productPriceValidFromDateEdit");
            this.productPriceValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productPriceValidFromDateEdit.Buttons"))))});
            this.productPriceValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("productPriceValidFromDateEdit.CalendarTimeProperties.Buttons"))))});
            this.productPriceValidFromDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("productPriceValidFromDateEdit.Mask.MaskType")));
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
