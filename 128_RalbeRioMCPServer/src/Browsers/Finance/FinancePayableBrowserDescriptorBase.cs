/*
 * Runs the accounts payable browser query and describes that query to callers. Subclasses choose
 * the payable type range, the parameter list and the child sets, and this base class supplies the
 * shared metadata, the column value sets and the query itself. Run resolves the date filters and
 * fills a typed dataset through its table adapter on one connection. It then loads the pivot
 * property columns on that same connection and hands both results to BrowserResultMapper. Run
 * reads the parameters declared by CreateParameterList back by the same name strings, and child
 * sets are fetched separately, each by its own adapter keyed on FinancePayableId.
 */
using System;
using System.Collections.Generic;
using System.Data;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Browsers;
using RalbeRio.Link;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Util;
using FinancePayableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Finance;

/// <summary>
/// Shared implementation of the accounts payable (incoming invoice) browsers.
/// </summary>
internal abstract class FinancePayableBrowserDescriptorBase : BrowserDescriptor {
    public override string Category { get { return BrowserDescriptor.CategoryDocument; } }
    public override TableType TableType { get { return TableType.FinancePayable; } }
    public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }
    public override string DataSpaceName { get { return "Finance"; } }

    /// <summary>
    /// Each subclass returns a type value for both properties, and Run casts the two to int and
    /// passes them next to each other into Fill; the finalized subclass returns 1 and 4.
    /// </summary>
    protected abstract FinanceUtils.FinancePayableTypes FromType { get; }
    protected abstract FinanceUtils.FinancePayableTypes ToType { get; }

    /// <summary>
    /// The dictionary is static, so every subclass shares this one instance, and Run hands it to
    /// the mapper keyed by result column name. TypeId and WithholdingType pass a function rather
    /// than the name source itself, so those names are read when ColumnValueSet calls it, not when
    /// this dictionary is built.
    /// </summary>
    private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet> {
        { "TransactionTypeId", ColumnValueSet.FromEnumDataSource(VoucherTransaction.Instance) },
        { "PaymentMode", ColumnValueSet.FromEnumDataSource(PaymentMode.Instance) },
        { "TypeId", ColumnValueSet.FromComboItems(() => FinanceUtils.FinancePayableTypeNames) },
        { "WithholdingType", ColumnValueSet.FromComboItems(() => InvoiceWithholdingType.NamesBindingSource) }
    };

    /// <summary>
    /// Names the row column that holds the file id and the column that holds the user's right on
    /// that file. A new object is built on every read.
    /// </summary>
    public override BrowserRecordAccess RecordAccess {
        get { return new BrowserRecordAccess("FinancePayableFileId", "UserRightOnFinancePayableFile"); }
    }

    protected FinancePayableBrowserDescriptorBase() {}

    // unpaid / fromOrdinal / toOrdinal only exist on the finalized-voucher browser.
    protected static IReadOnlyList<BrowserParameter> CreateParameterList(bool finalized) {
        // The base list holds 13 parameters and the finalized variant holds 16. Run reads each
        // value back by these exact name strings, so renaming a parameter here means changing the
        // matching string in Run as well. dateRangeType defaults to booking.
        List<BrowserParameter> list = new List<BrowserParameter> {
            BrowserParameter.Text("partnerNameFilter", "Partner name filter."),
            BrowserParameter.TextFilterType("partnerNameFilterType",
                "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("partnerId",
                "Partner id (record reference from the partner browser). Default: 0 (all partners)."),
            BrowserParameter.Text("voucherNumFilter", "Voucher number filter."),
            BrowserParameter.TextFilterType("voucherNumFilterType",
                "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("noteFilter", "Voucher note (description) filter."),
            BrowserParameter.TextFilterType("noteFilterType",
                "Filter type for noteFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("fileId",
                "Finance payable file id from list_voucher_files (fileType=finance_payable). Default: 0 (all files)."),
            BrowserParameter.Integer("taxYearId",
                "Tax year id from list_tax_years. Default: 0 (all tax years)."),
            BrowserParameter.Enum("dateRangeType",
                "Which date the fromDate/toDate range filters: booking, voucher, due, completion or " +
                "fulfilment date. Default: booking.",
                new[] { "booking", "voucher", "due", "completion", "fulfilment" }, "booking"),
            BrowserParameter.Date("fromDate", "Date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Date range end (inclusive)."),
            BrowserParameter.Integer("collectorId",
                "Cost collector (Jalsanex 'gyujto') id to filter on, from the Id column of the collector " +
                "browser (run_browser collector). Default: 0, no collector filter. " +
                "HEAD-LEVEL ONLY: the query matches dbo.AvatarCollector on the document's OWN avatar, so a " +
                "collector booked on a LINE ITEM does not bring the document back. Never present a result " +
                "filtered this way as a complete collector search; line-item allocations come from " +
                "get_browser_child_rows with childSets [\"item_collectors\"], and the whole-document " +
                "allocation from get_browser_record_collectors.")
        };
        // Run always reads unpaidOnly, fromOrdinalNumber and toOrdinalNumber, whether or not they
        // are declared. Without them a non-finalized browser gets its defaults, false, 0 and 0,
        // passed to Fill.
        if (finalized) {
            list.Add(BrowserParameter.Boolean("unpaidOnly", "Only vouchers with outstanding balance. Default: false."));
            list.Add(BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start. Default: 0 (no lower bound)."));
            list.Add(BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end. Default: 0 (no upper bound)."));
        }
        return list;
    }

    public override BrowserResultDto Run(BrowserArguments arguments) {
        // Resolve turns the date arguments into one from and to pair for each of the five date
        // kinds. Fill takes the pairs in the order booking, voucher, fulfilment, completion, due,
        // which is not the order the dateRangeType values are listed in.
        FinanceDateRange dates = FinanceDateRange.Resolve(arguments);
        FinancePayableBrowserDataSet dataSet = new FinancePayableBrowserDataSet();
        IList<string> pivotColumns;
        // Both the Fill and the pivot column load run inside this block on the same connection.
        // Everything that needs the connection must therefore stay before the block ends and the
        // connection is disposed.
        using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection()) {
            FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter adapter =
                new FinancePayableBrowserDataSetTableAdapters.FinancePayableTableAdapter();
            // The adapter is given this connection before Fill, so the query runs on the
            // connection the using block owns.
            ConnectionManager.SetTableAdapterConnection(adapter, connection);
            // The adapter is asked for one row more than MaxRows, while the mapper receives
            // MaxRows itself. For MaxRows 50 the query asks for 51 rows, which lets a full page be
            // told apart from a longer result. ContoUser.Id goes to the query with every call.
            // Empty parameters fall back to the defaults given here: 0 for the ids and the
            // ordinals, and false for unpaidOnly. The literal false, "%", null and numeric values
            // after the ordinal range are fixed for every call, and no browser argument changes
            // them.
            adapter.Fill(dataSet.FinancePayable, arguments.MaxRows + 1, 0, ContoUser.Id,
                arguments.GetInt32("taxYearId", 0),
                arguments.GetInt32("fileId", 0),
                arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                arguments.GetInt32("partnerId", 0),
                dates.FromBookingDate, dates.ToBookingDate,
                dates.FromVoucherDate, dates.ToVoucherDate,
                dates.FromFulfilmentDate, dates.ToFulfilmentDate,
                dates.FromCompletionDate, dates.ToCompletionDate,
                dates.FromDueDate, dates.ToDueDate,
                arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                arguments.GetTextFilter("noteFilter", "noteFilterType"),
                (int) FromType, (int) ToType,
                arguments.GetBoolean("unpaidOnly", false),
                arguments.GetInt32("fromOrdinalNumber", 0),
                arguments.GetInt32("toOrdinalNumber", 0),
                false,
                "%", "%",
                arguments.GetInt32("collectorId", 0),
                false,
                null,
                1, 0,
                false,
                null);
            // The pivot columns are read after the main table has been filled, using the default
            // property column naming. The resulting names go to the mapper together with the
            // table.
            pivotColumns = dataSet.LoadPivotColumns(connection, PropertyColumnNaming.Default);
        }
        // The mapper receives the browser Key of the concrete subclass, so each subclass's results
        // are labelled with its own key even though the query is shared.
        return BrowserResultMapper.Map(Key, dataSet.FinancePayable, arguments.MaxRows, ColumnEnums, pivotColumns);
    }

    /// <summary>
    /// Twelve child sets, each naming its adapter type, its set name, a description and
    /// FinancePayableId as the key column. Each lambda creates a fresh FinancePayableBrowserDataSet
    /// per call, fills only the one matching table with FillAll for the given keys, and returns
    /// that table. item_collectors links to items through SrcFinanceLinkId instead of the item id,
    /// while collectors holds the header-level allocation. The list is static and protected, so
    /// every subclass that returns it shares the same instances.
    /// </summary>
    protected static readonly IReadOnlyList<BrowserChildSet> FinalizedChildSetList = new List<BrowserChildSet> {
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinancePayableItemTableAdapter>("items",
            "Payable line items (amount, tax and ledger account per row).", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinancePayableItem, keys); return ds.FinancePayableItem; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinanceItemCollectorTableAdapter>("item_collectors",
            "Cost collector allocations of the line items. " +
            "They link to the items through SrcFinanceLinkId, not through the item id. Each row names the " +
            "CATEGORY the collector was booked under -- for example cost centre, " +
            "job number or project. Category names are user-maintained master data: every installation uses its " +
            "own terminology, there can be any number of them, and there may be none at all; " +
            "list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own " +
            "currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that " +
            "is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore " +
            "never be added up without conversion. The allocation of the document as a whole is separate: " +
            "get_browser_record_collectors.",
            "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinanceItemCollector, keys); return ds.FinanceItemCollector; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinanceTaxTableAdapter>("taxes",
            "VAT breakdown rows of the payable.", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinanceTax, keys); return ds.FinanceTax; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinanceTaxRestTableAdapter>("tax_rests",
            "Remaining (unallocated) VAT rows of the payable.", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinanceTaxRest, keys); return ds.FinanceTaxRest; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinanceTaxVoucherInfoTableAdapter>("tax_voucher_infos",
            "Tax-relevant header data of the underlying voucher (partner, VAT number, transaction type).",
            "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinanceTaxVoucherInfo, keys); return ds.FinanceTaxVoucherInfo; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinancePayableScheduleTableAdapter>("schedules",
            "Payment schedule rows (due date and amount).", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinancePayableSchedule, keys); return ds.FinancePayableSchedule; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinanceAcquittanceTableAdapter>("acquittances",
            "Financial settlements (payments) applied to the payable.", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinanceAcquittance, keys); return ds.FinanceAcquittance; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinancePayableCurrencyRevaluationTableAdapter>("currency_revaluations",
            "Currency revaluation rows of the payable.", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinancePayableCurrencyRevaluation, keys); return ds.FinancePayableCurrencyRevaluation; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinancePayableItemPurchaseCompletionItemTableAdapter>("purchase_completion_items",
            "Purchase completion line items matched to the payable's line items.", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinancePayableItemPurchaseCompletionItem, keys); return ds.FinancePayableItemPurchaseCompletionItem; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.FinanceMixedRelationTableAdapter>("mixed_relations",
            "Mixed (multi-voucher) financial documents related to the payable.", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.FinanceMixedRelation, keys); return ds.FinanceMixedRelation; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.AvatarCollectorTableAdapter>("collectors",
            "Cost collector allocations of the payable as a whole (header level). " +
            "Each row names the CATEGORY the collector was booked under -- " +
            "for example cost centre, job number or project. Category names are user-maintained master data: every " +
            "installation uses its own terminology, there can be any number of them, and there may be none at all; " +
            "list_collector_categories returns the ones this " +
            "company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, " +
            "and only the exchange rate says what that is in the booking currency. Collector amounts of documents in " +
            "DIFFERENT currencies must therefore never be added up without conversion. The same header-level data is " +
            "available on every browser through get_browser_record_collectors.",
            "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.AvatarCollector, keys); return ds.AvatarCollector; }),
        BrowserChildSet.FromAdapter<FinancePayableBrowserDataSetTableAdapters.AvatarRelationTableAdapter>("relations",
            "Documents linked to the payable (both directions).", "FinancePayableId",
            (ta, keys) => { var ds = new FinancePayableBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; })
    };
}
