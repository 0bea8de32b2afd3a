/*
 * Describes the draft accounts receivable browser to the server. It supplies a key and a
 * caller-facing description, the bounds of receivable types the query covers, the filter
 * parameters and the detail sets that can be loaded for returned records. The query itself belongs
 * to FinanceReceivableBrowserDescriptorBase; this class hands it the type bounds through FromType
 * and ToType and the parameter list built by CreateParameterList. Each child set pairs a typed
 * table adapter with a set name, a description and the key column FinanceReceivableId. Its lambda
 * fills a new FinanceReceivableBrowserDataSet table for the requested keys. Both lists are static,
 * so they are built once per type and shared by every request.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using WelnoLix;
using WelnoLix.Browsers;
using RalbeRio.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using FinanceReceivableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Finance
{
    // Generated draft and draft accounts receivable vouchers.
    internal sealed class FinanceReceivableDraftBrowserDescriptor : FinanceReceivableBrowserDescriptorBase
    {
        /// <summary>
        /// Clients select this browser by this name, so renaming it changes what they must send.
        /// </summary>
        public override string Key => "finance_receivable_draft";

        /// <summary>
        /// This text is what a client reads to learn the filters, so it should stay in step with
        /// the list from CreateParameterList(false).
        /// </summary>
        public override string Description =>
            "Draft and generated draft accounts receivable vouchers in the finance module. Filters: partner name, voucher number, note, file, tax year and date range.";

        /// <summary>
        /// Both bounds are raw integers cast to FinanceReceivableTypes rather than named members.
        /// Their meaning therefore rests entirely on the enum's numeric values, and the two bounds
        /// must be changed together.
        /// </summary>
        protected override FinanceUtils.FinanceReceivableTypes FromType => (FinanceUtils.FinanceReceivableTypes)5 /* 5..6, as 075's receivable draft browser passes */;
        /// <summary>
        /// Upper bound of the same range; it should not be set below FromType.
        /// </summary>
        protected override FinanceUtils.FinanceReceivableTypes ToType => (FinanceUtils.FinanceReceivableTypes)6;

        /// <summary>
        /// The false flag picks a variant of the shared list from the base class. Storing it in a
        /// static field means every read of Parameters returns the same instance instead of
        /// rebuilding it.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = CreateParameterList(false);

        /// <summary>
        /// Returns the cached list; callers should treat it as read-only because it is shared
        /// across all requests.
        /// </summary>
        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

        // Detail sets shared with the other receivable browsers, keyed by the receivable id.
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableItemTableAdapter>(
                "items", "Receivable line items (amount, tax and ledger account per row).",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceReceivableItem, keys); return ds.FinanceReceivableItem; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.FinanceItemCollectorTableAdapter>(
                "item_collectors", "Cost collector allocations of the line items. They link to the items through SrcFinanceLinkId, not through the item id. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without conversion. The allocation of the document as a whole is separate: get_browser_record_collectors.", "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceItemCollector, keys); return ds.FinanceItemCollector; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.FinanceTaxTableAdapter>(
                "taxes", "VAT breakdown rows of the receivable.",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceTax, keys); return ds.FinanceTax; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.FinanceTaxRestTableAdapter>(
                "tax_rests", "Remaining (unallocated) VAT rows of the receivable.",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceTaxRest, keys); return ds.FinanceTaxRest; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter>(
                "tax_voucher_infos", "Tax-relevant header data of the underlying voucher (partner, VAT number, transaction type).",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceTaxVoucherInfo, keys); return ds.FinanceTaxVoucherInfo; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableScheduleTableAdapter>(
                "schedules", "Payment schedule rows (due date and amount).",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceReceivableSchedule, keys); return ds.FinanceReceivableSchedule; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.FinanceMixedRelationTableAdapter>(
                "mixed_relations", "Mixed (multi-voucher) financial documents related to the receivable.",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceMixedRelation, keys); return ds.FinanceMixedRelation; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.AvatarCollectorTableAdapter>(
                "collectors", "Cost collector allocations of the receivable as a whole (header level). Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without conversion. The same header-level data is available on every browser through get_browser_record_collectors.",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.AvatarCollector, keys); return ds.AvatarCollector; }),
            BrowserChildSet.FromAdapter<FinanceReceivableBrowserDataSetTableAdapters.AvatarRelationTableAdapter>(
                "relations", "Documents linked to the receivable (both directions).",
                "FinanceReceivableId",
                (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; }),
        };

        /// <summary>
        /// Every entry is keyed by FinanceReceivableId, but item_collectors rows point at their
        /// items through SrcFinanceLinkId. A caller joining those rows to items must use that
        /// column, not the item id. Each fill lambda creates its own dataset, so concurrent loads
        /// of different sets do not share tables.
        /// </summary>
        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;
    }
}
