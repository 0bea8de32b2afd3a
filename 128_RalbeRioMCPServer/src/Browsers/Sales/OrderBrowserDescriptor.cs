/*
 * Lists a company's finalized customer orders for a browser tool. Static tables declare the
 * accepted filter parameters, the coded columns of the result, and the child record sets that are
 * loaded per order through OrderId keys. Run reads the filters from the arguments and fills the
 * Order table with one positional adapter call. It then loads the pivoted property columns on the
 * same connection and hands both to BrowserResultMapper. GetDateType turns the dateRangeType text
 * into the number the query expects, rejecting any other value.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Link;
using RalbeRio.Sales;
using RalbeRio.Sales.OrderBrowserDataSetTableAdapters;
using Jalsanex.Db;
 
namespace RalbeRio.MCPServer.Browsers.Sales
{
    /// <summary>
    /// The Order browser: the finalized customer (incoming) orders of a company.
    /// </summary>
    internal sealed class OrderBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Run reads these parameters by these exact names, so renaming one here needs the same
        /// change in Run. Each text filter is paired with a filter-type parameter, and
        /// GetTextFilter reads the two together. The defaults of 0 that the descriptions promise
        /// for orderFileId and taxYearId come from the GetInt32 fallbacks in Run, not from this
        /// list.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList =
            new List<BrowserParameter>
            {
                BrowserParameter.Text("partnerNameFilter", "Partner (customer) name filter.", false),
                BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
                BrowserParameter.Text("addresseeNameFilter", "Addressee (delivery) name filter.", false),
                BrowserParameter.TextFilterType("addresseeNameFilterType", "Filter type for addresseeNameFilter: begins, exact, ends, contains, custom. Default: contains."),
                BrowserParameter.Text("contactNameFilter", "Contact person name filter.", false),
                BrowserParameter.TextFilterType("contactNameFilterType", "Filter type for contactNameFilter: begins, exact, ends, contains, custom. Default: contains."),
                BrowserParameter.Text("voucherNumFilter", "Order voucher number filter.", false),
                BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
                BrowserParameter.Integer("orderFileId", "Order file id from list_voucher_files (fileType=order). Default: 0 (all files).", false, null),
                BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Default: 0 (all tax years).", false, null),
                BrowserParameter.Enum("dateRangeType", "Which date the fromDate/toDate range filters: order or due date. Default: order.", new[] { "order", "due" }, "order"),
                BrowserParameter.Date("fromDate", "Date range start (inclusive).", false),
                BrowserParameter.Date("toDate", "Date range end (inclusive).", false),
                BrowserParameter.IntegerEnum("statusId", "Order status. Default: all statuses.", RalbeRio.Sales.OrderStatus.Instance, null),
                BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start.", false, null),
                BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end.", false, null),
                BrowserParameter.Boolean("onlyWithOpenTask", "Return only orders that have at least one open task. Default: false (all orders).", false)
            };
 
        /// <summary>
        /// Keys are column names in the Order result table. The mapper receives this dictionary
        /// with each result, so a renamed column in the dataset must be renamed here too, or its
        /// values lose their value set.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums =
            new Dictionary<string, ColumnValueSet>
            {
                { "StatusId", ColumnValueSet.FromEnumDataSource(OrderStatus.Instance) },
                { "ReservationState", ColumnValueSet.FromEnumDataSource(ReservationState.Instance) },
                { "DeliveryMethod", ColumnValueSet.FromEnumDataSource(DeliveryMethod.Instance) }
            };

        /// <summary>
        /// Every child set is keyed on OrderId and follows one pattern. The loader receives its
        /// adapter and a table of integer keys, fills one table of a new OrderBrowserDataSet
        /// through FillAll, and returns only that table. The key table is the only input, so which
        /// orders get children is decided by whoever builds it.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList =
            new List<BrowserChildSet>
            {
                BrowserChildSet.FromAdapter<OrderItemTableAdapter>("items",
                    "Order line items.", "OrderId",
                    (OrderItemTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        // A fresh dataset per call keeps item rows from one request out of the
                        // next, since the static list is shared by all requests.
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.OrderItem, keys);
                        return ds.OrderItem;
                    }),
                BrowserChildSet.FromAdapter<OrderItemPropertyTableAdapter>("item_properties",
                    "Custom property values of the line items (name-value pairs, per item).", "OrderId",
                    (OrderItemPropertyTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.OrderItemProperty, keys);
                        return ds.OrderItemProperty;
                    }),
                BrowserChildSet.FromAdapter<OrderItemNoteTableAdapter>("item_notes",
                    "Free-text notes attached to individual line items.", "OrderId",
                    (OrderItemNoteTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.OrderItemNote, keys);
                        return ds.OrderItemNote;
                    }),
                BrowserChildSet.FromAdapter<OrderItemCollectorTableAdapter>("item_collectors",
                    "Cost collector allocations of the line items. Each row names the CATEGORY " +
                    "the collector was booked under -- for example cost centre, job number or " +
                    "project. Category names are user-maintained master data: every installation " +
                    "uses its own terminology, there can be any number of them, and there may be " +
                    "none at all; list_collector_categories returns the ones this company uses. " +
                    "Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR " +
                    "collector amounts, and only the exchange rate says what that is in the " +
                    "booking currency. Collector amounts of documents in DIFFERENT currencies " +
                    "must therefore never be added up without conversion. The allocation of the " +
                    "document as a whole is separate: get_browser_record_collectors.", "OrderId",
                    (OrderItemCollectorTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        // The long description above is the only place that warns callers against
                        // adding collector amounts across currencies. This loader returns the raw
                        // amounts without converting them.
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.OrderItemCollector, keys);
                        return ds.OrderItemCollector;
                    }),
                BrowserChildSet.FromAdapter<OrderItemScheduleTableAdapter>("item_schedules",
                    "Delivery schedule rows of the line items (quantity and delivery date).", "OrderId",
                    (OrderItemScheduleTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.OrderItemSchedule, keys);
                        return ds.OrderItemSchedule;
                    }),
                BrowserChildSet.FromAdapter<OrderNoteTableAdapter>("notes",
                    "Header and footer notes of the order itself.", "OrderId",
                    (OrderNoteTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.OrderNote, keys);
                        return ds.OrderNote;
                    }),
                BrowserChildSet.FromAdapter<VoucherAddressTableAdapter>("addresses",
                    "Addresses of the order (customer, delivery, and so on) by address type.", "OrderId",
                    (VoucherAddressTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.VoucherAddress, keys);
                        return ds.VoucherAddress;
                    }),
                BrowserChildSet.FromAdapter<VoucherAddressClientNoTableAdapter>("address_client_nos",
                    "Partner reference numbers belonging to the order addresses.", "OrderId",
                    (VoucherAddressClientNoTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.VoucherAddressClientNo, keys);
                        return ds.VoucherAddressClientNo;
                    }),
                BrowserChildSet.FromAdapter<VoucherAddressChannelTableAdapter>("address_channels",
                    "Contact channels (email, phone) belonging to the order addresses.", "OrderId",
                    (VoucherAddressChannelTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.VoucherAddressChannel, keys);
                        return ds.VoucherAddressChannel;
                    }),
                BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>("relations",
                    "Documents linked to the order (both directions).", "OrderId",
                    (AvatarRelationTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                    {
                        OrderBrowserDataSet ds = new OrderBrowserDataSet();
                        ta.FillAll(ds.AvatarRelation, keys);
                        return ds.AvatarRelation;
                    })
            };
 
        /// <summary>
        /// The key also names the result in BrowserResultMapper.Map at the end of Run.
        /// </summary>
        public override string Key { get { return "order"; } }
        public override string Category { get { return CategoryDocument; } }
        public override string Description
        {
            get
            {
                // The description tells callers that an empty OpenTaskCnt means zero. Run itself
                // does not fill those blanks in, so this text is what keeps the meaning clear to
                // callers.
                return "Finalized customer (incoming) orders in the sales module. Filters: " +
                    "partner name, addressee, contact, voucher number, order file, tax year, " +
                    "date range, status, open tasks. The OpenTaskCnt column counts the open " +
                    "tasks attached to the order; it is EMPTY when the order has none, so an " +
                    "empty value means zero, not unknown. To list only the orders that have an " +
                    "open task, pass onlyWithOpenTask true.";
            }
        }
        public override TableType TableType { get { return TableType.Order; } }
        public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }
        public override string DataSpaceName { get { return "Sales"; } }
        /// <summary>
        /// Record-level access is tied to the OrderFileId column and the UserRightOnOrderFile
        /// right, so the result must keep the OrderFileId column.
        /// </summary>
        public override BrowserRecordAccess RecordAccess { get { return new BrowserRecordAccess("OrderFileId", "UserRightOnOrderFile"); } }
        public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }
        public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }
 
        /// <summary>
        /// Reads rows only; nothing is written. The filtering is done by the adapter query, not in
        /// this method.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            OrderBrowserDataSet ds = new OrderBrowserDataSet();
            IList<string> propertyColumns;
 
            // The connection is disposed when the using block ends. Fill and LoadPivotColumns both
            // need it open, so both calls have to stay inside the block.
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                OrderTableAdapter adapter = new OrderTableAdapter();
                // The adapter is bound to the connection opened above before Fill runs.
                ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
 
                // The arguments are positional and must keep the order of the query's parameters.
                // The fixed values (null, 1, "%") fill query options this browser does not offer
                // as parameters. The row limit is MaxRows + 1: with MaxRows 50, up to 51 rows are
                // read, while the mapper is given 50. GetDateType sits between fromDate and toDate
                // and selects which date that range filters. taxYearId and orderFileId fall back
                // to 0, which the parameter descriptions define as all tax years and all order
                // files.
                adapter.Fill(ds.Order, arguments.MaxRows + 1,
                    null,   // @printVoucher
                    null,   // @printVoucherNum
                    1,      // @sortOrder
                    ContoUser.Id,
                    arguments.GetInt32("taxYearId", 0),
                    arguments.GetInt32("orderFileId", 0),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    arguments.GetTextFilter("addresseeNameFilter", "addresseeNameFilterType"),
                    arguments.GetTextFilter("contactNameFilter", "contactNameFilterType"),
                    arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                    arguments.GetNullableInt32("fromOrdinalNumber"),
                    arguments.GetNullableInt32("toOrdinalNumber"),
                    arguments.GetDate("fromDate"),
                    GetDateType(arguments),
                    arguments.GetDate("toDate"),
                    arguments.GetNullableInt32("statusId"),
                    null,   // @payStateId
                    "%",    // @bankIds
                    null,   // @groupId
                    null,   // @taskFilter
                    arguments.GetBoolean("onlyWithOpenTask", false),
                    null,   // @openTasksByDate
                    1);     // @idDescription
 
                // Runs after Fill on the same open connection. The returned property column names
                // are passed to the mapper together with ds.Order.
                propertyColumns = ds.LoadPivotColumns(connection, PropertyColumnNaming.Default);
            }

            // The mapper receives MaxRows itself, not the MaxRows + 1 used for the fill, along
            // with the enum sets and property columns.
            return BrowserResultMapper.Map(Key, ds.Order, arguments.MaxRows, ColumnEnums, propertyColumns);
        }

        /// <summary>
        /// Maps dateRangeType to the query's date type: "order" gives 1 and "due" gives 2. A
        /// missing value counts as "order", matching the parameter's declared default.
        /// </summary>
        private static int GetDateType(BrowserArguments arguments)
        {
            string value = arguments.GetString("dateRangeType");
            // Input is trimmed and lowercased first, so " Due " gives 2 and null gives 1 through
            // the "order" fallback.
            switch ((value ?? "order").Trim().ToLowerInvariant())
            {
                case "order":
                    return 1;
                case "due":
                    return 2;
                default:
                    // Any other text, including an empty string, stops Run before the query runs.
                    // It raises BrowserException with code BROWSER_PARAMETER_INVALID instead of
                    // filtering by an unknown date.
                    throw new BrowserException("BROWSER_PARAMETER_INVALID",
                        "A dateRangeType paraméter értéke order vagy due lehet.");
            }
        }
    }
}
