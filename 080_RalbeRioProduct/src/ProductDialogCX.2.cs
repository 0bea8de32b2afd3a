/*
 * Loads one product and its many dependent tables into productDataSet, lets the user edit it,
 * validates it and saves it. SafeLoad fills lookup tables first, then the product row, then the
 * per-product child tables keyed by ProductId. When ProductId is below 1 it adds a new product row
 * with defaults, and it can then clone from SrcProductId. OnValidate enforces the business rules
 * before saving. AcceptChanges silences the grid binding sources around the save. Product names
 * are edited in a separate dialog on a copy of the dataset, and the result is merged back only on
 * OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Product.ForbiddenAction;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;


namespace RalbeRio.Product
{
	internal partial class ProductDialogCX : CXDialogBase
	{
		/// <summary>
		/// Starts as the constructor argument. SafeLoad replaces it with the loaded row's Id, or
		/// with the new row's Id (-1) when a record is created, so child fills and defaults after
		/// that point use the replaced value.
		/// </summary>
		public int ProductId { get; private set; }
		/// <summary>
		/// Reads the first Product row, so it is only meaningful after productTableAdapter has
		/// filled the table or a new row was added. It yields 0 when there is no row or AvatarId is
		/// DBNull.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int result = 0;
				if (productDataSet.Product.Count > 0)
				{
					ProductDataSet.ProductRow row = productDataSet.Product[0];
					result = row.IsAvatarIdNull() ? 0 : row.AvatarId;
				}
				return result;
			}
		}
		public int SrcProductId { get; private set; }
		/// <summary>
		/// Null until SafeLoad finds a loaded product row, then holds that row's timestamp bytes.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// Assumes SystemDefault holds at least one row, which SafeLoad's fill must supply before
		/// this is read.
		/// </summary>
		private ProductDataSet.SystemDefaultRow SystemDefault
		{
			get { return productDataSet.SystemDefault[0]; }
		}

		/// <summary>
		/// Default data language from the system profile. It is passed to the name and collector
		/// fills and becomes the default LanguageId of new name rows.
		/// </summary>
		private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// Row filter that keeps rows valid on the current booking date: ValidFrom on or before it,
		/// and ValidUntil either null or on or after it.
		/// </summary>
		private readonly string mPriceFilter = String.Format("ValidFrom <='{0}' AND (ValidUntil IS NULL OR ValidUntil >= '{1}')", Globals.CurrentBookingDate.NativeValue, Globals.CurrentBookingDate.NativeValue);

		public ProductDialogCX(int productId, int srcProductId)
		{
			InitializeComponent();
			// The connection is set right after InitializeComponent, so the table adapters have it
			// when SafeLoad runs.
			SetConnection();

			TimeStamp = null;
			ProductId = productId;
			SrcProductId = srcProductId;
			BrowserTypes.Add(typeof(ProductBrowserCX));
		}

		protected override void SafeLoad()
		{
			//Pr·va pro Uûivatele
			if ((!ContoUser.HasModifyRight("Product.Product")))
			{
				// Without the modify right for products the whole dialog opens read-only, but it
				// still loads everything below.
				ReadOnly = true;
			}

			//Nastaveni datasource do comboboxu

			//forbiddenActionCombo
			forbiddenActionCombo.DataSource = ProductForbiddenAction.NamesBindingSource;
			forbiddenActionCombo.DisplayMember = ProductForbiddenAction.DisplayMember;
			forbiddenActionCombo.ValueMember = ProductForbiddenAction.ValueMember;

			//lookUpIdentification
			identificationCombo.Properties.DataSource = ProductIdentification.Instance.Names;
			identificationCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			identificationCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			//colDeliveryTimeUnit
			deliveryTimeUnitCombo.DataSource = DeliveryTimeUnit.NamesBindingSource;
			deliveryTimeUnitCombo.ValueMember = DeliveryTimeUnit.ValueMember;
			deliveryTimeUnitCombo.DisplayMember = DeliveryTimeUnit.DisplayMember;

			//colEcoTaxTypeCode
			ecoTaxTypeCombo.DataSource = EcoTaxType.NamesBindingSource;
			ecoTaxTypeCombo.ValueMember = EcoTaxType.ValueMember;
			ecoTaxTypeCombo.DisplayMember = EcoTaxType.DisplayMember;

			//lookupIdentification (Pouûitûè sekundcrnù mÏrnù jednotky)
			secondaryMeasureUsageCombo.Properties.DataSource = SecondaryMeasureUsage.Instance.Names;
			secondaryMeasureUsageCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			secondaryMeasureUsageCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			//lookUpDRSType
			colDRSTypeCombo.DataSource = DRSType.Instance.Names;
			colDRSTypeCombo.DisplayMember = EnumDataSource.NameMember;
			colDRSTypeCombo.ValueMember = EnumDataSource.IdIntMember;
			
			//lookupADR
			adrTransportCaregoryCombo.Properties.DataSource = ADRTransportCaregory.Instance.Names;
			adrTransportCaregoryCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			adrTransportCaregoryCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			//lookUpProductExciseCNUnitId
			((RepositoryItemLookUpEdit)adrTransportCaregoryCombo.Properties).ForceInitialize();
			colUnitIdRepositoryItem.DataSource = ProductExciseCNUnitId.Instance.Names;
			colUnitIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;
			colUnitIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;

			//Maska pro "adrUNNumberEdit"
			adrUNNumberEdit.Properties.MaskSettings.Configure<MaskSettings.Regular>(settings => { settings.MaskExpression = @"\d{4}"; });

			//NaplnÏnÌ bindingSourceÙ
			//Selecty
			productRevenuesGroupTableAdapter.Fill(productDataSet.ProductRevenuesGroup);
			productBookingGroupTableAdapter.Fill(productDataSet.ProductBookingGroup);
			currencyTableAdapter.Fill(productDataSet.Currency);
			measureTableAdapter.Fill(productDataSet.Measure);
			brandTableAdapter.Fill(productDataSet.Brand);
			taxTableAdapter.Fill(productDataSet.Tax);
			languageTableAdapter.Fill(productDataSet.Language);
			partNoTableAdapter.Fill(productDataSet.PartNo);
			statisticalGroupTableAdapter.Fill(productDataSet.StatisticalGroup);
			propertyTableAdapter.Fill(productDataSet.Property, 1);
			locationTableAdapter.Fill(productDataSet.Location);
			stockTableAdapter.Fill(productDataSet.Stock);
			intrastatCtTableAdapter.Fill(productDataSet.IntrastatCt);
			cNCTNTableAdapter.Fill(productDataSet.CNCTN);
			priceTypeTableAdapter.Fill(productDataSet.PriceType);
			// The product row is filled after the lookup tables and before anything that reads
			// AvatarId or Product[0].
			productTableAdapter.Fill(productDataSet.Product, ProductId);
			intrastatCNTableAdapter.Fill(productDataSet.IntrastatCN);
			exciseTCTableAdapter.Fill(productDataSet.ExciseTC);
			exciseCNTableAdapter.Fill(productDataSet.ExciseCN);
			collectorTableAdapter.Fill(productDataSet.Collector, CMessageBox.Noname, mDataLanguage);
			categoryTableAdapter.Fill(productDataSet.Category, 104);

			// For an existing product, keeps the concurrency timestamp and takes the Id from the
			// stored row.
			if (productDataSet.Product.Count > 0)
			{
				TimeStamp = new SqlBinary(productDataSet.Product[0].timestamp);
				ProductId = productDataSet.Product[0].Id;
			}
			
			//SystemDefault
			var tableAdapter = new ProductDataSetTableAdapters.SystemDefaultTableAdapter {Connection = Connection};
			tableAdapter.Fill(productDataSet.SystemDefault);

			// These column defaults are set before NewProductRow below, so a new product row picks
			// them up automatically.
			productDataSet.Product.OutOfIntrastatColumn.DefaultValue = false;
			productDataSet.Product.SecondaryMeasureUsageColumn.DefaultValue = SecondaryMeasureUsage.Value.None;
			productDataSet.Product.MeasuredColumn.DefaultValue = false;
			productDataSet.ProductName.LanguageIdColumn.DefaultValue = mDataLanguage;
			
			// Uses the server's date with the time part dropped, so new price and supply rows
			// start from the server's today, not the client clock.
			DateTime now = ConnectionManager.GetServerTimeStamp(Connection).Date;

			productDataSet.ProductPrice.ValidFromColumn.DefaultValue = now;
			productDataSet.SpecialPrice.ValidFromColumn.DefaultValue = now;
			productDataSet.ContractPrice.ValidFromColumn.DefaultValue = now;
			productDataSet.ProductSupply.ValidFromColumn.DefaultValue = now;
			productDataSet.ProductSupply.MinQtyColumn.DefaultValue = 0m;
			productDataSet.ProductSupply.DeliveryTimeValueColumn.DefaultValue = 0m;
			productDataSet.ProductSupply.DeliveryTimeUnitColumn.DefaultValue = (int) DeliveryTimeUnit.Value.eDay;

			//Naplnûnì ostatnìch tabulek
			ecoTaxCategoryTableAdapter.Fill(productDataSet.EcoTaxCategory);
			productDataSet.ProductProperty.reportColumn.DefaultValue = false;
			productDataSet.ProductIntrastatCN.SupUnitRateColumn.DefaultValue = 1m;

			productNameTableAdapter.Fill(productDataSet.ProductName, ProductId, mDataLanguage);
			productTaxTableAdapter.Fill(productDataSet.ProductTax, ProductId);
			productPartNoTableAdapter.Fill(productDataSet.ProductPartNo, ProductId);
			productStatisticalGroupTableAdapter.Fill(productDataSet.ProductStatisticalGroup, ProductId);
			productPropertyTableAdapter.Fill(productDataSet.ProductProperty, ProductId);
			productStockTableAdapter.Fill(productDataSet.ProductStock, ProductId);
			productPriceTableAdapter.Fill(productDataSet.ProductPrice, ProductId);
			specialPriceTableAdapter.Fill(productDataSet.SpecialPrice, ProductId);
			contractPriceTableAdapter.Fill(productDataSet.ContractPrice, ProductId);
			productIntrastatCNTableAdapter.Fill(productDataSet.ProductIntrastatCN, ProductId);
			productCNCTNTableAdapter.Fill(productDataSet.ProductCNCTN, ProductId);
			ecoTaxComponentTableAdapter.Fill(productDataSet.EcoTaxComponent, ProductId);
			productSupplyTableAdapter.Fill(productDataSet.ProductSupply, ProductId);
			productCollectorTableAdapter.Fill(productDataSet.ProductCollector, ProductId);
			productDataSet.ProductCollector.PercentColumn.DefaultValue = 100;
			productExciseCNTableAdapter.Fill(productDataSet.ProductExciseCN, ProductId);
			productExciseTCTableAdapter.Fill(productDataSet.ProductExciseTC, ProductId);
			// AvatarId comes from the product row filled above; when there is none, the fill runs
			// with 0.
			avatarCategoryTableAdapter.Fill(productDataSet.AvatarCategory, AvatarId);
			productForbiddenActionTableAdapter.Fill(productDataSet.ProductForbiddenAction, ProductId);

			// A new record: the row is built by hand with explicit defaults, and Id -1 marks it as
			// not yet stored.
			if (ProductId < 1)
			{	//--- Je-li nov˝ z·znam
				ProductDataSet.ProductRow newRow = productDataSet.Product.NewProductRow();
				newRow.Id = -1;
				newRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				newRow.StockCurrencyId = newRow.CurrencyId;
				newRow.StockManagement = true;
				newRow.MassQty = 1;
				newRow.PriceQty = 1;
				newRow.Identification = (int) ProductIdentification.Value.None;
				newRow.ProductBookingGroupId = 0;
				newRow.ProductRevenuesGroupId = 0;
				newRow.IdentOnOut = false;
				newRow.ExciseMonitoring = false;
				newRow.EcoTaxContainer = false;
				newRow.ValidDateNecessaryOnInput = false;
				newRow.BarcodeLabelCopies = 0;
				newRow.PackagingQuantity = 1m;
				newRow.PackageIsOpenable = true;
				newRow.StandardCosting = false;
				newRow.Mediated = false;
				newRow.Inactive = false;
				newRow.Assetizable = false;
				newRow.ADRTransportCaregory = -1;
				newRow.ADRClass = 0;
				newRow.EKAERWithValue = SystemProfile.GetValueAsBool("Product.EKAERWithValue.Default");

				// The cost price rate is copied only when the system default defines one;
				// otherwise the column keeps its own default.
				if (!SystemDefault.IsCostPriceRateNull())
				{
					newRow.CostPriceRate = SystemDefault.CostPriceRate;
				}

				// Je-li nastavena jedin· ziskov· a o˙ËetnÌ skupina, vyplnÌ se vz·jemn· vazba navıc
				if (productDataSet.ProductBookingGroup.Rows.Count == 1)
				{
					newRow.ProductBookingGroupId = (int) productDataSet.ProductBookingGroup.Rows[0][productDataSet.ProductBookingGroup.IdColumn];
				}
				
				if (productDataSet.ProductRevenuesGroup.Rows.Count == 1)
				{
					newRow.ProductRevenuesGroupId = (int) productDataSet.ProductRevenuesGroup.Rows[0][productDataSet.ProductRevenuesGroup.IdColumn];
				}

				productDataSet.Product.AddProductRow(newRow);

				// Reads the Id back from the first product row. When the new row is the only one
				// this gives -1, and the later child defaults use it.
				ProductId = productDataSet.Product[0].Id;
				IsNewRec = true;
			}
			else
			{
				//--- Jinak (z·znam existuje)
				productExtraChargeTableAdapter.Fill(productDataSet.ProductExtraCharge, ProductId);

				productDRSTableAdapter.Fill(productDataSet.ProductDRS, ProductId);
				productStandardCostTableAdapter.Fill(productDataSet.ProductStandardCost, ProductId);

				//Plnit vmÌstni jen tehdy kdyû je evidovan·
				//a v profilu není zakázaná evidence vmístnìní.
				if (SystemProfile.GetValueAsBool("Product.Stock.Stockpile"))
				{
					productStockpileTableAdapter.Fill(productLookupDataSet.ProductStockpile, ProductId);
				}
				// Import is offered only for new records.
				importBtn.Enabled = false;
				
				bool productHasMoves = false;

				//Neumoűnit v·z·nÌ poloûek.
				//Je-li produkt pouûit na nÏkter˝ch pohybech skladu,
				//nelze tyto poloûky mÏnit.
				if (SystemProfile.GetValueAsBool("Product.Stock.CheckMoves"))
				{
					using (new LocalOpen(Connection))
					using (var sqlCmd = new SqlCommand())
					{
						sqlCmd.Connection = Connection;

						sqlCmd.CommandText = "SELECT COUNT(ProductId) AS ProductCount FROM dbo.ProductSheet WHERE ProductId = @ProductId";
						// Timeout is in seconds, so slow counts on large sheets are allowed up to
						// 1000 s.
						sqlCmd.CommandTimeout = 1000;
						sqlCmd.Parameters.AddWithValue("@ProductId", ProductId);

						object productIdCount = sqlCmd.ExecuteScalar();

						// The type test skips a null or non-int result, leaving productHasMoves
						// false so the controls stay enabled.
						if (productIdCount is int)
						{
							int prdCount = (int) productIdCount;
							productHasMoves = prdCount > 0;
						}
					}
				}
				// A single chained assignment enables or disables all five stock-identity controls
				// together.
				stockCurrencyIdCombo.Enabled = stockManagementCheckBox.Enabled = validDateOnInputCheckBox.Enabled = identOnOutCheckBox.Enabled = identificationCombo.Enabled = !productHasMoves;
			}

			attachments.LoadAttachments(AvatarId, Connection);
			//Pokud je promÏn· Product.CurrencyId vyplnÏna nastavÌ se PriceCurrencyId
			object tDefaultCurrencyId = productDataSet.Product.Rows[0][productDataSet.Product.CurrencyIdColumn];

			// Only a non-empty currency string becomes the default currency for new product,
			// special and contract price rows. A null or DBNull value leaves those defaults
			// untouched.
			if (tDefaultCurrencyId is string)
			{
				var currencyId = tDefaultCurrencyId as string;

				if (!String.IsNullOrEmpty(currencyId))
				{
					productDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = currencyId;
					productDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = currencyId;
					productDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = currencyId;
				}
			}

			// Cloning runs only for a new record with a positive source id, after the new row and
			// all column defaults exist.
			if (IsNewRec && SrcProductId > 0)
			{
				PerformCloneProduct(SrcProductId);
			}

			// New extra-charge and DRS rows default to the current ProductId, which is -1 for an
			// unsaved product.
			productDataSet.ProductExtraCharge.ProductIdColumn.DefaultValue = ProductId;
			productDataSet.ProductDRS.ProductIdColumn.DefaultValue = ProductId;

			//Checkbox aktivnÌ ceny ûelezn˝ na dialogu ProductCX
			activePricesCheck.Checked = SystemProfile.GetValueAsBool("Product.ActivePricesCheck.Default");
			
			otherControlGroup.SelectedTabPage = stockPileLayoutGroup;
		}

		/// <summary>
		/// Checks run in a fixed order, and the first failure throws, so the user sees one error at
		/// a time. Deleted child rows are ignored because each Select uses CurrentRows.
		/// </summary>
		protected override void OnValidate()
		{
			ProductDataSet.ProductRow productRow = productDataSet.Product[0];

			// kontroly pro produkty se stavy na skladech
			if (productRow.StockManagement)
			{
				// A stock-managed product must have a measure unit; products without stock
				// management skip this check.
				if (productRow.IsMeasureIdNull())
				{
					throw new InvalidValueException(LocalText.ProductDialog_ErrMeasureIdNull);
				}
			}

			// kontroly na zem, Ëe existuje aspoÚ jedna aktivn· DPH
			if (productDataSet.ProductTax.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
			{
				throw new InvalidValueException(LocalText.ProductDialog_ErrNoTax);
			}

			// A printed barcode with validity requires the valid date to be entered on input and
			// forbids identification on output.
			if (productRow.Identification == (int) ProductIdentification.Value.PrintedBarCodeWithValidity)
			{
				if (productRow.IdentOnOut)
				{
					throw new InvalidValueException(LocalText.ProductDialog_ErrIdentificationValidityOnOut);
				}

				if (!productRow.ValidDateNecessaryOnInput)
				{
					throw new InvalidValueException(LocalText.ProductDialog_ErrIdentificationValidityIsNotNecessary);
				}
			}

			// Zero or a negative id means no group was chosen. The exception carries the layout
			// caption so the message names the field.
			if (productRow.ProductBookingGroupId < 1)
			{
				throw new NoNullAllowedException(bookingGroupLayoutItem.Text);
			}

			if (productRow.ProductRevenuesGroupId < 1)
			{
				throw new NoNullAllowedException(revenuesGroupLayoutItem.Text);
			}

			//Kontrola vyplnÏní n·zvu produktu
			DataRow[] nameRows = productDataSet.ProductName.Select(null, null, DataViewRowState.CurrentRows);
			// At least one remaining name row must have non-empty text. Example: rows with "" and
			// "Bolt" pass; a single "" row fails.
			bool noName = true;
			foreach (DataRow dataRow in nameRows)
			{
				if (!String.IsNullOrEmpty(((ProductDataSet.ProductNameRow) dataRow).Value))
				{
					noName = false;
					break;
				}
			}

			if (noName)
			{
				throw new InvalidValueException(LocalText.ProductDialog_ErrNoName);
			}

			bool containerChecked = false;

			// EcoTaxContainer is derived rather than taken from user input: it is true exactly
			// when at least one current eco-tax component row remains. Example: two components
			// give true, and deleting both gives false.
			if (productDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
			{
				containerChecked = true;
			}

			// The column is written only when it differs from the derived value.
			if (containerChecked != (bool) productDataSet.Product.Rows[0][productDataSet.Product.EcoTaxContainerColumn])
			{
				productDataSet.Product.Rows[0][productDataSet.Product.EcoTaxContainerColumn] = containerChecked;
			}

			// The remaining cross-table rules are delegated to ProductValidator over the whole
			// dataset.
			var validator = new ProductValidator(productDataSet, Connection, null);
			validator.Perform();
		}

		#region restore protected

		/// <summary>
		/// Refreshes the stockpile grid. A product without a positive Id has nothing stored, so the
		/// table is just cleared.
		/// </summary>
		private void stockPileBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			using (WaitBox.GetOverlaySplashScreen(this))
			{
				if (ProductId > 0)
				{
					productStockpileTableAdapter.Fill(productLookupDataSet.ProductStockpile, ProductId);
				}
				else
				{
					productLookupDataSet.ProductStockpile.Clear();
				}
			}
		}

		#endregion

		#region private events

		private void productNameBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeProductNameInputDialog(String.Empty);
		}

		/// <summary>
		/// Deletes the name row for the focused language via the ProductId and LanguageId key.
		/// Nothing happens when no row is focused or its language is empty. Delete only marks the
		/// row; the save removes it.
		/// </summary>
		private void productNameBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			string languageId = null;

			ProductDataSet.ProductNameRow row = productNameMainView.GetFocusedDataRow() as ProductDataSet.ProductNameRow;
			if (row != null)
			{
				languageId = row.LanguageId;
			}

			if (!String.IsNullOrEmpty(languageId))
			{
				ProductDataSet.ProductNameRow currentProductNameRow = productDataSet.ProductName.FindByProductIdLanguageId(ProductId, languageId);

				if (currentProductNameRow != null)
				{
					currentProductNameRow.Delete();
				}
			}
		}
		
		/// <summary>
		/// Keeps opening the new-name dialog while each one ends with OK; any other result stops
		/// the loop.
		/// </summary>
		private void productNameBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult;

			do
			{
				recResult = InvokeProductNameInputDialog(String.Empty);
			} while (recResult == RecResults.Done);
		}

		/// <summary>
		/// Opens the name dialog for the focused row's language, and does nothing without one.
		/// </summary>
		private void productNameBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			string languageId = null;

			ProductDataSet.ProductNameRow row = productNameMainView.GetFocusedDataRow() as ProductDataSet.ProductNameRow;
			if (row != null)
			{
				languageId = row.LanguageId;
			}
			
			if (!String.IsNullOrEmpty(languageId))
			{
				InvokeProductNameInputDialog(languageId);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward, focusing and opening each in turn.
		/// Cancel (Ignore) moves on to the next row, while Abort (Quit) or running past the last
		/// visible row ends the loop.
		/// </summary>
		private void productNameBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults recResult = RecResults.Done;

			int visibleIndex = productNameMainView.GetVisibleIndex(productNameMainView.FocusedRowHandle);
			int visibleHandle = productNameMainView.GetVisibleRowHandle(visibleIndex);

			while (recResult != RecResults.Quit && visibleHandle != GridControl.InvalidRowHandle)
			{
				var row = productNameMainView.GetDataRow(visibleHandle) as ProductDataSet.ProductNameRow;
				if (row != null)
				{
					string languageId = row.LanguageId;
					productNameMainView.FocusedRowHandle = visibleHandle;
					recResult = InvokeProductNameInputDialog(languageId);
				}

				visibleIndex = productNameMainView.GetNextVisibleRow(visibleIndex);
				visibleHandle = productNameMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		#endregion

		#region private functions

		/// <summary>
		/// Pending grid edits are committed first; if that fails, a warning is shown and the dialog
		/// is not opened. The input dialog works on a full copy of productDataSet, so Cancel or
		/// Abort leaves the bound data untouched. A result other than OK, Abort or Cancel leaves
		/// recResult at the enum's default value.
		/// </summary>
		private RecResults InvokeProductNameInputDialog(string languageId)
		{
			RecResults recResult = default(RecResults);

			try
			{
				BindingSourceHelper.EndEditBinding(productNameBindingSource);
			}
			catch (Exception exc)
			{
				CMessageBox.Warning(this, exc);
				return recResult;
			}

			var dataSet = (ProductDataSet) productDataSet.Copy();
			string currentLanguageId = languageId;

			using (var dialog = new ProductNameCXInput(ProductId, languageId, dataSet))
			{
				switch (dialog.SafeShowDialog(this))
				{
					case DialogResult.OK:
						// After OK the dialog's language is used for refocusing, since a newly
						// inserted name may have a different language than the one passed in.
						currentLanguageId = dialog.LanguageId;
						recResult = RecResults.Done;
						break;
					case DialogResult.Abort:
						recResult = RecResults.Quit;
						break;
					case DialogResult.Cancel:
						recResult = RecResults.Ignore;
						break;
				}
			}
			
			if (recResult == RecResults.Done)
			{
				// Constraints and list notifications are switched off during the merge so
				// intermediate states neither throw nor repaint the grid. The finally block
				// restores both and resets the bindings once, even if the merge fails.
				productDataSet.EnforceConstraints = false;
				productNameBindingSource.RaiseListChangedEvents = false;

				try
				{
					productDataSet.ProductName.Merge(dataSet.ProductName);
					productDataSet.Language.Merge(dataSet.Language);
				}
				finally
				{
					productDataSet.EnforceConstraints = true;
					productNameBindingSource.RaiseListChangedEvents = true;
					productNameBindingSource.ResetBindings(false);
				}
			}

			// Refocuses the grid on the edited or new language. An empty or unmatched language
			// leaves the focus where it was.
			int foundRowHandle = productNameMainView.LocateByValue(colLanguageId.FieldName, currentLanguageId);

			if (foundRowHandle != GridControl.InvalidRowHandle)
			{
				productNameMainView.FocusedRowHandle = foundRowHandle;
			}
			
			return recResult;
		}

		/// <summary>
		/// Every binding source is silenced before UpdateAll and reset once afterwards, so the
		/// grids do not repaint for each saved row. The finally block restores notifications and
		/// layout even when validation or the save throws, and the exception still propagates to
		/// the caller.
		/// </summary>
		protected override void AcceptChanges()
		{
			try
			{
				Validate();
				SuspendLayout();

				productForbiddenActionBindingSource.RaiseListChangedEvents = false;
				productNameBindingSource.RaiseListChangedEvents = false;
				productTaxBindingSource.RaiseListChangedEvents = false;
				productPartNoBindingSource.RaiseListChangedEvents = false;
				productStatisticalGroupBindingSource.RaiseListChangedEvents = false;
				productPropertyBindingSource.RaiseListChangedEvents = false;
				productPriceBindingSource.RaiseListChangedEvents = false;
				specialPriceBindingSource.RaiseListChangedEvents = false;
				contractPriceBindingSource.RaiseListChangedEvents = false;
				productStockBindingSource.RaiseListChangedEvents = false;
				productIntrastatCNBindingSource.RaiseListChangedEvents = false;
				productCNCTNBindingSource.RaiseListChangedEvents = false;
				productStockpileBindingSource.RaiseListChangedEvents = false;
				productBookingGroupBindingSource.RaiseListChangedEvents = false;
				productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
				ecoTaxComponentBindingSource1.RaiseListChangedEvents = false;
				productSupplyBindingSource.RaiseListChangedEvents = false;
				productExciseCNBindingSource.RaiseListChangedEvents = false;
				productExciseTCBindingSource.RaiseListChangedEvents = false;
				fProductExtraChargeProductBindingSource.RaiseListChangedEvents = false;

				UpdateAll();
			}
			finally
			{
				productForbiddenActionBindingSource.RaiseListChangedEvents = true;
				productNameBindingSource.RaiseListChangedEvents = true;
				productTaxBindingSource.RaiseListChangedEvents = true;
				productPartNoBindingSource.RaiseListChangedEvents = true;
				productStatisticalGroupBindingSource.RaiseListChangedEvents = true;
				productPropertyBindingSource.RaiseListChangedEvents = true;
				productPriceBindingSource.RaiseListChangedEvents = true;
				specialPriceBindingSource.RaiseListChangedEvents = true;
				contractPriceBindingSource.RaiseListChangedEvents = true;
				productStockBindingSource.RaiseListChangedEvents = true;
				productIntrastatCNBindingSource.RaiseListChangedEvents = true;
				productCNCTNBindingSource.RaiseListChangedEvents = true;
				productStockpileBindingSource.RaiseListChangedEvents = true;
				productBookingGroupBindingSource.RaiseListChangedEvents = true;
				productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
				ecoTaxComponentBindingSource1.RaiseListChangedEvents = true;
				productSupplyBindingSource.RaiseListChangedEvents = true;
				productExciseCNBindingSource.RaiseListChangedEvents = true;
				productExciseTCBindingSource.RaiseListChangedEvents = true;
				fProductExtraChargeProductBindingSource.RaiseListChangedEvents = true;

				productForbiddenActionBindingSource.ResetBindings(false);
				productNameBindingSource.ResetBindings(false);
				productTaxBindingSource.ResetBindings(false);
				productPartNoBindingSource.ResetBindings(false);
				productStatisticalGroupBindingSource.ResetBindings(false);
				productPropertyBindingSource.ResetBindings(false);
				productPriceBindingSource.ResetBindings(false);
				specialPriceBindingSource.ResetBindings(false);
				contractPriceBindingSource.ResetBindings(false);
				productStockBindingSource.ResetBindings(false);
				productIntrastatCNBindingSource.ResetBindings(false);
				productCNCTNBindingSource.ResetBindings(false);
				productStockpileBindingSource.ResetBindings(false);
				productBookingGroupBindingSource.ResetBindings(false);
				productRevenuesGroupBindingSource.ResetBindings(false);
				ecoTaxComponentBindingSource1.ResetBindings(false);
				productSupplyBindingSource.ResetBindings(false);
				productExciseCNBindingSource.ResetBindings(false);
				productExciseTCBindingSource.ResetBindings(false);
				fProductExtraChargeProductBindingSource.ResetBindings(false);

				ResumeLayout(false);
			}
		}

		protected override void RejectChanges()
		{
			// Reverts every table in the dataset to its last accepted state. Added rows, including
			// a new product row, are removed, and deleted rows are restored.
			productDataSet.RejectChanges();
		}
		#endregion
	}
}
