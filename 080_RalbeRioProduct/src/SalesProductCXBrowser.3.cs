/*
 * Sets up the product browser form. A main grid is bound to ProductBrowserView, with eleven
 * read-only detail levels linked to it by relation names, and filter editors read from lookup
 * tables in the same dataset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using System.Windows.Forms;
using RalbeRio.Util;
using RalbeRio.Link;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Profile;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraBars.FluentDesignSystem;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;

namespace RalbeRio.Product {
    public partial class SalesProductCXBrowser : CXBrowserBase {
        /// <summary>
        /// Relation names must match the dataset's relations. Detail adapters keep ClearBeforeFill
        /// false, so repeated fills append rows to their tables. The lookup adapters clear their
        /// tables first.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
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
            this.partnerIdFilterEdit = new RalbeRio.Partner.XCPartnerEdit();
            this.priceDateFilterEdit = new Jalsanex.Custom.XCDateEdit();
            this.currencyFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.currencyBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.salesProductBrowserDataSet = new RalbeRio.Product.SalesProductBrowserDataSet();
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
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.shownPropertiesLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.colReservedQty = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colReservedQuantity = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.productPriceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidFromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidFromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidUntilDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPricePriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSpecialPriceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidFromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidFromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidUntilDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPricePriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidFromDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidFromDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidUntilDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidUntilDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPricePriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productProperyGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileAveragePriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCoreGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicOrderDateDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicOrderDateDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicDeliveryDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicDeliveryDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicUncompletedQtyDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCoreGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicOrderDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicOrderDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicDueDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicDueDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicUndeliveredQtyDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preparedStockMoveGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmMoveDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmMoveDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmSideLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.producStockCapacityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pProducStockMinQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.producStockLoadQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productInvoiceItemGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInvoiceDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInvoiceDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemQuantityDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemUnitPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemAmountDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
            this.filterLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesProductBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockPileDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productUncompletedQtyDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productUndeliveredQtyDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFreeStockPileDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPlannedInQtyDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPlannedOutQtyDecimalEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).BeginInit();
            this.selectLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // OkBtn
            // 
            this.OkBtn.Location = new System.Drawing.Point(43, 3);
            this.OkBtn.Margin = new System.Windows.Forms.Padding(2, 4, 2, 4);
            this.OkBtn.Padding = new System.Windows.Forms.Padding(0, 2, 0, 2);
            // 
            // browserToolsDockControl
            // 
            this.browserToolsDockControl.Location = new System.Drawing.Point(0, 418);
            this.browserToolsDockControl.Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.browserToolsDockControl.Size = new System.Drawing.Size(1114, 26);
            // 
            // browserBarManager
            // 
            this.browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.browserBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.copyButtonItem});
            this.browserBarManager.ShowRefreshCurrent = true;
            this.browserBarManager.ShowRefreshMulti = true;
            // 
            // rowCountLabel
            // 
            this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
            // 
            // propertySplit
            // 
            this.propertySplit.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.propertySplit.Size = new System.Drawing.Size(1114, 418);
            this.propertySplit.SplitterPosition = 556;
            // 
            // browserGrid
            // 
            this.browserGrid.DataSource = this.productBrowserViewBindingSource;
            this.browserGrid.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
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
            this.browserGrid.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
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
            this.browserGrid.Size = new System.Drawing.Size(1114, 418);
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
            this.propertyGrid.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
            this.propertyGrid.Size = new System.Drawing.Size(0, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Location = new System.Drawing.Point(0, 30);
            this.DataPanel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.DataPanel.Size = new System.Drawing.Size(1114, 444);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.filterLayoutControl);
            this.FilterPanel.Location = new System.Drawing.Point(0, 480);
            this.FilterPanel.Size = new System.Drawing.Size(1114, 110);
            this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.selectLayoutControl);
            this.SelectPanel.Size = new System.Drawing.Size(1114, 30);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(1114, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 590);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.FunctionPanel.Size = new System.Drawing.Size(1114, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(920, 2);
            this.ButtonsPanel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.ButtonsPanel.Size = new System.Drawing.Size(194, 38);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Location = new System.Drawing.Point(120, 4);
            this.CancelBtn.Margin = new System.Windows.Forms.Padding(1, 4, 1, 4);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(1114, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 474);
            this.filterPanelSplitter.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.filterPanelSplitter.Size = new System.Drawing.Size(1114, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.MainPanel.Size = new System.Drawing.Size(1114, 630);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.settingsMenuManager;
            this.barDockControlTop.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.barDockControlTop.Size = new System.Drawing.Size(1114, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 680);
            this.barDockControlBottom.Manager = this.settingsMenuManager;
            this.barDockControlBottom.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.barDockControlBottom.Size = new System.Drawing.Size(1114, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 680);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(1114, 0);
            this.barDockControlRight.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 680);
            // 
            // headRibbon
            // 
            this.headRibbon.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(17, 30, 17, 30);
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(0, 3, 0, 3);
            this.headRibbon.OptionsMenuMinWidth = 191;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(1114, 50);
            // 
            // productPriceGridView
            // 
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
            this.productPriceGridView.ViewCaption = "Eladási árak";
            // 
            // colProductPricePriceTypeName
            // 
            this.colProductPricePriceTypeName.Caption = "Árforma megnevezése";
            this.colProductPricePriceTypeName.FieldName = "PriceTypeName";
            this.colProductPricePriceTypeName.MinWidth = 17;
            this.colProductPricePriceTypeName.Name = "colProductPricePriceTypeName";
            this.colProductPricePriceTypeName.Visible = true;
            this.colProductPricePriceTypeName.VisibleIndex = 0;
            this.colProductPricePriceTypeName.Width = 353;
            // 
            // colProductPriceValidFrom
            // 
            this.colProductPriceValidFrom.Caption = "Érvényesség kezdete";
            this.colProductPriceValidFrom.ColumnEdit = this.productPriceValidFromDateEdit;
            this.colProductPriceValidFrom.FieldName = "ValidFrom";
            this.colProductPriceValidFrom.MinWidth = 17;
            this.colProductPriceValidFrom.Name = "colProductPriceValidFrom";
            this.colProductPriceValidFrom.Visible = true;
            this.colProductPriceValidFrom.VisibleIndex = 1;
            this.colProductPriceValidFrom.Width = 112;
            // 
            // productPriceValidFromDateEdit
            // 
            this.productPriceValidFromDateEdit.AutoHeight = false;
            this.productPriceValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productPriceValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productPriceValidFromDateEdit.Name = "productPriceValidFromDateEdit";
            // 
            // colProductPriceValidUntil
            // 
            this.colProductPriceValidUntil.Caption = "Érvényesség vége";
            this.colProductPriceValidUntil.ColumnEdit = this.productPriceValidUntilDateEdit;
            this.colProductPriceValidUntil.FieldName = "ValidUntil";
            this.colProductPriceValidUntil.MinWidth = 17;
            this.colProductPriceValidUntil.Name = "colProductPriceValidUntil";
            this.colProductPriceValidUntil.Visible = true;
            this.colProductPriceValidUntil.VisibleIndex = 2;
            this.colProductPriceValidUntil.Width = 112;
            // 
            // productPriceValidUntilDateEdit
            // 
            this.productPriceValidUntilDateEdit.AutoHeight = false;
            this.productPriceValidUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productPriceValidUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.productPriceValidUntilDateEdit.Name = "productPriceValidUntilDateEdit";
            // 
            // colProductPriceCurrencyId
            // 
            this.colProductPriceCurrencyId.Caption = "Deviza";
            this.colProductPriceCurrencyId.FieldName = "CurrencyId";
            this.colProductPriceCurrencyId.MinWidth = 17;
            this.colProductPriceCurrencyId.Name = "colProductPriceCurrencyId";
            this.colProductPriceCurrencyId.Visible = true;
            this.colProductPriceCurrencyId.VisibleIndex = 3;
            this.colProductPriceCurrencyId.Width = 51;
            // 
            // colProductPricePrice
            // 
            this.colProductPricePrice.Caption = "Ár";
            this.colProductPricePrice.ColumnEdit = this.productPricePriceDecimalEdit;
            this.colProductPricePrice.FieldName = "Price";
            this.colProductPricePrice.MinWidth = 17;
            this.colProductPricePrice.Name = "colProductPricePrice";
            this.colProductPricePrice.Visible = true;
            this.colProductPricePrice.VisibleIndex = 4;
            this.colProductPricePrice.Width = 207;
            // 
            // productPricePriceDecimalEdit
            // 
            this.productPricePriceDecimalEdit.AutoHeight = false;
            this.productPricePriceDecimalEdit.Decimals = 0;
            this.productPricePriceDecimalEdit.Name = "productPricePriceDecimalEdit";
            this.productPricePriceDecimalEdit.StoredDecimals = 6;
            // 
            // productSpecialPriceGridView
            // 
            this.productSpecialPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSpecialPriceValidFrom,
            this.colSpecialPriceValidUntil,
            this.colSpecialPriceCurrencyId,
            this.colSpecialPricePrice});
            this.productSpecialPriceGridView.GridControl = this.browserGrid;
            this.productSpecialPriceGridView.Name = "productSpecialPriceGridView";
            this.productSpecialPriceGridView.OptionsBehavior.Editable = false;
            this.productSpecialPriceGridView.OptionsBehavior.ReadOnly = true;
            this.productSpecialPriceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productSpecialPriceGridView.OptionsView.ShowGroupPanel = false;
            this.productSpecialPriceGridView.OptionsView.ShowIndicator = false;
            this.productSpecialPriceGridView.ViewCaption = "Akciós árak";
            // 
            // colSpecialPriceValidFrom
            // 
            this.colSpecialPriceValidFrom.Caption = "Érvényesség kezdete";
            this.colSpecialPriceValidFrom.ColumnEdit = this.specialPriceValidFromDateEdit;
            this.colSpecialPriceValidFrom.FieldName = "ValidFrom";
            this.colSpecialPriceValidFrom.MinWidth = 17;
            this.colSpecialPriceValidFrom.Name = "colSpecialPriceValidFrom";
            this.colSpecialPriceValidFrom.Visible = true;
            this.colSpecialPriceValidFrom.VisibleIndex = 0;
            this.colSpecialPriceValidFrom.Width = 62;
            // 
            // specialPriceValidFromDateEdit
            // 
            this.specialPriceValidFromDateEdit.AutoHeight = false;
            this.specialPriceValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.specialPriceValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.specialPriceValidFromDateEdit.Name = "specialPriceValidFromDateEdit";
            // 
            // colSpecialPriceValidUntil
            // 
            this.colSpecialPriceValidUntil.Caption = "Érvényesség vége";
            this.colSpecialPriceValidUntil.ColumnEdit = this.specialPriceValidUntilDateEdit;
            this.colSpecialPriceValidUntil.FieldName = "ValidUntil";
            this.colSpecialPriceValidUntil.MinWidth = 17;
            this.colSpecialPriceValidUntil.Name = "colSpecialPriceValidUntil";
            this.colSpecialPriceValidUntil.Visible = true;
            this.colSpecialPriceValidUntil.VisibleIndex = 1;
            this.colSpecialPriceValidUntil.Width = 62;
            // 
            // specialPriceValidUntilDateEdit
            // 
            this.specialPriceValidUntilDateEdit.AutoHeight = false;
            this.specialPriceValidUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.specialPriceValidUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.specialPriceValidUntilDateEdit.Name = "specialPriceValidUntilDateEdit";
            // 
            // colSpecialPriceCurrencyId
            // 
            this.colSpecialPriceCurrencyId.Caption = "Deviza";
            this.colSpecialPriceCurrencyId.FieldName = "CurrencyId";
            this.colSpecialPriceCurrencyId.MinWidth = 17;
            this.colSpecialPriceCurrencyId.Name = "colSpecialPriceCurrencyId";
            this.colSpecialPriceCurrencyId.Visible = true;
            this.colSpecialPriceCurrencyId.VisibleIndex = 2;
            this.colSpecialPriceCurrencyId.Width = 62;
            // 
            // colSpecialPricePrice
            // 
            this.colSpecialPricePrice.Caption = "Ár";
            this.colSpecialPricePrice.ColumnEdit = this.specialPricePriceDecimalEdit;
            this.colSpecialPricePrice.FieldName = "Price";
            this.colSpecialPricePrice.MinWidth = 17;
            this.colSpecialPricePrice.Name = "colSpecialPricePrice";
            this.colSpecialPricePrice.Visible = true;
            this.colSpecialPricePrice.VisibleIndex = 3;
            this.colSpecialPricePrice.Width = 62;
            // 
            // specialPricePriceDecimalEdit
            // 
            this.specialPricePriceDecimalEdit.AutoHeight = false;
            this.specialPricePriceDecimalEdit.Decimals = 0;
            this.specialPricePriceDecimalEdit.Name = "specialPricePriceDecimalEdit";
            this.specialPricePriceDecimalEdit.StoredDecimals = 6;
            // 
            // contractPriceGridView
            // 
            this.contractPriceGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colContractPricePartnerName,
            this.colContractPriceValidFrom,
            this.colContractPriceValidUntil,
            this.colContractPriceCurrencyId,
            this.colContractPricePrice});
            this.contractPriceGridView.GridControl = this.browserGrid;
            this.contractPriceGridView.Name = "contractPriceGridView";
            this.contractPriceGridView.OptionsBehavior.Editable = false;
            this.contractPriceGridView.OptionsBehavior.ReadOnly = true;
            this.contractPriceGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.contractPriceGridView.OptionsView.ShowGroupPanel = false;
            this.contractPriceGridView.OptionsView.ShowIndicator = false;
            this.contractPriceGridView.ViewCaption = "Szerződéses árak";
            // 
            // colContractPricePartnerName
            // 
            this.colContractPricePartnerName.Caption = "Partner";
            this.colContractPricePartnerName.FieldName = "PartnerName";
            this.colContractPricePartnerName.MinWidth = 17;
            this.colContractPricePartnerName.Name = "colContractPricePartnerName";
            this.colContractPricePartnerName.Visible = true;
            this.colContractPricePartnerName.VisibleIndex = 0;
            this.colContractPricePartnerName.Width = 300;
            // 
            // colContractPriceValidFrom
            // 
            this.colContractPriceValidFrom.Caption = "Érvényesség kezdete";
            this.colContractPriceValidFrom.ColumnEdit = this.contractPriceValidFromDateEdit;
            this.colContractPriceValidFrom.FieldName = "ValidFrom";
            this.colContractPriceValidFrom.MinWidth = 17;
            this.colContractPriceValidFrom.Name = "colContractPriceValidFrom";
            this.colContractPriceValidFrom.Visible = true;
            this.colContractPriceValidFrom.VisibleIndex = 1;
            this.colContractPriceValidFrom.Width = 173;
            // 
            // contractPriceValidFromDateEdit
            // 
            this.contractPriceValidFromDateEdit.AutoHeight = false;
            this.contractPriceValidFromDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contractPriceValidFromDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contractPriceValidFromDateEdit.Name = "contractPriceValidFromDateEdit";
            // 
            // colContractPriceValidUntil
            // 
            this.colContractPriceValidUntil.Caption = "Érvényesség vége";
            this.colContractPriceValidUntil.ColumnEdit = this.contractPriceValidUntilDateEdit;
            this.colContractPriceValidUntil.FieldName = "ValidUntil";
            this.colContractPriceValidUntil.MinWidth = 17;
            this.colContractPriceValidUntil.Name = "colContractPriceValidUntil";
            this.colContractPriceValidUntil.Visible = true;
            this.colContractPriceValidUntil.VisibleIndex = 2;
            this.colContractPriceValidUntil.Width = 141;
            // 
            // contractPriceValidUntilDateEdit
            // 
            this.contractPriceValidUntilDateEdit.AutoHeight = false;
            this.contractPriceValidUntilDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contractPriceValidUntilDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.contractPriceValidUntilDateEdit.Name = "contractPriceValidUntilDateEdit";
            // 
            // colContractPriceCurrencyId
            // 
            this.colContractPriceCurrencyId.Caption = "Deviza";
            this.colContractPriceCurrencyId.FieldName = "CurrencyId";
            this.colContractPriceCurrencyId.MinWidth = 17;
            this.colContractPriceCurrencyId.Name = "colContractPriceCurrencyId";
            this.colContractPriceCurrencyId.Visible = true;
            this.colContractPriceCurrencyId.VisibleIndex = 3;
            this.colContractPriceCurrencyId.Width = 54;
            // 
            // colContractPricePrice
            // 
            this.colContractPricePrice.Caption = "Ár";
            this.colContractPricePrice.ColumnEdit = this.contractPricePriceDecimalEdit;
            this.colContractPricePrice.FieldName = "Price";
            this.colContractPricePrice.MinWidth = 17;
            this.colContractPricePrice.Name = "colContractPricePrice";
            this.colContractPricePrice.Visible = true;
            this.colContractPricePrice.VisibleIndex = 4;
            this.colContractPricePrice.Width = 167;
            // 
            // contractPricePriceDecimalEdit
            // 
            this.contractPricePriceDecimalEdit.AutoHeight = false;
            this.contractPricePriceDecimalEdit.Decimals = 0;
            this.contractPricePriceDecimalEdit.Name = "contractPricePriceDecimalEdit";
            this.contractPricePriceDecimalEdit.StoredDecimals = 6;
            // 
            // productPartNoGridView
            // 
            this.productPartNoGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPPNPartNoName,
            this.colPPNValue,
            this.colPPNIsDefault});
            this.productPartNoGridView.GridControl = this.browserGrid;
            this.productPartNoGridView.Name = "productPartNoGridView";
            this.productPartNoGridView.OptionsBehavior.Editable = false;
            this.productPartNoGridView.OptionsBehavior.ReadOnly = true;
            this.productPartNoGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productPartNoGridView.OptionsView.ShowGroupPanel = false;
            this.productPartNoGridView.OptionsView.ShowIndicator = false;
            this.productPartNoGridView.ViewCaption = "Azonosítók";
            // 
            // colPPNPartNoName
            // 
            this.colPPNPartNoName.Caption = "Megnevezés";
            this.colPPNPartNoName.FieldName = "PartNoName";
            this.colPPNPartNoName.MinWidth = 17;
            this.colPPNPartNoName.Name = "colPPNPartNoName";
            this.colPPNPartNoName.Visible = true;
            this.colPPNPartNoName.VisibleIndex = 0;
            this.colPPNPartNoName.Width = 416;
            // 
            // colPPNValue
            // 
            this.colPPNValue.Caption = "Azonosító";
            this.colPPNValue.FieldName = "Value";
            this.colPPNValue.MinWidth = 17;
            this.colPPNValue.Name = "colPPNValue";
            this.colPPNValue.Visible = true;
            this.colPPNValue.VisibleIndex = 1;
            this.colPPNValue.Width = 394;
            // 
            // colPPNIsDefault
            // 
            this.colPPNIsDefault.Caption = "[A]";
            this.colPPNIsDefault.FieldName = "IsDefault";
            this.colPPNIsDefault.MaxWidth = 25;
            this.colPPNIsDefault.MinWidth = 25;
            this.colPPNIsDefault.Name = "colPPNIsDefault";
            this.colPPNIsDefault.ToolTip = "Alapértelmezett";
            this.colPPNIsDefault.Visible = true;
            this.colPPNIsDefault.VisibleIndex = 2;
            this.colPPNIsDefault.Width = 25;
            // 
            // productProperyGridView
            // 
            this.productProperyGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPPRPropertyName,
            this.colPPRValue,
            this.colPPRreport});
            this.productProperyGridView.GridControl = this.browserGrid;
            this.productProperyGridView.Name = "productProperyGridView";
            this.productProperyGridView.OptionsBehavior.Editable = false;
            this.productProperyGridView.OptionsBehavior.ReadOnly = true;
            this.productProperyGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productProperyGridView.OptionsView.ShowGroupPanel = false;
            this.productProperyGridView.OptionsView.ShowIndicator = false;
            this.productProperyGridView.ViewCaption = "Jellemzők";
            // 
            // colPPRPropertyName
            // 
            this.colPPRPropertyName.Caption = "Megnevezés";
            this.colPPRPropertyName.FieldName = "PropertyName";
            this.colPPRPropertyName.MinWidth = 17;
            this.colPPRPropertyName.Name = "colPPRPropertyName";
            this.colPPRPropertyName.Visible = true;
            this.colPPRPropertyName.VisibleIndex = 0;
            this.colPPRPropertyName.Width = 392;
            // 
            // colPPRValue
            // 
            this.colPPRValue.Caption = "Jellemző";
            this.colPPRValue.FieldName = "Value";
            this.colPPRValue.MinWidth = 17;
            this.colPPRValue.Name = "colPPRValue";
            this.colPPRValue.Visible = true;
            this.colPPRValue.VisibleIndex = 1;
            this.colPPRValue.Width = 417;
            // 
            // colPPRreport
            // 
            this.colPPRreport.Caption = "[B]";
            this.colPPRreport.FieldName = "report";
            this.colPPRreport.MaxWidth = 25;
            this.colPPRreport.MinWidth = 25;
            this.colPPRreport.Name = "colPPRreport";
            this.colPPRreport.ToolTip = "Bizonylatra";
            this.colPPRreport.Visible = true;
            this.colPPRreport.VisibleIndex = 2;
            this.colPPRreport.Width = 25;
            // 
            // stockPileGridView
            // 
            this.stockPileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStockPileStockName,
            this.colStockPileStockpile,
            this.colStockPileStockPileAveragePrice,
            this.colLocationName});
            this.stockPileGridView.GridControl = this.browserGrid;
            this.stockPileGridView.Name = "stockPileGridView";
            this.stockPileGridView.OptionsBehavior.Editable = false;
            this.stockPileGridView.OptionsBehavior.ReadOnly = true;
            this.stockPileGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.stockPileGridView.OptionsView.ShowGroupPanel = false;
            this.stockPileGridView.ViewCaption = "Készlet";
            // 
            // colStockPileStockName
            // 
            this.colStockPileStockName.Caption = "Raktár";
            this.colStockPileStockName.FieldName = "StockName";
            this.colStockPileStockName.MinWidth = 17;
            this.colStockPileStockName.Name = "colStockPileStockName";
            this.colStockPileStockName.Visible = true;
            this.colStockPileStockName.VisibleIndex = 0;
            this.colStockPileStockName.Width = 459;
            // 
            // colStockPileStockpile
            // 
            this.colStockPileStockpile.Caption = "Készlet";
            this.colStockPileStockpile.ColumnEdit = this.stockPileDecimalEdit;
            this.colStockPileStockpile.FieldName = "Stockpile";
            this.colStockPileStockpile.MinWidth = 17;
            this.colStockPileStockpile.Name = "colStockPileStockpile";
            this.colStockPileStockpile.Visible = true;
            this.colStockPileStockpile.VisibleIndex = 2;
            this.colStockPileStockpile.Width = 107;
            // 
            // stockPileDecimalEdit
            // 
            this.stockPileDecimalEdit.AutoHeight = false;
            this.stockPileDecimalEdit.Decimals = 0;
            this.stockPileDecimalEdit.Name = "stockPileDecimalEdit";
            this.stockPileDecimalEdit.StoredDecimals = 6;
            // 
            // colStockPileStockPileAveragePrice
            // 
            this.colStockPileStockPileAveragePrice.Caption = "Készlet átlagár";
            this.colStockPileStockPileAveragePrice.ColumnEdit = this.stockPileAveragePriceDecimalEdit;
            this.colStockPileStockPileAveragePrice.FieldName = "StockPileAveragePrice";
            this.colStockPileStockPileAveragePrice.MinWidth = 17;
            this.colStockPileStockPileAveragePrice.Name = "colStockPileStockPileAveragePrice";
            this.colStockPileStockPileAveragePrice.Visible = true;
            this.colStockPileStockPileAveragePrice.VisibleIndex = 3;
            this.colStockPileStockPileAveragePrice.Width = 118;
            // 
            // stockPileAveragePriceDecimalEdit
            // 
            this.stockPileAveragePriceDecimalEdit.AutoHeight = false;
            this.stockPileAveragePriceDecimalEdit.Decimals = 0;
            this.stockPileAveragePriceDecimalEdit.Name = "stockPileAveragePriceDecimalEdit";
            this.stockPileAveragePriceDecimalEdit.StoredDecimals = 6;
            // 
            // colLocationName
            // 
            this.colLocationName.Caption = "Tárolási hely";
            this.colLocationName.FieldName = "LocationName";
            this.colLocationName.MinWidth = 17;
            this.colLocationName.Name = "colLocationName";
            this.colLocationName.Visible = true;
            this.colLocationName.VisibleIndex = 1;
            this.colLocationName.Width = 138;
            // 
            // orderItemCoreGridView
            // 
            this.orderItemCoreGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colOICVoucherNum,
            this.colOICOrderDate,
            this.colOICDeliveryDate,
            this.colOICPartnerName,
            this.colOICStockName,
            this.colOICUncompletedQty,
            this.colReservedQuantity});
            this.orderItemCoreGridView.GridControl = this.browserGrid;
            this.orderItemCoreGridView.Name = "orderItemCoreGridView";
            this.orderItemCoreGridView.OptionsBehavior.Editable = false;
            this.orderItemCoreGridView.OptionsBehavior.ReadOnly = true;
            this.orderItemCoreGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.orderItemCoreGridView.OptionsView.ShowGroupPanel = false;
            this.orderItemCoreGridView.OptionsView.ShowIndicator = false;
            this.orderItemCoreGridView.ViewCaption = "Élő rendelések";
            // 
            // colOICVoucherNum
            // 
            this.colOICVoucherNum.Caption = "Bizonylatszám";
            this.colOICVoucherNum.FieldName = "VoucherNum";
            this.colOICVoucherNum.MinWidth = 17;
            this.colOICVoucherNum.Name = "colOICVoucherNum";
            this.colOICVoucherNum.Visible = true;
            this.colOICVoucherNum.VisibleIndex = 0;
            this.colOICVoucherNum.Width = 172;
            // 
            // colOICOrderDate
            // 
            this.colOICOrderDate.Caption = "Rendelés kelte";
            this.colOICOrderDate.ColumnEdit = this.oicOrderDateDateEdit;
            this.colOICOrderDate.FieldName = "OrderDate";
            this.colOICOrderDate.MinWidth = 17;
            this.colOICOrderDate.Name = "colOICOrderDate";
            this.colOICOrderDate.Visible = true;
            this.colOICOrderDate.VisibleIndex = 1;
            this.colOICOrderDate.Width = 115;
            // 
            // oicOrderDateDateEdit
            // 
            this.oicOrderDateDateEdit.AutoHeight = false;
            this.oicOrderDateDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.oicOrderDateDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.oicOrderDateDateEdit.Name = "oicOrderDateDateEdit";
            // 
            // colOICDeliveryDate
            // 
            this.colOICDeliveryDate.Caption = "Határidő";
            this.colOICDeliveryDate.ColumnEdit = this.oicDeliveryDateEdit;
            this.colOICDeliveryDate.FieldName = "DeliveryDate";
            this.colOICDeliveryDate.MinWidth = 17;
            this.colOICDeliveryDate.Name = "colOICDeliveryDate";
            this.colOICDeliveryDate.Visible = true;
            this.colOICDeliveryDate.VisibleIndex = 2;
            this.colOICDeliveryDate.Width = 115;
            // 
            // oicDeliveryDateEdit
            // 
            this.oicDeliveryDateEdit.AutoHeight = false;
            this.oicDeliveryDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.oicDeliveryDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.oicDeliveryDateEdit.Name = "oicDeliveryDateEdit";
            // 
            // colOICPartnerName
            // 
            this.colOICPartnerName.Caption = "Partner";
            this.colOICPartnerName.FieldName = "PartnerName";
            this.colOICPartnerName.MinWidth = 17;
            this.colOICPartnerName.Name = "colOICPartnerName";
            this.colOICPartnerName.Visible = true;
            this.colOICPartnerName.VisibleIndex = 3;
            this.colOICPartnerName.Width = 251;
            // 
            // colOICStockName
            // 
            this.colOICStockName.Caption = "Raktár";
            this.colOICStockName.FieldName = "StockName";
            this.colOICStockName.MinWidth = 17;
            this.colOICStockName.Name = "colOICStockName";
            this.colOICStockName.Visible = true;
            this.colOICStockName.VisibleIndex = 4;
            this.colOICStockName.Width = 200;
            // 
            // colOICUncompletedQty
            // 
            this.colOICUncompletedQty.Caption = "Mennyiség";
            this.colOICUncompletedQty.ColumnEdit = this.oicUncompletedQtyDecimalEdit;
            this.colOICUncompletedQty.FieldName = "UncompletedQty";
            this.colOICUncompletedQty.MinWidth = 17;
            this.colOICUncompletedQty.Name = "colOICUncompletedQty";
            this.colOICUncompletedQty.Visible = true;
            this.colOICUncompletedQty.VisibleIndex = 5;
            this.colOICUncompletedQty.Width = 178;
            // 
            // oicUncompletedQtyDecimalEdit
            // 
            this.oicUncompletedQtyDecimalEdit.AutoHeight = false;
            this.oicUncompletedQtyDecimalEdit.Decimals = 0;
            this.oicUncompletedQtyDecimalEdit.Name = "oicUncompletedQtyDecimalEdit";
            this.oicUncompletedQtyDecimalEdit.StoredDecimals = 6;
            // 
            // purchaseOrderItemCoreGridView
            // 
            this.purchaseOrderItemCoreGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPOICVoucherNum,
            this.colPOICOrderDate,
            this.colPOICDueDate,
            this.colPOICPartnerName,
            this.colPOICStockName,
            this.colPOICUndeliveredQty});
            this.purchaseOrderItemCoreGridView.GridControl = this.browserGrid;
            this.purchaseOrderItemCoreGridView.Name = "purchaseOrderItemCoreGridView";
            this.purchaseOrderItemCoreGridView.OptionsBehavior.Editable = false;
            this.purchaseOrderItemCoreGridView.OptionsBehavior.ReadOnly = true;
            this.purchaseOrderItemCoreGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.purchaseOrderItemCoreGridView.OptionsView.ShowGroupPanel = false;
            this.purchaseOrderItemCoreGridView.OptionsView.ShowIndicator = false;
            this.purchaseOrderItemCoreGridView.ViewCaption = "Beszerzés alatt";
            // 
            // colPOICVoucherNum
            // 
            this.colPOICVoucherNum.Caption = "Bizonylatszám";
            this.colPOICVoucherNum.FieldName = "VoucherNum";
            this.colPOICVoucherNum.MinWidth = 17;
            this.colPOICVoucherNum.Name = "colPOICVoucherNum";
            this.colPOICVoucherNum.Visible = true;
            this.colPOICVoucherNum.VisibleIndex = 0;
            this.colPOICVoucherNum.Width = 139;
            // 
            // colPOICOrderDate
            // 
            this.colPOICOrderDate.Caption = "Rendelés kelte";
            this.colPOICOrderDate.ColumnEdit = this.poicOrderDateEdit;
            this.colPOICOrderDate.FieldName = "OrderDate";
            this.colPOICOrderDate.MinWidth = 17;
            this.colPOICOrderDate.Name = "colPOICOrderDate";
            this.colPOICOrderDate.Visible = true;
            this.colPOICOrderDate.VisibleIndex = 1;
            this.colPOICOrderDate.Width = 93;
            // 
            // poicOrderDateEdit
            // 
            this.poicOrderDateEdit.AutoHeight = false;
            this.poicOrderDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poicOrderDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poicOrderDateEdit.Name = "poicOrderDateEdit";
            // 
            // colPOICDueDate
            // 
            this.colPOICDueDate.Caption = "Határidő";
            this.colPOICDueDate.ColumnEdit = this.poicDueDateEdit;
            this.colPOICDueDate.FieldName = "DueDate";
            this.colPOICDueDate.MinWidth = 17;
            this.colPOICDueDate.Name = "colPOICDueDate";
            this.colPOICDueDate.Visible = true;
            this.colPOICDueDate.VisibleIndex = 2;
            this.colPOICDueDate.Width = 93;
            // 
            // poicDueDateEdit
            // 
            this.poicDueDateEdit.AutoHeight = false;
            this.poicDueDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poicDueDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.poicDueDateEdit.Name = "poicDueDateEdit";
            // 
            // colPOICPartnerName
            // 
            this.colPOICPartnerName.Caption = "Partner";
            this.colPOICPartnerName.FieldName = "PartnerName";
            this.colPOICPartnerName.MinWidth = 17;
            this.colPOICPartnerName.Name = "colPOICPartnerName";
            this.colPOICPartnerName.Visible = true;
            this.colPOICPartnerName.VisibleIndex = 3;
            this.colPOICPartnerName.Width = 203;
            // 
            // colPOICStockName
            // 
            this.colPOICStockName.Caption = "Raktár";
            this.colPOICStockName.FieldName = "StockName";
            this.colPOICStockName.MinWidth = 17;
            this.colPOICStockName.Name = "colPOICStockName";
            this.colPOICStockName.Visible = true;
            this.colPOICStockName.VisibleIndex = 4;
            this.colPOICStockName.Width = 162;
            // 
            // colPOICUndeliveredQty
            // 
            this.colPOICUndeliveredQty.Caption = "Mennyiség";
            this.colPOICUndeliveredQty.ColumnEdit = this.poicUndeliveredQtyDecimalEdit;
            this.colPOICUndeliveredQty.FieldName = "UndeliveredQty";
            this.colPOICUndeliveredQty.MinWidth = 17;
            this.colPOICUndeliveredQty.Name = "colPOICUndeliveredQty";
            this.colPOICUndeliveredQty.Visible = true;
            this.colPOICUndeliveredQty.VisibleIndex = 5;
            this.colPOICUndeliveredQty.Width = 144;
            // 
            // poicUndeliveredQtyDecimalEdit
            // 
            this.poicUndeliveredQtyDecimalEdit.AutoHeight = false;
            this.poicUndeliveredQtyDecimalEdit.Decimals = 0;
            this.poicUndeliveredQtyDecimalEdit.Name = "poicUndeliveredQtyDecimalEdit";
            this.poicUndeliveredQtyDecimalEdit.StoredDecimals = 6;
            // 
            // preparedStockMoveGridView
            // 
            this.preparedStockMoveGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPSMReference,
            this.colPSMMoveDate,
            this.colPSMCompletionDate,
            this.colPSMStockName,
            this.colPSMSide,
            this.colPSMStockMoveBookingTypeName,
            this.colPSMQuantity});
            this.preparedStockMoveGridView.GridControl = this.browserGrid;
            this.preparedStockMoveGridView.Name = "preparedStockMoveGridView";
            this.preparedStockMoveGridView.OptionsBehavior.Editable = false;
            this.preparedStockMoveGridView.OptionsBehavior.ReadOnly = true;
            this.preparedStockMoveGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.preparedStockMoveGridView.OptionsView.ShowGroupPanel = false;
            this.preparedStockMoveGridView.OptionsView.ShowIndicator = false;
            this.preparedStockMoveGridView.ViewCaption = "Tervezett raktármozgások";
            // 
            // colPSMReference
            // 
            this.colPSMReference.Caption = "Referencia";
            this.colPSMReference.FieldName = "Reference";
            this.colPSMReference.MinWidth = 17;
            this.colPSMReference.Name = "colPSMReference";
            this.colPSMReference.Visible = true;
            this.colPSMReference.VisibleIndex = 0;
            this.colPSMReference.Width = 127;
            // 
            // colPSMMoveDate
            // 
            this.colPSMMoveDate.Caption = "Mozgás dátuma";
            this.colPSMMoveDate.ColumnEdit = this.psmMoveDateEdit;
            this.colPSMMoveDate.FieldName = "MoveDate";
            this.colPSMMoveDate.MinWidth = 17;
            this.colPSMMoveDate.Name = "colPSMMoveDate";
            this.colPSMMoveDate.Visible = true;
            this.colPSMMoveDate.VisibleIndex = 1;
            this.colPSMMoveDate.Width = 83;
            // 
            // psmMoveDateEdit
            // 
            this.psmMoveDateEdit.AutoHeight = false;
            this.psmMoveDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.psmMoveDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.psmMoveDateEdit.Name = "psmMoveDateEdit";
            // 
            // colPSMCompletionDate
            // 
            this.colPSMCompletionDate.Caption = "Teljesítés";
            this.colPSMCompletionDate.ColumnEdit = this.psmCompletionDateEdit;
            this.colPSMCompletionDate.FieldName = "CompletionDate";
            this.colPSMCompletionDate.MinWidth = 17;
            this.colPSMCompletionDate.Name = "colPSMCompletionDate";
            this.colPSMCompletionDate.Visible = true;
            this.colPSMCompletionDate.VisibleIndex = 2;
            this.colPSMCompletionDate.Width = 84;
            // 
            // psmCompletionDateEdit
            // 
            this.psmCompletionDateEdit.AutoHeight = false;
            this.psmCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.psmCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.psmCompletionDateEdit.Name = "psmCompletionDateEdit";
            // 
            // colPSMStockName
            // 
            this.colPSMStockName.Caption = "Raktár";
            this.colPSMStockName.FieldName = "StockName";
            this.colPSMStockName.MinWidth = 17;
            this.colPSMStockName.Name = "colPSMStockName";
            this.colPSMStockName.Visible = true;
            this.colPSMStockName.VisibleIndex = 3;
            this.colPSMStockName.Width = 155;
            // 
            // colPSMSide
            // 
            this.colPSMSide.Caption = "Irány";
            this.colPSMSide.ColumnEdit = this.psmSideLookUpEdit;
            this.colPSMSide.FieldName = "Side";
            this.colPSMSide.MinWidth = 17;
            this.colPSMSide.Name = "colPSMSide";
            this.colPSMSide.Visible = true;
            this.colPSMSide.VisibleIndex = 4;
            this.colPSMSide.Width = 57;
            // 
            // psmSideLookUpEdit
            // 
            this.psmSideLookUpEdit.AutoHeight = false;
            this.psmSideLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.psmSideLookUpEdit.Name = "psmSideLookUpEdit";
            // 
            // colPSMStockMoveBookingTypeName
            // 
            this.colPSMStockMoveBookingTypeName.Caption = "Mozgástípus";
            this.colPSMStockMoveBookingTypeName.FieldName = "StockMoveBookingTypeName";
            this.colPSMStockMoveBookingTypeName.MinWidth = 17;
            this.colPSMStockMoveBookingTypeName.Name = "colPSMStockMoveBookingTypeName";
            this.colPSMStockMoveBookingTypeName.Visible = true;
            this.colPSMStockMoveBookingTypeName.VisibleIndex = 5;
            this.colPSMStockMoveBookingTypeName.Width = 157;
            // 
            // colPSMQuantity
            // 
            this.colPSMQuantity.Caption = "Mennyiség";
            this.colPSMQuantity.ColumnEdit = this.psmQuantityDecimalEdit;
            this.colPSMQuantity.FieldName = "Quantity";
            this.colPSMQuantity.MinWidth = 17;
            this.colPSMQuantity.Name = "colPSMQuantity";
            this.colPSMQuantity.Visible = true;
            this.colPSMQuantity.VisibleIndex = 6;
            this.colPSMQuantity.Width = 171;
            // 
            // psmQuantityDecimalEdit
            // 
            this.psmQuantityDecimalEdit.AutoHeight = false;
            this.psmQuantityDecimalEdit.Decimals = 0;
            this.psmQuantityDecimalEdit.Name = "psmQuantityDecimalEdit";
            this.psmQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // productStockGridView
            // 
            this.productStockGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProducStockStockName,
            this.colProducStockLocationName,
            this.colProducStockCapacity,
            this.colProducStockMinQuantity,
            this.colProducStockLoadQuantity});
            this.productStockGridView.GridControl = this.browserGrid;
            this.productStockGridView.Name = "productStockGridView";
            this.productStockGridView.OptionsBehavior.Editable = false;
            this.productStockGridView.OptionsBehavior.ReadOnly = true;
            this.productStockGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productStockGridView.OptionsView.ShowGroupPanel = false;
            this.productStockGridView.ViewCaption = "Tárolás";
            // 
            // colProducStockStockName
            // 
            this.colProducStockStockName.Caption = "Raktár";
            this.colProducStockStockName.FieldName = "StockName";
            this.colProducStockStockName.MinWidth = 17;
            this.colProducStockStockName.Name = "colProducStockStockName";
            this.colProducStockStockName.Visible = true;
            this.colProducStockStockName.VisibleIndex = 0;
            this.colProducStockStockName.Width = 62;
            // 
            // colProducStockLocationName
            // 
            this.colProducStockLocationName.Caption = "Tárolási hely";
            this.colProducStockLocationName.FieldName = "LocationName";
            this.colProducStockLocationName.MinWidth = 17;
            this.colProducStockLocationName.Name = "colProducStockLocationName";
            this.colProducStockLocationName.Visible = true;
            this.colProducStockLocationName.VisibleIndex = 1;
            this.colProducStockLocationName.Width = 62;
            // 
            // colProducStockCapacity
            // 
            this.colProducStockCapacity.Caption = "Kapacitás";
            this.colProducStockCapacity.ColumnEdit = this.producStockCapacityDecimalEdit;
            this.colProducStockCapacity.FieldName = "Capacity";
            this.colProducStockCapacity.MinWidth = 17;
            this.colProducStockCapacity.Name = "colProducStockCapacity";
            this.colProducStockCapacity.Visible = true;
            this.colProducStockCapacity.VisibleIndex = 2;
            this.colProducStockCapacity.Width = 62;
            // 
            // producStockCapacityDecimalEdit
            // 
            this.producStockCapacityDecimalEdit.AutoHeight = false;
            this.producStockCapacityDecimalEdit.Decimals = 0;
            this.producStockCapacityDecimalEdit.Name = "producStockCapacityDecimalEdit";
            this.producStockCapacityDecimalEdit.StoredDecimals = 6;
            // 
            // colProducStockMinQuantity
            // 
            this.colProducStockMinQuantity.Caption = "Minimum készlet";
            this.colProducStockMinQuantity.ColumnEdit = this.pProducStockMinQuantityDecimalEdit;
            this.colProducStockMinQuantity.FieldName = "MinQuantity";
            this.colProducStockMinQuantity.MinWidth = 17;
            this.colProducStockMinQuantity.Name = "colProducStockMinQuantity";
            this.colProducStockMinQuantity.Visible = true;
            this.colProducStockMinQuantity.VisibleIndex = 3;
            this.colProducStockMinQuantity.Width = 62;
            // 
            // pProducStockMinQuantityDecimalEdit
            // 
            this.pProducStockMinQuantityDecimalEdit.AutoHeight = false;
            this.pProducStockMinQuantityDecimalEdit.Decimals = 0;
            this.pProducStockMinQuantityDecimalEdit.Name = "pProducStockMinQuantityDecimalEdit";
            this.pProducStockMinQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // colProducStockLoadQuantity
            // 
            this.colProducStockLoadQuantity.Caption = "Feltöltési mennyiség";
            this.colProducStockLoadQuantity.ColumnEdit = this.producStockLoadQuantityDecimalEdit;
            this.colProducStockLoadQuantity.FieldName = "LoadQuantity";
            this.colProducStockLoadQuantity.MinWidth = 17;
            this.colProducStockLoadQuantity.Name = "colProducStockLoadQuantity";
            this.colProducStockLoadQuantity.ToolTip = "Rendeléskor erre a mennyiségre kell feltölteni a raktárat";
            this.colProducStockLoadQuantity.Visible = true;
            this.colProducStockLoadQuantity.VisibleIndex = 4;
            this.colProducStockLoadQuantity.Width = 62;
            // 
            // producStockLoadQuantityDecimalEdit
            // 
            this.producStockLoadQuantityDecimalEdit.AutoHeight = false;
            this.producStockLoadQuantityDecimalEdit.Decimals = 0;
            this.producStockLoadQuantityDecimalEdit.Name = "producStockLoadQuantityDecimalEdit";
            this.producStockLoadQuantityDecimalEdit.StoredDecimals = 6;
            // 
            // productInvoiceItemGridView
            // 
            this.productInvoiceItemGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colProductInvoiceItemInvoiceDate,
            this.colProductInvoiceItemCompletionDate,
            this.colProductInvoiceItemInvoiceFileName,
            this.colProductInvoiceItemVoucherNum,
            this.colProductInvoiceItemQuantity,
            this.colProductInvoiceItemUnitPrice,
            this.colProductInvoiceItemAmount,
            this.colProductInvoiceItemCurrencyId});
            this.productInvoiceItemGridView.GridControl = this.browserGrid;
            this.productInvoiceItemGridView.Name = "productInvoiceItemGridView";
            this.productInvoiceItemGridView.OptionsBehavior.Editable = false;
            this.productInvoiceItemGridView.OptionsBehavior.ReadOnly = true;
            this.productInvoiceItemGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.productInvoiceItemGridView.OptionsView.ShowGroupPanel = false;
            this.productInvoiceItemGridView.OptionsView.ShowIndicator = false;
            this.productInvoiceItemGridView.ViewCaption = "Partner számlatörténet";
            // 
            // colProductInvoiceItemInvoiceDate
            // 
            this.colProductInvoiceItemInvoiceDate.Caption = "Számla kelte";
            this.colProductInvoiceItemInvoiceDate.ColumnEdit = this.invoiceItemInvoiceDateEdit;
            this.colProductInvoiceItemInvoiceDate.FieldName = "InvoiceDate";
            this.colProductInvoiceItemInvoiceDate.MinWidth = 17;
            this.colProductInvoiceItemInvoiceDate.Name = "colProductInvoiceItemInvoiceDate";
            this.colProductInvoiceItemInvoiceDate.Visible = true;
            this.colProductInvoiceItemInvoiceDate.VisibleIndex = 0;
            // 
            // invoiceItemInvoiceDateEdit
            // 
            this.invoiceItemInvoiceDateEdit.AutoHeight = false;
            this.invoiceItemInvoiceDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceItemInvoiceDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceItemInvoiceDateEdit.Name = "invoiceItemInvoiceDateEdit";
            // 
            // colProductInvoiceItemCompletionDate
            // 
            this.colProductInvoiceItemCompletionDate.Caption = "Teljesítés";
            this.colProductInvoiceItemCompletionDate.ColumnEdit = this.invoiceItemCompletionDateEdit;
            this.colProductInvoiceItemCompletionDate.FieldName = "CompletionDate";
            this.colProductInvoiceItemCompletionDate.MinWidth = 17;
            this.colProductInvoiceItemCompletionDate.Name = "colProductInvoiceItemCompletionDate";
            this.colProductInvoiceItemCompletionDate.Visible = true;
            this.colProductInvoiceItemCompletionDate.VisibleIndex = 1;
            // 
            // invoiceItemCompletionDateEdit
            // 
            this.invoiceItemCompletionDateEdit.AutoHeight = false;
            this.invoiceItemCompletionDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceItemCompletionDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceItemCompletionDateEdit.Name = "invoiceItemCompletionDateEdit";
            // 
            // colProductInvoiceItemInvoiceFileName
            // 
            this.colProductInvoiceItemInvoiceFileName.Caption = "Állománynév";
            this.colProductInvoiceItemInvoiceFileName.FieldName = "InvoiceFileName";
            this.colProductInvoiceItemInvoiceFileName.MinWidth = 17;
            this.colProductInvoiceItemInvoiceFileName.Name = "colProductInvoiceItemInvoiceFileName";
            this.colProductInvoiceItemInvoiceFileName.Visible = true;
            this.colProductInvoiceItemInvoiceFileName.VisibleIndex = 2;
            this.colProductInvoiceItemInvoiceFileName.Width = 208;
            // 
            // colProductInvoiceItemVoucherNum
            // 
            this.colProductInvoiceItemVoucherNum.Caption = "Bizonylatszám";
            this.colProductInvoiceItemVoucherNum.FieldName = "VoucherNum";
            this.colProductInvoiceItemVoucherNum.MinWidth = 17;
            this.colProductInvoiceItemVoucherNum.Name = "colProductInvoiceItemVoucherNum";
            this.colProductInvoiceItemVoucherNum.Visible = true;
            this.colProductInvoiceItemVoucherNum.VisibleIndex = 3;
            this.colProductInvoiceItemVoucherNum.Width = 167;
            // 
            // colProductInvoiceItemQuantity
            // 
            this.colProductInvoiceItemQuantity.Caption = "Mennyiség";
            this.colProductInvoiceItemQuantity.ColumnEdit = this.invoiceItemQuantityDecimalEdit;
            this.colProductInvoiceItemQuantity.FieldName = "Quantity";
            this.colProductInvoiceItemQuantity.MaxWidth = 100;
            this.colProductInvoiceItemQuantity.MinWidth = 67;
            this.colProductInvoiceItemQuantity.Name = "colProductInvoiceItemQuantity";
            this.colProductInvoiceItemQuantity.Visible = true;
            this.colProductInvoiceItemQuantity.VisibleIndex = 4;
            this.colProductInvoiceItemQuantity.Width = 89;
            // 
            // invoiceItemQuantityDecimalEdit
            // 
            this.invoiceItemQuantityDecimalEdit.AutoHeight = false;
            this.invoiceItemQuantityDecimalEdit.Decimals = 0;
            this.invoiceItemQuantityDecimalEdit.Name = "invoiceItemQuantityDecimalEdit";
            this.invoiceItemQuantityDecimalEdit.StoredDecimals = 8;
            // 
            // colProductInvoiceItemUnitPrice
            // 
            this.colProductInvoiceItemUnitPrice.Caption = "Egységár";
            this.colProductInvoiceItemUnitPrice.ColumnEdit = this.invoiceItemUnitPriceDecimalEdit;
            this.colProductInvoiceItemUnitPrice.FieldName = "UnitPrice";
            this.colProductInvoiceItemUnitPrice.MaxWidth = 100;
            this.colProductInvoiceItemUnitPrice.MinWidth = 67;
            this.colProductInvoiceItemUnitPrice.Name = "colProductInvoiceItemUnitPrice";
            this.colProductInvoiceItemUnitPrice.Visible = true;
            this.colProductInvoiceItemUnitPrice.VisibleIndex = 5;
            this.colProductInvoiceItemUnitPrice.Width = 89;
            // 
            // invoiceItemUnitPriceDecimalEdit
            // 
            this.invoiceItemUnitPriceDecimalEdit.AutoHeight = false;
            this.invoiceItemUnitPriceDecimalEdit.Decimals = 0;
            this.invoiceItemUnitPriceDecimalEdit.Name = "invoiceItemUnitPriceDecimalEdit";
            this.invoiceItemUnitPriceDecimalEdit.StoredDecimals = 6;
            // 
            // colProductInvoiceItemAmount
            // 
            this.colProductInvoiceItemAmount.Caption = "Nettó tételérték";
            this.colProductInvoiceItemAmount.ColumnEdit = this.invoiceItemAmountDecimalEdit;
            this.colProductInvoiceItemAmount.FieldName = "Amount";
            this.colProductInvoiceItemAmount.MaxWidth = 100;
            this.colProductInvoiceItemAmount.MinWidth = 17;
            this.colProductInvoiceItemAmount.Name = "colProductInvoiceItemAmount";
            this.colProductInvoiceItemAmount.Visible = true;
            this.colProductInvoiceItemAmount.VisibleIndex = 6;
            this.colProductInvoiceItemAmount.Width = 90;
            // 
            // invoiceItemAmountDecimalEdit
            // 
            this.invoiceItemAmountDecimalEdit.AutoHeight = false;
            this.invoiceItemAmountDecimalEdit.Decimals = 0;
            this.invoiceItemAmountDecimalEdit.Name = "invoiceItemAmountDecimalEdit";
            // 
            // colProductInvoiceItemCurrencyId
            // 
            this.colProductInvoiceItemCurrencyId.Caption = "Deviza";
            this.colProductInvoiceItemCurrencyId.FieldName = "CurrencyId";
            this.colProductInvoiceItemCurrencyId.MaxWidth = 42;
            this.colProductInvoiceItemCurrencyId.MinWidth = 17;
            this.colProductInvoiceItemCurrencyId.Name = "colProductInvoiceItemCurrencyId";
            this.colProductInvoiceItemCurrencyId.Visible = true;
            this.colProductInvoiceItemCurrencyId.VisibleIndex = 7;
            this.colProductInvoiceItemCurrencyId.Width = 42;
            // 
            // filterLayoutControl
            // 
            this.filterLayoutControl.Controls.Add(this.partnerIdFilterEdit);
            this.filterLayoutControl.Controls.Add(this.priceDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.currencyFilterCombo);
            this.filterLayoutControl.Controls.Add(this.forbiddenActionDateFilterEdit);
            this.filterLayoutControl.Controls.Add(this.inactiveRadioGroup);
            this.filterLayoutControl.Controls.Add(this.forbiddenActionFilterCombo);
            this.filterLayoutControl.Controls.Add(this.forbiddenRadioGroup);
            this.filterLayoutControl.Controls.Add(this.categoryFilterCombo);
            this.filterLayoutControl.Controls.Add(this.propertyTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoTypeCombo);
            this.filterLayoutControl.Controls.Add(this.propertyFilterEdit);
            this.filterLayoutControl.Controls.Add(this.partNoFilterEdit);
            this.filterLayoutControl.Controls.Add(this.propertyFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.partNoFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.nameFilterEdit);
            this.filterLayoutControl.Controls.Add(this.nameFilterTypeCombo);
            this.filterLayoutControl.Controls.Add(this.stockFilterCombo);
            this.filterLayoutControl.Controls.Add(this.priceTypeIdLookUpEdit);
            this.filterLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.filterLayoutControl.Location = new System.Drawing.Point(0, 2);
            this.filterLayoutControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.filterLayoutControl.Name = "filterLayoutControl";
            this.filterLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2847, 283, 589, 542);
            this.filterLayoutControl.Root = this.filterMainLayoutGroup;
            this.filterLayoutControl.Size = new System.Drawing.Size(1114, 108);
            this.filterLayoutControl.TabIndex = 8;
            this.filterLayoutControl.Text = "layoutControl1";
            // 
            // partnerIdFilterEdit
            // 
            this.partnerIdFilterEdit.Location = new System.Drawing.Point(786, 27);
            this.partnerIdFilterEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.partnerIdFilterEdit.MenuManager = this.browserBarManager;
            this.partnerIdFilterEdit.Name = "partnerIdFilterEdit";
            this.partnerIdFilterEdit.Properties.PartnerId = 0;
            this.partnerIdFilterEdit.Size = new System.Drawing.Size(323, 20);
            this.partnerIdFilterEdit.StyleController = this.filterLayoutControl;
            this.partnerIdFilterEdit.TabIndex = 25;
            // 
            // priceDateFilterEdit
            // 
            this.priceDateFilterEdit.EditValue = null;
            this.priceDateFilterEdit.Location = new System.Drawing.Point(964, 3);
            this.priceDateFilterEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.priceDateFilterEdit.MenuManager = this.browserBarManager;
            this.priceDateFilterEdit.Name = "priceDateFilterEdit";
            this.priceDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceDateFilterEdit.Size = new System.Drawing.Size(145, 20);
            this.priceDateFilterEdit.StyleController = this.filterLayoutControl;
            this.priceDateFilterEdit.TabIndex = 24;
            // 
            // currencyFilterCombo
            // 
            this.currencyFilterCombo.Location = new System.Drawing.Point(786, 3);
            this.currencyFilterCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.currencyFilterCombo.MenuManager = this.browserBarManager;
            this.currencyFilterCombo.Name = "currencyFilterCombo";
            this.currencyFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 27, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.currencyFilterCombo.Properties.DataSource = this.currencyBindingSource;
            this.currencyFilterCombo.Properties.DisplayMember = "Id";
            this.currencyFilterCombo.Properties.ValueMember = "Id";
            this.currencyFilterCombo.Size = new System.Drawing.Size(107, 20);
            this.currencyFilterCombo.StyleController = this.filterLayoutControl;
            this.currencyFilterCombo.TabIndex = 23;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // salesProductBrowserDataSet
            // 
            this.salesProductBrowserDataSet.DataSetName = "SalesProductBrowserDataSet";
            this.salesProductBrowserDataSet.EnforceConstraints = false;
            this.salesProductBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // forbiddenActionDateFilterEdit
            // 
            this.forbiddenActionDateFilterEdit.EditValue = null;
            this.forbiddenActionDateFilterEdit.Location = new System.Drawing.Point(484, 79);
            this.forbiddenActionDateFilterEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.forbiddenActionDateFilterEdit.MenuManager = this.browserBarManager;
            this.forbiddenActionDateFilterEdit.Name = "forbiddenActionDateFilterEdit";
            this.forbiddenActionDateFilterEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forbiddenActionDateFilterEdit.Size = new System.Drawing.Size(248, 20);
            this.forbiddenActionDateFilterEdit.StyleController = this.filterLayoutControl;
            this.forbiddenActionDateFilterEdit.TabIndex = 22;
            // 
            // inactiveRadioGroup
            // 
            this.inactiveRadioGroup.EditValue = 0;
            this.inactiveRadioGroup.Location = new System.Drawing.Point(788, 77);
            this.inactiveRadioGroup.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.inactiveRadioGroup.MenuManager = this.browserBarManager;
            this.inactiveRadioGroup.Name = "inactiveRadioGroup";
            this.inactiveRadioGroup.Properties.Columns = 3;
            this.inactiveRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Aktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Inaktív"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
            this.inactiveRadioGroup.Size = new System.Drawing.Size(323, 25);
            this.inactiveRadioGroup.StyleController = this.filterLayoutControl;
            this.inactiveRadioGroup.TabIndex = 20;
            // 
            // forbiddenActionFilterCombo
            // 
            this.forbiddenActionFilterCombo.Location = new System.Drawing.Point(253, 79);
            this.forbiddenActionFilterCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.forbiddenActionFilterCombo.MenuManager = this.browserBarManager;
            this.forbiddenActionFilterCombo.Name = "forbiddenActionFilterCombo";
            this.forbiddenActionFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.forbiddenActionFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.forbiddenActionFilterCombo.Size = new System.Drawing.Size(227, 20);
            this.forbiddenActionFilterCombo.StyleController = this.filterLayoutControl;
            this.forbiddenActionFilterCombo.TabIndex = 19;
            // 
            // forbiddenRadioGroup
            // 
            this.forbiddenRadioGroup.EditValue = 0;
            this.forbiddenRadioGroup.Location = new System.Drawing.Point(72, 79);
            this.forbiddenRadioGroup.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.forbiddenRadioGroup.MenuManager = this.browserBarManager;
            this.forbiddenRadioGroup.Name = "forbiddenRadioGroup";
            this.forbiddenRadioGroup.Properties.Columns = 3;
            this.forbiddenRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Nincs"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Van"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Mindegy")});
            this.forbiddenRadioGroup.Size = new System.Drawing.Size(177, 21);
            this.forbiddenRadioGroup.StyleController = this.filterLayoutControl;
            this.forbiddenRadioGroup.TabIndex = 16;
            // 
            // categoryFilterCombo
            // 
            this.categoryFilterCombo.Location = new System.Drawing.Point(554, 27);
            this.categoryFilterCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.categoryFilterCombo.MenuManager = this.browserBarManager;
            this.categoryFilterCombo.Name = "categoryFilterCombo";
            this.categoryFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.categoryFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.categoryFilterCombo.Properties.DataSource = this.categoryBindingSource;
            this.categoryFilterCombo.Properties.DisplayMember = "Name";
            this.categoryFilterCombo.Properties.ValueMember = "Id";
            this.categoryFilterCombo.Size = new System.Drawing.Size(175, 20);
            this.categoryFilterCombo.StyleController = this.filterLayoutControl;
            this.categoryFilterCombo.TabIndex = 15;
            // 
            // categoryBindingSource
            // 
            this.categoryBindingSource.DataMember = "Category";
            this.categoryBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // propertyTypeCombo
            // 
            this.propertyTypeCombo.Location = new System.Drawing.Point(72, 53);
            this.propertyTypeCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.propertyTypeCombo.MenuManager = this.browserBarManager;
            this.propertyTypeCombo.Name = "propertyTypeCombo";
            this.propertyTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.propertyTypeCombo.Properties.DataSource = this.propertyBindingSource;
            this.propertyTypeCombo.Properties.DisplayMember = "Name";
            this.propertyTypeCombo.Properties.ValueMember = "Id";
            this.propertyTypeCombo.Size = new System.Drawing.Size(91, 20);
            this.propertyTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyTypeCombo.TabIndex = 12;
            // 
            // propertyBindingSource
            // 
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // partNoTypeCombo
            // 
            this.partNoTypeCombo.Location = new System.Drawing.Point(72, 29);
            this.partNoTypeCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.partNoTypeCombo.MenuManager = this.browserBarManager;
            this.partNoTypeCombo.Name = "partNoTypeCombo";
            this.partNoTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.partNoTypeCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoTypeCombo.Properties.DisplayMember = "Name";
            this.partNoTypeCombo.Properties.ValueMember = "Id";
            this.partNoTypeCombo.Size = new System.Drawing.Size(91, 20);
            this.partNoTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoTypeCombo.TabIndex = 9;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // propertyFilterEdit
            // 
            this.propertyFilterEdit.Location = new System.Drawing.Point(254, 53);
            this.propertyFilterEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.propertyFilterEdit.MenuManager = this.browserBarManager;
            this.propertyFilterEdit.Name = "propertyFilterEdit";
            this.propertyFilterEdit.Size = new System.Drawing.Size(223, 20);
            this.propertyFilterEdit.StyleController = this.filterLayoutControl;
            this.propertyFilterEdit.TabIndex = 14;
            // 
            // partNoFilterEdit
            // 
            this.partNoFilterEdit.Location = new System.Drawing.Point(254, 29);
            this.partNoFilterEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.partNoFilterEdit.MenuManager = this.browserBarManager;
            this.partNoFilterEdit.Name = "partNoFilterEdit";
            this.partNoFilterEdit.Size = new System.Drawing.Size(223, 20);
            this.partNoFilterEdit.StyleController = this.filterLayoutControl;
            this.partNoFilterEdit.TabIndex = 11;
            // 
            // propertyFilterTypeCombo
            // 
            this.propertyFilterTypeCombo.EditValue = 4;
            this.propertyFilterTypeCombo.Location = new System.Drawing.Point(167, 53);
            this.propertyFilterTypeCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.propertyFilterTypeCombo.MaximumSize = new System.Drawing.Size(83, 0);
            this.propertyFilterTypeCombo.MenuManager = this.browserBarManager;
            this.propertyFilterTypeCombo.Name = "propertyFilterTypeCombo";
            this.propertyFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.propertyFilterTypeCombo.Size = new System.Drawing.Size(83, 20);
            this.propertyFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.propertyFilterTypeCombo.TabIndex = 13;
            // 
            // partNoFilterTypeCombo
            // 
            this.partNoFilterTypeCombo.EditValue = 4;
            this.partNoFilterTypeCombo.Location = new System.Drawing.Point(167, 29);
            this.partNoFilterTypeCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.partNoFilterTypeCombo.MaximumSize = new System.Drawing.Size(83, 0);
            this.partNoFilterTypeCombo.MenuManager = this.browserBarManager;
            this.partNoFilterTypeCombo.Name = "partNoFilterTypeCombo";
            this.partNoFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoFilterTypeCombo.Size = new System.Drawing.Size(83, 20);
            this.partNoFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.partNoFilterTypeCombo.TabIndex = 10;
            // 
            // nameFilterEdit
            // 
            this.nameFilterEdit.Location = new System.Drawing.Point(154, 3);
            this.nameFilterEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nameFilterEdit.MenuManager = this.browserBarManager;
            this.nameFilterEdit.Name = "nameFilterEdit";
            this.nameFilterEdit.Size = new System.Drawing.Size(323, 20);
            this.nameFilterEdit.StyleController = this.filterLayoutControl;
            this.nameFilterEdit.TabIndex = 6;
            // 
            // nameFilterTypeCombo
            // 
            this.nameFilterTypeCombo.EditValue = 4;
            this.nameFilterTypeCombo.Location = new System.Drawing.Point(72, 3);
            this.nameFilterTypeCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
            this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
            this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nameFilterTypeCombo.Size = new System.Drawing.Size(78, 20);
            this.nameFilterTypeCombo.StyleController = this.filterLayoutControl;
            this.nameFilterTypeCombo.TabIndex = 5;
            // 
            // stockFilterCombo
            // 
            this.stockFilterCombo.Location = new System.Drawing.Point(554, 51);
            this.stockFilterCombo.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.stockFilterCombo.MenuManager = this.browserBarManager;
            this.stockFilterCombo.Name = "stockFilterCombo";
            this.stockFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.stockFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 17, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.stockFilterCombo.Properties.DataSource = this.stockBindingSource;
            this.stockFilterCombo.Properties.DisplayMember = "Name";
            this.stockFilterCombo.Properties.ValueMember = "Id";
            this.stockFilterCombo.Size = new System.Drawing.Size(175, 20);
            this.stockFilterCombo.StyleController = this.filterLayoutControl;
            this.stockFilterCombo.TabIndex = 0;
            // 
            // stockBindingSource
            // 
            this.stockBindingSource.DataMember = "Stock";
            this.stockBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // priceTypeIdLookUpEdit
            // 
            this.priceTypeIdLookUpEdit.Location = new System.Drawing.Point(554, 3);
            this.priceTypeIdLookUpEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.priceTypeIdLookUpEdit.Name = "priceTypeIdLookUpEdit";
            this.priceTypeIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.priceTypeIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 31, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.priceTypeIdLookUpEdit.Properties.DataSource = this.priceTypeBindingSource;
            this.priceTypeIdLookUpEdit.Properties.DisplayMember = "Name";
            this.priceTypeIdLookUpEdit.Properties.ValueMember = "Id";
            this.priceTypeIdLookUpEdit.Size = new System.Drawing.Size(175, 20);
            this.priceTypeIdLookUpEdit.StyleController = this.filterLayoutControl;
            this.priceTypeIdLookUpEdit.TabIndex = 15;
            // 
            // priceTypeBindingSource
            // 
            this.priceTypeBindingSource.DataMember = "PriceType";
            this.priceTypeBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // filterMainLayoutGroup
            // 
            this.filterMainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.filterMainLayoutGroup.GroupBordersVisible = false;
            this.filterMainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.layoutControlGroup5,
            this.layoutControlGroup1});
            this.filterMainLayoutGroup.Name = "Root";
            this.filterMainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.filterMainLayoutGroup.Size = new System.Drawing.Size(1114, 108);
            this.filterMainLayoutGroup.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.referenceTypeLayoutItem,
            this.voucherAddressTypeLayoutItem,
            this.referenceFilterTypeLayoutItem,
            this.partnerFilterTypeLayoutItem,
            this.referenceFilterLayoutItem,
            this.partnerFilterLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(482, 50);
            this.layoutControlGroup2.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // referenceTypeLayoutItem
            // 
            this.referenceTypeLayoutItem.Control = this.partNoTypeCombo;
            this.referenceTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.referenceTypeLayoutItem.MaxSize = new System.Drawing.Size(162, 24);
            this.referenceTypeLayoutItem.MinSize = new System.Drawing.Size(162, 24);
            this.referenceTypeLayoutItem.Name = "referenceTypeLayoutItem";
            this.referenceTypeLayoutItem.Size = new System.Drawing.Size(162, 24);
            this.referenceTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceTypeLayoutItem.Text = "Azonosító:";
            this.referenceTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // voucherAddressTypeLayoutItem
            // 
            this.voucherAddressTypeLayoutItem.Control = this.propertyTypeCombo;
            this.voucherAddressTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.voucherAddressTypeLayoutItem.Name = "voucherAddressTypeLayoutItem";
            this.voucherAddressTypeLayoutItem.Size = new System.Drawing.Size(162, 24);
            this.voucherAddressTypeLayoutItem.Text = "Jellemző:";
            this.voucherAddressTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // referenceFilterTypeLayoutItem
            // 
            this.referenceFilterTypeLayoutItem.Control = this.partNoFilterTypeCombo;
            this.referenceFilterTypeLayoutItem.Location = new System.Drawing.Point(162, 0);
            this.referenceFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(87, 24);
            this.referenceFilterTypeLayoutItem.MinSize = new System.Drawing.Size(87, 24);
            this.referenceFilterTypeLayoutItem.Name = "referenceFilterTypeLayoutItem";
            this.referenceFilterTypeLayoutItem.Size = new System.Drawing.Size(87, 24);
            this.referenceFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.referenceFilterTypeLayoutItem.Text = "Hivatkozás";
            this.referenceFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.referenceFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterTypeLayoutItem.TextToControlDistance = 0;
            this.referenceFilterTypeLayoutItem.TextVisible = false;
            // 
            // partnerFilterTypeLayoutItem
            // 
            this.partnerFilterTypeLayoutItem.Control = this.propertyFilterTypeCombo;
            this.partnerFilterTypeLayoutItem.Location = new System.Drawing.Point(162, 24);
            this.partnerFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(87, 24);
            this.partnerFilterTypeLayoutItem.MinSize = new System.Drawing.Size(87, 24);
            this.partnerFilterTypeLayoutItem.Name = "partnerFilterTypeLayoutItem";
            this.partnerFilterTypeLayoutItem.Size = new System.Drawing.Size(87, 24);
            this.partnerFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.partnerFilterTypeLayoutItem.Text = "Partner";
            this.partnerFilterTypeLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partnerFilterTypeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterTypeLayoutItem.TextToControlDistance = 0;
            this.partnerFilterTypeLayoutItem.TextVisible = false;
            // 
            // referenceFilterLayoutItem
            // 
            this.referenceFilterLayoutItem.Control = this.partNoFilterEdit;
            this.referenceFilterLayoutItem.Location = new System.Drawing.Point(249, 0);
            this.referenceFilterLayoutItem.Name = "referenceFilterLayoutItem";
            this.referenceFilterLayoutItem.Size = new System.Drawing.Size(227, 24);
            this.referenceFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.referenceFilterLayoutItem.TextVisible = false;
            // 
            // partnerFilterLayoutItem
            // 
            this.partnerFilterLayoutItem.Control = this.propertyFilterEdit;
            this.partnerFilterLayoutItem.Location = new System.Drawing.Point(249, 24);
            this.partnerFilterLayoutItem.Name = "partnerFilterLayoutItem";
            this.partnerFilterLayoutItem.Size = new System.Drawing.Size(227, 24);
            this.partnerFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.partnerFilterLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CaptionImageOptions.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 2, 1, 3);
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameFilterTypeLayoutItem,
            this.nameFilterLayoutItem});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(482, 26);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup3.TextVisible = false;
            // 
            // nameFilterTypeLayoutItem
            // 
            this.nameFilterTypeLayoutItem.Control = this.nameFilterTypeCombo;
            this.nameFilterTypeLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameFilterTypeLayoutItem.MaxSize = new System.Drawing.Size(149, 24);
            this.nameFilterTypeLayoutItem.MinSize = new System.Drawing.Size(149, 24);
            this.nameFilterTypeLayoutItem.Name = "nameFilterTypeLayoutItem";
            this.nameFilterTypeLayoutItem.Size = new System.Drawing.Size(149, 24);
            this.nameFilterTypeLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.nameFilterTypeLayoutItem.Text = "Megnevezés:";
            this.nameFilterTypeLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // nameFilterLayoutItem
            // 
            this.nameFilterLayoutItem.Control = this.nameFilterEdit;
            this.nameFilterLayoutItem.Location = new System.Drawing.Point(149, 0);
            this.nameFilterLayoutItem.Name = "nameFilterLayoutItem";
            this.nameFilterLayoutItem.Size = new System.Drawing.Size(327, 24);
            this.nameFilterLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.nameFilterLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.stockLayoutItem,
            this.layoutControlItem7});
            this.layoutControlGroup4.Location = new System.Drawing.Point(482, 0);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(252, 76);
            this.layoutControlGroup4.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.categoryFilterCombo;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem1.Text = "Kategória:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(64, 13);
            // 
            // stockLayoutItem
            // 
            this.stockLayoutItem.Control = this.stockFilterCombo;
            this.stockLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.stockLayoutItem.Name = "stockLayoutItem";
            this.stockLayoutItem.Size = new System.Drawing.Size(246, 26);
            this.stockLayoutItem.Text = "Raktár:";
            this.stockLayoutItem.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.priceTypeIdLookUpEdit;
            this.layoutControlItem7.CustomizationFormText = "Kategória:";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(246, 24);
            this.layoutControlItem7.Text = "Árforma:";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(64, 13);
            // 
            // layoutControlGroup5
            // 
            this.layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.partnerFilterLayoutControlItem,
            this.layoutControlItem8});
            this.layoutControlGroup5.Location = new System.Drawing.Point(734, 0);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup5.Size = new System.Drawing.Size(380, 76);
            this.layoutControlGroup5.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup5.TextVisible = false;
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.priceDateFilterEdit;
            this.layoutControlItem9.Location = new System.Drawing.Point(158, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(216, 24);
            this.layoutControlItem9.Text = "Árforma dátum:";
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(62, 20);
            this.layoutControlItem9.TextToControlDistance = 5;
            // 
            // partnerFilterLayoutControlItem
            // 
            this.partnerFilterLayoutControlItem.Control = this.partnerIdFilterEdit;
            this.partnerFilterLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.partnerFilterLayoutControlItem.Name = "partnerFilterLayoutControlItem";
            this.partnerFilterLayoutControlItem.Size = new System.Drawing.Size(374, 50);
            this.partnerFilterLayoutControlItem.Text = "Partner";
            this.partnerFilterLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partnerFilterLayoutControlItem.TextSize = new System.Drawing.Size(42, 20);
            this.partnerFilterLayoutControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.currencyFilterCombo;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(158, 24);
            this.layoutControlItem8.Text = "Deviza:";
            this.layoutControlItem8.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(42, 20);
            this.layoutControlItem8.TextToControlDistance = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem2,
            this.emptySpaceItem1,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 76);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(1114, 32);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 0, 0);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.forbiddenActionDateFilterEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(479, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(252, 25);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.forbiddenActionFilterCombo;
            this.layoutControlItem5.Location = new System.Drawing.Point(248, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(231, 25);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.forbiddenRadioGroup;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(101, 25);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(248, 25);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.Text = "Korlátozás:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(64, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 25);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(1108, 5);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.inactiveRadioGroup;
            this.layoutControlItem6.Location = new System.Drawing.Point(731, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(7, 0, 0, 0);
            this.layoutControlItem6.Size = new System.Drawing.Size(377, 25);
            this.layoutControlItem6.Text = "Állapot:";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(42, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            // 
            // xcLookUpEdit1
            // 
            this.xcLookUpEdit1.Location = new System.Drawing.Point(69, 81);
            this.xcLookUpEdit1.Name = "xcLookUpEdit1";
            this.xcLookUpEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.xcLookUpEdit1.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.xcLookUpEdit1.Properties.DisplayMember = "Name";
            this.xcLookUpEdit1.Properties.ValueMember = "Id";
            this.xcLookUpEdit1.Size = new System.Drawing.Size(922, 20);
            this.xcLookUpEdit1.TabIndex = 15;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.xcLookUpEdit1;
            this.layoutControlItem3.CustomizationFormText = "Kategória:";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 79);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(993, 38);
            this.layoutControlItem3.Text = "Kategória:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(64, 13);
            // 
            // productBrowserViewBindingSource
            // 
            this.productBrowserViewBindingSource.DataMember = "ProductBrowserView";
            this.productBrowserViewBindingSource.DataSource = this.salesProductBrowserDataSet;
            // 
            // productBrowserViewTableAdapter
            // 
            this.productBrowserViewTableAdapter.ClearBeforeFill = true;
            // 
            // categoryTableAdapter
            // 
            this.categoryTableAdapter.ClearBeforeFill = true;
            // 
            // stockTableAdapter
            // 
            this.stockTableAdapter.ClearBeforeFill = true;
            // 
            // stockPileTableAdapter
            // 
            this.stockPileTableAdapter.ClearBeforeFill = false;
            // 
            // priceTypeTableAdapter
            // 
            this.priceTypeTableAdapter.ClearBeforeFill = true;
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // orderItemCoreTableAdapter
            // 
            this.orderItemCoreTableAdapter.ClearBeforeFill = false;
            // 
            // purchaseOrderItemCoreTableAdapter
            // 
            this.purchaseOrderItemCoreTableAdapter.ClearBeforeFill = false;
            // 
            // preparedStockMoveTableAdapter
            // 
            this.preparedStockMoveTableAdapter.ClearBeforeFill = false;
            // 
            // productPartNoTableAdapter
            // 
            this.productPartNoTableAdapter.ClearBeforeFill = false;
            // 
            // productPropertyTableAdapter
            // 
            this.productPropertyTableAdapter.ClearBeforeFill = false;
            // 
            // productPriceTableAdapter
            // 
            this.productPriceTableAdapter.ClearBeforeFill = false;
            // 
            // specialPriceTableAdapter
            // 
            this.specialPriceTableAdapter.ClearBeforeFill = false;
            // 
            // contractPriceTableAdapter
            // 
            this.contractPriceTableAdapter.ClearBeforeFill = false;
            // 
            // productStockTableAdapter
            // 
            this.productStockTableAdapter.ClearBeforeFill = false;
            // 
            // productInvoiceItemTableAdapter
            // 
            this.productInvoiceItemTableAdapter.ClearBeforeFill = false;
            // 
            // colId
            // 
            this.colId.Caption = "Azonosító";
            this.colId.FieldName = "Id";
            this.colId.MinWidth = 17;
            this.colId.Name = "colId";
            this.colId.Width = 52;
            // 
            // colProductProdName
            // 
            this.colProductProdName.Caption = "Terméknév";
            this.colProductProdName.FieldName = "ProdName";
            this.colProductProdName.MinWidth = 208;
            this.colProductProdName.Name = "colProductProdName";
            this.colProductProdName.Visible = true;
            this.colProductProdName.VisibleIndex = 1;
            this.colProductProdName.Width = 208;
            // 
            // colProductPartNo
            // 
            this.colProductPartNo.Caption = "Azonosító";
            this.colProductPartNo.FieldName = "PartNo";
            this.colProductPartNo.MinWidth = 125;
            this.colProductPartNo.Name = "colProductPartNo";
            this.colProductPartNo.Visible = true;
            this.colProductPartNo.VisibleIndex = 0;
            this.colProductPartNo.Width = 139;
            // 
            // colProductAvatarId
            // 
            this.colProductAvatarId.Caption = "Avatar azonosító";
            this.colProductAvatarId.FieldName = "AvatarId";
            this.colProductAvatarId.MinWidth = 17;
            this.colProductAvatarId.Name = "colProductAvatarId";
            this.colProductAvatarId.Width = 52;
            // 
            // colProductStockManagement
            // 
            this.colProductStockManagement.Caption = "[K]";
            this.colProductStockManagement.FieldName = "StockManagement";
            this.colProductStockManagement.MaxWidth = 25;
            this.colProductStockManagement.MinWidth = 25;
            this.colProductStockManagement.Name = "colProductStockManagement";
            this.colProductStockManagement.Visible = true;
            this.colProductStockManagement.VisibleIndex = 2;
            this.colProductStockManagement.Width = 25;
            // 
            // colProductStockpile
            // 
            this.colProductStockpile.Caption = "Készleten";
            this.colProductStockpile.ColumnEdit = this.productStockPileDecimalEdit;
            this.colProductStockpile.FieldName = "StockPile";
            this.colProductStockpile.MinWidth = 62;
            this.colProductStockpile.Name = "colProductStockpile";
            this.colProductStockpile.Visible = true;
            this.colProductStockpile.VisibleIndex = 3;
            this.colProductStockpile.Width = 62;
            // 
            // productStockPileDecimalEdit
            // 
            this.productStockPileDecimalEdit.AutoHeight = false;
            this.productStockPileDecimalEdit.Decimals = 0;
            this.productStockPileDecimalEdit.Name = "productStockPileDecimalEdit";
            this.productStockPileDecimalEdit.StoredDecimals = 6;
            // 
            // colProductPrice
            // 
            this.colProductPrice.Caption = "Ár";
            this.colProductPrice.ColumnEdit = this.productPriceDecimalEdit;
            this.colProductPrice.FieldName = "Price";
            this.colProductPrice.MinWidth = 62;
            this.colProductPrice.Name = "colProductPrice";
            this.colProductPrice.Visible = true;
            this.colProductPrice.VisibleIndex = 9;
            this.colProductPrice.Width = 62;
            // 
            // productPriceDecimalEdit
            // 
            this.productPriceDecimalEdit.AutoHeight = false;
            this.productPriceDecimalEdit.Decimals = 0;
            this.productPriceDecimalEdit.Name = "productPriceDecimalEdit";
            // 
            // colProductProperty
            // 
            this.colProductProperty.Caption = "Jellemző";
            this.colProductProperty.FieldName = "Property";
            this.colProductProperty.MinWidth = 83;
            this.colProductProperty.Name = "colProductProperty";
            this.colProductProperty.Width = 83;
            // 
            // colProductCurrencyId
            // 
            this.colProductCurrencyId.Caption = "Deviza";
            this.colProductCurrencyId.FieldName = "CurrencyId";
            this.colProductCurrencyId.MinWidth = 42;
            this.colProductCurrencyId.Name = "colProductCurrencyId";
            this.colProductCurrencyId.Visible = true;
            this.colProductCurrencyId.VisibleIndex = 10;
            this.colProductCurrencyId.Width = 42;
            // 
            // colProductMeasureSign
            // 
            this.colProductMeasureSign.Caption = "M.E.";
            this.colProductMeasureSign.FieldName = "MeasureSign";
            this.colProductMeasureSign.MinWidth = 25;
            this.colProductMeasureSign.Name = "colProductMeasureSign";
            this.colProductMeasureSign.Visible = true;
            this.colProductMeasureSign.VisibleIndex = 8;
            this.colProductMeasureSign.Width = 25;
            // 
            // colProductUncompletedQty
            // 
            this.colProductUncompletedQty.Caption = "Élő rendelés";
            this.colProductUncompletedQty.ColumnEdit = this.productUncompletedQtyDecimalEdit;
            this.colProductUncompletedQty.FieldName = "UncompletedQty";
            this.colProductUncompletedQty.MinWidth = 62;
            this.colProductUncompletedQty.Name = "colProductUncompletedQty";
            this.colProductUncompletedQty.Visible = true;
            this.colProductUncompletedQty.VisibleIndex = 4;
            this.colProductUncompletedQty.Width = 62;
            // 
            // productUncompletedQtyDecimalEdit
            // 
            this.productUncompletedQtyDecimalEdit.AutoHeight = false;
            this.productUncompletedQtyDecimalEdit.Decimals = 0;
            this.productUncompletedQtyDecimalEdit.Name = "productUncompletedQtyDecimalEdit";
            this.productUncompletedQtyDecimalEdit.StoredDecimals = 6;
            // 
            // colProductUndeliveredQty
            // 
            this.colProductUndeliveredQty.Caption = "Beszerzés alatt";
            this.colProductUndeliveredQty.ColumnEdit = this.productUndeliveredQtyDecimalEdit;
            this.colProductUndeliveredQty.FieldName = "UndeliveredQty";
            this.colProductUndeliveredQty.MinWidth = 62;
            this.colProductUndeliveredQty.Name = "colProductUndeliveredQty";
            this.colProductUndeliveredQty.Visible = true;
            this.colProductUndeliveredQty.VisibleIndex = 7;
            this.colProductUndeliveredQty.Width = 62;
            // 
            // productUndeliveredQtyDecimalEdit
            // 
            this.productUndeliveredQtyDecimalEdit.AutoHeight = false;
            this.productUndeliveredQtyDecimalEdit.Decimals = 0;
            this.productUndeliveredQtyDecimalEdit.Name = "productUndeliveredQtyDecimalEdit";
            this.productUndeliveredQtyDecimalEdit.StoredDecimals = 6;
            // 
            // colProductFreeStockPile
            // 
            this.colProductFreeStockPile.Caption = "Készlet - rendelés";
            this.colProductFreeStockPile.ColumnEdit = this.productFreeStockPileDecimalEdit;
            this.colProductFreeStockPile.FieldName = "FreeStockPile";
            this.colProductFreeStockPile.MinWidth = 75;
            this.colProductFreeStockPile.Name = "colProductFreeStockPile";
            this.colProductFreeStockPile.Visible = true;
            this.colProductFreeStockPile.VisibleIndex = 6;
            // 
            // productFreeStockPileDecimalEdit
            // 
            this.productFreeStockPileDecimalEdit.AutoHeight = false;
            this.productFreeStockPileDecimalEdit.Decimals = 0;
            this.productFreeStockPileDecimalEdit.Name = "productFreeStockPileDecimalEdit";
            this.productFreeStockPileDecimalEdit.StoredDecimals = 6;
            // 
            // colProductPlannedInQty
            // 
            this.colProductPlannedInQty.Caption = "Tervezett bevételezés mozgások összesen";
            this.colProductPlannedInQty.ColumnEdit = this.productPlannedInQtyDecimalEdit;
            this.colProductPlannedInQty.FieldName = "PlannedInQty";
            this.colProductPlannedInQty.MinWidth = 62;
            this.colProductPlannedInQty.Name = "colProductPlannedInQty";
            this.colProductPlannedInQty.Visible = true;
            this.colProductPlannedInQty.VisibleIndex = 11;
            this.colProductPlannedInQty.Width = 62;
            // 
            // productPlannedInQtyDecimalEdit
            // 
            this.productPlannedInQtyDecimalEdit.AutoHeight = false;
            this.productPlannedInQtyDecimalEdit.Decimals = 0;
            this.productPlannedInQtyDecimalEdit.Name = "productPlannedInQtyDecimalEdit";
            this.productPlannedInQtyDecimalEdit.StoredDecimals = 6;
            // 
            // colProductPlannedOutQty
            // 
            this.colProductPlannedOutQty.Caption = "Tervezett kiadás mozgások összesen";
            this.colProductPlannedOutQty.ColumnEdit = this.productPlannedOutQtyDecimalEdit;
            this.colProductPlannedOutQty.FieldName = "PlannedOutQty";
            this.colProductPlannedOutQty.MinWidth = 62;
            this.colProductPlannedOutQty.Name = "colProductPlannedOutQty";
            this.colProductPlannedOutQty.Visible = true;
            this.colProductPlannedOutQty.VisibleIndex = 12;
            this.colProductPlannedOutQty.Width = 62;
            // 
            // productPlannedOutQtyDecimalEdit
            // 
            this.productPlannedOutQtyDecimalEdit.AutoHeight = false;
            this.productPlannedOutQtyDecimalEdit.Decimals = 0;
            this.productPlannedOutQtyDecimalEdit.Name = "productPlannedOutQtyDecimalEdit";
            this.productPlannedOutQtyDecimalEdit.StoredDecimals = 6;
            // 
            // bar1
            // 
            this.bar1.BarName = "Custom 3";
            this.bar1.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.bar1.DockCol = 1;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar1.FloatLocation = new System.Drawing.Point(2655, 645);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.copyButtonItem)});
            this.bar1.StandaloneBarDockControl = this.browserToolsDockControl;
            this.bar1.Text = "Custom 3";
            // 
            // copyButtonItem
            // 
            this.copyButtonItem.Caption = "Másolás";
            this.copyButtonItem.Id = 0;
            this.copyButtonItem.ImageOptions.ImageUri.Uri = "Copy";
            this.copyButtonItem.Name = "copyButtonItem";
            this.copyButtonItem.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
            this.copyButtonItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.copyButtonItem_ItemClick);
            // 
            // selectLayoutControl
            // 
            this.selectLayoutControl.Controls.Add(this.shownPropertiesEdit);
            this.selectLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.selectLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.selectLayoutControl.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.selectLayoutControl.Name = "selectLayoutControl";
            this.selectLayoutControl.Root = this.Root;
            this.selectLayoutControl.Size = new System.Drawing.Size(1114, 30);
            this.selectLayoutControl.TabIndex = 3;
            this.selectLayoutControl.Text = "layoutControl1";
            // 
            // shownPropertiesEdit
            // 
            this.shownPropertiesEdit.Location = new System.Drawing.Point(120, 5);
            this.shownPropertiesEdit.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.shownPropertiesEdit.Name = "shownPropertiesEdit";
            editorButtonImageOptions1.ImageUri.Uri = "dashboards/itemtypechecked;Size16x16";
            this.shownPropertiesEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "Beállítás", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", "ShowInput", null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Intelligens megjelenítés", "Delete", null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.shownPropertiesEdit.Properties.NullValuePrompt = "Intelligens megjelenítés";
            this.shownPropertiesEdit.Properties.ReadOnly = true;
            this.shownPropertiesEdit.Size = new System.Drawing.Size(990, 20);
            this.shownPropertiesEdit.StyleController = this.selectLayoutControl;
            this.shownPropertiesEdit.TabIndex = 15;
            this.shownPropertiesEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.shownPropertiesEdit_ButtonClick);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.shownPropertiesLayoutControlItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(1114, 30);
            this.Root.TextVisible = false;
            // 
            // shownPropertiesLayoutControlItem
            // 
            this.shownPropertiesLayoutControlItem.Control = this.shownPropertiesEdit;
            this.shownPropertiesLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.shownPropertiesLayoutControlItem.CustomizationFormText = "Rejtett státuszok:";
            this.shownPropertiesLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.shownPropertiesLayoutControlItem.Name = "shownPropertiesLayoutControlItem";
            this.shownPropertiesLayoutControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 5, 5);
            this.shownPropertiesLayoutControlItem.Size = new System.Drawing.Size(1114, 30);
            this.shownPropertiesLayoutControlItem.Text = "Megjelenített jellemzők:";
            this.shownPropertiesLayoutControlItem.TextSize = new System.Drawing.Size(113, 13);
            // 
            // colReservedQty
            // 
            this.colReservedQty.Caption = "Foglalva";
            this.colReservedQty.ColumnEdit = this.productUncompletedQtyDecimalEdit;
            this.colReservedQty.FieldName = "ReservedQty";
            this.colReservedQty.MinWidth = 62;
            this.colReservedQty.Name = "colReservedQty";
            this.colReservedQty.Visible = true;
            this.colReservedQty.VisibleIndex = 5;
            this.colReservedQty.Width = 62;
            // 
            // colReservedQuantity
            // 
            this.colReservedQuantity.Caption = "Foglalva";
            this.colReservedQuantity.ColumnEdit = this.oicUncompletedQtyDecimalEdit;
            this.colReservedQuantity.FieldName = "ReservedQuantity";
            this.colReservedQuantity.Name = "colReservedQuantity";
            this.colReservedQuantity.Visible = true;
            this.colReservedQuantity.VisibleIndex = 6;
            this.colReservedQuantity.Width = 100;
            // 
            // SalesProductCXBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(5F, 13F);
            this.ClientSize = new System.Drawing.Size(1114, 680);
            this.IconOptions.ShowIcon = false;
            this.Name = "SalesProductCXBrowser";
            this.ScreenHeightPercent = 85;
            this.ScreenWidthPercent = 80;
            this.ShowFormSettingsMenu = true;
            this.Text = "Termékek";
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
            ((System.ComponentModel.ISupportInitialize)(this.productPriceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceValidUntilDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPricePriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productSpecialPriceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPriceValidUntilDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specialPricePriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidFromDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidFromDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidUntilDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPriceValidUntilDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contractPricePriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPartNoGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productProperyGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockPileAveragePriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderItemCoreGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicOrderDateDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicOrderDateDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicDeliveryDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicDeliveryDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oicUncompletedQtyDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.purchaseOrderItemCoreGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicOrderDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicOrderDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicDueDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicDueDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.poicUndeliveredQtyDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preparedStockMoveGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmMoveDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmMoveDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmSideLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.psmQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.producStockCapacityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pProducStockMinQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.producStockLoadQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productInvoiceItemGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInvoiceDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemInvoiceDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemCompletionDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemQuantityDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemUnitPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceItemAmountDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
            this.filterLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.partnerIdFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.salesProductBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionDateFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.inactiveRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenActionFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.forbiddenRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockFilterCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.priceTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.filterMainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.voucherAddressTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.referenceFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameFilterLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stockLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerFilterLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcLookUpEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productBrowserViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productStockPileDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPriceDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productUncompletedQtyDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productUndeliveredQtyDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productFreeStockPileDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPlannedInQtyDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productPlannedOutQtyDecimalEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectLayoutControl)).EndInit();
            this.selectLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shownPropertiesLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
