/*
 * Shows sales products in a DevExpress grid, filtered by a SalesProductBrowserSettings object,
 * with per-product detail tables that can be loaded in bulk. SafeLoad fills the lookup tables and
 * writes defaults into Settings: the forbidden-action date, the default part number type, and the
 * currency and exchange type from the current tax year. It then initializes the controls, applies
 * the settings and can trigger a first Refill. Refill calls UpdateSettings, clears the child
 * tables and reloads the main view, pivot and dynamic column query. When mRefreshMultiRequested is
 * set, it also loads every child table for all listed product ids with one query per table. The
 * Id, AvatarId, LocalName and StockManagement properties read the focused grid row each time they
 * are accessed.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Partner.UI;
using RalbeRio.Product.ForbiddenAction;
using RalbeRio.Product.SalesProductBrowserDataSetTableAdapters;
using RalbeRio.Query.TableExtender;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace RalbeRio.Product.UI
{
	public partial class SalesProductCXBrowser : CXBrowserBase
	{
        /// <summary>
        /// Designer-created components and controls, filled in by InitializeComponent. The
        /// constructor calls it before anything else uses these fields.
        /// </summary>
        private IContainer components;
        private LayoutControl filterLayoutControl;
        private XCDateEdit forbiddenActionDateFilterEdit;
        private RadioGroup inactiveRadioGroup;
        private XCLookUpEdit forbiddenActionFilterCombo;
        private RadioGroup forbiddenRadioGroup;
        private XCLookUpEdit categoryFilterCombo;
        private XCLookUpEdit propertyTypeCombo;
        private XCLookUpEdit partNoTypeCombo;
        private XCTextEdit propertyFilterEdit;
        private XCTextEdit partNoFilterEdit;
        private XFLookUpEdit propertyFilterTypeCombo;
        private XFLookUpEdit partNoFilterTypeCombo;
        private XCTextEdit nameFilterEdit;
        private XFLookUpEdit nameFilterTypeCombo;
        private XCLookUpEdit stockFilterCombo;
        private LayoutControlGroup filterMainLayoutGroup;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlItem referenceTypeLayoutItem;
        private LayoutControlItem voucherAddressTypeLayoutItem;
        private LayoutControlItem referenceFilterTypeLayoutItem;
        private LayoutControlItem partnerFilterTypeLayoutItem;
        private LayoutControlItem referenceFilterLayoutItem;
        private LayoutControlItem partnerFilterLayoutItem;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem nameFilterTypeLayoutItem;
        private LayoutControlItem nameFilterLayoutItem;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem stockLayoutItem;
        private LayoutControlGroup layoutControlGroup5;
        private LayoutControlItem layoutControlItem6;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem layoutControlItem2;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlItem layoutControlItem5;
        private XCLookUpEdit xcLookUpEdit1;
        private LayoutControlItem layoutControlItem3;
        private XCLookUpEdit priceTypeIdLookUpEdit;
        private LayoutControlItem layoutControlItem7;
        private XCDateEdit priceDateFilterEdit;
        private XCLookUpEdit currencyFilterCombo;
        private LayoutControlItem layoutControlItem8;
        private LayoutControlItem layoutControlItem9;
        private XCPartnerEdit partnerIdFilterEdit;
        private LayoutControlItem partnerFilterLayoutControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private BindingSource productBrowserViewBindingSource;
        /// <summary>
        /// One dataset holds the main ProductBrowserView table, the lookup tables filled in
        /// SafeLoad, and the child tables that ClearChildTables empties and RefillChildren reloads.
        /// </summary>
        private SalesProductBrowserDataSet salesProductBrowserDataSet;
        private GridColumn colId;
        private GridColumn colProductProdName;
        private GridColumn colProductPartNo;
        private GridColumn colProductAvatarId;
        private GridColumn colProductStockManagement;
        private GridColumn colProductStockpile;
        private GridColumn colProductPrice;
        private GridColumn colProductProperty;
        private GridColumn colProductCurrencyId;
        private GridColumn colProductMeasureSign;
        private GridColumn colProductUncompletedQty;
        private GridColumn colProductUndeliveredQty;
        private GridColumn colProductFreeStockPile;
        private GridColumn colProductPlannedInQty;
        private GridColumn colProductPlannedOutQty;
        private BindingSource currencyBindingSource;
        private BindingSource categoryBindingSource;
        private BindingSource propertyBindingSource;
        private BindingSource partNoBindingSource;
        private BindingSource stockBindingSource;
        private BindingSource priceTypeBindingSource;
        /// <summary>
        /// One adapter per dataset table. The constructor calls SetConnection before any of them is
        /// used to fill data.
        /// </summary>
        private ProductBrowserViewTableAdapter productBrowserViewTableAdapter;
        private CategoryTableAdapter categoryTableAdapter;
        private StockTableAdapter stockTableAdapter;
        private StockPileTableAdapter stockPileTableAdapter;
        private PriceTypeTableAdapter priceTypeTableAdapter;
        private PartNoTableAdapter partNoTableAdapter;
        private PropertyTableAdapter propertyTableAdapter;
        private CurrencyTableAdapter currencyTableAdapter;
        private OrderItemCoreTableAdapter orderItemCoreTableAdapter;
        private PurchaseOrderItemCoreTableAdapter purchaseOrderItemCoreTableAdapter;
        private PreparedStockMoveTableAdapter preparedStockMoveTableAdapter;
        private ProductPartNoTableAdapter productPartNoTableAdapter;
        private ProductPropertyTableAdapter productPropertyTableAdapter;
        private ProductPriceTableAdapter productPriceTableAdapter;
        private SpecialPriceTableAdapter specialPriceTableAdapter;
        private ContractPriceTableAdapter contractPriceTableAdapter;
        private ProductStockTableAdapter productStockTableAdapter;
        private ProductInvoiceItemTableAdapter productInvoiceItemTableAdapter;
        private Bar bar1;
        private BarButtonItem copyButtonItem;
        private RepositoryItemXCDecimalEdit productStockPileDecimalEdit;
        private RepositoryItemXCDecimalEdit productUncompletedQtyDecimalEdit;
        private RepositoryItemXCDecimalEdit productFreeStockPileDecimalEdit;
        private RepositoryItemXCDecimalEdit productUndeliveredQtyDecimalEdit;
        private RepositoryItemXCDecimalEdit productPriceDecimalEdit;
        private RepositoryItemXCDecimalEdit productPlannedInQtyDecimalEdit;
        private RepositoryItemXCDecimalEdit productPlannedOutQtyDecimalEdit;
        /// <summary>
        /// Grid views named after the child tables; those tables only have rows after
        /// RefillChildren has run in a Refill with mRefreshMultiRequested set.
        /// </summary>
        private GridView orderItemCoreGridView;
        private GridView purchaseOrderItemCoreGridView;
        private GridView preparedStockMoveGridView;
        private GridColumn colOICVoucherNum;
        private GridColumn colOICOrderDate;
        private GridColumn colOICDeliveryDate;
        private GridColumn colOICPartnerName;
        private GridColumn colOICStockName;
        private GridColumn colOICUncompletedQty;
        private RepositoryItemXCDateEdit oicOrderDateDateEdit;
        private RepositoryItemXCDateEdit oicDeliveryDateEdit;
        private RepositoryItemXCDecimalEdit oicUncompletedQtyDecimalEdit;
        private GridColumn colPOICOrderDate;
        private RepositoryItemXCDateEdit poicOrderDateEdit;
        private GridColumn colPOICDueDate;
        private RepositoryItemXCDateEdit poicDueDateEdit;
        private GridColumn colPOICVoucherNum;
        private GridColumn colPOICPartnerName;
        private GridColumn colPOICStockName;
        private GridColumn colPOICUndeliveredQty;
        private RepositoryItemXCDecimalEdit poicUndeliveredQtyDecimalEdit;
        private GridColumn colPSMReference;
        private GridColumn colPSMMoveDate;
        private RepositoryItemXCDateEdit psmMoveDateEdit;
        private GridColumn colPSMCompletionDate;
        private RepositoryItemXCDateEdit psmCompletionDateEdit;
        private GridColumn colPSMStockName;
        private GridColumn colPSMSide;
        private RepositoryItemXCLookUpEdit psmSideLookUpEdit;
        private GridColumn colPSMStockMoveBookingTypeName;
        private GridColumn colPSMQuantity;
        private RepositoryItemXCDecimalEdit psmQuantityDecimalEdit;
        private GridView stockPileGridView;
        private GridColumn colStockPileStockName;
        private GridColumn colStockPileStockpile;
        private RepositoryItemXCDecimalEdit stockPileDecimalEdit;
        private GridColumn colStockPileStockPileAveragePrice;
        private RepositoryItemXCDecimalEdit stockPileAveragePriceDecimalEdit;
        private GridView productPartNoGridView;
        private GridColumn colPPNPartNoName;
        private GridColumn colPPNValue;
        private GridColumn colPPNIsDefault;
        private GridView productProperyGridView;
        private GridColumn colPPRPropertyName;
        private GridColumn colPPRValue;
        private GridColumn colPPRreport;
        private GridView productPriceGridView;
        private GridColumn colProductPricePriceTypeName;
        private GridColumn colProductPriceValidFrom;
        private RepositoryItemXCDateEdit productPriceValidFromDateEdit;
        private GridColumn colProductPriceValidUntil;
        private RepositoryItemXCDateEdit productPriceValidUntilDateEdit;
        private GridColumn colProductPriceCurrencyId;
        private GridColumn colProductPricePrice;
        private RepositoryItemXCDecimalEdit productPricePriceDecimalEdit;
        private GridView productSpecialPriceGridView;
        private GridColumn colSpecialPriceValidFrom;
        private RepositoryItemXCDateEdit specialPriceValidFromDateEdit;
        private GridColumn colSpecialPriceValidUntil;
        private RepositoryItemXCDateEdit specialPriceValidUntilDateEdit;
        private GridColumn colSpecialPriceCurrencyId;
        private GridColumn colSpecialPricePrice;
        private RepositoryItemXCDecimalEdit specialPricePriceDecimalEdit;
        private GridView contractPriceGridView;
        private GridColumn colContractPricePartnerName;
        private GridColumn colContractPriceValidFrom;
        private RepositoryItemXCDateEdit contractPriceValidFromDateEdit;
        private GridColumn colContractPriceValidUntil;
        private RepositoryItemXCDateEdit contractPriceValidUntilDateEdit;
        private GridColumn colContractPriceCurrencyId;
        private GridColumn colContractPricePrice;
        private RepositoryItemXCDecimalEdit contractPricePriceDecimalEdit;
        private GridView productStockGridView;
        private GridView productInvoiceItemGridView;
        private GridColumn colProducStockStockName;
        private GridColumn colProducStockLocationName;
        private GridColumn colProducStockCapacity;
        private RepositoryItemXCDecimalEdit producStockCapacityDecimalEdit;
        private GridColumn colProducStockMinQuantity;
        private RepositoryItemXCDecimalEdit pProducStockMinQuantityDecimalEdit;
        private GridColumn colProducStockLoadQuantity;
        private RepositoryItemXCDecimalEdit producStockLoadQuantityDecimalEdit;
        private GridColumn colProductInvoiceItemInvoiceDate;
        private RepositoryItemXCDateEdit invoiceItemInvoiceDateEdit;
        private GridColumn colProductInvoiceItemCompletionDate;
        private RepositoryItemXCDateEdit invoiceItemCompletionDateEdit;
        private GridColumn colProductInvoiceItemInvoiceFileName;
        private GridColumn colProductInvoiceItemVoucherNum;
        private GridColumn colProductInvoiceItemQuantity;
        private RepositoryItemXCDecimalEdit invoiceItemQuantityDecimalEdit;
        private GridColumn colProductInvoiceItemUnitPrice;
        private RepositoryItemXCDecimalEdit invoiceItemUnitPriceDecimalEdit;
        private GridColumn colProductInvoiceItemAmount;
        private RepositoryItemXCDecimalEdit invoiceItemAmountDecimalEdit;
        private GridColumn colProductInvoiceItemCurrencyId;
        private GridColumn colLocationName;
        private LayoutControl selectLayoutControl;
        private XCTextEdit shownPropertiesEdit;
        private LayoutControlGroup Root;
        private LayoutControlItem shownPropertiesLayoutControlItem;
        private GridColumn colReservedQty;
        private GridColumn colReservedQuantity;
        /// <summary>
        /// Dynamic column query editor; SafeLoad gives it the hosting form's type name and may take
        /// its default query id into Settings.ColumnQueryFilter.
        /// </summary>
        private XCDynamicColumnQueryEdit dcQueryEdit;
        private LayoutControlItem dcQueryLayoutControlItem;

        /// <summary>
        /// Backing field for Id; the getter resets and recomputes it from the focused row on each
        /// read.
        /// </summary>
        int mId;
        public int Id
        {
            get
            {

                // Reset first, so a read with no focused product row yields 0 and not the id from
                // an earlier read.
                mId = 0;
                System.Data.DataRow lRow = mainGridView.GetFocusedDataRow();
                // Rows that are null or not ProductBrowserViewRow leave the result at 0, so
                // callers should treat 0 as no product.
                if (lRow != null && lRow is SalesProductBrowserDataSet.ProductBrowserViewRow) mId = (lRow as SalesProductBrowserDataSet.ProductBrowserViewRow).Id;
                return mId;
            }
            set
            {
                mId = value;
            }
        }
       

        /// <summary>
        /// Avatar id of the focused product row, or 0 when no product row has focus.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                System.Data.DataRow lRow = mainGridView.GetFocusedDataRow();
                if (lRow is SalesProductBrowserDataSet.ProductBrowserViewRow productRow)
                {
                    avatarId = productRow.AvatarId;
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Product name of the focused row, or an empty string when no product row has focus.
        /// </summary>
        public string LocalName
        {
            get
            {
                string localName = string.Empty;
                System.Data.DataRow lRow = mainGridView.GetFocusedDataRow();
                if (lRow is SalesProductBrowserDataSet.ProductBrowserViewRow productRow)
                {
                    localName = productRow.ProdName;
                }
                return localName;
            }
        }

        /// <summary>
        /// Stock management flag of the focused product, or false when no product row has focus.
        /// </summary>
        public bool StockManagement
        {
            get
            {
                bool stockManagement = false;
                System.Data.DataRow lRow = mainGridView.GetFocusedDataRow();
                if (lRow is SalesProductBrowserDataSet.ProductBrowserViewRow productRow)
                {
                    stockManagement = productRow.StockManagement;
                }
                return stockManagement;
            }
        }

        /// <summary>
        /// Filter state supplied by the caller. SafeLoad writes defaults into it for unset values,
        /// and RefillMain takes all of its query filters from it.
        /// </summary>
        public SalesProductBrowserSettings Settings { get; private set; }

        private readonly List<string> mOccupiedPivotColumns = new List<string>();

        /// <summary>
        /// Text filters passed as they are to the main view fill query.
        /// </summary>
        private string NameFilterValue;
        private string PartNoFilterValue;
        private string PropertyFilterValue;
        /// <summary>
        /// Exchange type sent to the main query; SafeLoad takes it from the tax year only while it
        /// is still 0.
        /// </summary>
        private int SalesProductExchangeType;
		
		/// <summary>
		/// Settings is stored last, but it must be non-null before SafeLoad runs, since SafeLoad
		/// reads it without a null check.
		/// </summary>
		public SalesProductCXBrowser(SalesProductBrowserSettings settings)
		{
            // Creates the adapters and controls, which SetConnection and SetRecompile below need
            // to exist.
            InitializeComponent();
            
            this.McpBrowserKey = "product";
            
			//The adapters
			this.SetConnection();
            // Configures the main view adapter right after it gets its connection and before any
            // Fill call.
            productBrowserViewTableAdapter.SetRecompile(0);

			//Setup settings       
			this.Settings = settings;
		}   
		
		/// <summary>
		/// Initializes the browser once it is loaded. The lookup data is filled before the default
		/// settings are derived from it, and ApplySettings runs only after all defaults have been
		/// written into Settings.
		/// </summary>
		protected override void SafeLoad()
        {
            // FindForm returns null when the control is not hosted on a form yet, so
            // DestinationClass is then set to null.
            dcQueryEdit.Properties.DestinationClass = FindForm()?.GetType().FullName;
            // A query id already present in Settings wins; the editor's default is used only when
            // none was saved.
            if (!this.Settings.ColumnQueryFilter.HasValue)
            {
                if (dcQueryEdit.Properties.DefaultQueryId.HasValue)
                {
                    Settings.ColumnQueryFilter = dcQueryEdit.Properties.DefaultQueryId;
                }
            }
            // Layout is suspended for the whole load and resumed in the finally block, even if a
            // Fill call throws.
            this.browserGrid.SuspendLayout();

            try
            {
                // Row cap for the grid; RefillMain passes browserGrid.CurrentTopCount to the query
                // as the row limit.
                this.browserGrid.TopCount = 100;
                

                // The side column in the prepared stock move view shows names from StockMoveSides
                // and not raw values.
                this.psmSideLookUpEdit.DataSource = QuaraTor.Firm.StockMoveSides.Names;
                this.psmSideLookUpEdit.DisplayMember = QuaraTor.Firm.StockMoveSides.DisplayMember;
                this.psmSideLookUpEdit.ValueMember = QuaraTor.Firm.StockMoveSides.ValueMember;

                //Fill data tables. 

                this.stockTableAdapter.Fill(salesProductBrowserDataSet.Stock, ContoUser.Id);
                // Stock rows are filled for the current user's id. The other lookup tables take no
                // user argument, and Category is filled with a fixed argument.
                this.priceTypeTableAdapter.Fill(salesProductBrowserDataSet.PriceType);
                this.propertyTableAdapter.Fill(salesProductBrowserDataSet.Property);
                this.partNoTableAdapter.Fill(salesProductBrowserDataSet.PartNo);
                this.categoryTableAdapter.Fill(salesProductBrowserDataSet.Category, 104);
                this.currencyTableAdapter.Fill(salesProductBrowserDataSet.Currency);

                //Forbidden action combo                                     
                this.forbiddenActionFilterCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
                // The forbidden action filter lists ProductForbiddenAction names and stores the
                // value member in the combo.
                this.forbiddenActionFilterCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;
                this.forbiddenActionFilterCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;

                // DateTime.MinValue counts as unset, so it is replaced by the current booking
                // date.
                if (this.Settings.ForbiddenActionDateFilter == DateTime.MinValue)
                    this.Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;

                // A part number type below 1 means none is chosen. The first PartNo row flagged
                // IsDefault is used: with rows Id 3 (not default), 5 (default) and 7 (default), 5
                // is picked. If no row is flagged, the setting stays as it was.
                if (this.Settings.PartNoType < 1)
                {
                    foreach (SalesProductBrowserDataSet.PartNoRow lPartNoRow in this.salesProductBrowserDataSet.PartNo)
                    {
                        if (lPartNoRow.IsDefault)
                        {
                            this.Settings.PartNoType = lPartNoRow.Id;
                            break;
                        }
                    }
                }

                // Both tax year defaults apply only when the tax year loads. The currency is set
                // only when the filter is empty, and the exchange type only while it is 0, so
                // existing values are never overwritten.
                TaxYear lTaxYear = new TaxYear(Globals.CurrentTaxYearId);
                if (lTaxYear.IsLoaded && string.IsNullOrEmpty(Settings.CurrencyIdFilter))
                    Settings.CurrencyIdFilter = lTaxYear.CurrencyId;

                if (lTaxYear.IsLoaded && SalesProductExchangeType == 0)
                    SalesProductExchangeType = lTaxYear.SalesExchanceType;

                // Controls are forced to initialize after their data sources are assigned and
                // before ApplySettings and the first Refill use them.
                ForceInitializeDXControls();

                InsertPivotColumns();

                ApplySettings();
                // On auto fill, the first Refill receives the currently focused product id, which
                // is 0 when no row has focus.
                if (this.AutoFill)
                    Refill(this.Id);

                BrowserPluginCompatibilityTypeName = "SalesProductBrowser";
                // Plugins are registered under the compatibility name set just above, so that name
                // must be assigned before Load.
                BrowserPluginRegister.Load(browserBarManager, Connection, null);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
			
        }

        /// <summary>
        /// Forces the grid and every lookup editor used as a filter to initialize immediately,
        /// instead of when they are first shown.
        /// </summary>
        private void ForceInitializeDXControls()
        {
            this.browserGrid.ForceInitialize();
            this.psmSideLookUpEdit.ForceInitialize();
            this.forbiddenActionFilterCombo.Properties.ForceInitialize();
            this.stockFilterCombo.Properties.ForceInitialize();
            this.propertyTypeCombo.Properties.ForceInitialize();
            this.partNoTypeCombo.Properties.ForceInitialize();
            this.categoryFilterCombo.Properties.ForceInitialize();
            this.currencyFilterCombo.Properties.ForceInitialize();
            this.priceTypeIdLookUpEdit.Properties.ForceInitialize();
        }

        /// <summary>
        /// Reloads all data for the current filters and then assigns gotoId to Id. Grid updates are
        /// batched between BeginUpdate and EndUpdate, and EndUpdate runs even if a query throws.
        /// </summary>
        private void Refill(int gotoId)
        {
            this.browserGrid.BeginUpdate();
            try
            {
            // Runs before anything in this method reads Settings, so the captions, visibility and
            // queries below use its result.
            UpdateSettings();

            // Type 0 gives the generic part number caption; any other type shows the text
            // currently displayed by the part number type combo.
            if (Settings.PartNoType == 0)
            {
                this.colProductPartNo.Caption = LocalText.PartNoName;
            }
            else
            {
                this.colProductPartNo.Caption = this.partNoTypeCombo.Text;
            }

            // The stockpile column is hidden when StockFilter is 0 and shown for any other value.
            this.colProductStockpile.Visible = Settings.StockFilter != 0;

            // Child tables are emptied before the main reload, so no detail rows from the previous
            // product set survive, even when the children are not reloaded.
            ClearChildTables();

            // Detail buttons are shown only when the child tables will be filled in this pass, so
            // they never expand into empty details after a plain refill.
            this.mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
            RefillMain();
            RefillPivot();
            RefillDcQuery();
            if (mRefreshMultiRequested)
            {
                RefillChildren();
            }

            // Assigned after all reloads have finished.
            this.Id = gotoId;

            SetPrimaryKey();

            }
            finally
            {
                this.browserGrid.EndUpdate();
            }
            // Focus is taken only after EndUpdate, once the grid has been redrawn with the new
            // data.
            this.BringToFront();
            this.Focus();
        }
        #region Child Tables and methods
        /// <summary>
        /// Decides in Refill whether child tables are loaded and whether detail buttons appear.
        /// </summary>
        bool mRefreshMultiRequested;

        /// <summary>
        /// Fills the main product view from Settings. A null PriceDateFilter falls back to
        /// StockpileDateFilter. The forbidden action id is sent as 0 when ForbiddenModeFilter is 0,
        /// and the flag after InactiveFilter is true only for mode 2. For example, mode 1 with id 4
        /// sends 4 and false; mode 2 sends 4 and true; mode 0 sends 0 and false.
        /// </summary>
        private void RefillMain()
        {
            this.productBrowserViewTableAdapter.Fill(salesProductBrowserDataSet.ProductBrowserView,
                Settings.StockFilter,
                Settings.StockpileDateFilter,
                Settings.PartnerIdFilter, Settings.PriceTypeFilter, Settings.CurrencyIdFilter,
                this.SalesProductExchangeType,
                Settings.PriceDateFilter ?? Settings.StockpileDateFilter,
                browserGrid.CurrentTopCount,
                LocalText.ProductUnknownName,
                ClientProfile.LanguageId,
                Settings.PartNoType, Settings.PropertyType,
                Settings.ForbiddenModeFilter == 0 ? 0 : Settings.ForbiddenActionIdFilter,
                Settings.ForbiddenActionDateFilter,
                NameFilterValue,
                PartNoFilterValue,
                PropertyFilterValue,
                Settings.InactiveFilter,
                Settings.ForbiddenModeFilter == 2,
				Settings.CategoryFilter);
        }

        /// <summary>
        /// Empties the eleven child tables, the same set that RefillChildren fills.
        /// </summary>
        private void ClearChildTables()
        {
            this.salesProductBrowserDataSet.OrderItemCore.Clear();
            this.salesProductBrowserDataSet.PurchaseOrderItemCore.Clear();
            this.salesProductBrowserDataSet.PreparedStockMove.Clear();
            this.salesProductBrowserDataSet.StockPile.Clear();
            this.salesProductBrowserDataSet.ProductPartNo.Clear();
            this.salesProductBrowserDataSet.ProductProperty.Clear();
            this.salesProductBrowserDataSet.ProductPrice.Clear();
            this.salesProductBrowserDataSet.SpecialPrice.Clear();
            this.salesProductBrowserDataSet.ContractPrice.Clear();
            this.salesProductBrowserDataSet.ProductStock.Clear();
            this.salesProductBrowserDataSet.ProductInvoiceItem.Clear();
        }

        /// <summary>
        /// Loads every child table for all products now in the main view. The product ids go as a
        /// table-valued parameter, one query per child table, instead of one query per product.
        /// </summary>
        private void RefillChildren()
        {
            //Prepare a table with a single column with a unique list of product ids        
            TableValuedParamHelperDataSet.IntKeyTableTypeDataTable lIdTable = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

            // Only current rows are read, so deleted rows are skipped; the null filter and sort
            // take all remaining rows in table order.
            foreach (SalesProductBrowserDataSet.ProductBrowserViewRow lRow in this.salesProductBrowserDataSet.ProductBrowserView.Select(null, null, System.Data.DataViewRowState.CurrentRows))
            {
                // Duplicate ids are skipped with the key lookup. Main rows with ids 12, 12 and 15
                // give an id table with 12 and 15; adding 12 twice would break the table's key.
                if (lIdTable.FindById1(lRow.Id) == null)
                {
                    lIdTable.AddIntKeyTableTypeRow(lRow.Id);
                }
            }

            // With no products, no query runs, and the child tables stay empty from
            // ClearChildTables.
            if (lIdTable.Count > 0)
            {
                // The order, purchase order and prepared stock move queries are also limited by
                // StockFilter; the other child queries get only the ids.
                orderItemCoreTableAdapter.FillAll(salesProductBrowserDataSet.OrderItemCore, lIdTable, this.Settings.StockFilter);

                purchaseOrderItemCoreTableAdapter.FillAll(salesProductBrowserDataSet.PurchaseOrderItemCore, lIdTable, this.Settings.StockFilter);

                preparedStockMoveTableAdapter.FillAll(salesProductBrowserDataSet.PreparedStockMove, lIdTable, this.Settings.StockFilter);

                stockPileTableAdapter.FillAll(salesProductBrowserDataSet.StockPile, lIdTable);

                productPartNoTableAdapter.FillAll(salesProductBrowserDataSet.ProductPartNo, lIdTable);

                productPropertyTableAdapter.FillAll(salesProductBrowserDataSet.ProductProperty, lIdTable);

                productPriceTableAdapter.FillAll(salesProductBrowserDataSet.ProductPrice, lIdTable);

                specialPriceTableAdapter.FillAll(salesProductBrowserDataSet.SpecialPrice, lIdTable);

                productStockTableAdapter.FillAll(salesProductBrowserDataSet.ProductStock, lIdTable);
                
                // Contract prices and invoice items need a partner; when PartnerIdFilter is 0 or
                // less, both tables stay empty.
                if (this.Settings.PartnerIdFilter > 0)
                {
                    contractPriceTableAdapter.FillAll(salesProductBrowserDataSet.ContractPrice, lIdTable, this.Settings.PartnerIdFilter);

                    productInvoiceItemTableAdapter.FillAll(salesProductBrowserDataSet.ProductInvoiceItem, lIdTable, this.Settings.PartnerIdFilter);
                }
            }
        }        
        #endregion
    }
}
