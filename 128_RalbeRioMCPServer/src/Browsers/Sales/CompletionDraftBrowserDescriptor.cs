/*
 * Defines the "completion_draft" browser: a fixed parameter list, ten child row sets keyed by
 * CompletionId, metadata overrides, and a Run method that queries the header rows. Run reads the
 * arguments and turns dateRangeType into a number through GetDateType. It then fills the
 * Completion table over one SQL connection, loads pivot columns over that same connection, and
 * hands the table to BrowserResultMapper. Child sets are filled apart from Run, each by its own
 * adapter with the keys it is given. Both lists are static, so every instance shares them.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Browsers.Sales
{
    /// <summary>
    /// Sealed descriptor whose members are all overrides of BrowserDescriptor, plus one private
    /// helper; it keeps no per-instance state, so one instance can serve any number of calls.
    /// </summary>
    internal sealed class CompletionDraftBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Built once and returned by the Parameters override; the names here must match the
        /// strings Run reads, since a renamed entry would still be advertised while Run kept
        /// reading the old name and fell back to its default.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("partnerNameFilter", "Partner (customer) name filter."),
            BrowserParameter.TextFilterType(
                "partnerNameFilterType",
                "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("addresseeNameFilter", "Addressee (delivery) name filter."),
            BrowserParameter.TextFilterType(
                "addresseeNameFilterType",
                "Filter type for addresseeNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("contactNameFilter", "Contact person name filter."),
            BrowserParameter.TextFilterType(
                "contactNameFilterType",
                "Filter type for contactNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer(
                "completionFileId",
                "Completion file id from list_voucher_files (fileType=completion). Default: 0 (all files).",
                false,
                null),
            BrowserParameter.Integer(
                "taxYearId",
                "Tax year id from list_tax_years. Default: 0 (all tax years).",
                false,
                null),
            BrowserParameter.Enum(
                "dateRangeType",
                "Which date the fromDate/toDate range filters: completion or confirmation date. Default: completion.",
                new[] { "completion", "confirmation" },
                "completion"),
            BrowserParameter.Date("fromDate", "Date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Date range end (inclusive)."),
        };

        /// <summary>
        /// Every entry links to the parent through the CompletionId column and builds its rows with
        /// the adapter type given as the generic argument; each lambda receives that adapter and a
        /// key set, and its result is one table.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemTableAdapter>(
                "items",
                "Completion line items.",
                "CompletionId",
                (ta, keys) =>
                {
                    // A fresh dataset per call means rows from earlier calls or other child sets
                    // never mix into the returned table.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.CompletionItem, keys);
                    return ds.CompletionItem;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemPropertyTableAdapter>(
                "item_properties",
                "Custom property values of the line items (name-value pairs, per item).",
                "CompletionId",
                (ta, keys) =>
                {
                    // Same pattern as the items set: a new dataset, one FillAll with the keys, and
                    // only the filled table is returned.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.CompletionItemProperty, keys);
                    return ds.CompletionItemProperty;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemNoteTableAdapter>(
                "item_notes",
                "Free-text notes attached to individual line items.",
                "CompletionId",
                (ta, keys) =>
                {
                    // Only CompletionItemNote is filled; the other tables of this dataset stay
                    // empty.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.CompletionItemNote, keys);
                    return ds.CompletionItemNote;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemCollectorTableAdapter>(
                "item_collectors",
                "Cost collector allocations of the line items. Each row names the CATEGORY the collector was booked under -- " +
                "for example cost centre, job number or project. Category names are user-maintained master data: every " +
                "installation uses its own terminology, there can be any number of them, and there may be none at all; " +
                "list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: " +
                "an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking " +
                "currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without " +
                "conversion. The allocation of the document as a whole is separate: get_browser_record_collectors.",
                "CompletionId",
                (ta, keys) =>
                {
                    // The long description above is what callers read about currency and
                    // categories; the fill itself applies no conversion and no category filter.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.CompletionItemCollector, keys);
                    return ds.CompletionItemCollector;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionItemIdentifierTableAdapter>(
                "item_identifiers",
                "Serial numbers and other item identifiers of the line items.",
                "CompletionId",
                (ta, keys) =>
                {
                    // Same per-call dataset pattern, returning only CompletionItemIdentifier.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.CompletionItemIdentifier, keys);
                    return ds.CompletionItemIdentifier;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionNoteTableAdapter>(
                "notes",
                "Header and footer notes of the completion itself.",
                "CompletionId",
                (ta, keys) =>
                {
                    // Notes of the document itself, unlike item_notes, which hang on single lines;
                    // both are keyed by CompletionId.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.CompletionNote, keys);
                    return ds.CompletionNote;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.VoucherAddressTableAdapter>(
                "addresses",
                "Addresses of the completion by address type.",
                "CompletionId",
                (ta, keys) =>
                {
                    // Fills VoucherAddress for the given completion keys.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.VoucherAddress, keys);
                    return ds.VoucherAddress;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.VoucherAddressClientNoTableAdapter>(
                "address_client_nos",
                "Partner reference numbers belonging to the completion addresses.",
                "CompletionId",
                (ta, keys) =>
                {
                    // Fills VoucherAddressClientNo; the parent link declared for it is
                    // CompletionId, not an address key.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.VoucherAddressClientNo, keys);
                    return ds.VoucherAddressClientNo;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.VoucherAddressChannelTableAdapter>(
                "address_channels",
                "Contact channels belonging to the completion addresses.",
                "CompletionId",
                (ta, keys) =>
                {
                    // Fills VoucherAddressChannel, again linked back by CompletionId.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.VoucherAddressChannel, keys);
                    return ds.VoucherAddressChannel;
                }),

            BrowserChildSet.FromAdapter<RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.AvatarRelationTableAdapter>(
                "relations",
                "Documents linked to the completion (both directions).",
                "CompletionId",
                (ta, keys) =>
                {
                    // Fills AvatarRelation; the direction of each link comes from the rows, not
                    // from anything chosen here.
                    var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
                    ta.FillAll(ds.AvatarRelation, keys);
                    return ds.AvatarRelation;
                }),
        };

        /// <summary>
        /// The key is also passed to BrowserResultMapper in Run, so results are tagged with this
        /// same string.
        /// </summary>
        public override string Key => "completion_draft";

        public override string Category => CategoryDocument;

        public override string Description =>
            "Draft completion certificates (sales delivery confirmations) in the sales module. " +
            "Filters: partner name, addressee, contact, completion file, tax year and date range.";

        /// <summary>
        /// Fixed table type for this browser, reported to the base class; Run does not read it.
        /// </summary>
        public override TableType TableType => TableType.Completion;

        public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;

        public override string DataSpaceName => "Sales";

        /// <summary>
        /// Passes two names to the base class: the CompletionFileId column and the
        /// UserRightOnCompletionFile right.
        /// </summary>
        public override BrowserRecordAccess RecordAccess => new BrowserRecordAccess(
            "CompletionFileId",
            "UserRightOnCompletionFile");

        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

        /// <summary>
        /// Reads the arguments, runs one bounded header query, and maps the rows. An invalid
        /// dateRangeType makes GetDateType throw before any connection is opened, because it is
        /// called before the using block.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            var ds = new RalbeRio.Sales.CompletionDraftBrowserDataSet();
            var completionAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionTableAdapter();

            // Defaults of 0 match what the taxYearId and completionFileId descriptions offer as
            // "all".
            var taxYearId = arguments.GetInt32("taxYearId", 0);
            var completionFileId = arguments.GetInt32("completionFileId", 0);
            // Each text filter is read together with its companion type parameter, so a filter
            // value and its match mode travel as one argument.
            var partnerNameFilter = arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType");
            var contactNameFilter = arguments.GetTextFilter("contactNameFilter", "contactNameFilterType");
            var fromDate = arguments.GetDate("fromDate");
            var dateType = GetDateType(arguments);
            var toDate = arguments.GetDate("toDate");
            var addresseeNameFilter = arguments.GetTextFilter("addresseeNameFilter", "addresseeNameFilterType");

            IList<string> pivotColumns;
            // The connection is disposed at the end of the block, so both the Fill and the pivot
            // column load must stay inside it.
            using (var sqlConnection = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                // Binds the adapter to this connection before Fill; without it the adapter would
                // not use the connection opened here.
                Jalsanex.Db.ConnectionManager.SetTableAdapterConnection(completionAdapter, sqlConnection, null, 1000);

                // maximalSor + 1-et kérünk, hogy a DTO le tudja vágni és jelezni tudja.
                completionAdapter.Fill(
                    ds.Completion,
                    arguments.MaxRows + 1,
                    2,
                    Login.ContoUser.Id,
                    taxYearId,
                    completionFileId,
                    partnerNameFilter,
                    contactNameFilter,
                    fromDate,
                    dateType,
                    toDate,
                    addresseeNameFilter,
                    (int?)null,
                    "%");

                // Runs after Fill and gets the filled dataset together with the still-open
                // connection; column names follow PropertyColumnNaming.PropertyName.
                pivotColumns = BrowserPivotColumns.LoadAllPivotColumns(ds, sqlConnection, PropertyColumnNaming.PropertyName);
            }

            // MaxRows goes to the mapper, while the table may hold one extra row; for MaxRows 50
            // the query asks for 51, and a 51st row present tells the mapper there was more.
            return BrowserResultMapper.Map(Key, ds.Completion, arguments.MaxRows, null, pivotColumns);
        }

        /// <summary>
        /// Maps dateRangeType to the number Fill expects. A missing value defaults to "completion",
        /// and surrounding spaces and letter case are ignored, so " Confirmation " yields 2. Any
        /// other text throws BrowserException with code BROWSER_PARAMETER_INVALID.
        /// </summary>
        private static int GetDateType(BrowserArguments arguments)
        {
            // The null fallback here must agree with the "completion" default declared on the Enum
            // parameter.
            var value = (arguments.GetString("dateRangeType") ?? "completion").Trim().ToLowerInvariant();
            switch (value)
            {
                case "completion":
                    // "completion" maps to 1.
                    return 1;
                case "confirmation":
                    // "confirmation" maps to 2.
                    return 2;
                default:
                    // Throwing here, instead of using a default, stops an unknown value from
                    // silently filtering on the wrong date.
                    throw new BrowserException(
                        "BROWSER_PARAMETER_INVALID",
                        "A dateRangeType parameter erteke completion vagy confirmation lehet.");
            }
        }
    }
}
