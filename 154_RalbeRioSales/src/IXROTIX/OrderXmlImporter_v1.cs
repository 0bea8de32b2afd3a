/*
 * Imports a single order from a transfer dataset, parsed from an XML string or passed in
 * ready-made, into a new order record inside the caller's connection and transaction, logging each
 * problem against the voucher id. All work runs from the constructor. Process checks that there is
 * exactly one order row. ProcessOrder then fills the header, the items, the item-level schedules,
 * properties and collectors, the order-level properties and collectors, and finally the addresses
 * with their client numbers and channels, saving the order between stages. Names and codes become
 * ids through scalar SQL lookups on one shared command. Once HasError is set, later stages are
 * skipped, and callers read HasError and OrderId after construction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.XPath;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Sales;
using RalbeRio.Stock;
using Jalsanex.Util;


namespace RalbeRio.Sales.IXROTIX
{
    /// <summary>
    /// Each instance imports once, in its constructor, and its state records that one run. Because
    /// lookups and saves use the caller's connection and transaction, committing or rolling back
    /// stays with the caller.
    /// </summary>
    public class OrderXmlImporter_v1
    {
        // import adatai
        readonly int mOrderFileAvatarId;

        /// <summary>
        /// Every log entry is keyed by this voucher id, including the final success or failure
        /// record.
        /// </summary>
        readonly string mVoucherId;
        /// <summary>
        /// Decides how severe a failed lookup or bad date is. Strict turns every miss into an
        /// error; for required ids, Simple does too; any other policy logs a warning and keeps
        /// going.
        /// </summary>
        readonly ImportPolicyType mImportPolicy;
        readonly ImportLog mLog;
        readonly SqlConnection mConnection;
        readonly SqlTransaction mTransaction;
        readonly OrderTransferDataSet mOrderTransferDataSet;
        /// <summary>
        /// When zero, partner codes are still looked up with ClientNoId = 0 for the agent, but
        /// address partner lookups are skipped entirely.
        /// </summary>
        readonly int mClientNoId;
        /// <summary>
        /// Zero means product part numbers are matched by value alone, whatever their part number
        /// kind.
        /// </summary>
        readonly int mPartNoId;
        /// <summary>
        /// Zero means collector gather numbers are matched by value alone.
        /// </summary>
        readonly int mGatherNoId;
        OrderFile mWorkOrderFile;
        Order mWorkOrder;

        /// <summary>
        /// Source of the negative keys for new item rows. NextTempId hands out -1, -2, -3 and so
        /// on, so each unsaved item row gets its own key.
        /// </summary>
        int mTempId = -1;
        /// <summary>
        /// Maps an item number to its item row id. It first holds the temporary ids, and
        /// RebuildOrderItemMap refills it after the first save, so schedule, property and collector
        /// rows point at the ids the item rows hold after saving.
        /// </summary>
        readonly Dictionary<int, int> mOrderItemIdByItemNr = new Dictionary<int, int>();
        /// <summary>
        /// Maps an address type to the VoucherAddress row id created for it, so client number and
        /// channel rows can find their parent address. If a type repeats, only the last address is
        /// kept.
        /// </summary>
        readonly Dictionary<int, int> mVoucherAddressIdByTypeId = new Dictionary<int, int>();

        // importálás státusza
        public bool HasError { get; private set; }

        // imortálás során létrehozott rendelés sorszáma
        public int OrderId { get; private set; }

        // Kontruktor
        public OrderXmlImporter_v1(int orderFileAvatarId, string dataXML, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction)
            : this(orderFileAvatarId, dataXML, voucherId, importPolicy, log, connection, transaction, 0, 0, 0)
        {
        }

        /// <summary>
        /// The short constructor passes zero for the three number-kind ids. Any exception from
        /// parsing or processing is caught here instead of reaching the caller, and HasError
        /// reports it.
        /// </summary>
        public OrderXmlImporter_v1(int orderFileAvatarId, string dataXML, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction, int clientNoId, int partNoId, int gatherNoId)
        {
            HasError = false;
            OrderId = 0;
            mOrderFileAvatarId = orderFileAvatarId;
            mVoucherId = voucherId;
            mImportPolicy = importPolicy;
            mLog = log;
            mConnection = connection;
            mTransaction = transaction;
            mClientNoId = clientNoId;
            mPartNoId = partNoId;
            mGatherNoId = gatherNoId;
            mOrderTransferDataSet = new OrderTransferDataSet();
            try
            {
                // IgnoreSchema reads the data into the typed dataset's existing tables and
                // discards any element that does not fit their columns.
                mOrderTransferDataSet.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);
                Process();
            }
            catch (Exception e)
            {
                // An exception stops Process before it writes its own result record, so the
                // failure result is logged here instead.
                mLog.UnhadledExceptionOccured(mVoucherId, e);
                mLog.MakeRecordResultLog(mVoucherId, false);
                HasError = true;
            }
        }

        public OrderXmlImporter_v1(int orderFileAvatarId, OrderTransferDataSet transferDataSet, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction)
            : this(orderFileAvatarId, transferDataSet, voucherId, importPolicy, log, connection, transaction, 0, 0, 0)
        {
        }

        /// <summary>
        /// Same flow as the XML constructor, but the caller's dataset instance is used directly,
        /// without parsing.
        /// </summary>
        public OrderXmlImporter_v1(int orderFileAvatarId, OrderTransferDataSet transferDataSet, string voucherId, ImportPolicyType importPolicy, ImportLog log, SqlConnection connection, SqlTransaction transaction, int clientNoId, int partNoId, int gatherNoId)
        {
            HasError = false;
            OrderId = 0;
            mOrderFileAvatarId = orderFileAvatarId;
            mVoucherId = voucherId;
            mImportPolicy = importPolicy;
            mLog = log;
            mConnection = connection;
            mTransaction = transaction;
            mClientNoId = clientNoId;
            mPartNoId = partNoId;
            mGatherNoId = gatherNoId;
            mOrderTransferDataSet = transferDataSet;
            try
            {
                Process();
            }
            catch (Exception e)
            {
                mLog.UnhadledExceptionOccured(mVoucherId, e);
                mLog.MakeRecordResultLog(mVoucherId, false);
                HasError = true;
            }
        }

        /// <summary>
        /// Process writes exactly one result record when it completes normally. A missing order and
        /// more than one order are separate errors, and only the first that applies is logged.
        /// </summary>
        void Process()
        {
            if (mOrderTransferDataSet.Order.Count == 0)
            {
                HasError = true;
                mLog.MakeErrorLog(mVoucherId, "OrderTransferDataSet", "", "Hiányzó rendelés!");
            }

            if (!HasError && mOrderTransferDataSet.Order.Count > 1)
            {
                HasError = true;
                mLog.MakeErrorLog(mVoucherId, "OrderTransferDataSet", "", "Hibás adatátadás! Az xml soronként több rendelésbejegyzést tartalmaz!");
            }

            if (!HasError)
                ProcessOrder();
            mLog.MakeRecordResultLog(mVoucherId, !HasError);
        }

        /// <summary>
        /// One command object carries every query, bound to the caller's connection and
        /// transaction, and its text and parameters are replaced before each use.
        /// </summary>
        void ProcessOrder()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = mConnection;
                cmd.Transaction = mTransaction;

                // Zero means the order file could not be found. GetOrderFileId has already logged
                // the error and set HasError in that case.
                int orderFileId = GetOrderFileId(cmd);
                if (0 == orderFileId)
                {
                    return;
                }

                mWorkOrderFile = new OrderFile(orderFileId, 0, mConnection, mTransaction);
                mWorkOrder = new Order(orderFileId, false, false, mConnection, mTransaction);

                // Only the first order row is used. Process has already ensured that it is the
                // only one.
                ProcessOrderRow(cmd, mOrderTransferDataSet.Order[0]);
                ProcessOrderItemRows(cmd);

                if (!HasError)
                {
                    // The items are saved before their child rows are built, and
                    // RebuildOrderItemMap reads the item ids back after that save. Schedules,
                    // properties and collectors are then keyed to those ids rather than to the
                    // temporary ones.
                    mWorkOrder.Save(false);
                    RebuildOrderItemMap();
                    ProcessOrderItemScheduleRows(cmd);
                    ProcessOrderItemPropertyRows(cmd);
                    ProcessOrderItemCollectorRows(cmd);
                }

                if (!HasError)
                {
                    mWorkOrder.Save(false);
                    ProcessOrderPropertyRows(cmd);
                    ProcessOrderCollectorRows(cmd);
                }

                if (!HasError)
                {
                    // Addresses are built only after the order has been saved, and each detail
                    // pass needs ProcessOrderAddressRows to have filled the type map first. A
                    // detail row whose type has no address is skipped.
                    mWorkOrder.Save(false);
                    ProcessOrderAddressRows(cmd);
                    ProcessOrderAddressClientNoRows(cmd);
                    ProcessOrderAddressChannelRows(cmd);
                    mWorkOrder.Save(true);
                    // OrderId is set only when every stage succeeds. Otherwise it stays 0, even if
                    // earlier saves have already run inside the transaction.
                    OrderId = mWorkOrder.OrderRow.Id;
                }
            }
        }

        /// <summary>
        /// Turns the container avatar id into an OrderFile id. Zero is returned both for a zero
        /// avatar id (logged as not found in translation) and for a missing row: ExecuteScalar
        /// returns null when there is no row, which fails the int test.
        /// </summary>
        int GetOrderFileId(SqlCommand cmd)
        {
            if (0 == mOrderFileAvatarId)
            {
                mLog.MakeErrorLog(mVoucherId, "Container", mOrderFileAvatarId.ToString(), LocalText.TranslateNotFound);
                HasError = true;
                return 0;
            }

            cmd.CommandText = "SELECT Id FROM OrderFile WHERE AvatarId = @Avatar";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Avatar", mOrderFileAvatarId);
            object fileObj = cmd.ExecuteScalar();
            if (fileObj is int)
            {
                return (int)fileObj;
            }

            mLog.MakeErrorLog(mVoucherId, "Container", mOrderFileAvatarId.ToString(), LocalText.DataNotFound);
            HasError = true;
            return 0;
        }

        /// <summary>
        /// Copies every matching header column except keys and the name or code columns, which are
        /// instead resolved into id columns below. Dates are set separately so that text values get
        /// parsed. With the Strict policy, each lookup that misses sets HasError; with other
        /// policies it only logs a warning.
        /// </summary>
        void ProcessOrderRow(SqlCommand cmd, DataRow sourceRow)
        {
            DataRow placeRow = mWorkOrder.OrderRow;

            CopyCommonColumns(sourceRow, placeRow,
                "Id",
                "AvatarId",
                "OrderFileId",
                "NullVoucherNum",
                "OfferVoucherNum",
                "AgentPartnerCode",
                "PriceTypeName",
                "PaymentName",
                "TransportModeName",
                "PrepaymentVoucherNum");

            SetDateValue(sourceRow, placeRow, "OrderDate");
            SetDateValue(sourceRow, placeRow, "DueDate");
            SetDateValue(sourceRow, placeRow, "ExpectedPayementDate");

            // The agent code is matched within the client number kind given to the constructor.
            // With the short constructors that kind is 0.
            SetLookupValue(cmd, sourceRow, placeRow,
                "AgentPartnerCode",
                "AgentPartnerId",
                "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @Value",
                new SqlParameter("@ClientNoId", mClientNoId));
            SetLookupValue(cmd, sourceRow, placeRow,
                "PriceTypeName",
                "PriceTypeId",
                "SELECT Id FROM PriceType WHERE Name = @Value");
            SetLookupValue(cmd, sourceRow, placeRow,
                "PaymentName",
                "PaymentId",
                "SELECT Id FROM Payment WHERE Name = @Value");
            SetLookupValue(cmd, sourceRow, placeRow,
                "TransportModeName",
                "TransportModeId",
                "SELECT Id FROM TransportMode WHERE Name = @Value");
            SetLookupValue(cmd, sourceRow, placeRow,
                "OfferVoucherNum",
                "SrcOfferId",
                "SELECT Id FROM Offer WHERE VoucherNum = @Value");
            SetLookupValue(cmd, sourceRow, placeRow,
                "PrepaymentVoucherNum",
                "PrepaymentId",
                "SELECT Id FROM Prepayment WHERE VoucherNum = @Value");
        }

        /// <summary>
        /// Builds one new item row per source item, gives it a temporary negative id, and links it
        /// to the order. Tax and stock names become ids, and the product is resolved by id or part
        /// number.
        /// </summary>
        void ProcessOrderItemRows(SqlCommand cmd)
        {
            int lastItemNr = 0;
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderItem.Rows)
            {
                DataRow placeRow = mWorkOrder.OrderDataSet.OrderItem.NewRow();
                SetValue(placeRow, "Id", NextTempId());
                SetValue(placeRow, "OrderId", mWorkOrder.OrderRow.Id);

                CopyCommonColumns(sourceRow, placeRow,
                    "Id",
                    "OrderId",
                    "TaxName",
                    "StockName",
                    "ItemNr",
                    "ProductId",
                    "ProductBundleId",
                    "OfferItemId");

                // A missing ItemNr continues the numbering from the previous item. Source numbers
                // 5, null, null become 5, 6, 7, and a first item with no number becomes 1.
                lastItemNr = GetIntValue(sourceRow, "ItemNr", lastItemNr + 1);
                SetValue(placeRow, "ItemNr", lastItemNr);

                SetLookupValue(cmd, sourceRow, placeRow,
                    "TaxName",
                    "TaxId",
                    "SELECT Id FROM Tax WHERE ShortName = @Value");
                SetLookupValue(cmd, sourceRow, placeRow,
                    "StockName",
                    "StockId",
                    "SELECT Id FROM Stock WHERE Name = @Value");
                SetProductId(cmd, sourceRow, placeRow);
                SetOptionalInt(sourceRow, placeRow, "OfferItemId");
                SetOptionalInt(sourceRow, placeRow, "ProductBundleId");

                mWorkOrder.OrderDataSet.OrderItem.Rows.Add(placeRow);
                // Records the item's current id under its number so child rows can find it. If a
                // number repeats, the later item replaces the earlier one in the map.
                mOrderItemIdByItemNr[lastItemNr] = Convert.ToInt32(placeRow["Id"]);
            }
        }

        /// <summary>
        /// Each schedule row must name an existing item number. The first row that does not (or any
        /// error already set) stops the loop, and rows added before it stay in the dataset.
        /// </summary>
        void ProcessOrderItemScheduleRows(SqlCommand cmd)
        {
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderItemSchedule.Rows)
            {
                int itemNr = GetRequiredItemNr(sourceRow, "OrderItemSchedule");
                if (HasError)
                {
                    return;
                }

                DataRow placeRow = mWorkOrder.OrderDataSet.OrderItemSchedule.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "Id",
                    "ItemNr",
                    "OrderItemId");
                // The key is present because GetRequiredItemNr has just checked it and left
                // HasError clear.
                SetValue(placeRow, "OrderItemId", mOrderItemIdByItemNr[itemNr]);
                SetDateValue(sourceRow, placeRow, "DeliveryDate");
                mWorkOrder.OrderDataSet.OrderItemSchedule.Rows.Add(placeRow);
            }
        }

        /// <summary>
        /// Item properties come in by id or by property name. A row whose id cannot be resolved is
        /// dropped: under Strict or Simple this sets HasError, which the check at the top of the
        /// next pass turns into an early return.
        /// </summary>
        void ProcessOrderItemPropertyRows(SqlCommand cmd)
        {
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderItemProperty.Rows)
            {
                int itemNr = GetRequiredItemNr(sourceRow, "OrderItemProperty");
                if (HasError)
                {
                    return;
                }

                DataRow placeRow = mWorkOrder.OrderDataSet.OrderItemProperty.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "Id",
                    "ItemNr",
                    "OrderItemId",
                    "PropertyName",
                    "PropertyId");
                SetValue(placeRow, "OrderItemId", mOrderItemIdByItemNr[itemNr]);
                SetPropertyId(cmd, sourceRow, placeRow);

                // Only rows with a resolved PropertyId are added, so no property row reaches the
                // dataset with an empty key.
                if (RequireValue(placeRow, "PropertyId", "OrderItemProperty.PropertyId"))
                {
                    mWorkOrder.OrderDataSet.OrderItemProperty.Rows.Add(placeRow);
                }
            }
        }

        /// <summary>
        /// A collector row needs both a collector, given by id or gather number, and a category,
        /// given by id or name.
        /// </summary>
        void ProcessOrderItemCollectorRows(SqlCommand cmd)
        {
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderItemCollector.Rows)
            {
                int itemNr = GetRequiredItemNr(sourceRow, "OrderItemCollector");
                if (HasError)
                {
                    return;
                }

                DataRow placeRow = mWorkOrder.OrderDataSet.OrderItemCollector.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "ItemNr",
                    "OrderItemId",
                    "CollectorGatherNo",
                    "CategoryName",
                    "CollectorId",
                    "CategoryId");
                SetValue(placeRow, "OrderItemId", mOrderItemIdByItemNr[itemNr]);
                SetCollectorId(cmd, sourceRow, placeRow);
                SetCategoryId(cmd, sourceRow, placeRow);

                // The && stops at the first missing id, so a row missing both logs only the
                // CollectorId.
                if (RequireValue(placeRow, "CollectorId", "OrderItemCollector.CollectorId") &&
                    RequireValue(placeRow, "CategoryId", "OrderItemCollector.CategoryId"))
                {
                    mWorkOrder.OrderDataSet.OrderItemCollector.Rows.Add(placeRow);
                }
            }
        }

        /// <summary>
        /// Order-level properties are attached through the order's AvatarId rather than its Id, and
        /// they go into the AvatarProperty table.
        /// </summary>
        void ProcessOrderPropertyRows(SqlCommand cmd)
        {
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderProperty.Rows)
            {
                DataRow placeRow = mWorkOrder.OrderDataSet.AvatarProperty.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "PropertyName",
                    "PropertyId",
                    "AvatarId");
                SetValue(placeRow, "AvatarId", mWorkOrder.OrderRow.AvatarId);
                SetPropertyId(cmd, sourceRow, placeRow);
                if (RequireValue(placeRow, "PropertyId", "OrderProperty.PropertyId"))
                {
                    mWorkOrder.OrderDataSet.AvatarProperty.Rows.Add(placeRow);
                }
            }
        }

        /// <summary>
        /// Order-level collectors follow the same resolution rules as item collectors, tied to the
        /// order through SrcAvatarId.
        /// </summary>
        void ProcessOrderCollectorRows(SqlCommand cmd)
        {
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderCollector.Rows)
            {
                DataRow placeRow = mWorkOrder.OrderDataSet.AvatarCollector.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "CollectorGatherNo",
                    "CategoryName",
                    "CollectorId",
                    "CategoryId",
                    "SrcAvatarId");
                SetValue(placeRow, "SrcAvatarId", mWorkOrder.OrderRow.AvatarId);
                SetCollectorId(cmd, sourceRow, placeRow);
                SetCategoryId(cmd, sourceRow, placeRow);

                if (RequireValue(placeRow, "CollectorId", "OrderCollector.CollectorId") &&
                    RequireValue(placeRow, "CategoryId", "OrderCollector.CategoryId"))
                {
                    mWorkOrder.OrderDataSet.AvatarCollector.Rows.Add(placeRow);
                }
            }
        }

        /// <summary>
        /// The imported addresses replace whatever address data the order already holds. Detail
        /// tables are cleared before VoucherAddress, so no channel or client number row is left
        /// pointing at a removed address.
        /// </summary>
        void ProcessOrderAddressRows(SqlCommand cmd)
        {
            VoucherAddressDataSet dataSet = mWorkOrder.VoucherAddress.VoucherAddressDataSet;
            dataSet.VoucherAddressChannel.Clear();
            dataSet.VoucherAddressClientNo.Clear();
            dataSet.VoucherAddress.Clear();
            mVoucherAddressIdByTypeId.Clear();

            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderAddress.Rows)
            {
                DataRow placeRow = dataSet.VoucherAddress.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "AddressTypeId",
                    "PartnerCode",
                    "SrcAvatarId",
                    "PartnerId");
                // A missing address type defaults to 1. The detail passes use the same default, so
                // untyped detail rows attach to the type 1 address.
                int addressTypeId = GetIntValue(sourceRow, "AddressTypeId", 1);
                SetValue(placeRow, "TypeId", addressTypeId);
                SetValue(placeRow, "SrcAvatarId", mWorkOrder.OrderRow.AvatarId);
                SetPartnerId(cmd, sourceRow, placeRow);
                dataSet.VoucherAddress.Rows.Add(placeRow);
                // Reads back the Id the added row holds and maps the address type to it. A later
                // address of the same type wins in the map.
                mVoucherAddressIdByTypeId[addressTypeId] = Convert.ToInt32(placeRow["Id"]);
            }
        }

        /// <summary>
        /// A client number row whose type has no imported address is skipped without any log entry.
        /// Otherwise its name is resolved to a ClientNoId, which is required.
        /// </summary>
        void ProcessOrderAddressClientNoRows(SqlCommand cmd)
        {
            VoucherAddressDataSet dataSet = mWorkOrder.VoucherAddress.VoucherAddressDataSet;
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderAddressClientNo.Rows)
            {
                int addressTypeId = GetIntValue(sourceRow, "AddressTypeId", 1);
                if (!mVoucherAddressIdByTypeId.ContainsKey(addressTypeId))
                {
                    continue;
                }

                DataRow placeRow = dataSet.VoucherAddressClientNo.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "AddressTypeId",
                    "ClientNoName",
                    "ClientNoId",
                    "VoucherAddressId");
                SetValue(placeRow, "VoucherAddressId", mVoucherAddressIdByTypeId[addressTypeId]);
                SetLookupValue(cmd, sourceRow, placeRow,
                    "ClientNoName",
                    "ClientNoId",
                    "SELECT Id FROM ClientNo WHERE Name = @Value");

                if (RequireValue(placeRow, "ClientNoId", "OrderAddressClientNo.ClientNoId"))
                {
                    dataSet.VoucherAddressClientNo.Rows.Add(placeRow);
                }
            }
        }

        /// <summary>
        /// Channel rows follow the same rules as client number rows: they need a matching address
        /// type, and their channel name must resolve to an id.
        /// </summary>
        void ProcessOrderAddressChannelRows(SqlCommand cmd)
        {
            VoucherAddressDataSet dataSet = mWorkOrder.VoucherAddress.VoucherAddressDataSet;
            foreach (DataRow sourceRow in mOrderTransferDataSet.OrderAddressChannel.Rows)
            {
                int addressTypeId = GetIntValue(sourceRow, "AddressTypeId", 1);
                if (!mVoucherAddressIdByTypeId.ContainsKey(addressTypeId))
                {
                    continue;
                }

                DataRow placeRow = dataSet.VoucherAddressChannel.NewRow();
                CopyCommonColumns(sourceRow, placeRow,
                    "AddressTypeId",
                    "ChannelName",
                    "ChannelId",
                    "VoucherAddressId");
                SetValue(placeRow, "VoucherAddressId", mVoucherAddressIdByTypeId[addressTypeId]);
                SetLookupValue(cmd, sourceRow, placeRow,
                    "ChannelName",
                    "ChannelId",
                    "SELECT Id FROM Channel WHERE Name = @Value");

                if (RequireValue(placeRow, "ChannelId", "OrderAddressChannel.ChannelId"))
                {
                    dataSet.VoucherAddressChannel.Rows.Add(placeRow);
                }
            }
        }

        /// <summary>
        /// Rebuilds the item number to id map from the saved item rows instead of the source data.
        /// Deleted rows are skipped because reading their current values throws. Rows without both
        /// columns or values are skipped too.
        /// </summary>
        void RebuildOrderItemMap()
        {
            mOrderItemIdByItemNr.Clear();
            foreach (DataRow row in mWorkOrder.OrderDataSet.OrderItem.Rows)
            {
                if (row.RowState == DataRowState.Deleted)
                    continue;
                if (!HasColumn(row, "ItemNr") || !HasColumn(row, "Id"))
                    continue;
                if (row.IsNull("ItemNr") || row.IsNull("Id"))
                    continue;
                mOrderItemIdByItemNr[Convert.ToInt32(row["ItemNr"])] = Convert.ToInt32(row["Id"]);
            }
        }

        /// <summary>
        /// Copies values between rows by column name. Columns in the ignore list, columns the
        /// target lacks and null source values are skipped, so a null never overwrites a target
        /// value.
        /// </summary>
        void CopyCommonColumns(DataRow sourceRow, DataRow targetRow, params string[] ignoredColumns)
        {
            foreach (DataColumn sourceColumn in sourceRow.Table.Columns)
            {
                if (Array.IndexOf(ignoredColumns, sourceColumn.ColumnName) >= 0)
                    continue;
                if (!HasColumn(targetRow, sourceColumn.ColumnName))
                    continue;
                if (sourceRow.IsNull(sourceColumn))
                    continue;

                SetValue(targetRow, sourceColumn.ColumnName, sourceRow[sourceColumn]);
            }
        }

        /// <summary>
        /// Null and DBNull are ignored, leaving the target unchanged. Values are converted to the
        /// column's type, so the string "12" becomes 12 in an int column, and a value that cannot
        /// be converted throws to the constructor's catch.
        /// </summary>
        void SetValue(DataRow row, string columnName, object value)
        {
            if (!HasColumn(row, columnName))
                return;
            if (value == null || value == DBNull.Value)
                return;

            DataColumn targetColumn = row.Table.Columns[columnName];
            // Read-only columns are unlocked just for this write. The finally block locks them
            // again even when a conversion throws.
            bool restoreReadOnly = targetColumn.ReadOnly;
            if (restoreReadOnly)
                targetColumn.ReadOnly = false;

            try
            {
                if (targetColumn.DataType == typeof(DateTime))
                {
                    DateTime dateValue;
                    if (TryConvertDate(value, out dateValue))
                        row[columnName] = dateValue;

                    // A value that is not a date is dropped silently here. SetDateValue is the
                    // path that logs bad dates.
                    return;
                }

                if (targetColumn.DataType == typeof(bool))
                {
                    row[columnName] = Convert.ToBoolean(value);
                    return;
                }

                if (targetColumn.DataType == typeof(int))
                {
                    row[columnName] = Convert.ToInt32(value);
                    return;
                }

                if (targetColumn.DataType == typeof(decimal))
                {
                    row[columnName] = Convert.ToDecimal(value);
                    return;
                }

                row[columnName] = value;
            }
            finally
            {
                if (restoreReadOnly)
                    targetColumn.ReadOnly = true;
            }
        }

        bool HasColumn(DataRow row, string columnName)
        {
            return row.Table.Columns.Contains(columnName);
        }

        /// <summary>
        /// Bad dates are errors under Strict. Under other policies they are only warnings, and the
        /// target keeps its previous value.
        /// </summary>
        void SetDateValue(DataRow sourceRow, DataRow targetRow, string columnName)
        {
            if (!HasColumn(sourceRow, columnName) || sourceRow.IsNull(columnName) || !HasColumn(targetRow, columnName))
                return;

            DateTime dateValue;
            if (TryConvertDate(sourceRow[columnName], out dateValue))
            {
                SetValue(targetRow, columnName, dateValue);
                return;
            }

            if (mImportPolicy == ImportPolicyType.Strict)
            {
                mLog.MakeErrorLog(mVoucherId, columnName, Convert.ToString(sourceRow[columnName]), LocalText.InvalidDateFormat);
                HasError = true;
                return;
            }

            mLog.MakeWarningLog(mVoucherId, columnName, Convert.ToString(sourceRow[columnName]), LocalText.InvalidDateFormat);
        }

        /// <summary>
        /// DateTime values pass straight through. Text is first tried in the exact form
        /// "yyyy.MM.dd" and then parsed loosely, both with the current culture, so the loose
        /// fallback depends on the machine's regional settings.
        /// </summary>
        bool TryConvertDate(object value, out DateTime dateValue)
        {
            if (value is DateTime)
            {
                dateValue = (DateTime)value;
                return true;
            }

            string stringValue = Convert.ToString(value);
            return DateTime.TryParseExact(stringValue, "yyyy.MM.dd", CultureInfo.CurrentCulture, DateTimeStyles.None, out dateValue) ||
                DateTime.TryParse(stringValue, CultureInfo.CurrentCulture, DateTimeStyles.None, out dateValue);
        }

        void SetLookupValue(SqlCommand cmd, DataRow sourceRow, DataRow targetRow, string sourceColumn, string targetColumn, string sql, params SqlParameter[] extraParameters)
        {
            if (!HasColumn(sourceRow, sourceColumn) || sourceRow.IsNull(sourceColumn) || !HasColumn(targetRow, targetColumn))
                return;

            object sourceValue = sourceRow[sourceColumn];
            cmd.CommandText = sql;
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Value", sourceValue);
            foreach (SqlParameter parameter in extraParameters)
                cmd.Parameters.Add(parameter);

            object result = cmd.ExecuteScalar();
            // Only an int result counts as found. No row (null), a DBNull or a value of another
            // type is treated as a miss.
            if (result is int)
            {
                SetValue(targetRow, targetColumn, result);
                return;
            }

            if (mImportPolicy == ImportPolicyType.Strict)
            {
                mLog.MakeErrorLog(mVoucherId, sourceColumn, Convert.ToString(sourceValue), LocalText.DataNotFound);
                HasError = true;
                return;
            }

            mLog.MakeWarningLog(mVoucherId, sourceColumn, Convert.ToString(sourceValue), LocalText.DataNotFound);
        }

        /// <summary>
        /// An explicit ProductId wins. Otherwise ReferencePartNo is tried, then ClientPartNo, with
        /// an empty string counting as missing. When no part number matches, ProductId stays unset
        /// and nothing is logged.
        /// </summary>
        void SetProductId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow)
        {
            SetOptionalInt(sourceRow, targetRow, "ProductId");
            if (HasColumn(targetRow, "ProductId") && !targetRow.IsNull("ProductId"))
                return;

            string partNoValue = GetStringValue(sourceRow, "ReferencePartNo");
            if (partNoValue.Length == 0)
                partNoValue = GetStringValue(sourceRow, "ClientPartNo");
            if (partNoValue.Length == 0)
                return;

            // TOP 1 takes a single product even when several share the part number. A non-zero
            // mPartNoId restricts the search to that part number kind.
            cmd.CommandText = mPartNoId > 0 ? "SELECT TOP 1 ProductId FROM ProductPartNo WHERE PartNoId = @PartNoId AND Value = @Value" : "SELECT TOP 1 ProductId FROM ProductPartNo WHERE Value = @Value";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Value", partNoValue);
            if (mPartNoId > 0)
                cmd.Parameters.AddWithValue("@PartNoId", mPartNoId);

            object productId = cmd.ExecuteScalar();
            if (productId is int)
                SetValue(targetRow, "ProductId", productId);
        }

        /// <summary>
        /// Resolves the property by explicit PropertyId first, then by PropertyName. Callers use
        /// RequireValue to catch a property that is still missing.
        /// </summary>
        void SetPropertyId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow)
        {
            SetOptionalInt(sourceRow, targetRow, "PropertyId");
            if (HasColumn(targetRow, "PropertyId") && !targetRow.IsNull("PropertyId"))
                return;

            SetLookupValue(cmd, sourceRow, targetRow,
                "PropertyName",
                "PropertyId",
                "SELECT Id FROM Property WHERE Name = @Value");
        }

        /// <summary>
        /// Resolves the collector by explicit CollectorId first, then by gather number, limited to
        /// mGatherNoId when that is non-zero. A miss is silent here and is reported later by
        /// RequireValue.
        /// </summary>
        void SetCollectorId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow)
        {
            SetOptionalInt(sourceRow, targetRow, "CollectorId");
            if (HasColumn(targetRow, "CollectorId") && !targetRow.IsNull("CollectorId"))
                return;
            if (!HasColumn(sourceRow, "CollectorGatherNo") || sourceRow.IsNull("CollectorGatherNo"))
                return;

            cmd.CommandText = mGatherNoId > 0 ? "SELECT CollectorId FROM CollectorGatherNo WHERE GatherNoId = @GatherNoId AND Value = @Value" : "SELECT TOP 1 CollectorId FROM CollectorGatherNo WHERE Value = @Value";
            cmd.Parameters.Clear();
            cmd.Parameters.AddWithValue("@Value", sourceRow["CollectorGatherNo"]);
            if (mGatherNoId > 0)
                cmd.Parameters.AddWithValue("@GatherNoId", mGatherNoId);

            object collectorId = cmd.ExecuteScalar();
            if (collectorId is int)
                SetValue(targetRow, "CollectorId", collectorId);
        }

        /// <summary>
        /// Resolves the category by explicit CategoryId first, then by CategoryName.
        /// </summary>
        void SetCategoryId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow)
        {
            SetOptionalInt(sourceRow, targetRow, "CategoryId");
            if (HasColumn(targetRow, "CategoryId") && !targetRow.IsNull("CategoryId"))
                return;

            SetLookupValue(cmd, sourceRow, targetRow,
                "CategoryName",
                "CategoryId",
                "SELECT Id FROM Category WHERE Name = @Value");
        }

        /// <summary>
        /// Resolves the partner by explicit PartnerId first, then by partner code within the
        /// mClientNoId kind. With a zero mClientNoId the code is ignored and PartnerId stays
        /// whatever was copied, possibly empty.
        /// </summary>
        void SetPartnerId(SqlCommand cmd, DataRow sourceRow, DataRow targetRow)
        {
            SetOptionalInt(sourceRow, targetRow, "PartnerId");
            if (HasColumn(targetRow, "PartnerId") && !targetRow.IsNull("PartnerId"))
                return;

            if (mClientNoId > 0)
            {
                SetLookupValue(cmd, sourceRow, targetRow,
                    "PartnerCode",
                    "PartnerId",
                    "SELECT PartnerId FROM PartnerClientNo WHERE ClientNoId = @ClientNoId AND Value = @Value",
                    new SqlParameter("@ClientNoId", mClientNoId));
            }
        }

        /// <summary>
        /// Copies a column only when both rows have it and the source holds a value. SetValue does
        /// the int conversion.
        /// </summary>
        void SetOptionalInt(DataRow sourceRow, DataRow targetRow, string columnName)
        {
            if (HasColumn(sourceRow, columnName) && !sourceRow.IsNull(columnName) && HasColumn(targetRow, columnName))
                SetValue(targetRow, columnName, sourceRow[columnName]);
        }

        /// <summary>
        /// Returns true when the column is absent or already filled. An empty value is an error
        /// under Strict and Simple and only a warning under other policies, but every policy
        /// returns false, so the caller drops the row.
        /// </summary>
        bool RequireValue(DataRow row, string columnName, string logFieldName)
        {
            if (!HasColumn(row, columnName) || !row.IsNull(columnName))
                return true;

            if (mImportPolicy == ImportPolicyType.Strict || mImportPolicy == ImportPolicyType.Simple)
            {
                mLog.MakeErrorLog(mVoucherId, logFieldName, LocalText.EmptyValue, LocalText.DataNotFound);
                HasError = true;
                return false;
            }

            mLog.MakeWarningLog(mVoucherId, logFieldName, LocalText.EmptyValue, LocalText.DataNotFound);
            return false;
        }

        /// <summary>
        /// Zero stands for a missing item number and is never valid. The number is returned even on
        /// failure, so callers must check HasError before using it as a map key.
        /// </summary>
        int GetRequiredItemNr(DataRow row, string tableName)
        {
            int itemNr = GetIntValue(row, "ItemNr", 0);
            if (0 == itemNr || !mOrderItemIdByItemNr.ContainsKey(itemNr))
            {
                mLog.MakeErrorLog(mVoucherId, tableName + ".ItemNr", itemNr.ToString(), LocalText.DataNotFound);
                HasError = true;
            }
            return itemNr;
        }

        /// <summary>
        /// Returns the default for a missing column or null value. Non-numeric text throws from
        /// Convert.ToInt32 and ends up in the constructor's catch.
        /// </summary>
        int GetIntValue(DataRow row, string columnName, int defaultValue)
        {
            if (!HasColumn(row, columnName) || row.IsNull(columnName))
                return defaultValue;
            return Convert.ToInt32(row[columnName]);
        }

        /// <summary>
        /// Returns an empty string for a missing column or null value, so callers can test only
        /// Length.
        /// </summary>
        string GetStringValue(DataRow row, string columnName)
        {
            if (!HasColumn(row, columnName) || row.IsNull(columnName))
                return string.Empty;
            return Convert.ToString(row[columnName]);
        }

        /// <summary>
        /// Post-decrement returns the current value before lowering it: the first call gives -1,
        /// the next -2.
        /// </summary>
        int NextTempId()
        {
            return mTempId--;
        }
    }
}
