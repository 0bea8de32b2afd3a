/*
 * Lists draft customer orders for the browser tool layer, together with the parameters it accepts
 * and the child tables that can be loaded per order. Run opens one SQL connection, fills the Order
 * table of a new OrderBrowserDataSet from the caller's filters and the current user's id, and then
 * reads pivot property columns over that same connection. The rows and pivot columns are passed to
 * BrowserResultMapper under this descriptor's Key. Each child set fills a fresh data set table
 * from a set of OrderId keys, separately from Run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using Jalsanex.Db;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Sales;
using RalbeRio.Sales.OrderBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Sales
{
    /// <summary>
    /// Draft customer (incoming) order browser. Reads the orders through the order table adapter,
    /// filtered by the current user, the tax year, the order file, the text filters and the date range.
    /// </summary>
    internal sealed class OrderDraftBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Shared by every instance and call. The names here must match the names Run reads from
        /// BrowserArguments. Each text filter is paired with a filter-type parameter that
        /// GetTextFilter reads together with it. The dateRangeType values "order" and "due" are the
        /// only ones GetDateType accepts.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("partnerNameFilter", "Partner (customer) name filter.", required: false),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("addresseeNameFilter", "Addressee (delivery) name filter.", required: false),
            BrowserParameter.TextFilterType("addresseeNameFilterType", "Filter type for addresseeNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("contactNameFilter", "Contact person name filter.", required: false),
            BrowserParameter.TextFilterType("contactNameFilterType", "Filter type for contactNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("voucherNumFilter", "Order voucher number filter.", required: false),
            BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("orderFileId",
                "Order file id from list_voucher_files (fileType=order). Default: 0 (all files).", false, null),
            BrowserParameter.Integer("taxYearId",
                "Tax year id from list_tax_years. Default: 0 (all tax years).", false, null),
            BrowserParameter.Enum("dateRangeType",
                "Which date the fromDate/toDate range filters: order or due date. Default: order.",
                new[] { "order", "due" }, "order"),
            BrowserParameter.Date("fromDate", "Date range start (inclusive).", required: false),
            BrowserParameter.Date("toDate", "Date range end (inclusive).", required: false),
        };

        /// <summary>
        /// Every entry ties a table adapter type to a child-set name, a description, the key column
        /// "OrderId" and a loader. The loader fills one typed table from the given keys and returns
        /// it.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<OrderItemTableAdapter>(
                "items",
                "Order line items.",
                "OrderId",
                (ta, keys) =>
                {
                    // A new data set on each call means the returned table holds only the rows
                    // filled by this loader, not rows left from other child sets or earlier calls.
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.OrderItem, keys);
                    return ds.OrderItem;
                }),
            BrowserChildSet.FromAdapter<OrderItemPropertyTableAdapter>(
                "item_properties",
                "Custom property values of the line items (name-value pairs, per item).",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.OrderItemProperty, keys);
                    return ds.OrderItemProperty;
                }),
            BrowserChildSet.FromAdapter<OrderItemNoteTableAdapter>(
                "item_notes",
                "Free-text notes attached to individual line items.",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.OrderItemNote, keys);
                    return ds.OrderItemNote;
                }),
            BrowserChildSet.FromAdapter<OrderItemCollectorTableAdapter>(
                "item_collectors",
                "Cost collector allocations of the line items. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without conversion. The allocation of the document as a whole is separate: get_browser_record_collectors.",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.OrderItemCollector, keys);
                    return ds.OrderItemCollector;
                }),
            BrowserChildSet.FromAdapter<OrderItemScheduleTableAdapter>(
                "item_schedules",
                "Delivery schedule rows of the line items (quantity and delivery date).",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.OrderItemSchedule, keys);
                    return ds.OrderItemSchedule;
                }),
            BrowserChildSet.FromAdapter<OrderNoteTableAdapter>(
                "notes",
                "Header and footer notes of the order itself.",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.OrderNote, keys);
                    return ds.OrderNote;
                }),
            BrowserChildSet.FromAdapter<VoucherAddressTableAdapter>(
                "addresses",
                "Addresses of the order by address type.",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.VoucherAddress, keys);
                    return ds.VoucherAddress;
                }),
            BrowserChildSet.FromAdapter<VoucherAddressClientNoTableAdapter>(
                "address_client_nos",
                "Partner reference numbers belonging to the order addresses.",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.VoucherAddressClientNo, keys);
                    return ds.VoucherAddressClientNo;
                }),
            BrowserChildSet.FromAdapter<VoucherAddressChannelTableAdapter>(
                "address_channels",
                "Contact channels belonging to the order addresses.",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.VoucherAddressChannel, keys);
                    return ds.VoucherAddressChannel;
                }),
            BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>(
                "relations",
                "Documents linked to the order (both directions).",
                "OrderId",
                (ta, keys) =>
                {
                    var ds = new OrderBrowserDataSet();
                    ta.FillAll(ds.AvatarRelation, keys);
                    return ds.AvatarRelation;
                }),
        };

        /// <summary>
        /// Also passed to BrowserResultMapper.Map in Run as the result's key, so changing it
        /// changes both the browser's identity and the result key.
        /// </summary>
        public override string Key => "order_draft";

        public override string Category => CategoryDocument;

        public override string Description =>
            "Draft customer (incoming) orders in the sales module. Filters: partner name, addressee, " +
            "contact, voucher number, order file, tax year and date range.";

        public override TableType TableType => TableType.Order;

        public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;

        public override string DataSpaceName => "Sales";

        /// <summary>
        /// Pairs the OrderFileId column with the UserRightOnOrderFile name. A new instance is built
        /// each time the property is read.
        /// </summary>
        public override BrowserRecordAccess RecordAccess =>
            new BrowserRecordAccess(
                "OrderFileId",
                "UserRightOnOrderFile");

        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

        /// <summary>
        /// Performs one Order query capped at MaxRows + 1 rows and one pivot-column load over the
        /// same connection. It returns the mapped result, and an invalid dateRangeType surfaces as
        /// a BrowserException.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // limit = MaxRows + 1 is the pager overfetch.
            int limit = arguments.MaxRows + 1;

            OrderBrowserDataSet dataSet = new OrderBrowserDataSet();
            IList<string> pivotColumns;

            OrderTableAdapter adapter = new OrderTableAdapter();
            // The using block disposes the connection after both Fill and LoadPivotColumns.
            // LoadPivotColumns takes the connection, so it has to stay inside the block.
            using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                // Binds the adapter to this connection before Fill. The other arguments are passed
                // as given here.
                ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                // Arguments are positional, so their order must match the adapter's Fill
                // signature. taxYearId and orderFileId fall back to 0 when absent, which the
                // parameter descriptions call "all". GetDateType is evaluated while the arguments
                // are built, so a bad dateRangeType throws before the query runs, and the using
                // block still disposes the connection.
                adapter.Fill(
                       dataSet.Order,
                       limit,
                       null,
                       null,
                       2,
                       ContoUser.Id,
                       arguments.GetInt32("taxYearId", 0),
                       arguments.GetInt32("orderFileId", 0),
                       arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                       arguments.GetTextFilter("addresseeNameFilter", "addresseeNameFilterType"),
                       arguments.GetTextFilter("contactNameFilter", "contactNameFilterType"),
                       arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                       null,
                       null,
                       arguments.GetDate("fromDate"),
                       GetDateType(arguments),
                       arguments.GetDate("toDate"),
                       null,
                       null,
                       "%",
                       null,
                       null,
                       false,
                       (DateTime?)null,
                       1);

                // Runs after Fill on the same open connection. The returned column names go to Map
                // together with the filled Order table.
                pivotColumns = dataSet.LoadPivotColumns(connection, PropertyColumnNaming.Default);
            }
            // Mapping happens after the connection is closed and only uses data already in memory.
            // MaxRows, not limit, is passed as the page size.
            return BrowserResultMapper.Map(Key, dataSet.Order, arguments.MaxRows, null, pivotColumns);
        }

        /// <summary>
        /// Converts the dateRangeType argument into the code that Fill expects between fromDate and
        /// toDate.
        /// </summary>
        private static int GetDateType(BrowserArguments arguments)
        {
            // A missing argument comes back as null here and is treated as the declared default
            // "order".
            string value = arguments.GetString("dateRangeType");
            // Trimming and lower-casing make the match case- and padding-insensitive. For example,
            // " Due " becomes "due" and maps to 2, and null becomes "order" and maps to 1.
            string type = value == null ? "order" : value.Trim().ToLowerInvariant();
            switch (type)
            {
                case "order": return 1;
                case "due": return 2;
                // Any other value, for example "weekly", raises BROWSER_PARAMETER_INVALID instead
                // of falling back to a default.
                default: throw new BrowserException(
                    "BROWSER_PARAMETER_INVALID",
                    "A dateRangeType parameter erteke order vagy due lehet.");
            }
        }
    }
}
