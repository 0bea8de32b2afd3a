/*
 * Lists finalized sales offers for the browser tool layer, and describes the filter parameters and
 * related child row sets that the tool offers for them. Run fills the dataset's Offer table
 * through a table adapter, turning the caller's arguments into positional query arguments. On the
 * same open connection it then loads pivot column names, and hands rows, row limit, value sets and
 * pivot names to BrowserResultMapper. The static parameter list, column value sets and child sets
 * are built once per type and shared by every call. Run and the child loaders each create their
 * own dataset, so no row state is kept between calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Sales;
using RalbeRio.Sales.OfferBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Sales
{
    /// <summary>Sales offer browser.</summary>
    internal sealed class OfferBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// The key is also passed to BrowserResultMapper.Map in Run, so the result is labelled with
        /// this same string.
        /// </summary>
        public override string Key { get { return "offer"; } }
        public override string Category { get { return CategoryDocument; } }

        /// <summary>
        /// This text is the only guidance the caller gets on how StatusId is meant, so it has to
        /// stay in line with the statusId parameter and the Columns value set below.
        /// </summary>
        public override string Description
        {
            get
            {
                return "Finalized sales offers (quotations) in the sales module. Filters: partner name, "
                    + "addressee, contact, voucher number, offer file, tax year, date range, status. "
                    + "StatusId is the status of the offer's CURRENT (highest numbered) version, which is "
                    + "what the offer screen shows; report it with the name from its value set, never with "
                    + "a word of your own.";
            }
        }

        public override TableType TableType { get { return TableType.Offer; } }
        public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }
        public override string DataSpaceName { get { return "Sales"; } }

        /// <summary>
        /// A new BrowserRecordAccess is built on every read, pairing the OfferFileId column with
        /// the UserRightOnOfferFile name; both are fixed strings.
        /// </summary>
        public override BrowserRecordAccess RecordAccess
        {
            get { return new BrowserRecordAccess("OfferFileId", "UserRightOnOfferFile"); }
        }

        public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }
        public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }

        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // Each call works on its own dataset, so concurrent runs share no rows.
            OfferBrowserDataSet ds = new OfferBrowserDataSet();
            IList<string> pivot;

            // The connection stays open for both the offer fill and the pivot column load, and is
            // disposed only after both have finished.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                OfferTableAdapter adapter = new OfferTableAdapter();
                // The adapter has to be bound to the open connection before Fill; no transaction
                // is passed.
                ConnectionManager.SetTableAdapterConnection(adapter, conn, null, 1000);
                // Fill asks for one row more than MaxRows, and MaxRows goes separately to the
                // mapper. For example, MaxRows 50 lets up to 51 rows through. The arguments are
                // positional, so their order must match the adapter's Fill signature exactly.
                // Parameters that are absent fall back to 0 for the ids, null for ordinal numbers
                // and status, and whatever GetDate and GetTextFilter return for a missing value.
                adapter.Fill(ds.Offer,
                    arguments.MaxRows + 1,
                    null,
                    1, // Records: 1, as 180's offer browser passes
                    ContoUser.Id,
                    arguments.GetInt32("taxYearId", 0),     // 0 = all
                    arguments.GetInt32("offerFileId", 0),   // 0 = all
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    arguments.GetTextFilter("addresseeNameFilter", "addresseeNameFilterType"),
                    arguments.GetTextFilter("contactNameFilter", "contactNameFilterType"),
                    arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                    arguments.GetNullableInt32("fromOrdinalNumber"),
                    arguments.GetNullableInt32("toOrdinalNumber"),
                    arguments.GetDate("fromDate"),
                    GetDateType(arguments),
                    arguments.GetDate("toDate"),
                    arguments.GetNullableInt32("statusId"), // null = all
                    "%",
                    false,
                    1, // lastEventDateRelation: 1, the offer browser's default
                    null,
                    0,
                    null);

                // Pivot columns are read after the fill, on the same connection and with the
                // default column naming, and are passed to the mapper alongside the offer rows.
                pivot = ds.LoadPivotColumns(conn, PropertyColumnNaming.Default);
            }

            // Columns gives the mapper the value set for StatusId, so status numbers can be
            // reported with their names.
            return BrowserResultMapper.Map(Key, ds.Offer, arguments.MaxRows, Columns, pivot);
        }

        /// <summary>
        /// Turns dateRangeType into the numeric OfferDates value that the adapter expects. A
        /// missing value counts as "version". Matching ignores surrounding whitespace and letter
        /// case, so " Issue " selects IssueDate. An empty or whitespace-only string reaches the
        /// default branch and throws, the same as any other unknown word.
        /// </summary>
        private static int GetDateType(BrowserArguments arguments)
        {
            string value = arguments.GetString("dateRangeType");

            switch ((value ?? "version").Trim().ToLowerInvariant())
            {
                case "version": return (int) OfferDates.Value.VersionDate;
                case "issue": return (int) OfferDates.Value.IssueDate;
                case "due": return (int) OfferDates.Value.DueDate;
                default:
                    // BROWSER_PARAMETER_INVALID is the error code thrown for any value outside the
                    // three accepted words.
                    throw new BrowserException("BROWSER_PARAMETER_INVALID",
                        "A dateRangeType paraméter értéke version, issue vagy due lehet.");
            }
        }

        /// <summary>
        /// These descriptors are what the caller sees; Run reads the values by the same names. The
        /// 0 defaults of offerFileId and taxYearId are applied by GetInt32 in Run, not here, since
        /// both declare a null default. The "version" default of dateRangeType is repeated both
        /// here and in GetDateType.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("partnerNameFilter", "Partner (customer) name filter.", false),
            BrowserParameter.TextFilterType("partnerNameFilterType",
                "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("addresseeNameFilter", "Addressee name filter.", false),
            BrowserParameter.TextFilterType("addresseeNameFilterType",
                "Filter type for addresseeNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("contactNameFilter", "Contact person name filter.", false),
            BrowserParameter.TextFilterType("contactNameFilterType",
                "Filter type for contactNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("voucherNumFilter", "Offer voucher number filter.", false),
            BrowserParameter.TextFilterType("voucherNumFilterType",
                "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("offerFileId",
                "Offer file id from list_voucher_files (fileType=offer). Default: 0 (all files).", false, null),
            BrowserParameter.Integer("taxYearId",
                "Tax year id from list_tax_years. Default: 0 (all tax years).", false, null),
            BrowserParameter.Enum("dateRangeType",
                "Which date the fromDate/toDate range filters: version, issue or due date. Default: version.",
                new[] { "version", "issue", "due" }, "version"),
            BrowserParameter.Date("fromDate", "Date range start (inclusive).", false),
            BrowserParameter.Date("toDate", "Date range end (inclusive).", false),
            BrowserParameter.IntegerEnum("statusId",
                "Status of the offer's current (highest numbered) version. Default: all statuses.",
                OfferVersionStatus.Instance, null),
            BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start.", false, null),
            BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end.", false, null)
        };

        /// <summary>
        /// Only StatusId has a value set; every other column goes to the mapper without one.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> Columns = new Dictionary<string, ColumnValueSet>
        {
            { "StatusId", ColumnValueSet.FromEnumDataSource(OfferVersionStatus.Instance) }
        };

        /// <summary>
        /// Every child set is keyed by OfferId and follows one pattern: the loader gets the adapter
        /// and a table of offer keys, fills a matching table in a fresh dataset, and returns that
        /// table. A new set needs its adapter type, its name, its key column and a loader built the
        /// same way.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<OfferItemTableAdapter>(
                "items",
                "Offer line items of every version group. Pair them with the version_groups set through " +
                "OfferVersionGroupId to see which variant a row belongs to.",
                "OfferId",
                (OfferItemTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    // A fresh dataset per load keeps rows from earlier loads out of the returned
                    // table.
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.OfferItem, keys);
                    return childDs.OfferItem;
                }),
            BrowserChildSet.FromAdapter<OfferItemPropertyTableAdapter>(
                "item_properties",
                "Custom property values of the line items (name-value pairs, per item).",
                "OfferId",
                (OfferItemPropertyTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.OfferItemProperty, keys);
                    return childDs.OfferItemProperty;
                }),
            BrowserChildSet.FromAdapter<OfferItemNoteTableAdapter>(
                "item_notes",
                "Free-text notes attached to individual line items.",
                "OfferId",
                (OfferItemNoteTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.OfferItemNote, keys);
                    return childDs.OfferItemNote;
                }),
            BrowserChildSet.FromAdapter<OfferItemCollectorTableAdapter>(
                "item_collectors",
                "Cost collector allocations of the line items. Each row names the CATEGORY the " +
                "collector was booked under -- for example cost centre, job number or project. Category " +
                "names are user-maintained master data: every installation uses its own terminology, " +
                "there can be any number of them, and there may be none at all; list_collector_categories " +
                "returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR " +
                "invoice carries EUR collector amounts, and only the exchange rate says what that is in the " +
                "booking currency. Collector amounts of documents in DIFFERENT currencies must therefore " +
                "never be added up without conversion. The allocation of the document as a whole is " +
                "separate: get_browser_record_collectors.",
                "OfferId",
                (OfferItemCollectorTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    // Collector rows are returned as stored, with no currency conversion done
                    // here.
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.OfferItemCollector, keys);
                    return childDs.OfferItemCollector;
                }),
            BrowserChildSet.FromAdapter<OfferItemScheduleTableAdapter>(
                "item_schedules",
                "Delivery schedule rows of the line items (quantity and delivery date).",
                "OfferId",
                (OfferItemScheduleTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.OfferItemSchedule, keys);
                    return childDs.OfferItemSchedule;
                }),
            BrowserChildSet.FromAdapter<OfferVersionGroupTableAdapter>(
                "version_groups",
                "Offer variants (version groups): the line items hang off these, not off the offer directly.",
                "OfferId",
                (OfferVersionGroupTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    // Version groups are loaded as their own set; pairing them with items happens
                    // on the caller's side, through OfferVersionGroupId.
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.OfferVersionGroup, keys);
                    return childDs.OfferVersionGroup;
                }),
            BrowserChildSet.FromAdapter<OfferVersionGroupNoteTableAdapter>(
                "version_group_notes",
                "Header and footer notes of the offer variants.",
                "OfferId",
                (OfferVersionGroupNoteTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.OfferVersionGroupNote, keys);
                    return childDs.OfferVersionGroupNote;
                }),
            BrowserChildSet.FromAdapter<VoucherAddressTableAdapter>(
                "addresses",
                "Addresses of the offer (customer, delivery, and so on) by address type.",
                "OfferId",
                (VoucherAddressTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    // Addresses are filled into the offer dataset's VoucherAddress table, and the
                    // two sets after this one hang off the same addresses.
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.VoucherAddress, keys);
                    return childDs.VoucherAddress;
                }),
            BrowserChildSet.FromAdapter<VoucherAddressClientNoTableAdapter>(
                "address_client_nos",
                "Partner reference numbers belonging to the offer addresses.",
                "OfferId",
                (VoucherAddressClientNoTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.VoucherAddressClientNo, keys);
                    return childDs.VoucherAddressClientNo;
                }),
            BrowserChildSet.FromAdapter<VoucherAddressChannelTableAdapter>(
                "address_channels",
                "Contact channels (email, phone) belonging to the offer addresses.",
                "OfferId",
                (VoucherAddressChannelTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.VoucherAddressChannel, keys);
                    return childDs.VoucherAddressChannel;
                }),
            BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>(
                "relations",
                "Documents linked to the offer (both directions).",
                "OfferId",
                (AvatarRelationTableAdapter ta, TableValuedParamHelperDataSet.IntKeyTableTypeDataTable keys) =>
                {
                    // Relation rows come through the AvatarRelation adapter, keyed by OfferId like
                    // the other sets.
                    OfferBrowserDataSet childDs = new OfferBrowserDataSet();
                    ta.FillAll(childDs.AvatarRelation, keys);
                    return childDs.AvatarRelation;
                })
        };
    }
}
