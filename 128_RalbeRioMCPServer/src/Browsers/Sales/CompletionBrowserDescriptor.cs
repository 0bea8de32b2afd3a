/*
 * Describes the completion browser to the server's browser layer: the filters it accepts, the
 * child tables it offers for each record, and how a query is run. Run opens one SQL connection and
 * fills the Completion table through its table adapter from the caller's arguments. On the same
 * connection it loads the pivot column names, then passes the table to BrowserResultMapper with
 * the row limit and the StateId value set. GetDateType turns the dateRangeType argument into the
 * numeric date selector the adapter expects. Child sets are loaded separately, each through its
 * own adapter and keyed by CompletionId.
 */
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Sales;
using RalbeRio.Sales.CompletionBrowserDataSetTableAdapters;
using Jalsanex.Db;
using System.Collections.Generic;
using System.Data;
using CompletionBrowserDataSetTableAdapters = RalbeRio.Sales.CompletionBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Sales
{
    /// <summary>
    /// Sales completion certificate browser: finalized delivery confirmations.
    /// Completions are documents too, so the line items with all their child data (item properties,
    /// item notes, item cost collectors, item identifiers, the completion's own header/footer notes
    /// and the linked partner addresses) are reachable under the parent context, exactly like for
    /// sales invoices.
    /// </summary>
    internal sealed class CompletionBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Run reads these parameter names back through GetInt32, GetNullableInt32, GetTextFilter,
        /// GetDate and GetString, so a renamed parameter must be renamed in both places. Each text
        /// filter is paired with a ...FilterType entry, and Run passes both names together to
        /// GetTextFilter. The "completion" default given for dateRangeType matches the fallback
        /// GetDateType uses when the value is null.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("partnerNameFilter", "Partner (customer) name filter."),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("addresseeNameFilter", "Addressee (delivery) name filter."),
            BrowserParameter.TextFilterType("addresseeNameFilterType", "Filter type for addresseeNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("contactNameFilter", "Contact person name filter."),
            BrowserParameter.TextFilterType("contactNameFilterType", "Filter type for contactNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("voucherNumFilter", "Completion voucher number filter."),
            BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("completionFileId", "Completion file id from list_voucher_files (fileType=completion). Default: 0 (all files)."),
            BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Default: 0 (all tax years)."),
            BrowserParameter.Enum("dateRangeType", "Which date the fromDate/toDate range filters: completion or confirmation date. Default: completion.",
                new[] { "completion", "confirmation" }, "completion"),
            BrowserParameter.Date("fromDate", "Date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Date range end (inclusive)."),
            BrowserParameter.IntegerEnum("statusId", "Completion state. Default: all statuses.", CompletionState.Instance),
            BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start."),
            BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end."),
        };

        /// <summary>
        /// Keyed by result column name. Run passes it to the mapper, so StateId values are
        /// described with the same CompletionState set that the statusId parameter offers as its
        /// allowed values.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>()
        {
            { "StateId", ColumnValueSet.FromEnumDataSource(CompletionState.Instance) },
        };

        /// <summary>
        /// Ten child sets, each linked to the parent by the CompletionId column. Each loader builds
        /// a fresh CompletionBrowserDataSet, fills only its own table with the given keys through
        /// FillAll, and returns that table, so no two loaders share a dataset.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<CompletionItemTableAdapter>("items", "Completion line items.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.CompletionItem, keys); return ds.CompletionItem; }),
            BrowserChildSet.FromAdapter<CompletionItemPropertyTableAdapter>("item_properties", "Custom property values of the line items (name-value pairs, per item).",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.CompletionItemProperty, keys); return ds.CompletionItemProperty; }),
            BrowserChildSet.FromAdapter<CompletionItemNoteTableAdapter>("item_notes", "Free-text notes attached to individual line items.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.CompletionItemNote, keys); return ds.CompletionItemNote; }),
            BrowserChildSet.FromAdapter<CompletionItemCollectorTableAdapter>("item_collectors",
                "Cost collector allocations of the line items. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. " +
                "Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; " +
                "list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only " +
                "the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without " +
                "conversion. The allocation of the document as a whole is separate: get_browser_record_collectors.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.CompletionItemCollector, keys); return ds.CompletionItemCollector; }),
            BrowserChildSet.FromAdapter<CompletionItemIdentifierTableAdapter>("item_identifiers", "Serial numbers and other item identifiers of the line items.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.CompletionItemIdentifier, keys); return ds.CompletionItemIdentifier; }),
            BrowserChildSet.FromAdapter<CompletionNoteTableAdapter>("notes", "Header and footer notes of the completion itself.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.CompletionNote, keys); return ds.CompletionNote; }),
            BrowserChildSet.FromAdapter<VoucherAddressTableAdapter>("addresses", "Addresses of the completion (customer, delivery, and so on) by address type.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.VoucherAddress, keys); return ds.VoucherAddress; }),
            BrowserChildSet.FromAdapter<VoucherAddressClientNoTableAdapter>("address_client_nos", "Partner reference numbers belonging to the completion addresses.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.VoucherAddressClientNo, keys); return ds.VoucherAddressClientNo; }),
            BrowserChildSet.FromAdapter<VoucherAddressChannelTableAdapter>("address_channels", "Contact channels (email, phone) belonging to the completion addresses.",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.VoucherAddressChannel, keys); return ds.VoucherAddressChannel; }),
            BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>("relations", "Documents linked to the completion (both directions).",
                "CompletionId",
                (ta, keys) => { CompletionBrowserDataSet ds = new CompletionBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; }),
        };

        /// <summary>
        /// This key is also the first argument Run passes to BrowserResultMapper.Map, so the result
        /// is labelled with the same name.
        /// </summary>
        public override string Key { get { return "completion"; } }

        public override string Category { get { return CategoryDocument; } }

        public override string Description
        {
            get { return "Finalized completion certificates (sales delivery confirmations) in the sales module. Filters: partner name, addressee, contact, voucher number, completion file, tax year, date range, status."; }
        }

        public override TableType TableType { get { return TableType.Completion; } }

        public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }

        public override string DataSpaceName { get { return "Sales"; } }

        /// <summary>
        /// Pairs the CompletionFileId column with the UserRightOnCompletionFile right name. A new
        /// instance is built on every read of the property.
        /// </summary>
        public override BrowserRecordAccess RecordAccess { get { return new BrowserRecordAccess("CompletionFileId", "UserRightOnCompletionFile"); } }

        public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

        public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }

        /// <summary>
        /// Runs one filtered query and maps it. Rows come from the database only through the
        /// adapter's Fill, and the returned DTO is built after the connection has been disposed.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // The dataset exists only for this call. The mapper reads its Completion table from
            // memory after the using block has closed the connection.
            CompletionBrowserDataSet browserDataSet = new CompletionBrowserDataSet();
            IList<string> pivotColumns;

            CompletionBrowserDataSetTableAdapters.CompletionTableAdapter adapter = new CompletionBrowserDataSetTableAdapters.CompletionTableAdapter();
            // Fill and LoadPivotColumns share this connection, which is disposed at the end of the
            // block, so both loads must stay inside it.
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                ConnectionManager.SetTableAdapterConnection(adapter, connection);
                // Arguments are positional and must follow the adapter's Fill parameter order; the
                // constants fill slots that no browser parameter exposes. The call asks for
                // MaxRows + 1 rows, while the mapper later receives MaxRows, so the table can hold
                // one row beyond the limit. For example, MaxRows 50 fetches at most 51 rows. The
                // date type sits between fromDate and toDate. taxYearId and completionFileId use
                // GetInt32, where 0 means all according to their descriptions; the ordinal and
                // status filters use GetNullableInt32.
                adapter.Fill(browserDataSet.Completion,
                    arguments.MaxRows + 1, // limit plus one
                    null, // jobId
                    1, // languageId
                    ContoUser.Id, // userId
                    arguments.GetInt32("taxYearId"),
                    arguments.GetInt32("completionFileId"),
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
                    "%", // voucherMask
                    false, // showAbsorbed
                    null, // tesId
                    1); // showCurrency

                // Runs after Fill on the same connection with the default property column naming.
                // The returned names go to the mapper together with the filled table.
                pivotColumns = browserDataSet.LoadPivotColumns(connection, RalbeRio.Link.PropertyColumnNaming.Default);
            }

            // Hands over the Completion table, the row limit, the StateId value set and the pivot
            // column names; the browser key labels the result.
            return BrowserResultMapper.Map(Key, browserDataSet.Completion, arguments.MaxRows, ColumnEnums, pivotColumns);
        }

        /// <summary>
        /// Maps dateRangeType to the adapter's date selector. A missing (null) value counts as
        /// completion and gives 1. Otherwise the text is trimmed and lower-cased first, so "
        /// Confirmation " gives 2.
        /// </summary>
        private static int GetDateType(BrowserArguments arguments)
        {
            string dateRangeType = arguments.GetString("dateRangeType");
            switch ((dateRangeType == null ? "completion" : dateRangeType.Trim().ToLowerInvariant()))
            {
                case "completion":
                    return 1; // completion date
                case "confirmation":
                    return 2; // confirmation date
                // Any other text, including an empty string, throws BrowserException with code
                // BROWSER_PARAMETER_INVALID instead of falling back to completion.
                default:
                    throw new BrowserException("BROWSER_PARAMETER_INVALID", "A dateRangeType paraméter értéke completion vagy confirmation lehet.");
            }
        }
    }
}
