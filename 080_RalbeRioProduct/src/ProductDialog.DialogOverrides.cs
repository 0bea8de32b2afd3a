/*
 * Loads, validates, saves, discards and change-checks one product record and its child tables for
 * the product dialog, and handles the lookup-label clicks. SafeLoad fills productDataSet for
 * ProductId and sets column defaults. When ProductId is below 1 it also creates a single Product
 * row with defaults, and may clone another product into it. OnValidate throws
 * InvalidValueException on the first broken rule for the Product row at index 0 and its children.
 * AcceptChanges mutes binding notifications around UpdateAll. UpdateAll writes a copy of the
 * dataset in one SQL transaction: deletions, the Product table, the change log, modifications,
 * then insertions. It merges the copy back only after commit. The label click handlers open
 * browser dialogs and refill the matching lookup table afterwards.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Standard;
using RalbeRio.Product.UI;

namespace RalbeRio.Product
{
	/// <summary>
	/// Cikk törzsadat karbantartó ablak.
	/// </summary>
    partial class ProductDialog : XDialogBase
    {

		#region XDialogBase's members

		/// <summary>
		/// Loading continues for users without modify rights; they only get a read-only dialog. The
		/// SystemDefault table is filled before the new-row branch reads
		/// SystemDefault.CostPriceRate. Column defaults are set before any user-added rows exist.
		/// The code from the currency check onward reads Product.Rows[0], so the Product table must
		/// already hold a row there. For an existing product, that row must be loaded before this
		/// method runs.
		/// </summary>
		protected override void SafeLoad()
		{
			// The right checked is "Product.Product"; lacking it only sets ReadOnly, so the fills
			// below still run.
			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				ReadOnly = true;
			}

			// Tiltott tevékenység - DataGridView oszlopán
			this.forbiddenActionIdColumn.DataSource = ProductForbiddenAction.NamesBindingSource;
			// The grid column shows names from the shared forbidden-action list while storing its
			// value member, so stored ids display as readable names.
			this.forbiddenActionIdColumn.DisplayMember = ProductForbiddenAction.DisplayMember;
			this.forbiddenActionIdColumn.ValueMember = ProductForbiddenAction.ValueMember;
			
			// This adapter is created locally and pointed at the dialog's Connection, unlike the
			// field adapters below that fill with their own connection settings.
			ProductDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTA = new RalbeRio.Product.ProductDataSetTableAdapters.SystemDefaultTableAdapter();
			systemDefaultTA.Connection = this.Connection;
			systemDefaultTA.Fill(this.productDataSet.SystemDefault);

			// DataColumn.DefaultValue only affects rows created after it is set, so these defaults
			// reach new product and child rows, not stored values.
			this.productDataSet.Product.OutOfIntrastatColumn.DefaultValue = false;
			this.productDataSet.Product.SecondaryMeasureUsageColumn.DefaultValue = SecondaryMeasureUsage.Value.None;

			// New name rows get the same data language that limits the ProductName fill below, so
			// added names fall inside the loaded set.
			this.productDataSet.ProductName.LanguageIdColumn.DefaultValue = mDataLanguage;

			// The server's timestamp is used, not the workstation clock, and .Date drops the time
			// part. A server time of 14:35 becomes midnight of the same day, and that day becomes
			// the default start of validity for new price, special price, contract price and
			// supply rows.
			DateTime stamp = ConnectionManager.GetServerTimeStamp(this.Connection).Date;
			this.productDataSet.ProductPrice.ValidFromColumn.DefaultValue = stamp;
			this.productDataSet.SpecialPrice.ValidFromColumn.DefaultValue = stamp;
			this.productDataSet.ContractPrice.ValidFromColumn.DefaultValue = stamp;
			this.productDataSet.ProductSupply.ValidFromColumn.DefaultValue = stamp;

			// New supply rows start with zero minimum quantity, zero delivery time and delivery
			// time unit 1.
			this.productDataSet.ProductSupply.MinQtyColumn.DefaultValue = Decimal.Zero;
			this.productDataSet.ProductSupply.DeliveryTimeValueColumn.DefaultValue = Decimal.Zero;
			this.productDataSet.ProductSupply.DeliveryTimeUnitColumn.DefaultValue = 1;

			// Környezetvédelmi adókategóriák
			this.ecoTaxCategoryTableAdapter.Fill(this.productDataSet.EcoTaxCategory);

			// New property rows are not reported by default, and new Intrastat CN rows get a
			// supplementary unit rate of one.
			this.productDataSet.ProductProperty.reportColumn.DefaultValue = false;
			this.productDataSet.ProductIntrastatCN.SupUnitRateColumn.DefaultValue = Decimal.One;

			// töltések
			productNameTableAdapter.Fill(productDataSet.ProductName, ProductId, mDataLanguage);
			// Each child table is loaded by ProductId alone through its field adapter.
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
			// This default is set after the collector fill, so it applies to collector rows added
			// later in the grid and gives them 100 percent.
			this.productDataSet.ProductCollector.PercentColumn.DefaultValue = 100;
			this.productExciseCNTableAdapter.Fill(this.productDataSet.ProductExciseCN, ProductId);
			productExciseTCTableAdapter.Fill(productDataSet.ProductExciseTC, ProductId);
			productForbiddenActionTableAdapter.Fill(productDataSet.ProductForbiddenAction, ProductId);

			// A ProductId below 1 means a new product. One Product row is built with Id -1 as a
			// temporary key for the unsaved row, and every flag the later code casts or tests is
			// given a value.
			if (ProductId < 1)
			{
				ProductDataSet.ProductRow productRow = productDataSet.Product.NewProductRow();
				productRow.Id = -1;
				// The price currency comes from the system profile key, and the stock currency
				// starts equal to it.
				productRow.CurrencyId = SystemProfile.GetValueAsString("Data.Currency.Default");
				productRow.StockCurrencyId = productRow.CurrencyId;
				productRow.StockManagement = true;
				productRow.MassQty = Decimal.One;
				productRow.PriceQty = Decimal.One;

				// Sorszám
				productRow.Identification = 0;

				// Termékcsoportok
				productRow.ProductBookingGroupId = 0;
				// Zero here means no group chosen yet; the single-group checks below may replace
				// it.
				productRow.ProductRevenuesGroupId = 0;

				// These flags are set explicitly, so OnValidate can read IdentOnOut,
				// ValidDateNecessaryOnInput and the eco tax container flag without null checks on
				// a new row.
				productRow.IdentOnOut = false;
				productRow.ExciseMonitoring = false;
				productRow.EcoTaxContainer = false;
				productRow.ValidDateNecessaryOnInput = false;

				//Alapértelmezett értékek
				productRow.BarcodeLabelCopies = 0;
				// One packaging quantity, an openable package and no barcode labels are the
				// starting values. The EKAER flag follows its system profile default.
				productRow.PackagingQuantity = Decimal.One;
				productRow.PackageIsOpenable = true;
				productRow.StandardCosting = false;
				productRow.Mediated = false;
				productRow.Inactive = false;
				productRow.Assetizable = false;
				productRow.EKAERWithValue = SystemProfile.GetValueAsBool("Product.EKAERWithValue.Default");

				// The cost price rate is copied only when the system default defines one;
				// otherwise the column keeps whatever the new row was created with.
				if (!SystemDefault.IsCostPriceRateNull())
				{
					productRow.CostPriceRate = SystemDefault.CostPriceRate;
				}

				// When exactly one booking group is loaded it is preselected. With zero or several
				// groups the id stays 0 and the user must choose. The group table must already be
				// filled when SafeLoad runs, because it is not filled here.
				if (productDataSet.ProductBookingGroup.Rows.Count == 1)
				{
					productRow.ProductBookingGroupId = (int)productDataSet.ProductBookingGroup.Rows[0][productDataSet.ProductBookingGroup.IdColumn];
				}

				// Same single-choice rule as above, applied to revenue groups.
				if (productDataSet.ProductRevenuesGroup.Rows.Count == 1)
				{
					productRow.ProductRevenuesGroupId = (int)productDataSet.ProductRevenuesGroup.Rows[0][productDataSet.ProductRevenuesGroup.IdColumn];
				}

				// IsNewRec is what later allows the clone step to run.
				productDataSet.Product.AddProductRow(productRow);
				IsNewRec = true;
			}
			else
			{
				// Standard cost and stockpile data are loaded only for a stored product. Import is
				// disabled for it, so import is offered only while creating a new product.
				productStandardCostTableAdapter.Fill(productDataSet.ProductStandardCost, ProductId);
				productStockpileTableAdapter.Fill(productDataSet.ProductStockpile, ProductId);
				importBtn.Enabled = false;
			}

			// Categories and attachments are keyed by AvatarId here. UpdateAll saves them in the
			// same transaction as the product rows.
			avatarCategories.LoadAvatarCategories(this.AvatarId, TableType.Product, this.Connection);
			attachments.LoadAttachments(this.AvatarId, this.Connection);

			// The type test skips DBNull. Only a non-empty currency string becomes the default
			// currency of new price, special price and contract price rows. For example, a product
			// priced in one currency makes each new price row start in that currency.
			object currencyIdValue = productDataSet.Product.Rows[0][productDataSet.Product.CurrencyIdColumn];

			if (currencyIdValue is string)
			{
				string currencyId = currencyIdValue as string;

				if (!string.IsNullOrEmpty(currencyId))
				{
					productDataSet.ProductPrice.CurrencyIdColumn.DefaultValue = currencyId;
					productDataSet.SpecialPrice.CurrencyIdColumn.DefaultValue = currencyId;
					productDataSet.ContractPrice.CurrencyIdColumn.DefaultValue = currencyId;
				}
			}

			// Cloning runs only for a new record with a positive source id. It comes after the new
			// row and all column defaults are in place.
			if (IsNewRec && (SrcProductId > 0))
			{
				// Cikk másolása
				PerformCloneProduct(SrcProductId);
			}

			// Tiltott tevékenység - DataGridView oszlop méretezése
			forbiddenActionIdColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
		}

		/// <summary>
		/// Rules are checked in this order: a measure when stock is managed, at least one tax row,
		/// the identification-4 constraints, a non-empty name, then the shared ProductValidator.
		/// The first failure throws and stops the rest. The eco tax container flag is not checked
		/// but corrected silently.
		/// </summary>
		protected override void OnValidate()
		{
			ProductDataSet.ProductRow product = (ProductDataSet.ProductRow)productDataSet.Product.Rows[0];

			// ha van készletkezelés akkor ki kell tölteni a mértékegységet !!
			if (product.StockManagement)
			{
				if (product.IsMeasureIdNull())
				{
					// Only products with stock management need a measure. With StockManagement
					// false, a null MeasureId passes.
					throw new InvalidValueException(RalbeRio.Product.UI.LocalText.ProductDialog_ErrMeasureIdNull);
				}
			}

			// áfakulcs
			if (productDataSet.ProductTax.Select(null, null, DataViewRowState.CurrentRows).Length < 1)
			{
				// CurrentRows excludes deleted rows, so a tax row the user deleted does not count.
				// If every tax row was deleted, validation fails.
				throw new InvalidValueException(LocalText.ProductDialog_ErrNoTax);
			}

			// For Identification value 4, IdentOnOut must be false and ValidDateNecessaryOnInput
			// must be true. Each violation has its own message.
			if (product.Identification == 4)
			{
				if (product.IdentOnOut)
				{
					throw new InvalidValueException(RalbeRio.Product.UI.LocalText.ProductDialog_ErrIdentificationValidityOnOut);
				}

				if (!product.ValidDateNecessaryOnInput)
				{
					throw new InvalidValueException(RalbeRio.Product.UI.LocalText.ProductDialog_ErrIdentificationValidityIsNotNecessary);
				}
			}

			// megnevezés
			DataRow[] rows = productDataSet.ProductName.Select(null, null, DataViewRowState.CurrentRows);
			// The name check passes if any current name row has a non-empty Value. Rows whose
			// Value is an empty string do not count.
			bool found = false;

			foreach (ProductDataSet.ProductNameRow row in rows)
			{
				if (!string.IsNullOrEmpty(row.Value))
				{
					found = true;
					break;
				}
			}

			if (!found)
			{
				throw new InvalidValueException(LocalText.ProductDialog_ErrNoName);
			}

			// van-e összetevő
			bool hasEcoTaxComponent = false;

			// The container flag is derived, not validated. With one or more current component
			// rows it becomes true; with all components deleted it becomes false. It is only
			// written when it differs, so an unchanged flag does not mark the row modified.
			if (productDataSet.EcoTaxComponent.Select(null, null, DataViewRowState.CurrentRows).Length > 0)
			{
				hasEcoTaxComponent = true;
			}

			// The cast needs a non-null value. New rows get false in SafeLoad.
			bool productEcoTaxContainer = (bool)productDataSet.Product.Rows[0][productDataSet.Product.EcoTaxContainerColumn];

			// ha nincs akkor legyen beállítva
			if (hasEcoTaxComponent != productEcoTaxContainer)
			{
				productDataSet.Product.Rows[0][productDataSet.Product.EcoTaxContainerColumn] = hasEcoTaxComponent;
			}

			// ProductValidator runs last, with the dataset, the connection and a null third
			// argument, so its rules only see data that already passed the checks above.
			ProductValidator validator = new ProductValidator(productDataSet, Connection, null);
			validator.Perform();
			validator = null;
		}

		protected override void AcceptChanges()
		{
			// Validate pushes the active control's pending value into its data source before
			// saving. Binding sources are muted so that the clear-and-merge in UpdateAll does not
			// repaint grids row by row. The finally block unmutes them and refreshes each one
			// once, even when the save throws.
			try
			{
				// Erőltettem a háttér összetevők mentését.
				this.Validate();

				this.SuspendLayout();
				// Every source muted here is unmuted and reset in the finally block. A source
				// added to one list must be added to the other, or it stays silent.
				this.productForbiddenActionBindingSource.RaiseListChangedEvents = false;
				this.productNameBindingSource.RaiseListChangedEvents = false;
				this.productTaxBindingSource.RaiseListChangedEvents = false;
				this.productPartNoBindingSource.RaiseListChangedEvents = false;
				this.productStatisticalGroupBindingSource.RaiseListChangedEvents = false;
				this.productPropertyBindingSource.RaiseListChangedEvents = false;
				this.productPriceBindingSource.RaiseListChangedEvents = false;
				this.currencyProductPriceBindingSource.RaiseListChangedEvents = false;
				this.specialPriceBindingSource.RaiseListChangedEvents = false;
				this.contractPriceBindingSource.RaiseListChangedEvents = false;
				this.productStockBindingSource.RaiseListChangedEvents = false;
				this.productIntrastatCNBindingSource.RaiseListChangedEvents = false;
				this.productCNCTNBindingSource.RaiseListChangedEvents = false;
				this.productStockpileBindingSource.RaiseListChangedEvents = false;
				this.productBookingGroupBindingSource.RaiseListChangedEvents = false;
				this.productRevenuesGroupBindingSource.RaiseListChangedEvents = false;
				this.ecoTaxComponentBindingSource.RaiseListChangedEvents = false;
				this.productSupplyBindingSource.RaiseListChangedEvents = false;
				this.productExciseCNBindingSource.RaiseListChangedEvents = false;
				this.productExciseTCBindingSource.RaiseListChangedEvents = false;

				// If UpdateAll throws, the exception passes through the finally block, and the
				// ProductId lines below are skipped.
				UpdateAll();
			}
			finally
			{
				// ResetBindings(false) refreshes the data of each source after its notifications
				// were off, so the controls show the merged rows.
				this.productForbiddenActionBindingSource.RaiseListChangedEvents = true;
				this.productNameBindingSource.RaiseListChangedEvents = true;
				this.productTaxBindingSource.RaiseListChangedEvents = true;
				this.productPartNoBindingSource.RaiseListChangedEvents = true;
				this.productStatisticalGroupBindingSource.RaiseListChangedEvents = true;
				this.productPropertyBindingSource.RaiseListChangedEvents = true;
				this.productPriceBindingSource.RaiseListChangedEvents = true;
				this.currencyProductPriceBindingSource.RaiseListChangedEvents = true;
				this.specialPriceBindingSource.RaiseListChangedEvents = true;
				this.contractPriceBindingSource.RaiseListChangedEvents = true;
				this.productStockBindingSource.RaiseListChangedEvents = true;
				this.productIntrastatCNBindingSource.RaiseListChangedEvents = true;
				this.productCNCTNBindingSource.RaiseListChangedEvents = true;
				this.productStockpileBindingSource.RaiseListChangedEvents = true;
				this.productBookingGroupBindingSource.RaiseListChangedEvents = true;
				this.productRevenuesGroupBindingSource.RaiseListChangedEvents = true;
				this.ecoTaxComponentBindingSource.RaiseListChangedEvents = true;
				this.productSupplyBindingSource.RaiseListChangedEvents = true;
				this.productExciseCNBindingSource.RaiseListChangedEvents = true;
				this.productExciseTCBindingSource.RaiseListChangedEvents = true;
				this.productForbiddenActionBindingSource.ResetBindings(false);
				this.productNameBindingSource.ResetBindings(false);
				this.productTaxBindingSource.ResetBindings(false);
				this.productPartNoBindingSource.ResetBindings(false);
				this.productStatisticalGroupBindingSource.ResetBindings(false);
				this.productPropertyBindingSource.ResetBindings(false);
				this.productPriceBindingSource.ResetBindings(false);
				this.currencyProductPriceBindingSource.ResetBindings(false);
				this.specialPriceBindingSource.ResetBindings(false);
				this.contractPriceBindingSource.ResetBindings(false);
				this.productStockBindingSource.ResetBindings(false);
				this.productIntrastatCNBindingSource.ResetBindings(false);
				this.productCNCTNBindingSource.ResetBindings(false);
				this.productStockpileBindingSource.ResetBindings(false);
				this.productBookingGroupBindingSource.ResetBindings(false);
				this.productRevenuesGroupBindingSource.ResetBindings(false);
				this.ecoTaxComponentBindingSource.ResetBindings(false);
				this.productSupplyBindingSource.ResetBindings(false);
				this.productExciseCNBindingSource.ResetBindings(false);
				this.productExciseTCBindingSource.ResetBindings(false);
				this.ResumeLayout(false);
			}

			// After a save, ProductId takes the Id held by the first Product row of the merged
			// dataset. It falls to 0 only when the Product table is empty.
			ProductId = 0;

			if (productDataSet.Product.Rows.Count > 0)
			{
				ProductId = (int)productDataSet.Product.Rows[0][productDataSet.Product.IdColumn];
			}
		}

		/// <summary>
		/// Undoes every unsaved row change in productDataSet. Category and attachment edits are not
		/// touched here.
		/// </summary>
		protected override void RejectChanges()
		{
			productDataSet.RejectChanges();
		}

		/// <summary>
		/// EndEditBinding is called first so that a value typed into a field or grid row but not
		/// yet committed counts as a change. The result is true if the dataset, the categories or
		/// the attachments report changes.
		/// </summary>
		protected override bool HasChanges()
		{
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productNameBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productTaxBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productCNCTNBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productPartNoBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productStatisticalGroupBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productPropertyBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productStockBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productPriceBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(specialPriceBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(contractPriceBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productSupplyBindingSource);
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(productForbiddenActionBindingSource);

			return productDataSet.HasChanges() || avatarCategories.HasChanges() || attachments.HasChanges();
		}


		#endregion

		#region Helpers

		private void UpdateAll()
		{
			// All writes use this copy, so a failed save leaves productDataSet and its row states
			// untouched and the user can retry.
			ProductDataSet dataset = (ProductDataSet)productDataSet.Copy();

			System.Data.SqlClient.SqlConnection connection = Connection;
			// Connection.Open throws if the connection is already open, so the connection must be
			// closed when UpdateAll starts.
			connection.Open();

			System.Data.SqlClient.SqlTransaction transaction = connection.BeginTransaction();

			try
			{
				// Each adapter is bound to the same connection and transaction, so all writes
				// commit or roll back together.
				currencyTableAdapter.Connection = connection;
				currencyTableAdapter.Transaction = transaction;

				productTableAdapter.Connection = connection;
				productTableAdapter.Transaction = transaction;

				productNameTableAdapter.Connection = connection;
				productNameTableAdapter.Transaction = transaction;

				productTaxTableAdapter.Connection = connection;
				productTaxTableAdapter.Transaction = transaction;

				productCNCTNTableAdapter.Connection = connection;
				productCNCTNTableAdapter.Transaction = transaction;

				productPartNoTableAdapter.Connection = connection;
				productPartNoTableAdapter.Transaction = transaction;

				productStatisticalGroupTableAdapter.Connection = connection;
				productStatisticalGroupTableAdapter.Transaction = transaction;

				productPropertyTableAdapter.Connection = connection;
				productPropertyTableAdapter.Transaction = transaction;

				productStockTableAdapter.Connection = connection;
				productStockTableAdapter.Transaction = transaction;

				productPriceTableAdapter.Connection = connection;
				productPriceTableAdapter.Transaction = transaction;

				specialPriceTableAdapter.Connection = connection;
				specialPriceTableAdapter.Transaction = transaction;

				contractPriceTableAdapter.Connection = connection;
				contractPriceTableAdapter.Transaction = transaction;

				productIntrastatCNTableAdapter.Connection = connection;
				productIntrastatCNTableAdapter.Transaction = transaction;

				ecoTaxComponentTableAdapter.Connection = connection;
				ecoTaxComponentTableAdapter.Transaction = transaction;

				productSupplyTableAdapter.Connection = connection;
				productSupplyTableAdapter.Transaction = transaction;

				productCollectorTableAdapter.Connection = connection;
				productCollectorTableAdapter.Transaction = transaction;

				productExciseCNTableAdapter.Connection = connection;
				productExciseCNTableAdapter.Transaction = transaction;

				productExciseTCTableAdapter.Connection = connection;
				productExciseTCTableAdapter.Transaction = transaction;

				productStandardCostTableAdapter.Connection = connection;
				productStandardCostTableAdapter.Transaction = transaction;

				productForbiddenActionTableAdapter.Connection = connection;
				productForbiddenActionTableAdapter.Transaction = transaction;

				// The change log is built before any Update call, because each successful Update
				// accepts the changes on its rows and their original values are lost afterwards.
				string changeLog = ChangeLog.MakeRecordChangeLog(dataset.Product);

				// Deleted child rows go first, before the Product table is written, and each
				// Update only receives rows of one state. Since Update accepts each row it writes,
				// no row is sent twice across the delete, modify and add passes.
				productForbiddenActionTableAdapter.Update(dataset.ProductForbiddenAction.Select(null, null, DataViewRowState.Deleted));
				productNameTableAdapter.Update(dataset.ProductName.Select(null, null, DataViewRowState.Deleted));
				productTaxTableAdapter.Update(dataset.ProductTax.Select(null, null, DataViewRowState.Deleted));
				productCNCTNTableAdapter.Update(dataset.ProductCNCTN.Select(null, null, DataViewRowState.Deleted));
				productPartNoTableAdapter.Update(dataset.ProductPartNo.Select(null, null, DataViewRowState.Deleted));
				productStatisticalGroupTableAdapter.Update(dataset.ProductStatisticalGroup.Select(null, null, DataViewRowState.Deleted));
				productPropertyTableAdapter.Update(dataset.ProductProperty.Select(null, null, DataViewRowState.Deleted));
				productStockTableAdapter.Update(dataset.ProductStock.Select(null, null, DataViewRowState.Deleted));
				productPriceTableAdapter.Update(dataset.ProductPrice.Select(null, null, DataViewRowState.Deleted));
				specialPriceTableAdapter.Update(dataset.SpecialPrice.Select(null, null, DataViewRowState.Deleted));
				contractPriceTableAdapter.Update(dataset.ContractPrice.Select(null, null, DataViewRowState.Deleted));
				productIntrastatCNTableAdapter.Update(dataset.ProductIntrastatCN.Select(null, null, DataViewRowState.Deleted));
				ecoTaxComponentTableAdapter.Update(dataset.EcoTaxComponent.Select(null, null, DataViewRowState.Deleted));
				productSupplyTableAdapter.Update(dataset.ProductSupply.Select(null, null, DataViewRowState.Deleted));
				productCollectorTableAdapter.Update(dataset.ProductCollector.Select(null, null, DataViewRowState.Deleted));
				productExciseCNTableAdapter.Update(dataset.ProductExciseCN.Select(null, null, DataViewRowState.Deleted));
				productExciseTCTableAdapter.Update(dataset.ProductExciseTC.Select(null, null, DataViewRowState.Deleted));
				productStandardCostTableAdapter.Update(dataset.ProductStandardCost.Select(null, null, DataViewRowState.Deleted));
				// The whole Product table goes in one call, covering insert, update or delete of
				// the product row. Child modifications and insertions follow, so a new product
				// exists before its added children are written.
				productTableAdapter.Update(dataset.Product);

				// avatarId stays 0 when there is no product row or when the AvatarId value is not
				// an int, such as DBNull. The same value keys the change log, attachments and
				// categories.
				int avatarId = 0;

				if (dataset.Product.Count > 0)
				{
					object avatarIdValue = dataset.Product.Rows[0][dataset.Product.AvatarIdColumn];
					if (avatarIdValue is int)
					{
						avatarId = (int)avatarIdValue;
					}
				}

				// The change log is stored inside the transaction with the current user's id, so a
				// later rollback also discards it.
				ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, connection, transaction);

				// Modified child rows are written after the product, in the same table order as
				// the deletes.
				productNameTableAdapter.Update(dataset.ProductName.Select(null, null, DataViewRowState.ModifiedCurrent));
				productTaxTableAdapter.Update(dataset.ProductTax.Select(null, null, DataViewRowState.ModifiedCurrent));
				productCNCTNTableAdapter.Update(dataset.ProductCNCTN.Select(null, null, DataViewRowState.ModifiedCurrent));
				productPartNoTableAdapter.Update(dataset.ProductPartNo.Select(null, null, DataViewRowState.ModifiedCurrent));
				productStatisticalGroupTableAdapter.Update(dataset.ProductStatisticalGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
				productPropertyTableAdapter.Update(dataset.ProductProperty.Select(null, null, DataViewRowState.ModifiedCurrent));
				productStockTableAdapter.Update(dataset.ProductStock.Select(null, null, DataViewRowState.ModifiedCurrent));
				productPriceTableAdapter.Update(dataset.ProductPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
				specialPriceTableAdapter.Update(dataset.SpecialPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
				contractPriceTableAdapter.Update(dataset.ContractPrice.Select(null, null, DataViewRowState.ModifiedCurrent));
				productIntrastatCNTableAdapter.Update(dataset.ProductIntrastatCN.Select(null, null, DataViewRowState.ModifiedCurrent));
				ecoTaxComponentTableAdapter.Update(dataset.EcoTaxComponent.Select(null, null, DataViewRowState.ModifiedCurrent));
				productSupplyTableAdapter.Update(dataset.ProductSupply.Select(null, null, DataViewRowState.ModifiedCurrent));
				productCollectorTableAdapter.Update(dataset.ProductCollector.Select(null, null, DataViewRowState.ModifiedCurrent));
				productExciseCNTableAdapter.Update(dataset.ProductExciseCN.Select(null, null, DataViewRowState.ModifiedCurrent));
				productExciseTCTableAdapter.Update(dataset.ProductExciseTC.Select(null, null, DataViewRowState.ModifiedCurrent));
				productStandardCostTableAdapter.Update(dataset.ProductStandardCost.Select(null, null, DataViewRowState.ModifiedCurrent));
				productForbiddenActionTableAdapter.Update(dataset.ProductForbiddenAction.Select(null, null, DataViewRowState.ModifiedCurrent));

				// Names, taxes, CNCTN rows and part numbers are inserted first. The required
				// part-number check that follows reads ProductPartNo inside this transaction and
				// so sees the part numbers added by this save.
				productNameTableAdapter.Update(dataset.ProductName.Select(null, null, DataViewRowState.Added));
				productTaxTableAdapter.Update(dataset.ProductTax.Select(null, null, DataViewRowState.Added));
				productCNCTNTableAdapter.Update(dataset.ProductCNCTN.Select(null, null, DataViewRowState.Added));
				productPartNoTableAdapter.Update(dataset.ProductPartNo.Select(null, null, DataViewRowState.Added));

				// A termék cikkszóhoz rendelt kötelező termékszámozás ellenörzése.
				CheckReqiuredPartNos(connection, transaction, (int)dataset.Product.Rows[0][dataset.Product.IdColumn]);

				// If the part-number check threw, the catch below rolls back everything written so
				// far. Otherwise the remaining added child rows are inserted.
				productStatisticalGroupTableAdapter.Update(dataset.ProductStatisticalGroup.Select(null, null, DataViewRowState.Added));
				productPropertyTableAdapter.Update(dataset.ProductProperty.Select(null, null, DataViewRowState.Added));
				productStockTableAdapter.Update(dataset.ProductStock.Select(null, null, DataViewRowState.Added));
				productPriceTableAdapter.Update(dataset.ProductPrice.Select(null, null, DataViewRowState.Added));
				specialPriceTableAdapter.Update(dataset.SpecialPrice.Select(null, null, DataViewRowState.Added));
				contractPriceTableAdapter.Update(dataset.ContractPrice.Select(null, null, DataViewRowState.Added));
				productIntrastatCNTableAdapter.Update(dataset.ProductIntrastatCN.Select(null, null, DataViewRowState.Added));
				ecoTaxComponentTableAdapter.Update(dataset.EcoTaxComponent.Select(null, null, DataViewRowState.Added));
				productSupplyTableAdapter.Update(dataset.ProductSupply.Select(null, null, DataViewRowState.Added));
				productCollectorTableAdapter.Update(dataset.ProductCollector.Select(null, null, DataViewRowState.Added));
				productExciseCNTableAdapter.Update(dataset.ProductExciseCN.Select(null, null, DataViewRowState.Added));
				productExciseTCTableAdapter.Update(dataset.ProductExciseTC.Select(null, null, DataViewRowState.Added));
				productStandardCostTableAdapter.Update(dataset.ProductStandardCost.Select(null, null, DataViewRowState.Added));
				productForbiddenActionTableAdapter.Update(dataset.ProductForbiddenAction.Select(null, null, DataViewRowState.Added));

				// Attachments and categories are written in the same transaction, using the
				// avatarId read after the product update.
				attachments.SaveAttachments(avatarId, connection, transaction);
				avatarCategories.SaveAvatarCategories(avatarId, connection, transaction);

				transaction.Commit();

				// Only after commit is the copy accepted, the bound dataset cleared and refilled
				// from it. The product binding source is reset so it points at the merged row.
				dataset.AcceptChanges();
				productDataSet.Clear();
				productDataSet.Merge(dataset);
				productBindingSource.ResetBindings(false); // mert új modosítottra kell mutatnia a binding-nak
				// The category and attachment controls mark their edits saved only after the
				// database commit succeeded.
				avatarCategories.CommitSave();
				attachments.CommitSave();
			}
			catch (Exception e)
			{
				// After rollback the exception is rethrown. productDataSet and the controls keep
				// their unsaved state, because only the copy was written.
				transaction.Rollback();
				throw e;
			}
			finally
			{
				connection.Close();
			}
		}

		/// <summary>
		/// Lists PartNo rows with Required = 1 that have no ProductPartNo row for this product. If
		/// any are found, it throws one InvalidValueException whose text is the base message
		/// followed by each missing name on its own line. For example, two missing numberings A and
		/// B give the message, a newline and A, then a newline and B.
		/// </summary>
		private void CheckReqiuredPartNos(System.Data.SqlClient.SqlConnection connection, System.Data.SqlClient.SqlTransaction transaction, 
			int productId)
		{
			using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand())
			{
				command.Connection = connection;
				command.Transaction = transaction;

				// CommandTimeout is in seconds, so the query may run up to 100 seconds inside the
				// open transaction.
				command.CommandTimeout = 100;
				command.CommandText = 
					@"SELECT 
					  PartNo.Id, PartNo.Name
					FROM 
					  PartNo
					  LEFT OUTER JOIN ProductPartNo ON ProductPartNo.PartNoId = PartNo.Id AND ProductPartNo.ProductId = @ProductId
					WHERE 
					  (PartNo.[Required] = 1)
					  AND (ProductPartNo.PartNoId IS NULL);";
				command.Parameters.Clear();
				command.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ProductId", productId));

				// The connection is opened only if it is closed, and then closed only by this
				// method. Called from UpdateAll, the connection is already open and stays open for
				// the rest of the transaction.
				bool openConnection = false;
				try
				{
					if (connection.State == System.Data.ConnectionState.Closed)
					{
						connection.Open();
						openConnection = true;
					}

					System.Data.DataTable rows = new System.Data.DataTable();

					using (System.Data.SqlClient.SqlDataAdapter adapter = new System.Data.SqlClient.SqlDataAdapter(command))
					{
						// The adapter fills a standalone table; only the Name column is used for
						// the message.
						adapter.Fill(rows);
					}

					if (rows.Rows.Count > 0)
					{
						string names = LocalText.ProductDialog_ErrNoRequiredPartNo;

						// A termék cikkszóhoz rendelt kötelező termékszámozás ellenörzése.
						foreach (System.Data.DataRow row in rows.Rows)
						{
							names += Environment.NewLine;
							names += row["Name"].ToString();
						}

						throw new InvalidValueException(names);
					}
				}
				finally
				{
					if (openConnection)
					{
						connection.Close();
					}
				}
			}
		}


		#endregion


		#region Event handlers

		/// <summary>
		/// Opens the currency browser preselected with the price combo's current value. Afterwards
		/// it refills Currency and sets the combo to the browser's Id, whatever the dialog result
		/// was.
		/// </summary>
		private void currencyIdLabel_Click(object sender, EventArgs e)
		{
			object obj = priceCurrencyIdCombo.SelectedValue;

			CurrencyBrowserHandler browserHandler = new CurrencyBrowserHandler();

			if (obj is string)
			{
				browserHandler.Id = obj as string;
			}

			browserHandler.ShowDialog(this);

			currencyTableAdapter.Fill(productDataSet.Currency);
			priceCurrencyIdCombo.SelectedValue = browserHandler.Id;
		}

		/// <summary>
		/// Same flow as the other currency labels, but it reads and writes the stock currency
		/// combo.
		/// </summary>
		private void stockCurrencyIdLabel_Click(object sender, EventArgs e)
		{
			object obj = stockCurrencyIdCombo.SelectedValue;

			CurrencyBrowserHandler browserHandler = new CurrencyBrowserHandler();

			if (obj is string)
			{
				browserHandler.Id = obj as string;
			}

			browserHandler.ShowDialog(this);

			currencyTableAdapter.Fill(productDataSet.Currency);
			stockCurrencyIdCombo.SelectedValue = browserHandler.Id;
		}

		/// <summary>
		/// Preselects and afterwards updates the price currency combo after refilling the currency
		/// list.
		/// </summary>
		private void priceCurrencyIdLabel_Click(object sender, EventArgs e)
		{
			object obj = priceCurrencyIdCombo.SelectedValue;

			CurrencyBrowserHandler browserHandler = new CurrencyBrowserHandler();

			if (obj is string)
			{
				browserHandler.Id = obj as string;
			}

			browserHandler.ShowDialog(this);

			currencyTableAdapter.Fill(productDataSet.Currency);
			priceCurrencyIdCombo.SelectedValue = browserHandler.Id;
		}

		/// <summary>
		/// Passes 0 when the combo holds no int value, for example when no measure is selected.
		/// </summary>
		private void measureIdLabel_Click(object sender, EventArgs e)
		{
			int id = 0;

			if (measureIdCombo.SelectedValue is int)
			{
				id = (int)measureIdCombo.SelectedValue;
			}

			ShowMeasureBrowser(id);
		}

		/// <summary>
		/// Same as the measure label, using the packaging measure combo's value.
		/// </summary>
		private void packagingMeasureIdLabel_Click(object sender, EventArgs e)
		{
			int id = 0;

			if (packagingMeasureIdCombo.SelectedValue is int)
			{
				id = (int)packagingMeasureIdCombo.SelectedValue;
			}

			ShowMeasureBrowser(id);
		}

		/// <summary>
		/// Same as the measure label, using the secondary measure combo's value.
		/// </summary>
		private void secondaryMeasureIdLabel_Click(object sender, EventArgs e)
		{
			int id = 0;

			if (secondaryMeasureCombo.SelectedValue is int)
			{
				id = (int)secondaryMeasureCombo.SelectedValue;
			}

			ShowMeasureBrowser(id);
		}

		/// <summary>
		/// The id only preselects a row in the browser, and the browser's chosen Id is not read
		/// back. On any result other than OK nothing is refilled. Otherwise Measure is refilled
		/// with the three measure binding sources that share the table muted, and each is then
		/// unmuted and refreshed.
		/// </summary>
		private void ShowMeasureBrowser(int id)
		{
			MeasureBrowserHandler measureBrowserHandler = new MeasureBrowserHandler();
			measureBrowserHandler.Id = id;

			if (measureBrowserHandler.ShowDialog(this) != DialogResult.OK)
			{
				return;
			}

			try
			{
				this.measureBindingSource.RaiseListChangedEvents = false;
				this.packagingMeasureBindingSource.RaiseListChangedEvents = false;
				this.secondaryMeasureBindingSource.RaiseListChangedEvents = false;

				measureTableAdapter.Fill(productDataSet.Measure);
			}
			finally
			{
				this.measureBindingSource.RaiseListChangedEvents = true;
				this.measureBindingSource.ResetBindings(false);
				this.packagingMeasureBindingSource.RaiseListChangedEvents = true;
				this.packagingMeasureBindingSource.ResetBindings(false);
				this.secondaryMeasureBindingSource.RaiseListChangedEvents = true;
				this.secondaryMeasureBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Opens the manufacturer browser preselected with an int brand id when one is selected.
		/// Afterwards it refills Brand and sets the combo to the browser's Id, whatever the dialog
		/// result was.
		/// </summary>
		private void brandIdLabel_Click(object sender, EventArgs e)
		{
			object obj = brandIdCombo.SelectedValue;

			QuaraTor.Product.ManufacturerBrowserHandler browserHandler = new QuaraTor.Product.ManufacturerBrowserHandler();

			if (obj is int)
			{
				browserHandler.Id = (int)obj;
			}

			browserHandler.ShowDialog(this);

			brandTableAdapter.Fill(productDataSet.Brand);
			brandIdCombo.SelectedValue = browserHandler.Id;
		}


		#endregion
	}
}
