/*
 * Drives a product price maintenance screen. It fills lookup tables, restores saved form settings
 * into the controls and, on refresh, loads current prices for the chosen source filters into a
 * product browser table, deriving each gross price from net price and tax rate. New prices are
 * then calculated by mProductPriceMaintenance from the multiplier, the rounding table and the
 * price kind. They are stored for the destination price type, currency and valid date in one SQL
 * transaction. The Settings object and the mSettingsLoading flag are shared by every step.
 * SafeLoad must run before any calculation or store, because it creates the calculator.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product.Price;
using RalbeRio.Product.Price.ProductPriceMaintenanceDataSetTableAdapters;

namespace RalbeRio.Product.UI.Price
{
	/// <summary>
	/// Product price maintenance action
	/// </summary>
	public partial class ProductPriceMaintenanceCXAction
		: CXActionBase
	{
		#region Private members

		/// <summary>
		/// Wraps productPriceMaintenanceDataSet and is created in SafeLoad, so CalculatePrices and
		/// OnPerformAction depend on SafeLoad having run. It receives the multiplier, price kind
		/// and destination values before each calculation or store.
		/// </summary>
		private RalbeRio.Product.Price.ProductPriceMaintenance mProductPriceMaintenance;
		/// <summary>
		/// SQL filter text built by UpdateSettings from the part number filter type and the typed
		/// text. It is passed to the product browser fill, so refresh calls UpdateSettings before
		/// filling.
		/// </summary>
		private string mSourcePartNoFilter;
		/// <summary>
		/// True while ApplySettings or UpdateSettings is moving values between Settings and the
		/// controls. While it is set, CalculatePrices returns at once and the calculate button does
		/// nothing.
		/// </summary>
		private bool mSettingsLoading;

		#endregion

		#region Form controls

		/// <summary>
		/// Designer container for the non-visual components; Dispose releases it.
		/// </summary>
		private IContainer components;
		private XCLookUpEdit sourcePriceTypeLookUpEdit;
		private XCLookUpEdit sourceCurrencyLookUpEdit;
		private XFLookUpEdit sourcePartNoFilterTypeLookUpEdit;
		private XCLookUpEdit sourcePartNoLookUpEdit;
		private XCTextEdit sourcePartNoFilterValueTextEdit;
		private XCLookUpEdit sourceManufacturerLookUpEdit;
		private XCLookUpEdit sourceCategoryLookUpEdit;
		private XDataGrid priceRoundingDataGrid;
		private GridView roundingGridView;
		private XCDecimalEdit priceMultiplierDecimalEdit;
		private XCLookUpEdit destinationPriceTypeLookUpEdit;
		private XCDateEdit destinationValidDateDateEdit;
		private XCLookUpEdit destinationCurrencyLookUpEdit;
		private XBrowserGrid productBrowserGrid;
		private GridView productBrowserGridView;
		/// <summary>
		/// One dataset shared by every table adapter, binding source and the calculator, so filling
		/// a table here changes what the calculator sees.
		/// </summary>
		private RalbeRio.Product.Price.ProductPriceMaintenanceDataSet productPriceMaintenanceDataSet;
		private BindingSource priceTypeBindingSource;
		private PriceTypeTableAdapter priceTypeTableAdapter;
		private BindingSource currencyBindingSource;
		private CurrencyTableAdapter currencyTableAdapter;
		private BindingSource partNoBindingSource;
		private PartNoTableAdapter partNoTableAdapter;
		private BindingSource categoryBindingSource;
		private CategoryTableAdapter categoryTableAdapter;
		private BindingSource manufacturerBindingSource;
		private ManufacturerTableAdapter manufacturerTableAdapter;
		private BindingSource priceRoundingBindingSource;
		private GridColumn colMagnitude;
		private GridColumn colRoundingMode;
		private GridColumn colRoundingFormat;
		private RepositoryItemXCLookUpEdit colRoundingModeLookUpEdit;
		private BindingSource productBrowserBindingSource;
		private ProductBrowserTableAdapter productBrowserTableAdapter;
		private GridColumn colId;
		private GridColumn colPartNo;
		private GridColumn colProductName;
		private GridColumn colTaxRate;
		private GridColumn colNetPrice;
		private GridColumn colGrossPrice;
		private GridColumn colNewNetPrice;
		private GridColumn colNewGrossPrice;
		private StandaloneBarDockControl standaloneBarDockControl;
		private XBrowserBarManager productBrowserBarManager;
		private Bar productBrowserBar;
		private BarDockControl barDockControl1;
		private BarDockControl barDockControl2;
		private BarDockControl barDockControl3;
		private BarDockControl barDockControl4;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit1;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit2;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit3;
		private RepositoryItemXCDecimalEdit colTaxRateDecimalEdit;
		private RepositoryItemXCDecimalEdit colNetPriceDecimalEdit;
		private RepositoryItemXCDecimalEdit colGrossPriceDecimalEdit;
		private RepositoryItemXCDecimalEdit colNewNetPriceDecimalEdit;
		private RepositoryItemXCDecimalEdit colNewGrossPriceDecimalEdit;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit4;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit5;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit6;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit7;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit8;
		private XCLookUpEdit priceKindLookUpEdit;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit10;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit9;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit11;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit12;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit14;
		private SplitContainerControl mainSplitContainerControl;
		private LayoutControl leftLayoutControl;
		private LayoutControlGroup leftLayoutControlGroup;
		private LayoutControl rightLayoutControl;
		private LayoutControlGroup rightLayoutControlGroup;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit13;
		private LayoutControlItem productBrowserLayoutControlItem;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit15;
		private LayoutControlItem productBrowserToolBarLayoutControlItem;
		private LayoutControlGroup pricingLayoutControlGroup;
		private LayoutControlItem roundingLayoutControlItem;
		private LayoutControlItem priceMultiplierLayoutControlItem;
		private LayoutControlItem priceKindLayoutControlItem;
		private LayoutControlGroup sourceFilterLayoutControlGroup;
		private LayoutControlItem sourcePriceTypeLayoutControlItem;
		private LayoutControlItem sourceCurrencyLayoutControlItem;
		private LayoutControlItem sourcePartNoFilterTypeLayoutControlItem;
		private LayoutControlItem sourcePartNoLayoutControlItem;
		private LayoutControlItem sourcePartNoFilterLayoutControlItem;
		private LayoutControlItem sourceCategoryLayoutControlItem;
		private LayoutControlItem sourceManufacturerLayoutControlItem;
		private LayoutControlGroup destinationLayoutControlGroup;
		private LayoutControlItem destinationPriceTypeLayoutControlItem;
		private LayoutControlItem destinationCurrencyLayoutControlItem;
		private LayoutControlItem destinationValidDateLayoutControlItem;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit16;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit18;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit19;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit20;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit21;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit17;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit22;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit23;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit25;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit24;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit27;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit26;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit28;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit29;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit30;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit31;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit32;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit33;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit34;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit35;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit36;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit37;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit38;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit39;
		private Bar bar1;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit40;
		private BarButtonItem toolsCalculatePricesBarButtonItem;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit41;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit42;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit43;
		private RepositoryItemXCSpinEdit repositoryItemXCSpinEdit45;

		#endregion

		#region Private readonly members

		/// <summary>
		/// Read once, when the instance is constructed, and passed as the language argument of
		/// every product browser fill.
		/// </summary>
		readonly string mDefaultLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

		#endregion

		#region Public properties

		/// <summary>
		/// Gets a settings class instance, that saves action's form settings
		/// </summary>
		public ProductPriceMaintenanceActionSettings Settings { get; private set; }
		
		#endregion

		#region Constructor

		/// <summary>
		/// Settings starts as a default instance, so ApplySettings in SafeLoad has values even when
		/// no stored settings were applied.
		/// </summary>
		public ProductPriceMaintenanceCXAction()
		{
			// Creates the controls, adapters and dataset that SetConnection and SafeLoad use
			// afterwards.
			InitializeComponent();
			SetConnection();

			mSettingsLoading = false;
			// create settings object
			Settings = new ProductPriceMaintenanceActionSettings();
		}

		/// <summary>
		/// Builds the calculator on the dataset, binds the enum lookups, fills the lookup tables
		/// and only then applies settings, so the saved ids are written into editors whose tables
		/// already hold rows.
		/// </summary>
		protected override void SafeLoad()
		{
			mProductPriceMaintenance = new RalbeRio.Product.Price.ProductPriceMaintenance(productPriceMaintenanceDataSet);

			// initialize rounding mode lookup edit
			colRoundingModeLookUpEdit.DataSource = ProductPriceMaintenanceRoundingMode.Instance.Names;
			// The rounding mode column stores the integer id, while the price kind editor below
			// uses IdMember. CalculatePrices, OnPerformAction and UpdateSettings test its value
			// with `is ProductPriceKind.Value`.
			colRoundingModeLookUpEdit.ValueMember = EnumDataSource.IdIntMember;
			colRoundingModeLookUpEdit.DisplayMember = EnumDataSource.NameMember;
			colRoundingModeLookUpEdit.ForceInitialize();

			// Its value becomes the PriceKind given to the calculator in CalculatePrices and
			// OnPerformAction; when it is not a ProductPriceKind.Value, CalculatePrices and
			// UpdateSettings fall back to 0.
			priceKindLookUpEdit.Properties.DataSource = ProductPriceKind.Instance.Names;
			priceKindLookUpEdit.Properties.ValueMember = EnumDataSource.IdMember;
			priceKindLookUpEdit.Properties.DisplayMember = EnumDataSource.NameMember;
			priceKindLookUpEdit.Properties.ForceInitialize();

			// fill tables
			priceTypeTableAdapter.Fill(productPriceMaintenanceDataSet.PriceType);
			// These tables feed the source and destination lookups; the product browser table is
			// filled separately on refresh.
			partNoTableAdapter.Fill(productPriceMaintenanceDataSet.PartNo);
			currencyTableAdapter.Fill(productPriceMaintenanceDataSet.Currency);
			categoryTableAdapter.Fill(productPriceMaintenanceDataSet.Category);
			manufacturerTableAdapter.Fill(productPriceMaintenanceDataSet.Manufacturer);

			// apply settings
			ApplySettings();
		}

		#endregion

		#region Private functions

		/// <summary>
		/// You must call this function when price multiplier, rounding or price kind
		/// has been changed.
		/// </summary>
		private void CalculatePrices()
		{
			// if settings are loading, do not process calculation
			if (mSettingsLoading)
				return;

			// Commits pending grid edits in both tables, so a typed but unconfirmed cell value
			// takes part in the calculation.
			BindingSourceHelper.EndEditBinding(productBrowserBindingSource);
			BindingSourceHelper.EndEditBinding(priceRoundingBindingSource);

			// Grid painting is suspended while the rows change. EndUpdate runs after the catch, so
			// a failing calculation still unlocks the grid.
			productBrowserGrid.BeginUpdate();

			// calculate prices
			mProductPriceMaintenance.PriceMultiplier = 1.0m;

			// The multiplier is reset to 1 above and changed only by a usable value. A decimal is
			// taken as is, a string is parsed with decimal.TryParse, and null, an unparsable
			// string or any other type keeps 1. For example, an empty editor leaves prices
			// multiplied by 1.
			if (priceMultiplierDecimalEdit.EditValue != null)
			{
				if (priceMultiplierDecimalEdit.EditValue is decimal)
				{
					decimal price = (decimal)priceMultiplierDecimalEdit.EditValue;
					mProductPriceMaintenance.PriceMultiplier = price;
				}
				else if (priceMultiplierDecimalEdit.EditValue is string)
				{
					string priceString = (string)priceMultiplierDecimalEdit.EditValue;
					decimal price;
					if (decimal.TryParse(priceString, out price))
						mProductPriceMaintenance.PriceMultiplier = price;
				}

			}

			// Any value that is not a ProductPriceKind.Value, null included, gives price kind 0.
			mProductPriceMaintenance.PriceKind = priceKindLookUpEdit.EditValue is ProductPriceKind.Value
				? (ProductPriceKind.Value) priceKindLookUpEdit.EditValue
				: 0;

			// A calculation error is shown as a warning instead of propagating, and the rows keep
			// whatever values they had reached.
			try
			{
				mProductPriceMaintenance.CalculateProductPrices();
			}
			catch (Exception ex)
			{
				CMessageBox.Warning(this, ex);
			}

			productBrowserGrid.EndUpdate();
		}

		#endregion

		#region Form control event handlers

		/// <summary>
		/// Removes only the focused row from the in-memory browser table; the database is not
		/// touched here. A focused row of another type is ignored.
		/// </summary>
		private void productBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// delete current row from the browser datatable
			DataRow row = productBrowserGridView.GetFocusedDataRow();
			if (row != null)
			{
				RalbeRio.Product.Price.ProductPriceMaintenanceDataSet.ProductBrowserRow browserRow =
					row as RalbeRio.Product.Price.ProductPriceMaintenanceDataSet.ProductBrowserRow;
				if (browserRow != null)
					browserRow.Delete();
			}
		}

		/// <summary>
		/// Refresh needs source price type, source currency and destination valid date. Each
		/// missing value stops the refresh with its own warning, before settings are saved or any
		/// table is filled.
		/// </summary>
		private void productBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			// check settings convenience
			if (sourcePriceTypeLookUpEdit.EditValue == null ||
				sourceCurrencyLookUpEdit.EditValue == null)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}
			// The valid date is cast to DateTime in the fill below, so it must be present first.
			if (destinationValidDateDateEdit.EditValue == null)
			{
				CMessageBox.Warning(this, LocalText.ValidDateMustBeGiven);
				return;
			}
			// save settings
			UpdateSettings();
			// fill product browser table
			productBrowserTableAdapter.Fill(
				productPriceMaintenanceDataSet.ProductBrowser, mDefaultLanguage,
				Settings.SourcePartNoId, Settings.SourcePriceTypeId,
				Settings.SourceCurrencyId, mSourcePartNoFilter,
				Settings.SourceManufacturerId, Settings.SourceCategoryId,
				(DateTime)destinationValidDateDateEdit.EditValue);
			// calculate grossprice
			RalbeRio.Product.Price.ProductPriceMaintenanceDataSet.ProductBrowserRow[] rowList =
				(RalbeRio.Product.Price.ProductPriceMaintenanceDataSet.ProductBrowserRow[])
				productPriceMaintenanceDataSet.ProductBrowser.Select();
			// Gross price is net price times one plus tax rate percent. For example, net 100 at
			// tax rate 27 gives 100 * (1 + 27 / 100) = 127.
			foreach (RalbeRio.Product.Price.ProductPriceMaintenanceDataSet.ProductBrowserRow row in rowList)
			{
				row.GrossPrice = row.NetPrice * ((decimal) 1 + row.TaxRate / (decimal) 100);
			}

			// note this function
			UpdateSettings();

			// calculate new prices
			CalculatePrices();
		}

		/// <summary>
		/// Stores the calculated prices. It ends pending edits, returns silently when the browser
		/// table has no rows and checks that every destination value is present. After the user
		/// confirms, it writes in a single transaction.
		/// </summary>
		protected override void OnPerformAction()
		{
			// some convenience tests
			BindingSourceHelper.EndEditBinding(productBrowserBindingSource);
			if (productPriceMaintenanceDataSet.ProductBrowser.Rows.Count == 0)
				return;

			// Filled only by the type checks below; if any check fails, the method returns before
			// these are read.
			int destinationPriceTypeId;
			string destinationCurrency;
			DateTime destinationValidFrom;
			ProductPriceKind.Value priceKind;

			// All four editors must hold values of the expected runtime type. The currency is
			// captured by the assignment inside the condition, so a null or non-string currency
			// fails the check.
			if (destinationPriceTypeLookUpEdit.EditValue is int &&
				(destinationCurrency = destinationCurrencyLookUpEdit.EditValue as string) != null &&
				destinationValidDateDateEdit.EditValue is DateTime &&
				priceKindLookUpEdit.EditValue is ProductPriceKind.Value)
			{
				destinationPriceTypeId = (int) destinationPriceTypeLookUpEdit.EditValue;
				destinationValidFrom = (DateTime) destinationValidDateDateEdit.EditValue;
				priceKind = (ProductPriceKind.Value) priceKindLookUpEdit.EditValue;
			}
			else
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
				return;
			}

			// set properties
			mProductPriceMaintenance.PriceTypeId = destinationPriceTypeId;
			// The destination values go to the calculator right before storing, replacing the
			// PriceKind set by the last CalculatePrices.
			mProductPriceMaintenance.CurrencyId = destinationCurrency;
			mProductPriceMaintenance.PriceValidFrom = destinationValidFrom;
			mProductPriceMaintenance.PriceKind = priceKind;

			// The confirmation shows the price type's display text, while the currency appears as
			// its id string.
			string destinationPriceTypeString = destinationPriceTypeLookUpEdit.Text;

			// The default button is No, so pressing Enter cancels; on No nothing is written.
			if (CMessageBox.Show(this, string.Format(LocalText.MsgConProductPriceMaintenance,
				destinationValidFrom.ToShortDateString(), destinationPriceTypeString, destinationCurrency),
				CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No)
			{
				return;
			}

			// wait box
			WaitBox wb = new WaitBox();
			// Set before the connection opens; the box becomes visible only at Start below.
			wb.Line = LocalText.LongTimeOperation;

			// store
			using (new LocalOpen(Connection))
			{
				// The transaction is begun inside the LocalOpen scope, and its commit or rollback
				// also happens there.
				SqlTransaction trans = Connection.BeginTransaction();
				// Started after the open, so a failed open leaves no wait box behind.
				wb.Start(LocalText.LongTimeOperation, false);

				try
				{
					// All stored prices share this transaction, so the commit below makes them
					// visible together.
					mProductPriceMaintenance.StoreProductPrices(Connection, trans);

					trans.Commit();

					wb.Stop();

					CMessageBox.Success();
				}
				catch (Exception ex)
				{
					// Rolls back every write of this store, so a failure leaves no part of the new
					// prices in the database. The wait box stops before the warning in this branch
					// as in the success branch.
					trans.Rollback();

					wb.Stop();

					CMessageBox.Warning(this, LocalText.ErrorInProcess, ex);
				}
			}
		}
		/// <summary>
		/// Apply previously stored form settings, e.g. combo select's, edit's etc...
		/// </summary>
		/// <param name="value">A setting string previously returned in PerformMakeFormSetting</param>
		protected override void PerformApplyFormSetting(string value)
		{
			// deserialize settings
			using (StringReader reader = new StringReader(value))
			{
				// Uses the runtime type of Settings, which matches what PerformMakeFormSetting
				// serialized. Deserialize throws on malformed XML, and the old Settings is then
				// kept.
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				Settings = (ProductPriceMaintenanceActionSettings) xmlSerializer.Deserialize(reader);
			}
			
			// The new Settings object replaces the old one entirely, then its values are pushed
			// into the controls.
			ApplySettings();
		}

		/// <summary>
		/// Load previously stored form settings from database
		/// </summary>
		/// <param name="formName">Form name, e.g. the name of the action in the config.xml</param>
		/// <returns>Form's settings in XML format</returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			// The returned XML string is the one later passed to PerformApplyFormSetting.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// Create values for form settings to restore settings later
		/// </summary>
		/// <returns>Return with a string value, that can be restored later.</returns>
		protected override string PerformMakeFormSetting()
		{
			// set some values
			UpdateSettings();
			
			// serialize settings
			string result = null;
			// UpdateSettings runs first, so the XML reflects the controls as they are now,
			// including the rounding table serialized as a string.
			using (StringWriter textWriter = new StringWriter())
			{
				XmlSerializer serializer = new XmlSerializer(Settings.GetType());
				serializer.Serialize(textWriter, Settings);
				result = textWriter.ToString();
			}

			// Null is never returned here; StringWriter.ToString gives at least an empty string.
			return result;
		}

		/// <summary>
		/// Save form settings to database
		/// </summary>
		/// <param name="formName">Form name, e.g. the name of the action in the config.xml</param>
		/// <param name="value">Value String object in XML format</param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			// Stores the string produced by PerformMakeFormSetting under the given form name.
			ContoUser.SaveFormSettings(formName, value);
		}

		#endregion

		/// <summary>
		/// Apply form settings saved in Settings object.
		/// </summary>
		private void ApplySettings()
		{
			// Setting controls below may raise their change events; with the flag set,
			// CalculatePrices returns without calculating.
			mSettingsLoading = true;

			sourcePriceTypeLookUpEdit.EditValue = Settings.SourcePriceTypeId;
			sourceCurrencyLookUpEdit.EditValue = Settings.SourceCurrencyId;
			sourcePartNoLookUpEdit.EditValue = Settings.SourcePartNoId;
			sourcePartNoFilterTypeLookUpEdit.FilterType = Settings.SourcePartNoFilterType;
			sourcePartNoFilterValueTextEdit.EditValue = Settings.SourcePartNoFilterValue;
			sourceCategoryLookUpEdit.EditValue = Settings.SourceCategoryId;
			sourceManufacturerLookUpEdit.EditValue = Settings.SourceManufacturerId;
			// The table is cleared before ReadXml, so applying settings twice does not duplicate
			// rounding rows. A null saved table leaves the table empty.
			productPriceMaintenanceDataSet.PriceRounding.Clear();
			if (Settings.PriceRoundingDataTable != null)
			{
				using (StringReader stringReader = new StringReader(Settings.PriceRoundingDataTable))
				{
					// Reads the XML written by UpdateSettings with WriteXml, restoring the
					// rounding rows.
					productPriceMaintenanceDataSet.PriceRounding.ReadXml(stringReader);
				}
			}
			priceMultiplierDecimalEdit.EditValue = Settings.PriceMultiplier;
			priceKindLookUpEdit.EditValue = Settings.PriceKind;
			destinationPriceTypeLookUpEdit.EditValue = Settings.DestinationPriceTypeId;
			destinationCurrencyLookUpEdit.EditValue = Settings.DestinationCurrency;
			destinationValidDateDateEdit.EditValue = Settings.DestinationValidDate;

			// From here on, control changes may trigger calculations again.
			mSettingsLoading = false;
		}

		/// <summary>
		/// Update settings store in action settings
		/// </summary>
		private void UpdateSettings()
		{
			// Controls are read only after load; before that, Settings keeps its current values
			// and only the part number filter below is rebuilt.
			if (Loaded)
			{
				mSettingsLoading = true;
				// The rounding binding is suspended while the rounding table is written to XML and
				// resumed afterwards.
				priceRoundingBindingSource.SuspendBinding();
				
				// A missing or non-int id is saved as 0, and a missing string as null. These same
				// values feed the product browser fill on refresh.
				Settings.SourcePriceTypeId = sourcePriceTypeLookUpEdit.EditValue is int ? (int) sourcePriceTypeLookUpEdit.EditValue : 0;
				Settings.SourceCurrencyId = sourceCurrencyLookUpEdit.EditValue as string;
				Settings.SourcePartNoId = sourcePartNoLookUpEdit.EditValue is int ? (int) sourcePartNoLookUpEdit.EditValue : 0;
				Settings.SourcePartNoFilterType = sourcePartNoFilterTypeLookUpEdit.FilterType;
				Settings.SourcePartNoFilterValue = sourcePartNoFilterValueTextEdit.EditValue as string;
				Settings.SourceCategoryId = sourceCategoryLookUpEdit.EditValue is int ? (int) sourceCategoryLookUpEdit.EditValue : 0;
				Settings.SourceManufacturerId = sourceManufacturerLookUpEdit.EditValue is int ? (int) sourceManufacturerLookUpEdit.EditValue : 0;
				using (StringWriter textWriter = new StringWriter())
				{
					// Serializes the rounding rows into a string so the whole table travels inside
					// the Settings XML.
					productPriceMaintenanceDataSet.PriceRounding.WriteXml(textWriter);
					Settings.PriceRoundingDataTable = textWriter.ToString();
				}
				// An empty or unparsable multiplier is saved as 1, which keeps prices unchanged; a
				// typed one arrives as a string.
				decimal multiplier;
				Settings.PriceMultiplier = priceMultiplierDecimalEdit.EditValue is decimal ? (decimal) priceMultiplierDecimalEdit.EditValue : decimal.TryParse(priceMultiplierDecimalEdit.EditValue as string, out multiplier) ? multiplier : 1m;
				Settings.PriceKind = priceKindLookUpEdit.EditValue is ProductPriceKind.Value ? (ProductPriceKind.Value) priceKindLookUpEdit.EditValue : 0;
				Settings.DestinationPriceTypeId = destinationPriceTypeLookUpEdit.EditValue is int ? (int) destinationPriceTypeLookUpEdit.EditValue : 0;
				Settings.DestinationCurrency = destinationCurrencyLookUpEdit.EditValue as string;
				// A missing valid date is saved as today's date, so ApplySettings always restores
				// a date.
				Settings.DestinationValidDate = destinationValidDateDateEdit.EditValue is DateTime ? (DateTime) destinationValidDateDateEdit.EditValue : DateTime.Today;

				priceRoundingBindingSource.ResumeBinding();
				mSettingsLoading = false;
			}

			// prepare some convenience values
			mSourcePartNoFilter = SqlFilter.BuildFilter(sourcePartNoFilterTypeLookUpEdit.FilterType, sourcePartNoFilterValueTextEdit.Text);
		}

		/// <summary>
		/// Recalculates on demand. UpdateSettings runs first so Settings and the part number filter
		/// match the controls. Clicks are ignored before load and while settings are being applied.
		/// </summary>
		private void toolsCalculatePricesBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (Loaded && !mSettingsLoading)
			{
				UpdateSettings();
				CalculatePrices();
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// Releases the designer components only on explicit disposal, then lets the base class
			// dispose its own resources.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
