/*
 * Shared base for cash voucher browsers. Derived classes choose the voucher type range (FromType,
 * ToType) and whether the browser shows drafts (IsDraft). The base holds eight child row sets
 * keyed by FinanceCashId and a parameter list builder that leaves out ordinal number bounds for
 * drafts. Run first turns the side argument into two integers, so a bad value fails before any
 * connection is opened. It then fills the FinanceCash table of a fresh typed dataset in one
 * adapter call and maps it with the row limit. Drafts differ in two ways: the end date is passed
 * unchanged, and the ordinal bounds are always null.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Browsers.Finance
{
    /// <summary>
    /// Cash (pénztár) voucher browser base. FinanceCashTableAdapter.Fill receives the voucher type
    /// range of the derived browser; the end of the date range goes through DateUtils.EndOfDay
    /// except for drafts.
    /// </summary>
    internal abstract class FinanceCashBrowserDescriptorBase : BrowserDescriptor
    {
        /// <summary>
        /// Static and shared by every derived browser. Each delegate creates its own
        /// FinanceCashBrowserDataSet, fills one table with FillAll for the given FinanceCashId keys
        /// and returns only that table. No loaded rows carry over between calls or child sets.
        /// </summary>
        protected static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<FinanceCashItemTableAdapter>(
                "items",
                "Cash voucher line items: line type (TypeId, FinanceUtils.CashItemType), partner, voucher number, text, VAT type and rate, gross amount (Amount, signed like the voucher side), net and VAT, exchange rate, account and parallel account, note.",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.FinanceCashItem, keys); return ds.FinanceCashItem; }),
            BrowserChildSet.FromAdapter<FinanceItemCollectorTableAdapter>(
                "item_collectors",
                "Cost collector allocations of the line items. They link to the items through SrcFinanceLinkId, not through the item id. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. The allocation of the document as a whole is separate: get_browser_record_collectors.",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.FinanceItemCollector, keys); return ds.FinanceItemCollector; }),
            BrowserChildSet.FromAdapter<FinanceCashItemAcquittanceTableAdapter>(
                "item_acquittances",
                "Settlements made by the line items (the desktop's Referencia): which invoice or other document a cash line pays, with the amount, date and rate. Linked to the line by FinanceCashItemId.",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.FinanceCashItemAcquittance, keys); return ds.FinanceCashItemAcquittance; }),
            BrowserChildSet.FromAdapter<FinanceTaxTableAdapter>(
                "taxes",
                "VAT breakdown rows of the cash voucher.",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.FinanceTax, keys); return ds.FinanceTax; }),
            BrowserChildSet.FromAdapter<FinanceTaxRestTableAdapter>(
                "tax_rests",
                "Remaining (unallocated) VAT rows of the cash voucher.",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.FinanceTaxRest, keys); return ds.FinanceTaxRest; }),
            BrowserChildSet.FromAdapter<FinanceTaxVoucherInfoTableAdapter>(
                "tax_voucher_infos",
                "Tax-relevant header data of the voucher (partner, VAT number, transaction type).",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.FinanceTaxVoucherInfo, keys); return ds.FinanceTaxVoucherInfo; }),
            BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>(
                "relations",
                "Documents linked to the cash voucher (both directions).",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; }),
            BrowserChildSet.FromAdapter<FinanceCashEmployeeTableAdapter>(
                "employees",
                "Employees named on the cash voucher with their role (FinanceCashEmployee.Role).",
                "FinanceCashId",
                (ta, keys) => { var ds = new FinanceCashBrowserDataSet(); ta.FillAll(ds.FinanceCashEmployee, keys); return ds.FinanceCashEmployee; })
        };

        /// <summary>
        /// Derived classes call this to build their own Parameters list. The draft flag they pass
        /// should agree with their IsDraft value: Run ignores the ordinal bounds for drafts
        /// whatever this list offers, and reads them for non-drafts.
        /// </summary>
        protected static IReadOnlyList<BrowserParameter> CreateParameterList(bool draft)
        {
            // Ten entries are common to every variant: the text filters with their filter types,
            // partnerId, cashFileId and the two dates.
            var parameters = new List<BrowserParameter>
            {
                BrowserParameter.Text("nameFilter", "Voucher name (title) filter."),
                BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
                BrowserParameter.Text("voucherNumFilter", "Voucher number filter."),
                BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
                BrowserParameter.Text("partnerNameFilter", "Partner name filter."),
                BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
                BrowserParameter.Integer("partnerId", "Partner id (record reference from the partner browser). Default: 0 (all partners)."),
                BrowserParameter.Integer("cashFileId", "Cash file (cash register) id from list_voucher_files (fileType=finance_cash). Default: all cash files."),
                BrowserParameter.Date("fromDate", "Voucher date range start (inclusive)."),
                BrowserParameter.Date("toDate", "Voucher date range end (inclusive)."),
            };

            // Draft browsers get no ordinal number parameters, which matches Run passing null for
            // both bounds when IsDraft is true.
            if (!draft)
            {
                parameters.Add(BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start."));
                parameters.Add(BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end."));
            }

            // Amount bounds and side come last, so for non-drafts the list holds 14 parameters and
            // for drafts 12.
            parameters.Add(BrowserParameter.Number("fromAmount", "Amount range lower bound."));
            parameters.Add(BrowserParameter.Number("toAmount", "Amount range upper bound."));
            // The allowed values and the default "both" are the same three strings that GetSides
            // accepts.
            parameters.Add(BrowserParameter.Enum("side", "Direction filter: in (receipts), out (payments) or both. Default: both.",
                new[] { "in", "out", "both" }, "both"));
            return parameters;
        }
        /// <summary>
        /// FromType and ToType are cast to int and sent to the adapter as the voucher type range,
        /// so each derived browser limits the rows to its own span of FinanceCashTypes.
        /// </summary>
        protected abstract FinanceUtils.FinanceCashTypes FromType { get; }
        protected abstract FinanceUtils.FinanceCashTypes ToType { get; }
        /// <summary>
        /// Controls both the end-date handling and whether the ordinal bounds are read in Run.
        /// </summary>
        protected abstract bool IsDraft { get; }

        public override string Category => CategoryDocument;
        public override TableType TableType => TableType.FinanceCash;
        public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;
        public override string DataSpaceName => "Finance";

        /// <summary>
        /// Links record access to the FinanceCashFileId column and the UserRightOnFinanceCashFile
        /// name. A new object is built on every read of the property.
        /// </summary>
        public override BrowserRecordAccess RecordAccess => new BrowserRecordAccess(
            "FinanceCashFileId",
            "UserRightOnFinanceCashFile");
        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

        /// <summary>
        /// Validates the side argument, opens a connection, fills FinanceCash in a single adapter
        /// call and maps the result. Child sets are not loaded here.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            int inSide, outSide;
            // Runs before the connection is opened, so an invalid side throws BrowserException
            // without any database work being done.
            GetSides(arguments, out inSide, out outSide);
            var toDate = arguments.GetDate("toDate");
            var dataSet = new FinanceCashBrowserDataSet();
            var adapter = new FinanceCashTableAdapter();
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                ConnectionManager.SetTableAdapterConnection(adapter, connection, null);
                // Asks for MaxRows + 1 rows. Unlike the bank browser, cashFileId, the ordinal
                // bounds and the amounts are passed as nullable values, while partnerId falls back
                // to 0. Non-drafts send toDate through DateUtils.EndOfDay; drafts pass toDate as
                // given, and null stays null in both cases.
                adapter.Fill(
                    dataSet.FinanceCash,
                    arguments.MaxRows + 1,
                    ContoUser.Id,
                    arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                    arguments.GetNullableInt32("cashFileId"),
                    (int)FromType,
                    (int)ToType,
                    arguments.GetDate("fromDate"),
                    toDate.HasValue && !IsDraft ? (DateTime?)DateUtils.EndOfDay(toDate.Value) : toDate,
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    IsDraft ? (int?)null : arguments.GetNullableInt32("fromOrdinalNumber"),
                    IsDraft ? (int?)null : arguments.GetNullableInt32("toOrdinalNumber"),
                    arguments.GetNullableDecimal("fromAmount"),
                    arguments.GetNullableDecimal("toAmount"),
                    inSide,
                    outSide,
                    arguments.GetInt32("partnerId", 0));
            }

            // Maps the table that Fill wrote into, with the plain MaxRows limit rather than the
            // MaxRows + 1 used for the query.
            return BrowserResultMapper.Map(Key, dataSet.FinanceCash, arguments.MaxRows);
        }

        /// <summary>
        /// Turns the side argument into the two integers passed to Fill as inSide and outSide: "in"
        /// gives 1 and 0, "out" gives 0 and -1, and "both" gives 1 and -1.
        /// </summary>
        private static void GetSides(BrowserArguments arguments, out int inSide, out int outSide)
        {
            // A missing side counts as "both". Trimming and lowercasing make inputs such as " OUT
            // " or "Both" match, while an empty string matches no case and falls to the default
            // branch.
            switch ((arguments.GetString("side") ?? "both").Trim().ToLowerInvariant())
            {
                case "in":
                    inSide = 1;
                    outSide = 0;
                    return;
                case "out":
                    inSide = 0;
                    outSide = -1;
                    return;
                case "both":
                    inSide = 1;
                    outSide = -1;
                    return;
                // Any other value stops Run with the BROWSER_PARAMETER_INVALID code before a query
                // is made.
                default:
                    throw new BrowserException("BROWSER_PARAMETER_INVALID", "A side paraméter értéke in, out vagy both lehet.");
            }
        }
    }
}
