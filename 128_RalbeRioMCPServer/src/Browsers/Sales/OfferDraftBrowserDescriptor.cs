/*
 * Describes a browser for draft sales offers and runs it against the database. Static lists
 * declare the accepted parameters and the child tables that hang off each offer by its OfferId
 * column. Run opens one connection and fills the offer table through its adapter, using the
 * caller's arguments plus fixed values. It then loads pivot property columns over the same
 * connection and hands the table to the result mapper. GetDateType turns the dateRangeType text
 * into the number the adapter's DateType argument takes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Sales;
using RalbeRio.Sales.OfferDraftBrowserDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Sales
{
    /// <summary>
    /// Az értékesítési ajánlat-tervezet böngésző MCP leírója.
    /// </summary>
    internal sealed class OfferDraftBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Each name filter is paired with a ...FilterType entry, and Run reads the two together
        /// through GetTextFilter. The two id filters are read in Run with a fallback of 0 when
        /// absent. dateRangeType is limited to three values and is resolved by GetDateType.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("partnerNameFilter", "Partner (customer) name filter.", false),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("addresseeNameFilter", "Addressee name filter.", false),
            BrowserParameter.TextFilterType("addresseeNameFilterType", "Filter type for addresseeNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("contactNameFilter", "Contact person name filter.", false),
            BrowserParameter.TextFilterType("contactNameFilterType", "Filter type for contactNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("offerFileId", "Offer file id from list_voucher_files (fileType=offer). Default: 0 (all files).", false, null),
            BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Default: 0 (all tax years).", false, null),
            BrowserParameter.Enum("dateRangeType", "Which date the fromDate/toDate range filters: version, issue or due date. Default: version.",
                new string[] { "version", "issue", "due" }, "version"),
            BrowserParameter.Date("fromDate", "Date range start (inclusive).", false),
            BrowserParameter.Date("toDate", "Date range end (inclusive).", false),
        };

        /// <summary>
        /// Every child set is keyed by OfferId. Each loader builds a fresh
        /// OfferDraftBrowserDataSet, fills only its own table for the given keys and returns that
        /// table, so separate loads never share a dataset. The collector description warns that
        /// amounts are in each document's own currency.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<OfferItemTableAdapter>("items", "Offer line items of every version group.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.OfferItem, keys); return ds.OfferItem; }),
            BrowserChildSet.FromAdapter<OfferItemPropertyTableAdapter>("item_properties", "Custom property values of the line items (name-value pairs, per item).", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.OfferItemProperty, keys); return ds.OfferItemProperty; }),
            BrowserChildSet.FromAdapter<OfferItemNoteTableAdapter>("item_notes", "Free-text notes attached to individual line items.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.OfferItemNote, keys); return ds.OfferItemNote; }),
            BrowserChildSet.FromAdapter<OfferItemCollectorTableAdapter>("item_collectors",
                "Cost collector allocations of the line items. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. " +
                "Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; " +
                "list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, " +
                "and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up " +
                "without conversion. The allocation of the document as a whole is separate: get_browser_record_collectors.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.OfferItemCollector, keys); return ds.OfferItemCollector; }),
            BrowserChildSet.FromAdapter<OfferItemScheduleTableAdapter>("item_schedules", "Delivery schedule rows of the line items.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.OfferItemSchedule, keys); return ds.OfferItemSchedule; }),
            BrowserChildSet.FromAdapter<OfferVersionGroupTableAdapter>("version_groups", "Offer variants (version groups); line items hang off these groups.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.OfferVersionGroup, keys); return ds.OfferVersionGroup; }),
            BrowserChildSet.FromAdapter<OfferVersionGroupNoteTableAdapter>("version_group_notes", "Header and footer notes of the offer variants.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.OfferVersionGroupNote, keys); return ds.OfferVersionGroupNote; }),
            BrowserChildSet.FromAdapter<VoucherAddressTableAdapter>("addresses", "Addresses of the offer by address type.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.VoucherAddress, keys); return ds.VoucherAddress; }),
            BrowserChildSet.FromAdapter<VoucherAddressClientNoTableAdapter>("address_client_nos", "Partner reference numbers belonging to the offer addresses.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.VoucherAddressClientNo, keys); return ds.VoucherAddressClientNo; }),
            BrowserChildSet.FromAdapter<VoucherAddressChannelTableAdapter>("address_channels", "Contact channels belonging to the offer addresses.", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.VoucherAddressChannel, keys); return ds.VoucherAddressChannel; }),
            BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>("relations", "Documents linked to the offer (both directions).", "OfferId",
                (ta, keys) => { var ds = new OfferDraftBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; }),
        };

        /// <summary>
        /// Run passes this key to BrowserResultMapper.Map as the result's identifier.
        /// </summary>
        public override string Key
        {
            get { return "offer_draft"; }
        }

        public override string Category
        {
            get { return BrowserDescriptor.CategoryDocument; }
        }

        public override string Description
        {
            get { return "Draft sales offers (quotations) in the sales module. Filters: partner name, addressee, contact, offer file, tax year and date range."; }
        }

        public override TableType TableType
        {
            get { return TableType.Offer; }
        }

        public override BrowserPropertyLink PropertyLink
        {
            get { return BrowserPropertyLink.Avatar; }
        }

        public override string DataSpaceName
        {
            get { return "Sales"; }
        }

        public override BrowserRecordAccess RecordAccess
        {
            // A new instance is built on each read, naming OfferFileId as the column checked and
            // UserRightOnOfferFile as the right that column is checked against.
            get { return new BrowserRecordAccess("OfferFileId", "UserRightOnOfferFile"); }
        }

        public override IReadOnlyList<BrowserParameter> Parameters
        {
            get { return ParameterList; }
        }

        public override IReadOnlyList<BrowserChildSet> ChildSets
        {
            get { return ChildSetList; }
        }

        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // The dataset lives beyond the using block because the mapper reads ds.Offer after the
            // connection is closed.
            OfferDraftBrowserDataSet ds = new OfferDraftBrowserDataSet();
            IList<string> pivotColumns;

            // The Fill and the pivot column load both use this connection, so both must stay
            // inside this block.
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                OfferTableAdapter adapter = new OfferTableAdapter();
                ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                // The limit asks for one row more than MaxRows, while the mapper receives MaxRows
                // itself. For example, MaxRows 50 gives a limit of 51. The user and contract-user
                // name arguments are fixed to "%". Partner, addressee and contact filters come
                // from the caller. When taxYearId or offerFileId is absent, 0 is passed.
                adapter.Fill(
                    ds.Offer,
                    arguments.MaxRows + 1,                          // Limit
                    null,                                           // TreeNodeID
                    3,                                              // ViewType
                    RalbeRio.Login.ContoUser.Id,                 // UserID
                    arguments.GetInt32("taxYearId", 0),             // TaxYearID
                    arguments.GetInt32("offerFileId", 0),           // OfferFileId
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),                   // PartnerNameFilter
                    arguments.GetTextFilter("addresseeNameFilter", "addresseeNameFilterType"),               // AddresseeNameFilter
                    arguments.GetTextFilter("contactNameFilter", "contactNameFilterType"),                   // ContactNameFilter
                    "%",                                            // UserName
                    null,                                           // ForeignCustomerAddressFilter
                    null,                                           // OfferCustomerAddressFilter
                    arguments.GetDate("fromDate"),                  // FromDate
                    GetDateType(arguments),                         // DateType
                    arguments.GetDate("toDate"),                    // ToDate
                    null,                                           // DataAreaId
                    "%",                                            // ContractUserName
                    false,                                          // DisableSpecialCandidate
                    null,                                           // SpecialCandidateDate
                    1);                                             // LockPatternType
                // This must run after Fill, because it works from the dataset as filled. It must
                // also run before the connection is disposed at the end of the block.
                pivotColumns = BrowserPivotColumns.LoadAllPivotColumns(ds, connection, PropertyColumnNaming.Default);
            }

            // This maps only the Offer table. Child sets are loaded separately through their own
            // loaders, keyed by OfferId.
            return BrowserResultMapper.Map(Key, ds.Offer, arguments.MaxRows, null, pivotColumns);
        }

        /// <summary>
        /// Maps dateRangeType to the adapter's DateType code: version gives 1, issue gives 2 and
        /// due gives 3.
        /// </summary>
        private static int GetDateType(BrowserArguments arguments)
        {
            string value = arguments.GetString("dateRangeType");

            // A missing argument falls back to version. Otherwise the value is trimmed and
            // lower-cased first, so " Issue " matches "issue" and yields 2. An empty or
            // whitespace-only value becomes "", matches no case and throws.
            switch (value == null ? "version" : value.Trim().ToLowerInvariant())
            {
                case "version":
                    return 1;
                case "issue":
                    return 2;
                case "due":
                    return 3;
                default:
                    // Any unrecognised value stops Run before a query is sent. The error uses the
                    // BROWSER_PARAMETER_INVALID code rather than falling back to a default.
                    throw new BrowserException("BROWSER_PARAMETER_INVALID",
                        "A dateRangeType parameter erteke version, issue vagy due lehet.");
            }
        }
    }
}
