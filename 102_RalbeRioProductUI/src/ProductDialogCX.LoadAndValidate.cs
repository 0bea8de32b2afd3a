/*
 * Loads one product and all its lookup and detail tables into a typed dataset for an editing
 * dialog, and validates the record before it is saved. SafeLoad fills the reference tables first,
 * then the product row, which fixes the ProductId and AvatarId that the dependent fills use. When
 * ProductId is below 1 it adds a new row with Id -1 and defaults, and may clone a source product
 * into it. It then wires change handlers, sets up the layout and adds empty placeholder rows for
 * required part numbers, which HasDataSetChanges ignores. OnValidate checks required data, derives
 * the eco-tax flag and runs ProductValidator, and the event handlers drive the stockpile refresh
 * and the product-name grid commands.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Product.ForbiddenAction;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataRow = System.Data.DataRow;

namespace RalbeRio.Product.UI
{
	/// <summary>
	/// Terméktörzs felvitel
	/// ProductDialogCX.cs
	/// </summary>
	internal partial class ProductDialogCX : CXDialogBase
	{
		#region Properties

		/// <summary>
		/// Set by the constructor, then replaced in SafeLoad by the Id of the loaded row, or by -1
		/// when a new row is created.
		/// </summary>
		public int ProductId { get; private set; }

		/// <summary>
		/// Reads the avatar id from the first product row. It returns 0 when no row is loaded or
		/// the column is null, as for a newly created row.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int val = 0;
				if (productDataSet.Product.Count > 0)
				{
					var row = productDataSet.Product[0] as ProductDataSet.ProductRow;
					val = row.IsAvatarIdNull() ? 0 : row.AvatarId;
				}
				return val;
			}
		}

		/// <summary>
		/// Product to clone into a new record; SafeLoad uses it only when it creates a new record
		/// and this value is above 0.
		/// </summary>
		public int SrcProductId { get; private set; }

		/// <summary>
		/// Row version of the loaded product; it stays null until SafeLoad finds an existing row.
		/// </summary>
		public SqlBinary TimeStamp { get; private set; }

		/// <summary>
		/// Valid only after SafeLoad has filled SystemDefault, because indexing [0] throws on an
		/// empty table.
		/// </summary>
		private ProductDataSet.SystemDefaultRow SystemDefault => productDataSet.SystemDefault[0];

		/// <summary>
		/// Language read once per instance; it is used for the collector and name fills and as the
		/// default LanguageId of new name rows.
		/// </summary>
		private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		/// <summary>
		/// Row filter text built once from the current booking date; it selects prices whose
		/// ValidFrom is not later than that date and whose ValidUntil is open or not earlier.
		/// </summary>
		private readonly string mPriceFilter = $"ValidFrom <= '{Globals.CurrentBookingDate.NativeValue}' AND (ValidUntil IS NULL OR ValidUntil >= '{Globals.CurrentBookingDate.NativeValue}')";

		/// <summary>
		/// When true, SafeLoad restores the layout from an embedded resource and sets a fixed size,
		/// instead of limiting grid mouse-wheel scrolling.
		/// </summary>
		private readonly bool mLegacyLayout = SystemProfile.GetValueAsBool("Product.ProductDialog.Obsolete");

		#endregion Properties

		#region Constructors

		/// <summary>
		/// Builds the instance without calling InitializeComponent or SetConnection.
		/// </summary>
		public ProductDialogCX()
		{
		}

		/// <summary>
		/// A productId below 1 starts a new record. Components and the connection are created here
		/// because every table adapter in SafeLoad depends on them.
		/// </summary>
		public ProductDialogCX(int productId, int srcProductId)
		{
			InitializeComponent();
			SetConnection();

			TimeStamp = null;
			ProductId = productId;
			SrcProductId = srcProductId;
			BrowserTypes.Add(typeof(ProductBrowserCX));
		}

		#endregion Constructors

		#region Action

		/// <summary>
		/// Order matters here. The product row must be filled before AvatarId is read, ProductId
		/// must be final before the detail fills and the ProductId column defaults, and Rows[0]
		/// must exist before the currency default is read from it.
		/// </summary>
		protected override void SafeLoad()
		{
			// Rekord írási jog
			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				// Read-only mode later makes the layout read-only and skips adding the required
				// part number placeholders.
				ReadOnly = true;
			}

			forbiddenActionCombo.DataSource = ProductForbiddenAction.NamesBindingSource;
			forbiddenActionCombo.DisplayMember = ProductForbiddenAction.DisplayMember;
			forbiddenActionCombo.ValueMember = ProductForbiddenAction.ValueMember;

			identificationCombo.Properties.DataSource = QuaraTor.Product.ProductIdentification.Instance.Names;
			identificationCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			identificationCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			deliveryTimeUnitCombo.DataSource = DeliveryTimeUnit.NamesBindingSource;
			deliveryTimeUnitCombo.ValueMember = DeliveryTimeUnit.ValueMember;
			deliveryTimeUnitCombo.DisplayMember = DeliveryTimeUnit.DisplayMember;

			ecoTaxTypeCombo.DataSource = EcoTaxType.NamesBindingSource;
			ecoTaxTypeCombo.ValueMember = EcoTaxType.ValueMember;
			ecoTaxTypeCombo.DisplayMember = EcoTaxType.DisplayMember;

			secondaryMeasureUsageCombo.Properties.DataSource = SecondaryMeasureUsage.Instance.Names;
			secondaryMeasureUsageCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			secondaryMeasureUsageCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			colDRSTypeCombo.DataSource = DRSType.Instance.Names;
			colDRSTypeCombo.DisplayMember = EnumDataSource.NameMember;
			colDRSTypeCombo.ValueMember = EnumDataSource.IdIntMember;

			adrTransportCaregoryCombo.Properties.DataSource = ADRTransportCaregory.Instance.Names;
			adrTransportCaregoryCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			adrTransportCaregoryCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

			// Makes the lookup editor finish initializing with the data source assigned just
			// above.
			adrTransportCaregoryCombo.Properties.ForceInitialize();

			colUnitIdRepositoryItem.DataSource = ProductExciseCNUnitId.Instance.Names;
			colUnitIdRepositoryItem.DisplayMember = EnumDataSource.NameMember;
			colUnitIdRepositoryItem.ValueMember = EnumDataSource.IdIntMember;

			// The regular-expression mask limits the UN number to exactly four digits.
			adrUNNumberEdit.Properties.MaskSettings.Configure<DevExpress.XtraEditors.Mask.MaskSettings.Regular>(settings => settings.MaskExpression = @"\d{4}");

			// Terméktörzs adatok betöltése.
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
			// If no product has this id the table stays empty and ProductId keeps the value passed
			// in.
			productTableAdapter.Fill(productDataSet.Product, ProductId);
			intrastatCNTableAdapter.Fill(productDataSet.IntrastatCN);
			exciseTCTableAdapter.Fill(productDataSet.ExciseTC);
			exciseCNTableAdapter.Fill(productDataSet.ExciseCN);
			collectorTableAdapter.Fill(productDataSet.Collector, CMessageBox.Noname, mDataLanguage);
			categoryTableAdapter.Fill(productDataSet.Category, 104);

			// timestamp
			if (productDataSet.Product.Count > 0)
			{
				// Keeps the row version of the loaded row and takes ProductId from its stored Id.
				TimeStamp = new SqlBinary(productDataSet.Product[0].timestamp);
				ProductId = productDataSet.Product[0].Id;
			}

			// Rendszer alapértelmezések
			new ProductDataSetTableAdapters.SystemDefaultTableAdapter { Connection = Connection }.Fill(productDataSet.SystemDefault);

			// Referenciák
			productDataSet.Product.OutOfIntrastatColumn.DefaultValue = false;
			// Column defaults apply only to rows created later, such as the new product row or
			// rows added in the grids.
			productDataSet.Product.SecondaryMeasureUsageColumn.DefaultValue = SecondaryMeasureUsage.Value.None;
			productDataSet.Product.MeasuredColumn.DefaultValue = false;
			productDataSet.ProductName.LanguageIdColumn.DefaultValue = mDataLanguage;

			// Árcenzió kitöltése az aktuális aznapira.
			DateTime svrDate = ConnectionManager.GetServerTimeStamp(Connection).Date;
			// Uses the server's clock with the time part removed, so new price rows start on the
			// database's current day rather than the client's.
			productDataSet.ProductPrice.ValidFromColumn.DefaultValue = svrDate;
			productDataSet.SpecialPrice.ValidFromColumn.DefaultValue = svrDate;
			productDataSet.ContractPrice.ValidFromColumn.DefaultValue = svrDate;

			// 09-18252 Beszálítói ár új felvitele
			productDataSet.ProductSupply.ValidFromColumn.DefaultValue = svrDate;
			// New supplier price rows start with zero minimum quantity and delivery time, and
			// delivery unit 1.
			productDataSet.ProductSupply.MinQtyColumn.DefaultValue = 0m;
			productDataSet.ProductSupply.DeliveryTimeValueColumn.DefaultValue = 0m;
			productDataSet.ProductSupply.DeliveryTimeUnitColumn.DefaultValue = 1;

			ecoTaxCategoryTableAdapter.Fill(productDataSet.EcoTaxCategory);

			productDataSet.ProductProperty.reportColumn.DefaultValue = false;
			productDataSet.ProductIntrastatCN.SupUnitRateColumn.DefaultValue = 1m;

			// modositasnal adat betoltese
			productNameTableAdapter.Fill(productDataSet.ProductName, ProductId, mDataLanguage);
			// For a new record these fills run with the ProductId below 1 that was passed in,
			// before the -1 row exists.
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
			// Set after the fill, so only collector rows added later get the default of 100.
			productDataSet.ProductCollector.PercentColumn.DefaultValue = 100;

			productExciseCNTableAdapter.Fill(productDataSet.ProductExciseCN, ProductId);
			productExciseTCTableAdapter.Fill(productDataSet.ProductExciseTC, ProductId);
			// AvatarId comes from the product row filled above; it is 0 when no row was found.
			avatarCategoryTableAdapter.Fill(productDataSet.AvatarCategory, AvatarId);
			productForbiddenActionTableAdapter.Fill(productDataSet.ProductForbiddenAction, ProductId);

			// ProductId below 1 means no existing product was loaded, so a new row is built;
			// otherwise the extra detail tables are loaded and the stock fields may be locked.
			if (ProductId < 1)
			{
				// új felvitel
				ProductDataSet.ProductRow newRow = productDataSet.Product.NewProductRow();

				// Ideiglenes Id létrehozása
				newRow.Id = -1;
				// The stock currency starts out equal to the default price currency.
				newRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				newRow.StockCurrencyId = newRow.CurrencyId;
				newRow.StockManagement = true;
				newRow.MassQty = 1;
				newRow.PriceQty = 1;
				newRow.Identification = 0;
				newRow.ProductBookingGroupId = 0;
				newRow.ProductRevenuesGroupId = 0;
				newRow.IdentOnOut = false;
				newRow.ExciseMonitoring = false;
				newRow.EcoTaxContainer = false;
				newRow.ValidDateNecessaryOnInput = false;
				newRow.BarcodeLabelCopies = 0;
				newRow.PackagingQuantity = 1;
				newRow.PackageIsOpenable = true;
				newRow.StandardCosting = false;
				newRow.Mediated = false;
				newRow.Inactive = false;
				newRow.Assetizable = false;
				newRow.ADRTransportCaregory = -1;
				newRow.ADRClass = 0;
				newRow.EKAERWithValue = SystemProfile.GetValueAsBool("Product.EKAERWithValue.Default");

				// alapértelmezett önköltségi arány, ha van
				if (!SystemDefault.IsCostPriceRateNull())
				{
					// Copies the system-wide cost price rate only when one is set; otherwise the
					// column keeps its own default.
					newRow.CostPriceRate = SystemDefault.CostPriceRate;
				}

				// ha pontosan 1 termékszámítási csoport van, azt választjuk ki
				if (productDataSet.ProductBookingGroup.Rows.Count == 1)
				{
					// A group is preselected only when exactly one exists; otherwise the id stays
					// 0 and OnValidate rejects the record until the user picks one.
					newRow.ProductBookingGroupId = productDataSet.ProductBookingGroup[0].Id;
				}

				// ha pontosan 1 termékbevételezési csoport van, azt választjuk ki
				if (productDataSet.ProductRevenuesGroup.Rows.Count == 1)
				{
					newRow.ProductRevenuesGroupId = productDataSet.ProductRevenuesGroup[0].Id;
				}

				newRow.WorkSheetItemIsToBillDefault = true;

				productDataSet.Product.AddProductRow(newRow);

				// Read back after the row is added, so ProductId becomes the temporary -1 that
				// detail rows receive as their ProductId default.
				ProductId = productDataSet.Product[0].Id;
				// Marks the record as new; this later allows cloning a source product.
				IsNewRec = true;
			}
			else
			{
				// módosítás
				productExtraChargeTableAdapter.Fill(productDataSet.ProductExtraCharge, ProductId);
				productDRSTableAdapter.Fill(productDataSet.ProductDRS, ProductId);
				productStandardCostTableAdapter.Fill(productDataSet.ProductStandardCost, ProductId);

				// Stockpile rows are loaded only when the profile setting enables them.
				if (SystemProfile.GetValueAsBool("Product.Stock.Stockpile"))
				{
					productStockpileTableAdapter.Fill(productLookupDataSet.ProductStockpile, ProductId);
				}

				// Import button disabled modositaskor
				importBtn.Enabled = false;

				// Mozgás létezése esetén, a cikktörzs nem módosítható az alábbi mezőkön.
				bool movesExists = false;
				// The movement count runs only when the profile setting enables it; otherwise
				// movesExists stays false and the stock editors stay enabled.
				if (SystemProfile.GetValueAsBool("Product.Stock.CheckMoves"))
				{
					using (new LocalOpen(Connection))
					{
						using (SqlCommand cmd = new SqlCommand())
						{
							cmd.Connection = Connection;
							cmd.CommandText = "SELECT COUNT(ProductId) AS ProductCount FROM dbo.ProductSheet WHERE ProductId = @ProductId";
							// CommandTimeout is in seconds, so this count may run up to 1000
							// seconds.
							cmd.CommandTimeout = 1000;
							cmd.Parameters.AddWithValue("@ProductId", ProductId);

							object oRes = cmd.ExecuteScalar();
							// COUNT comes back as a boxed int; any other result leaves movesExists
							// false.
							if (oRes is int)
							{
								int iCount = (int)oRes;
								// Any movement row for the product locks the stock-related editors
								// below. For example, a count of 3 disables all five.
								movesExists = iCount > 0;
							}
						}
					}
				}

				// The chained assignment gives all five editors the same Enabled value,
				// !movesExists.
				stockCurrencyIdCombo.Enabled = identificationCombo.Enabled = identOnOutCheckBox.Enabled = validDateOnInputCheckBox.Enabled = stockManagementCheckBox.Enabled = !movesExists;
			}

			// Csatolmányok betöltése
			attachmentsControl.LoadAttachments(AvatarId, Connection, null, null);

			// Törzsadat - Felvitelkor alapértelmezett árpénznem
			var currencyChanged = productDataSet.Product.Rows[0][productDataSet.Product.CurrencyIdColumn];
			if (currencyChanged is string newCurrencyId)
			{
				if (!string.IsNullOrEmpty(newCurrencyId))
				{
					productDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = newCurrencyId;
					productDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = newCurrencyId;
					productDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = newCurrencyId;
				}
			}

			// Új felvitelnél klónozza a megadott terméket.
			if (IsNewRec && SrcProductId > 0)
			{
				// Runs after the new row and its currency defaults are in place, so the clone
				// writes into a fully initialized record.
				PerformCloneProduct(SrcProductId);
			}

			// Here ProductId is either the loaded Id or -1, so rows added later in these grids are
			// linked to the current product.
			productDataSet.ProductExtraCharge.ProductIdColumn.DefaultValue = ProductId;
			productDataSet.ProductDRS.ProductIdColumn.DefaultValue = ProductId;

			// Handlers are attached after every fill and the clone, so none of that loading raises
			// them.
			foreach (DataTable table in ValidFromTables)
			{
				table.RowChanged += ValidFromTable_Changed;
				table.RowDeleted += ValidFromTable_Changed;
			}

			// The initial state of the active-prices toggle comes from the profile.
			showActiveOnlyBarToggleSwitchItem.Checked = SystemProfile.GetValueAsBool("Product.ActivePricesCheck.Default");

			// The layout follows the read-only flag set at the start of this method.
			mainLayoutControl.OptionsView.IsReadOnly = ReadOnly ? DefaultBoolean.True : DefaultBoolean.False;

			if (mLegacyLayout)
			{
				// The legacy layout is read from an XML resource embedded in this assembly, and
				// the dialog gets a fixed 1200 by 900 size.
				using (var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream("RalbeRio.Product.UI.Product.ProductDialogCX.LegacyLayout.xml"))
				{
					mainLayoutControl.RestoreLayoutFromStream(stream);
				}
				Size = new System.Drawing.Size(1200, 900);
			}
			else
			{
				// In the current layout, grids take mouse-wheel input only when focused, so
				// scrolling the form does not scroll a grid under the pointer.
				SetGridsScrollOnlyWhenFocused(mainLayoutControl);
			}

			mainLayoutFilterEdit.SafeLoad();

			// Runs last, when read-only status and both part number tables are final.
			PrepareRequiredPartNos();
		}

		/// <summary>
		/// Walks the whole control tree depth first and turns off unfocused wheel scrolling on
		/// every XCGridControl it finds, including nested ones.
		/// </summary>
		private static void SetGridsScrollOnlyWhenFocused(Control parent)
		{
			foreach (Control control in parent.Controls)
			{
				if (control is XCGridControl gridControl)
				{
					gridControl.AllowMouseWheelWithoutFocus = false;
				}

				if (control.HasChildren)
				{
					// rekurzív meghívása az ellenőrzéshez
					SetGridsScrollOnlyWhenFocused(control);
				}
			}
		}

		/// <summary>
		/// For each PartNo marked Required that has no ProductPartNo row, adds an Added row with an
		/// empty Value as a slot for the user to fill, then expands its layout group and focuses
		/// the first slot added. For example, with required ids 3 and 7 and only 7 present, one row
		/// for 3 is added and focused.
		/// </summary>
		private void PrepareRequiredPartNos()
		{
			if (ReadOnly)
			{
				return;
			}

			var requiredPartNos = productDataSet.PartNo.Select()
														.Cast<ProductDataSet.PartNoRow>()
														.Where(x => x.Required)
														.ToArray();
			if (requiredPartNos.Length == 0)
			{
				return;
			}

			var existingProductPartNos = productDataSet.ProductPartNo.Select()
																			.Cast<ProductDataSet.ProductPartNoRow>()
																			.ToArray();

			int firstMissedPartNoId = 0;
			// Notifications are paused while rows are added and are restored in finally even if
			// adding throws; ResetBindings then refreshes the grid once.
			productPartNoBindingSource.RaiseListChangedEvents = false;
			try
			{
				foreach (var partNo in requiredPartNos)
				{
					// Compares against the rows that existed before this loop, so each missing
					// required part number gets exactly one placeholder.
					if (existingProductPartNos.Any(x => x.PartNoId == partNo.Id))
					{
						continue;
					}

					var placeholder = productDataSet.ProductPartNo.NewProductPartNoRow();
					placeholder.ProductId = ProductId;
					placeholder.PartNoId = partNo.Id;
					// The empty Value is what lets IsEmptyPartNoPlaceholder, and so
					// HasDataSetChanges, ignore this row.
					placeholder.Value = string.Empty;
					productDataSet.ProductPartNo.AddProductPartNoRow(placeholder);

					// 0 means no placeholder has been added yet; only the first one added is
					// remembered for focusing.
					if (firstMissedPartNoId == 0)
					{
						firstMissedPartNoId = partNo.Id;
					}
				}
			}
			finally
			{
				productPartNoBindingSource.RaiseListChangedEvents = true;
				productPartNoBindingSource.ResetBindings(false);
			}

			// If nothing was added, the layout and focus are left unchanged.
			if (firstMissedPartNoId == 0)
			{
				return;
			}

			// Expands every enclosing group so the grid is visible before its row is focused.
			ExpandLayoutGroups(productPartNoLayoutControlGroup);

			int rowHandle = productPartNoMainView.LocateByValue(colPartNoId.FieldName, firstMissedPartNoId);
			// int.MinValue is treated as no matching row, and then focus is not moved.
			if (rowHandle != int.MinValue)
			{
				productPartNoMainView.FocusedRowHandle = rowHandle;
			}
		}

		/// <summary>
		/// Climbs from the item through its parents and expands every LayoutGroup on the way up to
		/// the root.
		/// </summary>
		private static void ExpandLayoutGroups(BaseLayoutItem item)
		{
			while (item != null)
			{
				if (item is LayoutGroup group)
				{
					group.Expanded = true;
				}

				item = item.Parent;
			}
		}

		/// <summary>
		/// A row counts as a placeholder only while it is still Added and its Value is null,
		/// DBNull, empty or whitespace. Once saved, or given text, it is a real change.
		/// </summary>
		private static bool IsEmptyPartNoPlaceholder(DataRow row)
		{
			if (row.RowState != DataRowState.Added)
			{
				return false;
			}

			return string.IsNullOrWhiteSpace(row["Value"] as string);
		}

		/// <summary>
		/// Returns true at the first row in any table that is not Unchanged, except blank
		/// placeholders in ProductPartNo. An existing product opened without edits therefore
		/// reports no changes, while a new record always does because its product row is Added, and
		/// deleted rows count as changes.
		/// </summary>
		private bool HasDataSetChanges()
		{
			foreach (DataTable table in productDataSet.Tables)
			{
				bool isPartNoTable = table.TableName == productDataSet.ProductPartNo.TableName;
				foreach (DataRow row in table.Rows)
				{
					if (row.RowState == DataRowState.Unchanged)
					{
						continue;
					}

					if (isPartNoTable && IsEmptyPartNoPlaceholder(row))
					{
						continue;
					}

					return true;
				}
			}

			return false;
		}

		#endregion Action

		/// <inheritdoc />
		protected override void OnValidate()
		{
			// Validációk.

			ProductDataSet.ProductRow row = productDataSet.Product[0];

			// Készlet vezetett, akkor mértékegységet kötelező megadni!
			if (row.StockManagement && row.IsMeasureIdNull())
			{
				throw new InvalidValueException(LocalText.ProductDialog_ErrMeasureIdNull);
			}

			// Checks stop at the first failure. Select() returns only rows that are not deleted,
			// so removing every tax row fails here.
			if (productDataSet.ProductTax.Select().Length < 1)
			{
				throw new InvalidValueException(LocalText.ProductDialog_ErrNoTax);
			}

			if (row.Identification == 4) // 09-19767 Cikkszám és érvényesség együttes azonosítási mód
			{
				if (row.IdentOnOut)
				{
					throw new InvalidValueException(LocalText.ProductDialog_ErrIdentificationValidityOnOut);
				}
				if (!row.ValidDateNecessaryOnInput)
				{
					throw new InvalidValueException(LocalText.ProductDialog_ErrIdentificationValidityIsNotNecessary);
				}
			}

			// A group id of 0 is what a new record keeps when no group was preselected; the layout
			// item's caption names the missing field.
			if (row.ProductBookingGroupId < 1)
			{
				throw new NoNullAllowedException(bookingGroupComboLayoutControlItem.Text);
			}

			if (row.ProductRevenuesGroupId < 1)
			{
				throw new NoNullAllowedException(revenuesGroupComboLayoutControlItem.Text);
			}

			// 09-17511 - a megadott nyelveknél nem kötelező a név mezőt kitölteni, elég ha olyat adunk
			var rows = productDataSet.ProductName.Select();
			// One non-empty name in any language is enough; deleted name rows are not counted.
			bool nameExists = false;
			foreach (DataRow dr in rows)
			{
				if (!string.IsNullOrEmpty(((ProductDataSet.ProductNameRow)dr).Value))
				{
					nameExists = true;
					break;
				}
			}
			if (!nameExists)
			{
				throw new InvalidValueException(LocalText.ProductDialog_ErrNoName);
			}

			// EcoTax azonosítása
			bool ecoTaxContainer = false;
			// The container flag is derived from the data: it is true exactly when at least one
			// non-deleted eco-tax component row exists.
			if (productDataSet.EcoTaxComponent.Select().Length > 0)
			{
				ecoTaxContainer = true;
			}

			// ha nem egyezik amit megállapítottunk azzal amit beállítottak
			if (ecoTaxContainer != (bool)productDataSet.Product.Rows[0][productDataSet.Product.EcoTaxContainerColumn])
			{
				// The stored flag is overwritten only when it differs from the derived value.
				productDataSet.Product.Rows[0][productDataSet.Product.EcoTaxContainerColumn] = ecoTaxContainer;
			}

			// Cikk validátor.
			new ProductValidator(productDataSet, Connection, null).Perform();
		}

		#region Events

		private void stockPileBrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
		{
			// The loading overlay appears only once the window handle exists; otherwise
			// using(null) is legal and the refill simply runs without it.
			using (IsHandleCreated ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayTextPainter(WaitBox.WaitMsgLoad)) : null)
			{
				// A new record (ProductId -1) or an id that is not positive clears the list
				// instead of querying.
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

		private void productNameBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// An empty language id opens the name dialog to add a new name.
			InvokeProductNameInputDialog(string.Empty);
		}

		/// <summary>
		/// Deletes the name for the focused row's language, found by its (ProductId, LanguageId)
		/// key; nothing happens when no row is focused or the language is empty.
		/// </summary>
		private void productNameBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			string languageId = null;
			var focusedRow = productNameMainView.GetFocusedDataRow() as ProductDataSet.ProductNameRow;
			if (focusedRow != null)
			{
				languageId = focusedRow.LanguageId;
			}
			if (!string.IsNullOrEmpty(languageId))
			{
				ProductDataSet.ProductNameRow row = productDataSet.ProductName.FindByProductIdLanguageId(ProductId, languageId);
				if (row != null)
				{
					row.Delete();
				}
			}
		}

		private void productNameBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
		{
			// Keeps opening the insert dialog until it returns anything other than Success.
			while (InvokeProductNameInputDialog(string.Empty) == RecResults.Success)
			{
				// empty
			}
		}

		private void productNameBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			// Opens the name dialog for the focused row's language, and does nothing when no data
			// row is focused.
			string languageId = null;
			var focusedRow = productNameMainView.GetFocusedDataRow() as ProductDataSet.ProductNameRow;
			if (focusedRow != null)
			{
				languageId = focusedRow.LanguageId;
			}
			if (!string.IsNullOrEmpty(languageId))
			{
				InvokeProductNameInputDialog(languageId);
			}
		}

		/// <summary>
		/// Steps through the visible rows starting at the focused one, focusing each row and
		/// opening its name dialog. It stops when a dialog returns Aborted or when it passes the
		/// last visible row.
		/// </summary>
		private void productNameBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
		{
			RecResults res = RecResults.Success;
			int visibleIndex = productNameMainView.GetVisibleIndex(productNameMainView.FocusedRowHandle);
			int rvh = productNameMainView.GetVisibleRowHandle(visibleIndex);

			while (res != RecResults.Aborted && rvh != GridControl.InvalidRowHandle)
			{
				var row = productNameMainView.GetDataRow(rvh) as ProductDataSet.ProductNameRow;
				// Visible rows without a data row are skipped, but the loop still moves on to the
				// next one.
				if (row != null)
				{
					string languageId = row.LanguageId;
					productNameMainView.FocusedRowHandle = rvh;
					res = InvokeProductNameInputDialog(languageId);
				}

				visibleIndex = productNameMainView.GetNextVisibleRow(visibleIndex);
				rvh = productNameMainView.GetVisibleRowHandle(visibleIndex);
			}
		}

		#endregion Events
	}
}
