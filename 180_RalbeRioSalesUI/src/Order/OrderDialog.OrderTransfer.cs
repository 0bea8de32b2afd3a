/*
 * Copies an order-transfer import (an OrderTransferDataSet) into the dialog's order data: the
 * header row, the items with their schedules, properties and collectors, and one billing and one
 * delivery address. Names and codes from the file are turned into database ids through
 * single-value queries on a shared SqlCommand; each query replaces the command text and clears the
 * parameters first. Problems never stop the import but are added to the errors and warnings lists.
 * Items are loaded before their child tables, and a map from ItemNr to the new item Id attaches
 * the child rows. The small helpers at the end let every step skip missing columns and null
 * values.
 */
using Globals = RalbeRio.Data.Globals;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Sales.IXROTIX;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Plugin;
using RalbeRio.Sales.UI.Properties;

#region Névtér importálása

using DateTime = System.DateTime;
#endregion

namespace RalbeRio.Sales.UI.Order
{
	/// <summary>
    /// Rendelésbeviteli tábla
	/// </summary>
	internal partial class OrderDialog : Jalsanex.Base.CXDialogBase
	{
		/// <summary>
		/// Fills the current OrderRow from the file's header row; keys, status columns and the
		/// name/code columns that need a lookup are left out of the plain copy.
		/// </summary>
		private void LoadOrderTransferHeader(DataRow sourceRow, SqlCommand cmd, List<string> errors)
		{
			CopyCommonColumns(sourceRow, OrderRow,
				"Id", "timestamp", "AvatarId", "OrderFileId", "TypeId", "OrdinalNumber", "VoucherNum", "StatusId",
				"CancellationState", "NullVoucherNum", "OfferVoucherNum", "AgentPartnerCode", "PriceTypeName",
				"PaymentName", "TransportModeName", "PrepaymentVoucherNum");

			// The plain copy above already wrote dates that could be parsed and silently skipped
			// the rest; repeating each date here turns an unparsable value into an entry in
			// errors.
			SetDateValue(sourceRow, OrderRow, "OrderDate", errors);
			SetDateValue(sourceRow, OrderRow, "DueDate", errors);
			SetDateValue(sourceRow, OrderRow, "ExpectedPayementDate", errors);
			// All header lookups are optional, so a name that has no match leaves its id column
			// unchanged and adds no error.
			SetLookupValue(cmd, sourceRow, OrderRow, "AgentPartnerCode", "AgentPartnerId",
				SqlPartnerIdByClientNoValue, errors, false);
			SetLookupValue(cmd, sourceRow, OrderRow, "PriceTypeName", "PriceTypeId",
				"SELECT Id FROM PriceType WHERE Name = @Value", errors, false);
			SetLookupValue(cmd, sourceRow, OrderRow, "PaymentName", "PaymentId",
				"SELECT Id FROM Payment WHERE Name = @Value", errors, false);
			SetLookupValue(cmd, sourceRow, OrderRow, "TransportModeName", "TransportModeId",
				"SELECT Id FROM TransportMode WHERE Name = @Value", errors, false);
			SetLookupValue(cmd, sourceRow, OrderRow, "OfferVoucherNum", "SrcOfferId",
				"SELECT Id FROM Offer WHERE VoucherNum = @Value", errors, false);
			SetLookupValue(cmd, sourceRow, OrderRow, "PrepaymentVoucherNum", "PrepaymentId",
				"SELECT Id FROM Prepayment WHERE VoucherNum = @Value", errors, false);

			// FillMissingItemValuesFromProduct only takes a product's tax when this field equals
			// 1, so the field is refreshed from the header row.
			if (!OrderRow.IsTransactionTypeIdNull())
			{
				mTransactionTypeId = OrderRow.TransactionTypeId;
			}
		}

		/// <summary>
		/// Replaces all order items and their child rows with the file's items, then loads the
		/// child tables, which find their item through the file's ItemNr.
		/// </summary>
		private void LoadOrderTransferItems(OrderTransferDataSet transferDataSet, SqlCommand cmd, List<string> errors, List<string> warnings)
		{
			// Child tables are cleared before OrderItem; Delete marks loaded rows as Deleted and
			// drops rows that were only added, so a later update can remove them.
			DeleteCurrentRows(orderDataSet.OrderItemCollector);
			DeleteCurrentRows(orderDataSet.OrderItemProperty);
			DeleteCurrentRows(orderDataSet.OrderItemSchedule);
			DeleteCurrentRows(orderDataSet.OrderItemReference);
			DeleteCurrentRows(orderDataSet.OrderItem);

			// Maps each accepted file ItemNr to the Id of its new OrderItem row; the child-table
			// loaders rely on it.
			Dictionary<int, int> orderItemIdByItemNr = new Dictionary<int, int>();
			int itemNr = 0;

			foreach (DataRow sourceRow in transferDataSet.OrderItem.Rows)
			{
				OrderDataSet.OrderItemRow targetRow = orderDataSet.OrderItem.NewOrderItemRow();
				SetValue(targetRow, "OrderId", OrderRow.Id);
				CopyCommonColumns(sourceRow, targetRow,
					"Id", "OrderId", "TaxName", "StockName", "ItemNr", "ProductId", "ProductBundleId", "OfferItemId");

				// A missing ItemNr becomes the previous number plus one, e.g. file values empty,
				// empty, 5, empty give 1, 2, 5, 6.
				itemNr = GetIntValue(sourceRow, "ItemNr", itemNr + 1);
				SetValue(targetRow, "ItemNr", itemNr);
				SetLookupValue(cmd, sourceRow, targetRow, "TaxName", "TaxId",
					"SELECT Id FROM Tax WHERE ShortName = @Value", errors, true);
				SetLookupValue(cmd, sourceRow, targetRow, "StockName", "StockId",
					"SELECT Id FROM Stock WHERE Name = @Value", errors, false);
				SetProductId(cmd, sourceRow, targetRow);
				SetOptionalInt(sourceRow, targetRow, "OfferItemId");
				SetOptionalInt(sourceRow, targetRow, "ProductBundleId");

				// An item whose product cannot be resolved is not added, and the error lists the
				// part numbers that were tried.
				if (IsNull(targetRow, "ProductId"))
				{
					errors.Add(string.Format(
						LocalText.EdiOrderProductNotFound, GetOrderTransferProductPartNos(sourceRow), itemNr));
				}
				else
				{
					FillMissingItemValuesFromProduct(targetRow, itemNr, warnings);
					SetDefaultStockId(targetRow, itemNr, warnings);
					orderDataSet.OrderItem.Rows.Add(targetRow);
					// The Id is read after Rows.Add, so it is the value the table gave the new
					// row; a repeated ItemNr overwrites the entry, and child rows then attach to
					// the later item.
					orderItemIdByItemNr[itemNr] = targetRow.Id;
				}
			}

			// Called only after every item has been added, so the ItemNr map is complete.
			LoadOrderTransferItemSchedules(transferDataSet, orderItemIdByItemNr, errors);
			LoadOrderTransferItemProperties(transferDataSet, cmd, orderItemIdByItemNr, errors);
			LoadOrderTransferItemCollectors(transferDataSet, cmd, orderItemIdByItemNr, errors);
		}

		/// <summary>
		/// Picks the stock for an item with none: first the stock voucher file combo box's selected
		/// int value, then LastStockId, otherwise it only adds a warning.
		/// </summary>
		private void SetDefaultStockId(DataRow targetRow, int itemNr, List<string> warnings)
		{
			if (!IsNull(targetRow, "StockId"))
			{
				return;
			}

			object idObj = stockVoucherFileComboBox.SelectedValue;
			if (idObj is int)
			{
				int stockId = (int)idObj;
				SetValue(targetRow, "StockId", stockId);
			}
			else if (LastStockId.HasValue)
			{
				SetValue(targetRow, "StockId", LastStockId.Value);
			}
			else
			{
				warnings.Add(string.Format(
					"A(z) {0}. tetelhez nem sikerult raktarat rendelni (a fajlban nincs raktar, es a bizonylatnak sincs alapertelmezett raktara).", itemNr));
			}
		}

		/// <summary>
		/// Fills an item's empty name, measure or tax from the product's data, querying the product
		/// lookup only when at least one of them is missing and a ProductId of 1 or more is set.
		/// </summary>
		private void FillMissingItemValuesFromProduct(DataRow targetRow, int itemNr, List<string> warnings)
		{
			// An empty string counts as a missing name, not only a null.
			bool nameMissing = IsNull(targetRow, "Name") || GetStringValue(targetRow, "Name").Length == 0;
			bool measureMissing = IsNull(targetRow, "Measure");
			bool taxMissing = IsNull(targetRow, "TaxId");

			if (!nameMissing && !measureMissing && !taxMissing)
			{
				return;
			}

			int productId = GetIntValue(targetRow, "ProductId", 0);
			if (productId < 1)
			{
				return;
			}

			ProductLookupDataSet lookupDataSet = new ProductLookupDataSet();
			ProductLookupDataSetTableAdapters.ProductItemTableAdapter adapter =
				new ProductLookupDataSetTableAdapters.ProductItemTableAdapter();
			adapter.ClearBeforeFill = true;
			adapter.Connection = Connection;

			// The partner comes from the billing address as it stands when this runs; with no row
			// or no PartnerId, 0 is passed.
			int partnerId = 0;
			if (voucherAddress.VoucherAddressRow != null && !voucherAddress.VoucherAddressRow.IsPartnerIdNull())
			{
				partnerId = voucherAddress.VoucherAddressRow.PartnerId;
			}

			int priceTypeId = GetIntValue(OrderRow, "PriceTypeId", 0);
			// Currency and language fall back to the tax year's currency and the default language
			// when the header has none.
			string currencyId = IsNull(OrderRow, "CurrencyId") ? mTaxYearRow.CurrencyId : GetStringValue(OrderRow, "CurrencyId");
			string languageId = IsNull(OrderRow, "LanguageId") ? mDefaultLanguageId : GetStringValue(OrderRow, "LanguageId");
			// The product is looked up at the order date when it is a DateTime, otherwise at the
			// current booking date.
			DateTime bookingDate = Globals.CurrentBookingDate.NativeValue;
			if (!IsNull(OrderRow, "OrderDate"))
			{
				object orderDateObj = OrderRow["OrderDate"];
				if (orderDateObj is DateTime)
				{
					bookingDate = (DateTime)orderDateObj;
				}
			}

			// Arguments are positional and must match the adapter's query; bookingDate is passed
			// twice, for two separate parameters.
			adapter.Fill(
				lookupDataSet.ProductItem,
				partnerId,
				priceTypeId,
				currencyId,
				mTaxYearRow.SalesExchanceType,
				bookingDate,
				languageId,
				mDefaultLanguageId,
				productId,
				bookingDate);

			// No product row means name, measure and tax stay as they are, with one warning.
			if (lookupDataSet.ProductItem.Rows.Count == 0)
			{
				warnings.Add(string.Format(
					"A(z) {0}. tételhez nem sikerult a termek adatait betolteni, ezert a megnevezes/afa uresen maradt.",
					itemNr));
				return;
			}

			// Only the first returned row is used.
			ProductLookupDataSet.ProductItemRow productRow = (ProductLookupDataSet.ProductItemRow)lookupDataSet.ProductItem.Rows[0];

			// The default-language name wins; the foreign name is used only when the default is
			// null.
			if (nameMissing)
			{
				if (!productRow.IsDefaultNameNull())
				{
					SetValue(targetRow, "Name", productRow.DefaultName);
				}
				else if (!productRow.IsForeignNameNull())
				{
					SetValue(targetRow, "Name", productRow.ForeignName);
				}
			}

			if (measureMissing)
			{
				if (!productRow.IsDefaultSignNull())
				{
					SetValue(targetRow, "Measure", productRow.DefaultSign);
				}
				else if (!productRow.IsForeignSignNull())
				{
					SetValue(targetRow, "Measure", productRow.ForeignSign);
				}
			}

			// The product's tax is copied only when mTransactionTypeId is 1, so for other types a
			// missing tax stays empty.
			if (taxMissing && !productRow.IsTaxIdNull() && mTransactionTypeId == 1)
			{
				SetValue(targetRow, "TaxId", productRow.TaxId);
			}

			// Warns whenever TaxId is still empty here, including when a tax existed on the
			// product but was not copied because of the transaction type.
			if (IsNull(targetRow, "TaxId"))
			{
				warnings.Add(string.Format(
					"A(z) {0}. tételhez nem sikerult afa-kulcsot rendelni.", itemNr));
			}
		}

		/// <summary>
		/// Adds each schedule row under the new item its ItemNr points to; rows whose ItemNr is
		/// missing or unknown are skipped with an error.
		/// </summary>
		private void LoadOrderTransferItemSchedules(OrderTransferDataSet transferDataSet, Dictionary<int, int> orderItemIdByItemNr, List<string> errors)
		{
			foreach (DataRow sourceRow in transferDataSet.OrderItemSchedule.Rows)
			{
				int itemNr = GetRequiredItemNr(sourceRow, "OrderItemSchedule", orderItemIdByItemNr, errors);
				if (itemNr == 0)
				{
					continue;
				}

				OrderDataSet.OrderItemScheduleRow targetRow = orderDataSet.OrderItemSchedule.NewOrderItemScheduleRow();
				// Keys are left out of the copy because OrderItemId comes from the map and the
				// row's own Id is left to the table.
				CopyCommonColumns(sourceRow, targetRow, "Id", "ItemNr", "OrderItemId");
				SetValue(targetRow, "OrderItemId", orderItemIdByItemNr[itemNr]);
				SetDateValue(sourceRow, targetRow, "DeliveryDate", errors);
				orderDataSet.OrderItemSchedule.Rows.Add(targetRow);
			}
		}

		/// <summary>
		/// Adds property rows whose PropertyId can be resolved; a row with an unresolved property
		/// name is dropped without an error.
		/// </summary>
		private void LoadOrderTransferItemProperties(OrderTransferDataSet transferDataSet, SqlCommand cmd, Dictionary<int, int> orderItemIdByItemNr, List<string> errors)
		{
			foreach (DataRow sourceRow in transferDataSet.OrderItemProperty.Rows)
			{
				int itemNr = GetRequiredItemNr(sourceRow, "OrderItemProperty", orderItemIdByItemNr, errors);
				if (itemNr == 0)
				{
					continue;
				}

				OrderDataSet.OrderItemPropertyRow targetRow = orderDataSet.OrderItemProperty.NewOrderItemPropertyRow();
				CopyCommonColumns(sourceRow, targetRow, "Id", "ItemNr", "OrderItemId", "PropertyName", "PropertyId");
				SetValue(targetRow, "OrderItemId", orderItemIdByItemNr[itemNr]);
				SetPropertyId(cmd, sourceRow, targetRow, errors);
				if (!IsNull(targetRow, "PropertyId"))
				{
					orderDataSet.OrderItemProperty.Rows.Add(targetRow);
				}
			}
		}

		/// <summary>
		/// Adds collector rows only when both CollectorId and CategoryId can be resolved; other
		/// rows are dropped without an error.
		/// </summary>
		private void LoadOrderTransferItemCollectors(OrderTransferDataSet transferDataSet, SqlCommand cmd, Dictionary<int, int> orderItemIdByItemNr, List<string> errors)
		{
			foreach (DataRow sourceRow in transferDataSet.OrderItemCollector.Rows)
			{
				int itemNr = GetRequiredItemNr(sourceRow, "OrderItemCollector", orderItemIdByItemNr, errors);
				if (itemNr == 0)
				{
					continue;
				}

				OrderDataSet.OrderItemCollectorRow targetRow = orderDataSet.OrderItemCollector.NewOrderItemCollectorRow();
				CopyCommonColumns(sourceRow, targetRow, "ItemNr", "OrderItemId", "CollectorGatherNo", "CategoryName", "CollectorId", "CategoryId");
				SetValue(targetRow, "OrderItemId", orderItemIdByItemNr[itemNr]);
				SetCollectorId(cmd, sourceRow, targetRow);
				SetCategoryId(cmd, sourceRow, targetRow, errors);
				if (!IsNull(targetRow, "CollectorId") && !IsNull(targetRow, "CategoryId"))
				{
					orderDataSet.OrderItemCollector.Rows.Add(targetRow);
				}
			}
		}

		/// <summary>
		/// Type 1 goes into the billing address control's data set and type 2 into the delivery
		/// one; then any address the file has beyond these is reported.
		/// </summary>
		private void LoadOrderTransferAddresses(OrderTransferDataSet transferDataSet, SqlCommand cmd, List<string> errors, List<string> warnings)
		{
			LoadOrderTransferAddress(transferDataSet, cmd, voucherAddress.VoucherAddressDataSet, 1, errors, warnings);
			LoadOrderTransferAddress(transferDataSet, cmd, deliveryVoucherAddress.VoucherAddressDataSet, 2, errors, warnings);
			WarnOnUnusedOrderTransferAddresses(transferDataSet, warnings);
		}

		/// <summary>
		/// Az importálás csak az 1 (számlázási) és 2 (szállítási) címtípust dolgozza fel, típusonként egyet.
		/// Ha a fájl ennél többet tartalmaz (más címtípust vagy ismétlődő típust), üzenetet küldünk a
		/// felhasználónak, hogy tudja, nem minden cím került át.
		/// </summary>
		private void WarnOnUnusedOrderTransferAddresses(OrderTransferDataSet transferDataSet, List<string> warnings)
		{
			Dictionary<int, int> addressTypeCounts = new Dictionary<int, int>();
			// Only current rows are counted, and a missing AddressTypeId counts as type 0.
			foreach (DataRow sourceRow in transferDataSet.OrderAddress.Select(null, null, DataViewRowState.CurrentRows))
			{
				int addressTypeId = GetIntValue(sourceRow, "AddressTypeId", 0);
				int count;
				addressTypeCounts.TryGetValue(addressTypeId, out count);
				addressTypeCounts[addressTypeId] = count + 1;
			}

			// Example: types 1, 1 and 3 give two warnings, one that only one of the two type-1
			// addresses was taken and one that type 3 is not processed.
			foreach (KeyValuePair<int, int> pair in addressTypeCounts)
			{
				if (pair.Key != 1 && pair.Key != 2)
				{
					warnings.Add(string.Format(
						"Az import fájl {0} darab {1} típusú címet tartalmaz, ezt a típust a program nem dolgozza fel (1 = számlázási, 2 = szállítási).",
						pair.Value, pair.Key));
				}
				else if (pair.Value > 1)
				{
					warnings.Add(string.Format(
						"Az import fájl {0} darab {1} típusú címet tartalmaz, de típusonként csak egyet lehet átvenni; az első után a többi kimaradt.",
						pair.Value, pair.Key));
				}
			}
		}

		/// <summary>
		/// Writes the file's first address of the given type into the first current VoucherAddress
		/// row, creating that row when there is none, and replaces its client numbers and channels.
		/// </summary>
		private void LoadOrderTransferAddress(
			OrderTransferDataSet transferDataSet,
			SqlCommand cmd,
			VoucherAddressDataSet addressDataSet,
			int addressTypeId,
			List<string> errors,
			List<string> warnings)
		{
			DataRow sourceRow = transferDataSet.OrderAddress
				.Select("AddressTypeId = " + addressTypeId.ToString(), null, DataViewRowState.CurrentRows)
				.FirstOrDefault();
			// Without a matching address the existing address and its child rows stay untouched.
			if (sourceRow == null)
			{
				warnings.Add(addressTypeId == 1
					? "Az import fájl nem tartalmaz számlázási címet (AddressTypeId = 1)."
					: "Az import fájl nem tartalmaz szállítási címet (AddressTypeId = 2).");
				return;
			}

			// The child rows are cleared only once a source address exists, so they are replaced,
			// not merged.
			DeleteCurrentRows(addressDataSet.VoucherAddressChannel);
			DeleteCurrentRows(addressDataSet.VoucherAddressClientNo);

			VoucherAddressDataSet.VoucherAddressRow targetRow = addressDataSet.VoucherAddress
				.Select(null, null, DataViewRowState.CurrentRows)
				.FirstOrDefault() as VoucherAddressDataSet.VoucherAddressRow;
			bool addAddressRow = targetRow == null;
			if (addAddressRow)
			{
				targetRow = addressDataSet.VoucherAddress.NewVoucherAddressRow();
			}

			CopyCommonColumns(sourceRow, targetRow, "AddressTypeId", "PartnerCode", "PartnerName", "SrcAvatarId", "PartnerId", "DepartmentId");
			// TypeId is set from the parameter rather than copied, because AddressTypeId is left
			// out of the copy.
			SetValue(targetRow, "TypeId", addressTypeId);
			SetValue(targetRow, "SrcAvatarId", AvatarId);
			// PartnerName is written even when empty, so an empty name replaces the old one.
			SetValue(targetRow, "Name", GetStringValue(sourceRow, "PartnerName"));
			string addressLine = GetStringValue(sourceRow, "AddressLine");
			// An empty AddressLine keeps whatever Address the reused row already had.
			if (addressLine.Length > 0)
			{
				SetValue(targetRow, "Address", addressLine);
			}

			SetPartnerAddress(cmd, sourceRow, targetRow, errors, warnings);
			SetValue(targetRow, "Anonymized", false);

			// A new row is added only after all its fields are set; a reused row is edited in
			// place.
			if (addAddressRow)
			{
				addressDataSet.VoucherAddress.Rows.Add(targetRow);
			}

			// Client numbers are taken only for this address type and only when their name
			// resolves to a ClientNo id.
			foreach (DataRow childSourceRow in transferDataSet.OrderAddressClientNo.Select("AddressTypeId = " + addressTypeId.ToString(), null, DataViewRowState.CurrentRows))
			{
				VoucherAddressDataSet.VoucherAddressClientNoRow childTargetRow = addressDataSet.VoucherAddressClientNo.NewVoucherAddressClientNoRow();
				CopyCommonColumns(childSourceRow, childTargetRow, "AddressTypeId", "ClientNoName", "ClientNoId", "VoucherAddressId");
				SetValue(childTargetRow, "VoucherAddressId", targetRow.Id);
				SetLookupValue(cmd, childSourceRow, childTargetRow, "ClientNoName", "ClientNoId",
					"SELECT Id FROM ClientNo WHERE Name = @Value", errors, false);
				if (!IsNull(childTargetRow, "ClientNoId"))
				{
					addressDataSet.VoucherAddressClientNo.Rows.Add(childTargetRow);
				}
			}

			// Channels follow the same rule as client numbers: same address type, and dropped when
			// the name does not resolve.
			foreach (DataRow childSourceRow in transferDataSet.OrderAddressChannel.Select("AddressTypeId = " + addressTypeId.ToString(), null, DataViewRowState.CurrentRows))
			{
				VoucherAddressDataSet.VoucherAddressChannelRow childTargetRow = addressDataSet.VoucherAddressChannel.NewVoucherAddressChannelRow();
				CopyCommonColumns(childSourceRow, childTargetRow, "AddressTypeId", "ChannelName", "ChannelId", "VoucherAddressId");
				SetValue(childTargetRow, "VoucherAddressId", targetRow.Id);
				SetLookupValue(cmd, childSourceRow, childTargetRow, "ChannelName", "ChannelId",
					"SELECT Id FROM Channel WHERE Name = @Value", errors, false);
				if (!IsNull(childTargetRow, "ChannelId"))
				{
					addressDataSet.VoucherAddressChannel.Rows.Add(childTargetRow);
				}
			}
		}

		/// <summary>
		/// Select returns an array, so deleting while looping is allowed, and rows already deleted
		/// are not touched again.
		/// </summary>
		private void DeleteCurrentRows(DataTable table)
		{
			foreach (DataRow row in table.Select(null, null, DataViewRowState.CurrentRows))
			{
				row.Delete();
			}
		}

		/// <summary>
		/// Copies every source column that also exists by name in the target, except the listed
		/// ones; a null source value never overwrites the target's value.
		/// </summary>
		private void CopyCommonColumns(DataRow sourceRow, DataRow targetRow, params string[] ignoredColumns)
		{
			foreach (DataColumn column in sourceRow.Table.Columns)
			{
				if (Array.IndexOf(ignoredColumns, column.ColumnName) >= 0 || !HasColumn(targetRow, column.ColumnName))
				{
					continue;
				}

				if (sourceRow.IsNull(column))
				{
					continue;
				}

				SetValue(targetRow, column.ColumnName, sourceRow[column]);
			}
		}

		/// <summary>
		/// Writes a value converted to the column's type, briefly lifting ReadOnly and restoring it
		/// in finally even if the conversion throws.
		/// </summary>
		private void SetValue(DataRow row, string columnName, object value)
		{
			// Null and DBNull are ignored, so this cannot clear a column; SetNull does that.
			if (!HasColumn(row, columnName) || value == null || value == DBNull.Value)
			{
				return;
			}

			DataColumn column = row.Table.Columns[columnName];
			bool readOnly = column.ReadOnly;
			if (readOnly)
			{
				column.ReadOnly = false;
			}

			try
			{
				// A date that cannot be parsed is skipped without an error; SetDateValue is the
				// path that reports one.
				if (column.DataType == typeof(DateTime))
				{
					DateTime convertedDate;
					if (TryConvertDate(value, out convertedDate))
					{
						row[columnName] = convertedDate;
					}
				}
				else if (column.DataType == typeof(bool))
				{
					// The Convert calls throw for values they cannot convert, and the exception
					// reaches the caller.
					row[columnName] = Convert.ToBoolean(value);
				}
				else if (column.DataType == typeof(int))
				{
					row[columnName] = Convert.ToInt32(value);
				}
				else if (column.DataType == typeof(decimal))
				{
					row[columnName] = Convert.ToDecimal(value);
				}
				else
				{
					row[columnName] = value;
				}
			}
			finally
			{
				if (readOnly)
				{
					column.ReadOnly = true;
				}
			}
		}

		/// <summary>
		/// Copies one date column and records an error when the source value is present but cannot
		/// be parsed.
		/// </summary>
		private void SetDateValue(DataRow sourceRow, DataRow targetRow, string columnName, List<string> errors)
		{
			if (!HasColumn(sourceRow, columnName) || sourceRow.IsNull(columnName) || !HasColumn(targetRow, columnName))
			{
				return;
			}

			DateTime dateValue;
			if (TryConvertDate(sourceRow[columnName], out dateValue))
			{
				SetValue(targetRow, columnName, dateValue);
			}
			else
			{
				errors.Add(string.Format("Érvénytelen dátum: {0} = {1}", columnName, Convert.ToString(sourceRow[columnName])));
			}
		}

		/// <summary>
		/// Accepts a DateTime as is; otherwise it first tries the dot-separated year.month.day form
		/// exactly, then a general parse in the current culture.
		/// </summary>
		private bool TryConvertDate(object value, out DateTime dateValue)
		{
			if (value is DateTime)
			{
				dateValue = (DateTime)value;
				return true;
			}

			string dateString = Convert.ToString(value);
			return DateTime.TryParseExact(
				dateString,
				"yyyy.MM.dd",
				System.Globalization.CultureInfo.CurrentCulture,
				System.Globalization.DateTimeStyles.None,
				out dateValue)
				|| DateTime.TryParse(
					dateString,
					System.Globalization.CultureInfo.CurrentCulture,
					System.Globalization.DateTimeStyles.None,
					out dateValue);
		}

		/// <summary>
		/// Resolves a source value to an int id with a one-parameter scalar query and writes it to
		/// the target column; a missing or null source value is skipped.
		/// </summary>
		private void SetLookupValue(
			SqlCommand cmd,
			DataRow sourceRow,
			DataRow targetRow,
			string sourceColumn,
			string targetColumn,
			string sql,
			List<string> errors,
			bool required)
		{
			if (!HasColumn(sourceRow, sourceColumn) || sourceRow.IsNull(sourceColumn) || !HasColumn(targetRow, targetColumn))
			{
				return;
			}

			object value = sourceRow[sourceColumn];
			cmd.CommandText = sql;
			cmd.Parameters.Clear();
			cmd.Parameters.AddWithValue("@Value", value);
			// ExecuteScalar gives the first column of the first row, or null when there is no row;
			// only an int result is accepted.
			object result = cmd.ExecuteScalar();

			if (result is int)
			{
				SetValue(targetRow, targetColumn, result);
			}
			else if (required)
			{
				errors.Add(string.Format("Nem található hivatkozás: {0} = {1}", sourceColumn, Convert.ToString(value)));
			}
		}

		/// <summary>
		/// An explicit ProductId in the file wins; otherwise the part numbers are tried in order
		/// and the first match is used.
		/// </summary>
		private void SetProductId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow)
		{
			SetOptionalInt(sourceRow, targetRow, "ProductId");
			if (!IsNull(targetRow, "ProductId"))
			{
				return;
			}

			foreach (string produtPartNoValue in GetOrderTransferProductPartNoValues(sourceRow))
			{
				// Without an ORDER BY, TOP 1 picks any one of several products that share a part
				// number.
				cmd.CommandText = "SELECT TOP 1 ProductId FROM ProductPartNo WHERE Value = @Value";
				cmd.Parameters.Clear();
				cmd.Parameters.AddWithValue("@Value", produtPartNoValue);
				object result = cmd.ExecuteScalar();

				if (result is int)
				{
					SetValue(targetRow, "ProductId", result);
					break;
				}
			}
		}

		/// <summary>
		/// Returns ReferencePartNo then ClientPartNo, leaving out empty values and a ClientPartNo
		/// equal to the first; it can be empty, and then no query runs.
		/// </summary>
		private IEnumerable<string> GetOrderTransferProductPartNoValues(DataRow row)
		{
			List<string> values = new List<string>();

			string referencePartNo = GetStringValue(row, "ReferencePartNo");
			if (referencePartNo.Length > 0)
			{
				values.Add(referencePartNo);
			}

			string clientPartNo = GetStringValue(row, "ClientPartNo");
			if (clientPartNo.Length > 0 && !values.Contains(clientPartNo))
			{
				values.Add(clientPartNo);
			}

			return values;
		}

		private string GetOrderTransferProductPartNos(DataRow row)
		{
			return string.Join(", ", GetOrderTransferProductPartNoValues(row).ToArray());
		}

		/// <summary>
		/// An explicit PropertyId wins; otherwise the property is looked up by name.
		/// </summary>
		private void SetPropertyId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow, List<string> errors)
		{
			SetOptionalInt(sourceRow, targetRow, "PropertyId");
			if (!IsNull(targetRow, "PropertyId"))
			{
				return;
			}

			SetLookupValue(cmd, sourceRow, targetRow, "PropertyName", "PropertyId",
				"SELECT Id FROM Property WHERE Name = @Value", errors, false);
		}

		/// <summary>
		/// An explicit CollectorId wins; otherwise it is looked up by CollectorGatherNo, and a miss
		/// adds no error.
		/// </summary>
		private void SetCollectorId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow)
		{
			SetOptionalInt(sourceRow, targetRow, "CollectorId");
			if (!IsNull(targetRow, "CollectorId") || !HasColumn(sourceRow, "CollectorGatherNo") || sourceRow.IsNull("CollectorGatherNo"))
			{
				return;
			}

			cmd.CommandText = "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE Value = @Value";
			cmd.Parameters.Clear();
			cmd.Parameters.AddWithValue("@Value", sourceRow["CollectorGatherNo"]);
			object result = cmd.ExecuteScalar();

			if (result is int)
			{
				SetValue(targetRow, "CollectorId", result);
			}
		}

		/// <summary>
		/// An explicit CategoryId wins; otherwise the category is looked up by name.
		/// </summary>
		private void SetCategoryId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow, List<string> errors)
		{
			SetOptionalInt(sourceRow, targetRow, "CategoryId");
			if (!IsNull(targetRow, "CategoryId"))
			{
				return;
			}

			SetLookupValue(cmd, sourceRow, targetRow, "CategoryName", "CategoryId",
				"SELECT Id FROM Category WHERE Name = @Value", errors, false);
		}

		/// <summary>
		/// Resolves the address's partner and department, first by GLN, then by partner code.
		/// </summary>
		private void SetPartnerAddress(
			SqlCommand cmd,
			DataRow sourceRow,
			DataRow targetRow,
			List<string> errors,
			List<string> warnings)
		{
			// Both are cleared first so a reused address row cannot keep an earlier partner or
			// department.
			SetNull(targetRow, "PartnerId");
			SetNull(targetRow, "DepartmentId");
			// A true result also covers a GLN that matched more than one department; the error is
			// already recorded and partner and department stay empty.
			if (SetPartnerAddressByGln(cmd, sourceRow, targetRow, errors))
			{
				return;
			}

			// Without a usable GLN match the partner is found by PartnerCode, and the department
			// is unknown.
			SetLookupValue(cmd, sourceRow, targetRow, "PartnerCode", "PartnerId", SqlPartnerIdByClientNoValue, errors, false);
			if (IsNull(targetRow, "PartnerId"))
			{
				warnings.Add(string.Format(
					"Nem sikerult partnert azonositani a címhez (GLN: {0}, partnerkód: {1}). A cím adatai bekerultek, de partner nélkül.",
					GetStringValue(sourceRow, "GLN"), GetStringValue(sourceRow, "PartnerCode")));
				return;
			}

			if (IsNull(targetRow, "DepartmentId"))
			{
				// Ismeretlen GLN esetén a székhelyhez rendelünk,
				// hogy a sor akkor se maradjon NULL, ha a partnernél nincs telephely.
				SetValue(targetRow, "DepartmentId", 1);
				// The warning text depends on whether a GLN was given but not found, or was
				// missing.
				string gln = GetStringValue(sourceRow, "GLN");
				warnings.Add(gln.Length > 0
					? string.Format(
						"A(z) {0} GLN-hez nem tartozik telephely a partnertörzsben, ezért a cím a Székhelyre került. Ha a GLN egy telephelyé, vegye fel a partner telephelyei közé.",
						gln)
					: "A cím GLN nélkül érkezett, ezért a partner Székhelyére került.");
			}
		}

		/// <summary>
		/// Returns false when there is no GLN or no department has it, so the caller falls back to
		/// the partner code; otherwise it returns true.
		/// </summary>
		private bool SetPartnerAddressByGln(SqlCommand cmd, DataRow sourceRow, DataRow targetRow, List<string> errors)
		{
			string gln = GetStringValue(sourceRow, "GLN");
			if (gln.Length == 0)
			{
				return false;
			}

			// TOP 2 is enough to tell one match from several without reading all of them.
			cmd.CommandText =
				@"SELECT TOP 2
					d.PartnerId,
					d.Id AS DepartmentId
				FROM dbo.Department d
				WHERE d.GLN = @GLN";
			cmd.Parameters.Clear();
			cmd.Parameters.Add("@GLN", System.Data.SqlDbType.NVarChar, 13).Value = gln;

			using (SqlDataReader reader = cmd.ExecuteReader())
			{
				// The using block closes the reader before the shared command is used again.
				if (!reader.Read())
				{
					return false;
				}

				int partnerId = (int)reader["PartnerId"];
				int departmentId = (int)reader["DepartmentId"];
				// A second row means the GLN is not unique; an error is recorded and neither id is
				// set.
				if (reader.Read())
				{
					errors.Add(string.Format(LocalText.EdiOrderDuplicateGln, gln));
					return true;
				}

				SetValue(targetRow, "PartnerId", partnerId);
				SetValue(targetRow, "DepartmentId", departmentId);
				return true;
			}
		}

		/// <summary>
		/// Copies a column only when both rows have it and the source value is not null.
		/// </summary>
		private void SetOptionalInt(DataRow sourceRow, DataRow targetRow, string columnName)
		{
			if (HasColumn(sourceRow, columnName) && !sourceRow.IsNull(columnName) && HasColumn(targetRow, columnName))
			{
				SetValue(targetRow, columnName, sourceRow[columnName]);
			}
		}

		private void SetNull(DataRow row, string columnName)
		{
			if (HasColumn(row, columnName))
			{
				row[columnName] = DBNull.Value;
			}
		}

		/// <summary>
		/// Returns the row's ItemNr when it points to an accepted item, otherwise 0 after adding an
		/// error; 0 is never a valid ItemNr here.
		/// </summary>
		private int GetRequiredItemNr(DataRow row, string tableName, Dictionary<int, int> orderItemIdByItemNr, List<string> errors)
		{
			int itemNr = GetIntValue(row, "ItemNr", 0);
			if (itemNr == 0 || !orderItemIdByItemNr.ContainsKey(itemNr))
			{
				errors.Add(string.Format("Nem található tételsor hivatkozás: {0}.ItemNr = {1}", tableName, itemNr));
				return 0;
			}

			return itemNr;
		}

		/// <summary>
		/// Returns defaultValue when the column is missing or null; any other value goes through
		/// Convert.ToInt32, which can throw.
		/// </summary>
		private int GetIntValue(DataRow row, string columnName, int defaultValue)
		{
			if (!HasColumn(row, columnName) || row.IsNull(columnName))
			{
				return defaultValue;
			}

			return Convert.ToInt32(row[columnName]);
		}

		/// <summary>
		/// A missing column or null gives an empty string, so callers test Length instead of null.
		/// </summary>
		private string GetStringValue(DataRow row, string columnName)
		{
			if (!HasColumn(row, columnName) || row.IsNull(columnName))
			{
				return string.Empty;
			}

			return Convert.ToString(row[columnName]);
		}

		private bool HasColumn(DataRow row, string columnName)
		{
			return row.Table.Columns.Contains(columnName);
		}

		/// <summary>
		/// A missing column counts as null.
		/// </summary>
		private bool IsNull(DataRow row, string columnName)
		{
			return !HasColumn(row, columnName) || row.IsNull(columnName);
		}
	}
}
