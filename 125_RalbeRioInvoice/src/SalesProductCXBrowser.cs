/*
 * Shows a filtered product list in a DevExpress grid and exposes the focused product's id, avatar
 * id, name and stock-management flag to callers. SafeLoad prepares the lookup editors and fills
 * the lookup tables. It then fills in missing settings from the default part number type and the
 * current tax year, applies the settings and may run the first Refill. Refill reads the settings
 * back, adjusts columns, empties the child tables, reloads the main view with one table adapter
 * call and, on a multi-refresh request, loads child rows product by product under a wait box that
 * can be aborted. All rows live in one typed dataset shared by every table adapter.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Product.ProdBrowserCX;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Printing;
using DevExpress.XtraPrinting;
using RalbeRio.Firm;
using Jalsanex.Profile;

namespace RalbeRio.Invoice
{
	public partial class SalesProductCXBrowser : CXBrowserBase
	{
        #region Private fields

        /// <summary>
        /// Backing store for the Id setter. The Id getter overwrites it with the focused row's id
        /// on every read, so a value set here lasts only until the next read of Id.
        /// </summary>
        private int mId = 0;

        /// <summary>
        /// The three filter texts below are passed unchanged to the main view fill as arguments 15,
        /// 16 and 17. None of the shown code assigns them, so they reach that call in whatever
        /// state other code left them.
        /// </summary>
        private string NameFilterValue;
        private string PartNoFilterValue;
        private string PropertyFilterValue;

        /// <summary>
        /// Exchange type sent as argument 6 of the main view fill. Zero means "not yet chosen":
        /// SafeLoad then copies the tax year's sales exchange type into it, and a value that is
        /// already non-zero is kept.
        /// </summary>
        private int SalesProductExchangeType = 0;

        /// <summary>
        /// Turns on two things in Refill: the detail buttons of the main grid and the per-product
        /// loading of child tables. While it is false, only the main view is filled and the child
        /// tables stay empty after ClearChildTables.
        /// </summary>
        private bool mRefreshMultiRequested = false;

        #endregion

        #region Designer fields

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
        private Jalsanex.Custom.XCDateEdit forbiddenActionDateFilterEdit;
        private DevExpress.XtraEditors.RadioGroup inactiveRadioGroup;
        private Jalsanex.Custom.XCLookUpEdit forbiddenActionFilterCombo;
        private DevExpress.XtraEditors.RadioGroup forbiddenRadioGroup;
        private Jalsanex.Custom.XCLookUpEdit categoryFilterCombo;
        private Jalsanex.Custom.XCLookUpEdit propertyTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit partNoTypeCombo;
        private Jalsanex.Custom.XCTextEdit propertyFilterEdit;
        private Jalsanex.Custom.XCTextEdit partNoFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit propertyFilterTypeCombo;
        private Jalsanex.Custom.XFLookUpEdit partNoFilterTypeCombo;
        private Jalsanex.Custom.XCTextEdit nameFilterEdit;
        private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit stockFilterCombo;
        private DevExpress.XtraLayout.LayoutControlGroup filterMainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem referenceTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherAddressTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem referenceFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterTypeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem nameFilterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem stockLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private Jalsanex.Custom.XCLookUpEdit xcLookUpEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.XCLookUpEdit priceTypeIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private Jalsanex.Custom.XCDateEdit priceDateFilterEdit;
        private Jalsanex.Custom.XCLookUpEdit currencyFilterCombo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private RalbeRio.Partner.XCPartnerEdit partnerIdFilterEdit;
        private DevExpress.XtraLayout.LayoutControlItem partnerFilterLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private System.Windows.Forms.BindingSource productBrowserViewBindingSource;
        /// <summary>
        /// Holds the main ProductBrowserView table, the lookup tables filled in SafeLoad and the
        /// eleven per-product child tables that ClearChildTables empties and DeleteChild filters by
        /// ProductId.
        /// </summary>
        private SalesProductBrowserDataSet salesProductBrowserDataSet;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductProdName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPartNo;
        private DevExpress.XtraGrid.Columns.GridColumn colProductAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductStockManagement;
        private DevExpress.XtraGrid.Columns.GridColumn colProductStockpile;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPrice;
        private DevExpress.XtraGrid.Columns.GridColumn colProductProperty;
        private DevExpress.XtraGrid.Columns.GridColumn colProductCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductMeasureSign;
        private DevExpress.XtraGrid.Columns.GridColumn colProductUncompletedQty;
        private DevExpress.XtraGrid.Columns.GridColumn colProductUndeliveredQty;
        private DevExpress.XtraGrid.Columns.GridColumn colProductFreeStockPile;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPlannedInQty;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPlannedOutQty;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private System.Windows.Forms.BindingSource categoryBindingSource;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private System.Windows.Forms.BindingSource stockBindingSource;
        private System.Windows.Forms.BindingSource priceTypeBindingSource;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter productBrowserViewTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.StockPileTableAdapter stockPileTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.OrderItemCoreTableAdapter orderItemCoreTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PurchaseOrderItemCoreTableAdapter purchaseOrderItemCoreTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.PreparedStockMoveTableAdapter preparedStockMoveTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter;
        private RalbeRio.Invoice.SalesProductBrowserDataSetTableAdapters.ProductInvoiceItemTableAdapter productInvoiceItemTableAdapter;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem copyButtonItem;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productStockPileDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productUncompletedQtyDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productFreeStockPileDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productUndeliveredQtyDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productPriceDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productPlannedInQtyDecimalEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productPlannedOutQtyDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView orderItemCoreGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView purchaseOrderItemCoreGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView preparedStockMoveGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colOICVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colOICOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOICDeliveryDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOICPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colOICStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colOICUncompletedQty;
        private Jalsanex.Custom.RepositoryItemXCDateEdit oicOrderDateDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDateEdit oicDeliveryDateEdit;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit oicUncompletedQtyDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICOrderDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit poicOrderDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICDueDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit poicDueDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICPartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colPOICUndeliveredQty;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit poicUndeliveredQtyDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPSMReference;
        private DevExpress.XtraGrid.Columns.GridColumn colPSMMoveDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit psmMoveDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPSMCompletionDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit psmCompletionDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPSMStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colPSMSide;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit psmSideLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colPSMStockMoveBookingTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colPSMQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit psmQuantityDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView stockPileGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colStockPileStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colStockPileStockpile;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit stockPileDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colStockPileStockPileAveragePrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit stockPileAveragePriceDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView productPartNoGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPPNPartNoName;
        private DevExpress.XtraGrid.Columns.GridColumn colPPNValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPPNIsDefault;
        private DevExpress.XtraGrid.Views.Grid.GridView productProperyGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colPPRPropertyName;
        private DevExpress.XtraGrid.Columns.GridColumn colPPRValue;
        private DevExpress.XtraGrid.Columns.GridColumn colPPRreport;
        private DevExpress.XtraGrid.Views.Grid.GridView productPriceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPricePriceTypeName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPriceValidFrom;
        private Jalsanex.Custom.RepositoryItemXCDateEdit productPriceValidFromDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPriceValidUntil;
        private Jalsanex.Custom.RepositoryItemXCDateEdit productPriceValidUntilDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPriceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colProductPricePrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit productPricePriceDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView productSpecialPriceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceValidFrom;
        private Jalsanex.Custom.RepositoryItemXCDateEdit specialPriceValidFromDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceValidUntil;
        private Jalsanex.Custom.RepositoryItemXCDateEdit specialPriceValidUntilDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialPriceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialPricePrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit specialPricePriceDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView contractPriceGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colContractPricePartnerName;
        private DevExpress.XtraGrid.Columns.GridColumn colContractPriceValidFrom;
        private Jalsanex.Custom.RepositoryItemXCDateEdit contractPriceValidFromDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContractPriceValidUntil;
        private Jalsanex.Custom.RepositoryItemXCDateEdit contractPriceValidUntilDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colContractPriceCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colContractPricePrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit contractPricePriceDecimalEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView productStockGridView;
        private DevExpress.XtraGrid.Views.Grid.GridView productInvoiceItemGridView;
        private DevExpress.XtraGrid.Columns.GridColumn colProducStockStockName;
        private DevExpress.XtraGrid.Columns.GridColumn colProducStockLocationName;
        private DevExpress.XtraGrid.Columns.GridColumn colProducStockCapacity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit producStockCapacityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProducStockMinQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit pProducStockMinQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProducStockLoadQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit producStockLoadQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemInvoiceDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemInvoiceDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemCompletionDate;
        private Jalsanex.Custom.RepositoryItemXCDateEdit invoiceItemCompletionDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemInvoiceFileName;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemVoucherNum;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemQuantity;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemQuantityDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemUnitPrice;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemUnitPriceDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemAmount;
        private Jalsanex.Custom.RepositoryItemXCDecimalEdit invoiceItemAmountDecimalEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colProductInvoiceItemCurrencyId;
        private DevExpress.XtraGrid.Columns.GridColumn colLocationName;

        #endregion

        #region Properties

        /// <summary>
        /// Id of the focused product, or 0 when the focused row is not a ProductBrowserViewRow,
        /// including when no row is focused. The getter reads the grid on every call and does not
        /// return an earlier set value.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset first so a grid with no matching focused row yields 0 rather than the id
                // from an earlier read.
                mId = 0; // Null 
                DataRow row = mainGridView.GetFocusedDataRow();

                // A null row fails the type test, so an empty or unfocused grid falls through to
                // the reset value.
                if (row is RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow)
                {
                    mId = (row as RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Same focused-row lookup as Id, but with a local result, so it leaves mId alone. It
        /// returns 0 when no product row is focused.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
				DataRow row = mainGridView.GetFocusedDataRow();

				if (row is RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow)
				{
                    result = (row as RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow).AvatarId;
				}
                return result;
            }
        }

		/// <summary>
		/// Name of the focused product taken from ProdName. It returns an empty string, never null,
		/// when no product row is focused.
		/// </summary>
		public string LocalName
		{
			get
			{
				string result = string.Empty;

				DataRow row = mainGridView.GetFocusedDataRow();

				if (row is RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow)
				{
					result = (row as RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow).ProdName;
				}
				return result;
			}
		}

		/// <summary>
		/// Stock-management flag of the focused product. It returns false when no product row is
		/// focused, so callers can't tell "no row" from "not managed".
		/// </summary>
		public bool StockManagement
		{
			get
			{
				bool result = false;

				DataRow row = mainGridView.GetFocusedDataRow();

				if (row is RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow)
				{
					result = (row as RalbeRio.Invoice.SalesProductBrowserDataSet.ProductBrowserViewRow).StockManagement;
				}
                return result;
			}
		}

        /// <summary>
        /// Filter and display state shared by SafeLoad, Refill and RefillMain. It is set in the
        /// constructor and changed in place by SafeLoad's defaulting steps.
        /// </summary>
        public SalesProductBrowserSettings Settings { get; private set; }

		#endregion
		
		/// <summary>
		/// Settings is assigned only after InitializeComponent and SetConnection, so SafeLoad,
		/// which reads Settings throughout, can only work once the constructor has finished.
		/// </summary>
		public SalesProductCXBrowser(SalesProductBrowserSettings settings) 
		{
			InitializeComponent();
			SetConnection();

            Settings = settings;
		}

		/// <summary>
		/// The whole setup runs with the grid's layout suspended. The finally block resumes it even
		/// if a table fill or the first Refill throws, and passes false so no extra layout pass is
		/// forced here.
		/// </summary>
		protected override void SafeLoad()
		{
            browserGrid.SuspendLayout();
            try
            {
                // Editors are initialized before their data sources, display members and value
                // members are assigned below.
                ForceInitializeDXControls();

                // Caps how many main rows are fetched. RefillMain sends the grid's CurrentTopCount
                // as argument 8 of the fill.
                browserGrid.TopCount = 100;

                // Side values in the prepared stock move detail grid are shown through this
                // lookup, which takes its names, display member and value member from
                // StockMoveSides.
                psmSideLookUpEdit.DataSource = StockMoveSides.Names; // Source
                psmSideLookUpEdit.DisplayMember = StockMoveSides.DisplayMember;
                psmSideLookUpEdit.ValueMember = StockMoveSides.ValueMember;

                // Tételek
                //
                stockTableAdapter.Fill(salesProductBrowserDataSet.Stock, ContoUser.Id);
                // The stock fill above is limited by the logged-in user's id. The remaining lookup
                // fills take no user argument, apart from the category fill, which is keyed by the
                // browser type.
                priceTypeTableAdapter.Fill(salesProductBrowserDataSet.PriceType);
                propertyTableAdapter.Fill(salesProductBrowserDataSet.Property);
                // Must run before the default part number search below, because that loop reads
                // these PartNo rows.
                partNoTableAdapter.Fill(salesProductBrowserDataSet.PartNo);
                categoryTableAdapter.Fill(salesProductBrowserDataSet.Category, BrowserType.ProdBrowserCX);
                currencyTableAdapter.Fill(salesProductBrowserDataSet.Currency);

                forbiddenActionFilterCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
                forbiddenActionFilterCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;
                forbiddenActionFilterCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;

                // A filter that has a value equal to DateTime.MinValue is replaced by the current
                // booking date. A null filter stays null, so "no date" and "date not yet chosen"
                // are kept apart.
                if (Settings.ForbiddenActionDateFilter.HasValue && Settings.ForbiddenActionDateFilter == DateTime.MinValue)
                {
                    Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;
                }

                // A part number type of 0 or less is replaced by the id of the first PartNo row
                // flagged IsDefault. Example: rows with ids 3 (not default) and 7 (default) give
                // PartNoType 7. If no row is flagged, the setting keeps its non-positive value.
                if (Settings.PartNoType <= 0)
                {
                    foreach (SalesProductBrowserDataSet.PartNoRow partNoRow in salesProductBrowserDataSet.PartNo.Rows)
                    {
                        if (partNoRow.IsDefault)
                        {
                            Settings.PartNoType = partNoRow.Id;
                            break;
                        }
                    }
                }

                // Both tax year defaults below are skipped when the tax year fails to load,
                // leaving the currency filter empty and the exchange type at 0.
                TaxYear tax = new TaxYear(Globals.CurrentTaxYearId);
                // Only an empty or null currency filter is replaced, so a currency already stored
                // in the settings takes precedence over the tax year's currency.
                if (tax.IsLoaded && String.IsNullOrEmpty(Settings.CurrencyIdFilter))
                {
                    Settings.CurrencyIdFilter = tax.CurrencyId; // as default
                }

                if (tax.IsLoaded && SalesProductExchangeType == 0)
                {
                    SalesProductExchangeType = tax.SalesExchanceType;
                }

                // Settings are applied after all the defaults above, so the editors show the
                // filled-in values. The first Refill reads them back through UpdateSettings.
                ApplySettings();
                if (AutoFill)
                {
                    // Passes the current focus as the row to return to. If no product row is
                    // focused, this is 0.
                    Refill(Id);
                }

                // The compatibility name is set before the plugin register loads, so plugins are
                // matched against it when they are attached to the bar manager.
                BrowserPluginCompatibilityTypeName = "SalesProductBrowser";
                BrowserPluginRegister.Load(browserBarManager, Connection, null);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
		}

        /// <summary>
        /// Forces the initialize of the database-related DX controls of the form.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            // Called before any data source is bound in SafeLoad, so the grid and each lookup
            // editor are initialized before their lists are set.
            browserGrid.ForceInitialize();
            psmSideLookUpEdit.ForceInitialize();
            forbiddenActionFilterCombo.Properties.ForceInitialize();
            stockFilterCombo.Properties.ForceInitialize();
            propertyTypeCombo.Properties.ForceInitialize();
            partNoTypeCombo.Properties.ForceInitialize();
            categoryFilterCombo.Properties.ForceInitialize();
            currencyFilterCombo.Properties.ForceInitialize();
            priceTypeIdLookUpEdit.Properties.ForceInitialize();
        }

        #region Refill
        /// <summary>
        /// Reloads the browser and then tries to return to gotoId. Between BeginUpdate and
        /// EndUpdate the grid does not repaint. The finally block makes sure EndUpdate runs even if
        /// a fill throws. In that case BringToFront and Focus are skipped, because they come after
        /// the finally block.
        /// </summary>
        private void Refill(int gotoId)
        {
            browserGrid.BeginUpdate();
            try
            {
            // Pulls the editors' current values into Settings, so every check below and RefillMain
            // see what the user last entered.
            UpdateSettings();

            // The property column is shown only for a positive property type, and its caption is
            // the type name shown in the combo.
            if (Settings.PropertyType > 0)
            {
                colProductProperty.Visible = true;
                colProductProperty.Caption = propertyTypeCombo.Text;
            }
            else
            {
                colProductProperty.Visible = false;
            }

            // Only exactly 0 gets the generic part number caption. Any other value, including a
            // negative one left by SafeLoad when no default exists, takes the combo text as
            // caption.
            if (Settings.PartNoType == 0)
            {
                colProductPartNo.Caption = LocalText.PartNoName;
            }
            else
            {
                colProductPartNo.Caption = partNoTypeCombo.Text;
            }

            // The stockpile column is hidden when the stock filter is 0 and shown for any other
            // value.
            colProductStockpile.Visible = Settings.StockFilter != 0;

            // Child rows are cleared before the main view is refilled, so details of products that
            // drop out of the new result can't remain. Without multi-refresh, the child tables
            // stay empty.
            ClearChildTables();

            // Detail buttons follow the multi-refresh flag, so a user is not offered expandable
            // rows whose child tables were not loaded.
            mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            RefillMain();
            if (mRefreshMultiRequested)
            {
                // The wait box is stopped in finally, so an exception or an abort during child
                // loading still closes it. Rows loaded before the abort are kept.
                WaitBox waitBox = new WaitBox();
                try
                {
                    waitBox.Start(WaitBox.WaitCapRefresh, true);
                    waitBox.Line = WaitBox.WaitMsgRefresh;
                    RefillChildren(waitBox);
                }
                finally
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            // Stores gotoId in mId only. The Id getter ignores this stored value and reads the
            // focused row again.
            Id = gotoId;
            SetPrimaryKey();

            }
            finally
            {
                browserGrid.EndUpdate();
            }
            this.BringToFront();
            this.Focus();
        }

        /// <summary>
        /// Fills the main product view with twenty positional arguments in the order the table
        /// adapter expects. Several are derived: argument 7 falls back to the stockpile date when
        /// no price date is set. Argument 13 is forced to 0 when the forbidden mode is 0. Argument
        /// 19 is true only for mode 2. Example: mode 1 with action id 5 sends 5 and false; mode 2
        /// sends 5 and true; mode 0 sends 0 and false whatever the action id is.
        /// </summary>
        private void RefillMain()
        {
            productBrowserViewTableAdapter.Fill(
                salesProductBrowserDataSet.ProductBrowserView, // dataset
                Settings.StockFilter, // 1
                Settings.StockpileDateFilter, // 2
                Settings.PartnerIdFilter, // 3
                Settings.PriceTypeFilter, // 4
                Settings.CurrencyIdFilter, // 5
                SalesProductExchangeType, // 6
                Settings.PriceDateFilter.HasValue ? Settings.PriceDateFilter.Value : Settings.StockpileDateFilter, // 7
                browserGrid.CurrentTopCount, // 8
                LocalText.ProductUnknownName, // 9
                ClientProfile.LanguageId, // 10
                Settings.PartNoType, // 11
                Settings.PropertyType, // 12
                Settings.ForbiddenModeFilter == 0 ? 0 : Settings.ForbiddenActionIdFilter, // 13
                Settings.ForbiddenActionDateFilter, // 14
                NameFilterValue, // 15
                PartNoFilterValue, // 16
                PropertyFilterValue, // 17
                Settings.InactiveFilter, // 18
                Settings.ForbiddenModeFilter == 2, // 19 
                Settings.CategoryFilter // 20
                );
        }

        /// <summary>
        /// Empties all eleven per-product child tables, the same tables DeleteChild filters one
        /// product at a time. The main view and lookup tables are not touched.
        /// </summary>
        private void ClearChildTables()
        {
            salesProductBrowserDataSet.OrderItemCore.Clear();
            salesProductBrowserDataSet.PurchaseOrderItemCore.Clear();
            salesProductBrowserDataSet.PreparedStockMove.Clear();
            salesProductBrowserDataSet.StockPile.Clear();
            salesProductBrowserDataSet.ProductPartNo.Clear();
            salesProductBrowserDataSet.ProductProperty.Clear();
            salesProductBrowserDataSet.ProductPrice.Clear();
            salesProductBrowserDataSet.SpecialPrice.Clear();
            salesProductBrowserDataSet.ContractPrice.Clear();
            salesProductBrowserDataSet.ProductStock.Clear();
            salesProductBrowserDataSet.ProductInvoiceItem.Clear();
        }

        /// <summary>
        /// Loads details for every product currently in the main view, one RefillChild call per
        /// row. Abort is checked before each product, so the product in progress finishes and no
        /// further product starts.
        /// </summary>
        private void RefillChildren(WaitBox waitBox)
        {
            // Select returns an array copy of the rows, so changes RefillChild makes to the
            // dataset during the loop do not disturb the iteration.
            foreach (SalesProductBrowserDataSet.ProductBrowserViewRow row in salesProductBrowserDataSet.ProductBrowserView.Select())
            {
                if (waitBox.Aborted)
                {
                    break;
                }

                RefillChild(row.Id);
            }
        }

        /// <summary>
        /// Marks every child row of one product as deleted across the same eleven tables that
        /// ClearChildTables empties. Example: productId 42 builds the filter "ProductId = 42" for
        /// each table. Because Select returns an array, rows can be deleted while it is being
        /// walked.
        /// </summary>
        private void DeleteChild(int productId)
        {
            foreach (DataRow row in (salesProductBrowserDataSet.OrderItemCore.Select(String.Format("ProductId = {0}", productId))))
            {
                // DataRow.Delete removes a row outright if it was added and never accepted.
                // Otherwise it keeps the row in the table with the Deleted state until changes are
                // accepted.
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.PurchaseOrderItemCore.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.PreparedStockMove.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.StockPile.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.ProductPartNo.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.ProductProperty.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.ProductPrice.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.SpecialPrice.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.ProductStock.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            foreach (DataRow row in (salesProductBrowserDataSet.ContractPrice.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }

            // Each table is filtered and deleted independently, so a product with no rows in a
            // table simply yields an empty array there.
            foreach (DataRow row in (salesProductBrowserDataSet.ProductInvoiceItem.Select(String.Format("ProductId = {0}", productId))))
            {
                row.Delete();
            }
        }
		#endregion
    }
}
