/*
 * Shows a grid of sales products loaded from a product view query, using the filter values held in
 * Settings. It also exposes the focused row's id, avatar, name and stock-management flag to
 * callers. SafeLoad fills the lookup tables, writes missing defaults into Settings, forces the
 * DevExpress controls to initialize, adds pivot columns, applies settings and, if AutoFill is set,
 * calls Refill. Refill empties the detail tables, then reloads the main view and the pivot data,
 * and reloads the detail tables only when a multi refresh was requested. The detail tables are
 * loaded for all main rows at once by passing their ids in one table-valued parameter.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraBars;

using System.Data;
using System.Data.SqlClient;


using Cobra.Common;
using RalbeRio.Client_server;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Partner;
using RalbeRio.Product.ForbiddenAction;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Firm;
using RalbeRio.Link.UI;

namespace RalbeRio.Product
{
	public partial class SalesProductCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Backing field for Id. The getter overwrites it from the focused row on every read, so a
		/// value stored through the setter lasts only until Id is next read.
		/// </summary>
		int mId;

		public int Id
		{
			// Returns 0 when no row is focused or when the focused row is not a
			// ProductBrowserViewRow. In both cases the type test fails, and a null row also fails
			// it.
			get
			{
				// Reset first so a value from an earlier read does not survive when no product row
				// is focused.
				mId = 0;
				DataRow de = this.mainGridView.GetFocusedDataRow();
				if (de is SalesProductBrowserDataSet.ProductBrowserViewRow)
					mId = (de as SalesProductBrowserDataSet.ProductBrowserViewRow).Id;

				return mId;
			}
			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// Same pattern as Id: 0 when the focused row is missing or is not a product view row.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				DataRow de = this.mainGridView.GetFocusedDataRow();
				if (de is SalesProductBrowserDataSet.ProductBrowserViewRow)
					avatarId = (de as SalesProductBrowserDataSet.ProductBrowserViewRow).AvatarId;

				return avatarId;
			}
		}
		
		/// <summary>
		/// Same pattern as Id, returning an empty string instead of 0.
		/// </summary>
		public string LocalName
		{
			get
			{
				string localName = string.Empty;
				DataRow de = this.mainGridView.GetFocusedDataRow();
				if (de is SalesProductBrowserDataSet.ProductBrowserViewRow)
					localName = (de as SalesProductBrowserDataSet.ProductBrowserViewRow).ProdName;

				return localName;
			}
		}
		
		/// <summary>
		/// Same pattern as Id, returning false when no product row is focused.
		/// </summary>
		public bool StockManagement
		{
			get
			{
				bool stockManagement = false;
				DataRow de = this.mainGridView.GetFocusedDataRow();
				if (de is SalesProductBrowserDataSet.ProductBrowserViewRow)
					stockManagement = (de as SalesProductBrowserDataSet.ProductBrowserViewRow).StockManagement;

				return stockManagement;
			}
		}
		
		/// <summary>
		/// Filter and view options supplied by the constructor. SafeLoad fills in unset values, and
		/// RefillMain reads most of its query parameters from here.
		/// </summary>
		public SalesProductBrowserSettings Settings { get; private set; }
		/// <summary>
		/// Text filters passed to the main query as separate parameters, next to the Settings
		/// values.
		/// </summary>
		private string NameFilterValue;
		private string PartNoFilterValue;
		private string PropertyFilterValue;
		/// <summary>
		/// A value of 0 means no exchange type has been chosen yet. SafeLoad then takes it from the
		/// current tax year, if that year loaded, and RefillMain passes it to the main query.
		/// </summary>
		private int SalesProductExchangeType;
		/// <summary>
		/// When true, Refill shows detail buttons and loads every child table. When false, only the
		/// main and pivot data are loaded, and the child tables stay empty after ClearChildTables.
		/// </summary>
		bool mRefreshMultiRequested = false;
		private readonly List<string> mOccupiedPivotColumns = new List<string>();

		private System.ComponentModel.IContainer components;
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
		private SalesProductBrowserDataSetTableAdapters.ProductBrowserViewTableAdapter productBrowserViewTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.StockTableAdapter stockTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.StockPileTableAdapter stockPileTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.PriceTypeTableAdapter priceTypeTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.OrderItemCoreTableAdapter orderItemCoreTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.PurchaseOrderItemCoreTableAdapter purchaseOrderItemCoreTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.PreparedStockMoveTableAdapter preparedStockMoveTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.ProductPartNoTableAdapter productPartNoTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.ProductPropertyTableAdapter productPropertyTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.ProductPriceTableAdapter productPriceTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.SpecialPriceTableAdapter specialPriceTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.ContractPriceTableAdapter contractPriceTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.ProductStockTableAdapter productStockTableAdapter;
		private SalesProductBrowserDataSetTableAdapters.ProductInvoiceItemTableAdapter productInvoiceItemTableAdapter;
		private Bar bar1;
		private BarButtonItem copyButtonItem;
		private RepositoryItemXCDecimalEdit productStockPileDecimalEdit;
		private RepositoryItemXCDecimalEdit productUncompletedQtyDecimalEdit;
		private RepositoryItemXCDecimalEdit productFreeStockPileDecimalEdit;
		private RepositoryItemXCDecimalEdit productUndeliveredQtyDecimalEdit;
		private RepositoryItemXCDecimalEdit productPriceDecimalEdit;
		private RepositoryItemXCDecimalEdit productPlannedInQtyDecimalEdit;
		private RepositoryItemXCDecimalEdit productPlannedOutQtyDecimalEdit;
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
		/// InitializeComponent must run first, because SetConnection and SetRecompile act on
		/// adapters the designer code creates. Settings is stored last; nothing in the constructor
		/// reads it, and SafeLoad uses it later.
		/// </summary>
		public SalesProductCXBrowser(SalesProductBrowserSettings settings)
		{
			InitializeComponent();

			SetConnection();
			this.productBrowserViewTableAdapter.SetRecompile(ShowHiddenData.No);

			Settings = settings;
		}

		#region Base.CXBrowserBase members

		/// <summary>
		/// The order matters here. Lookup tables are filled before the controls are
		/// force-initialized. Defaults are written into Settings before ApplySettings and Refill
		/// run further down. Grid layout stays suspended for the whole load and is resumed in the
		/// finally block even if a fill throws.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();

			try
			{
				// RefillMain passes the grid's current top count to the main query.
				browserGrid.TopCount = 100;

				//localize lookupedits
				psmSideLookUpEdit.DataSource = StockMoveSides.Instance.Names;
				psmSideLookUpEdit.DisplayMember = EnumDataSource.NameMember;
				psmSideLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

				//Lookups
				stockTableAdapter.Fill(this.salesProductBrowserDataSet.Stock, ContoUser.Id);
				priceTypeTableAdapter.Fill(this.salesProductBrowserDataSet.PriceType);
				propertyTableAdapter.Fill(this.salesProductBrowserDataSet.Property);
				partNoTableAdapter.Fill(this.salesProductBrowserDataSet.PartNo);
				categoryTableAdapter.Fill(this.salesProductBrowserDataSet.Category, 104);
				currencyTableAdapter.Fill(this.salesProductBrowserDataSet.Currency);

				forbiddenActionFilterCombo.Properties.DataSource = ProductForbiddenAction.NamesBindingSource;
				forbiddenActionFilterCombo.Properties.DisplayMember = ProductForbiddenAction.DisplayMember;
				forbiddenActionFilterCombo.Properties.ValueMember = ProductForbiddenAction.ValueMember;

				// DateTime.MinValue marks an unset date, which is replaced with the current
				// booking date.
				if (Settings.ForbiddenActionDateFilter == DateTime.MinValue)
					Settings.ForbiddenActionDateFilter = Globals.CurrentBookingDate.NativeValue;

				// partno percek halmazan default a Cikkszam
				if (Settings.PartNoType < 1)
				{
					// Takes the first PartNo row flagged IsDefault. If no row is flagged,
					// PartNoType keeps its value, and when that value is 0, Refill captions the
					// part-number column with LocalText.PartNoName.
					foreach (SalesProductBrowserDataSet.PartNoRow partNoRow in this.salesProductBrowserDataSet.PartNo)
					{
						if (partNoRow.IsDefault)
						{
							Settings.PartNoType = partNoRow.Id;
							break;
						}
					}
				}

				// Both defaults below apply only when the tax year loaded and the value is still
				// unset: an empty currency, or an exchange type of 0. A currency already present
				// in Settings is kept.
				TaxYear taxYear = new TaxYear(Globals.CurrentTaxYearId);
				if (taxYear.IsLoaded && string.IsNullOrEmpty(Settings.CurrencyIdFilter))
					Settings.CurrencyIdFilter = taxYear.CurrencyId;

				if (taxYear.IsLoaded && SalesProductExchangeType == 0)
					SalesProductExchangeType = (int)taxYear.SalesExchanceType;

				// Forces the grid and lookup editors to initialize before pivot columns are
				// inserted and settings are applied.
				ForceInitializeDXControls();

				InsertPivotColumns();

				ApplySettings();

				// Passes the currently focused product id, which is 0 when no product row is
				// focused, as the row to return to after reloading.
				if(AutoFill)
					Refill(Id);

				// The compatibility name is set before the plugin register loads against this
				// browser's bar manager and connection.
				BrowserPluginCompatibilityTypeName = @"SalesProductBrowser";
				BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Initializes the grid, the stock-move side lookup and the Properties of each filter
		/// lookup editor, in that order.
		/// </summary>
		private void ForceInitializeDXControls()
		{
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
		#endregion

		/// <summary>
		/// BeginUpdate and EndUpdate wrap all the reloading, and EndUpdate sits in finally so the
		/// grid is unlocked even on failure. BringToFront and Focus are outside the try, so they
		/// run only when the reload finished without an exception.
		/// </summary>
		private void Refill(int gotoId)
		{
			browserGrid.BeginUpdate();
			try
			{
			//Grid settings
			UpdateSettings();

			// Example: with PartNoType 0 the column gets the generic LocalText.PartNoName caption.
			// With any other value it shows the text currently displayed in the part-number type
			// combo.
			if (Settings.PartNoType == 0)
				colProductPartNo.Caption = LocalText.PartNoName;
			else
				colProductPartNo.Caption = this.partNoTypeCombo.Text;

			// The stockpile column is hidden when StockFilter is 0.
			colProductStockpile.Visible = (Settings.StockFilter != 0);

			// The child tables are cleared on every refill, whatever mRefreshMultiRequested is, so
			// detail rows from an earlier load never stay beside new main rows.
			ClearChildTables();
			mainGridView.OptionsView.ShowDetailButtons = mRefreshMultiRequested;
			RefillMain();
			RefillPivot();
			if (mRefreshMultiRequested)
				RefillChildren();

			// Stores gotoId through the Id setter, then SetPrimaryKey runs.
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

		private void RefillMain()
		{
			// The price date falls back to the stockpile date when PriceDateFilter is null.
			// ForbiddenModeFilter decides the two forbidden-action arguments. Mode 0 sends action
			// id 0 and false. Mode 1 with action 5 sends 5 and false. Mode 2 with action 5 sends 5
			// and true.
			productBrowserViewTableAdapter.Fill(
				salesProductBrowserDataSet.ProductBrowserView
				, Settings.StockFilter
				, Settings.StockpileDateFilter
				, Settings.PartnerIdFilter
				, Settings.PriceTypeFilter
				, Settings.CurrencyIdFilter
				, SalesProductExchangeType
				, Settings.PriceDateFilter ?? Settings.StockpileDateFilter
				, browserGrid.CurrentTopCount
				, LocalText.ProductUnknownName
				, ClientProfile.LanguageId
				, Settings.PartNoType
				, Settings.PropertyType
				, Settings.ForbiddenModeFilter == 0 ? 0 : Settings.ForbiddenActionIdFilter
				, Settings.ForbiddenActionDateFilter
				, NameFilterValue
				, PartNoFilterValue
				, PropertyFilterValue
				, Settings.InactiveFilter
				, (Settings.ForbiddenModeFilter == 2)
				, Settings.CategoryFilter
				);
		}

		/// <summary>
		/// Clears the same eleven detail tables that RefillChildren can fill.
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
		/// Loads every detail table for all current main rows with one query per table, using a set
		/// of product ids instead of one query per product.
		/// </summary>
		private void RefillChildren()
		{
			// Holds the distinct product ids that are sent as the table-valued parameter.
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable dt = new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			// Select with CurrentRows skips deleted rows. The FindById1 check adds each id once,
			// so view rows with ids 7, 7 and 9 give a set holding 7 and 9.
			foreach (SalesProductBrowserDataSet.ProductBrowserViewRow row in this.salesProductBrowserDataSet.ProductBrowserView.Select(null, null, DataViewRowState.CurrentRows))
				if (dt.FindById1(row.Id) == null)
					dt.AddIntKeyTableTypeRow(row.Id);

			// With no main rows, no detail query runs, and the tables stay empty after
			// ClearChildTables.
			if (dt.Count > 0)
			{
				// The order item, purchase order item and prepared stock move queries also receive
				// StockFilter. The other detail queries take only the id set.
				orderItemCoreTableAdapter.FillAll(this.salesProductBrowserDataSet.OrderItemCore, dt, Settings.StockFilter);
				purchaseOrderItemCoreTableAdapter.FillAll(this.salesProductBrowserDataSet.PurchaseOrderItemCore, dt, Settings.StockFilter);
				preparedStockMoveTableAdapter.FillAll(this.salesProductBrowserDataSet.PreparedStockMove, dt, Settings.StockFilter);
				stockPileTableAdapter.FillAll(this.salesProductBrowserDataSet.StockPile, dt);
				productPartNoTableAdapter.FillAll(this.salesProductBrowserDataSet.ProductPartNo, dt);
				productPropertyTableAdapter.FillAll(this.salesProductBrowserDataSet.ProductProperty, dt);
				productPriceTableAdapter.FillAll(this.salesProductBrowserDataSet.ProductPrice, dt);
				specialPriceTableAdapter.FillAll(this.salesProductBrowserDataSet.SpecialPrice, dt);
				productStockTableAdapter.FillAll(this.salesProductBrowserDataSet.ProductStock, dt);
				// Contract prices and invoice items depend on a partner, so they are loaded only
				// when PartnerIdFilter is positive. Otherwise those two tables stay empty.
				if (Settings.PartnerIdFilter > 0)
				{
					contractPriceTableAdapter.FillAll(this.salesProductBrowserDataSet.ContractPrice, dt, Settings.PartnerIdFilter);
					productInvoiceItemTableAdapter.FillAll(this.salesProductBrowserDataSet.ProductInvoiceItem, dt, Settings.PartnerIdFilter);
				}
			}
		}
	}
}
