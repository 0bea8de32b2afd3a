/*
 * Describes accounts receivable browsers to the browser infrastructure and runs their query.
 * Subclasses supply the key, description, parameters, child sets and the FromType/ToType range,
 * while this base fixes the category, table type, avatar property link, data space, column value
 * sets and record-access columns. Run turns the arguments into one Fill call on the receivable
 * table adapter, loads pivot property column names on the same open connection, and passes the
 * table to BrowserResultMapper. The shared finalized child-set list pairs each child set with an
 * adapter whose FillAll fills a fresh dataset table for the given parent keys, matched on
 * FinanceReceivableId.
 */
namespace RalbeRio.MCPServer.Browsers.Finance;

using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Db;

/// <summary>
/// Base class for accounts receivable (customer invoice) browser descriptors.
/// </summary>
internal abstract class FinanceReceivableBrowserDescriptorBase : BrowserDescriptor
{
    /// <summary>
    /// Returns a new list on each call, so a caller that caches it, like the finalized descriptor,
    /// keeps its own copy. The common part has 13 entries, and with finalized true the three below
    /// are appended, giving 16. Each text filter is a value/type pair that Run reads together
    /// through GetTextFilter, so renaming either name here means renaming it in Run as well;
    /// collectorId is read in Run as an integer with default 0.
    /// </summary>
    protected static IReadOnlyList<BrowserParameter> CreateParameterList(bool finalized)
    {
        List<BrowserParameter> list = new List<BrowserParameter>
        {
            BrowserParameter.Text("partnerNameFilter", "Partner name filter.", false),
            BrowserParameter.TextFilterType(
                "partnerNameFilterType",
                "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("partnerId", "Partner id (record reference from the partner browser). Default: 0 (all partners).", false),
            BrowserParameter.Text("voucherNumFilter", "Voucher number filter.", false),
            BrowserParameter.TextFilterType(
                "voucherNumFilterType",
                "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("noteFilter", "Voucher note (description) filter.", false),
            BrowserParameter.TextFilterType(
                "noteFilterType",
                "Filter type for noteFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("fileId", "Finance receivable file id from list_voucher_files (fileType=finance_receivable). Default: 0 (all files).", false),
            BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Default: 0 (all tax years).", false),
            BrowserParameter.Enum(
                "dateRangeType",
                "Which date the fromDate/toDate range filters: booking, voucher, due, completion or fulfilment date. Default: booking.",
                new[] { "booking", "voucher", "due", "completion", "fulfilment" },
                "booking"),
            BrowserParameter.Date("fromDate", "Date range start (inclusive).", false),
            BrowserParameter.Date("toDate", "Date range end (inclusive).", false),
            BrowserParameter.Integer(
                "collectorId",
                "Cost collector (Cobra 'gyujto') id to filter on, from the Id column of the collector browser (run_browser collector). Default: 0, no collector filter. HEAD-LEVEL ONLY: the query matches dbo.AvatarCollector on the document's OWN avatar, so a collector booked on a LINE ITEM does not bring the document back. Never present a result filtered this way as a complete collector search; line-item allocations come from get_browser_child_rows with childSets [\"item_collectors\"], and the whole-document allocation from get_browser_record_collectors.",
                false)
        };

        // Only finalized browsers declare unpaidOnly and the ordinal bounds, yet Run reads all
        // three with defaults false, 0 and 0, so a descriptor built with finalized false queries
        // as if they were left unset.
        if (finalized)
        {
            list.Add(BrowserParameter.Boolean("unpaidOnly", "Only vouchers with outstanding balance. Default: false.", false));
            list.Add(BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start. Default: 0 (no lower bound).", false));
            list.Add(BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end. Default: 0 (no upper bound).", false));
        }

        return list;
    }

    /// <summary>
    /// Keyed by result column name and handed to BrowserResultMapper.Map in Run, so each key has to
    /// match a column of the FinanceReceivable table exactly. The first two are built from enum
    /// data source instances when the type initializes; TypeId and WithholdingType are given
    /// lambdas, so their items come from the lambda whenever it is invoked rather than from a value
    /// fixed here.
    /// </summary>
    private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
    {
        { "TransactionTypeId", ColumnValueSet.FromEnumDataSource(Jalsanex.Util.VoucherTransaction.Instance) },
        { "PaymentMode", ColumnValueSet.FromEnumDataSource(Jalsanex.Util.PaymentMode.Instance) },
        { "TypeId", ColumnValueSet.FromComboItems(() => FinanceUtils.FinanceReceivableTypeNames) },
        { "WithholdingType", ColumnValueSet.FromComboItems(() => InvoiceWithholdingType.NamesBindingSource) }
    };

    public override string Category
    {
        get
        {
            return BrowserDescriptor.CategoryDocument;
        }
    }

    public override TableType TableType
    {
        get
        {
            return TableType.FinanceReceivable;
        }
    }

    public override BrowserPropertyLink PropertyLink
    {
        get
        {
            return BrowserPropertyLink.Avatar;
        }
    }

    public override string DataSpaceName
    {
        get
        {
            return "Finance";
        }
    }

    /// <summary>
    /// Run casts this and ToType to int and passes them as adjacent arguments of Fill; the
    /// finalized subclass returns 1 and 4.
    /// </summary>
    protected abstract FinanceUtils.FinanceReceivableTypes FromType { get; }

    protected abstract FinanceUtils.FinanceReceivableTypes ToType { get; }

    /// <summary>
    /// Child sets available for finalized (ledger receivable) vouchers.
    /// </summary>
    protected static readonly IReadOnlyList<BrowserChildSet> FinalizedChildSetList = new List<BrowserChildSet>
    {
        BrowserChildSet.FromAdapter<FinanceReceivableItemTableAdapter>(
            "items",
            "Receivable line items (amount, tax and ledger account per row).",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceReceivableItem, keys); return ds.FinanceReceivableItem; }),
        BrowserChildSet.FromAdapter<FinanceItemCollectorTableAdapter>(
            "item_collectors",
            "Cost collector allocations of the line items. They link to the items through SrcFinanceLinkId, not through the item id. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without conversion. The allocation of the document as a whole is separate: get_browser_record_collectors.",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceItemCollector, keys); return ds.FinanceItemCollector; }),
        BrowserChildSet.FromAdapter<FinanceTaxTableAdapter>(
            "taxes",
            "VAT breakdown rows of the receivable.",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceTax, keys); return ds.FinanceTax; }),
        BrowserChildSet.FromAdapter<FinanceTaxRestTableAdapter>(
            "tax_rests",
            "Remaining (unallocated) VAT rows of the receivable.",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceTaxRest, keys); return ds.FinanceTaxRest; }),
        BrowserChildSet.FromAdapter<FinanceTaxVoucherInfoTableAdapter>(
            "tax_voucher_infos",
            "Tax-relevant header data of the underlying voucher (partner, VAT number, transaction type).",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceTaxVoucherInfo, keys); return ds.FinanceTaxVoucherInfo; }),
        BrowserChildSet.FromAdapter<FinanceReceivableScheduleTableAdapter>(
            "schedules",
            "Payment schedule rows (due date and amount).",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceReceivableSchedule, keys); return ds.FinanceReceivableSchedule; }),
        BrowserChildSet.FromAdapter<FinanceAcquittanceTableAdapter>(
            "acquittances",
            "Financial settlements (payments) applied to the receivable.",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceAcquittance, keys); return ds.FinanceAcquittance; }),
        BrowserChildSet.FromAdapter<FinanceReceivableCurrencyRevaluationTableAdapter>(
            "currency_revaluations",
            "Currency revaluation rows of the receivable.",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceReceivableCurrencyRevaluation, keys); return ds.FinanceReceivableCurrencyRevaluation; }),
        BrowserChildSet.FromAdapter<FinanceMixedRelationTableAdapter>(
            "mixed_relations",
            "Mixed (multi-voucher) financial documents related to the receivable.",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.FinanceMixedRelation, keys); return ds.FinanceMixedRelation; }),
        BrowserChildSet.FromAdapter<AvatarCollectorTableAdapter>(
            "collectors",
            "Cost collector allocations of the receivable as a whole (header level). Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. Amounts are in the DOCUMENT's own currency: an EUR invoice carries EUR collector amounts, and only the exchange rate says what that is in the booking currency. Collector amounts of documents in DIFFERENT currencies must therefore never be added up without conversion. The same header-level data is available on every browser through get_browser_record_collectors.",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.AvatarCollector, keys); return ds.AvatarCollector; }),
        BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>(
            "relations",
            "Documents linked to the receivable (both directions).",
            "FinanceReceivableId",
            (ta, keys) => { var ds = new FinanceReceivableBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; }),
    };

    /// <summary>
    /// Names the file-id column of a receivable row together with a user-rights name; a new
    /// instance is built on every read, and Run separately passes ContoUser.Id into the query.
    /// </summary>
    public override BrowserRecordAccess RecordAccess
    {
        get
        {
            return new BrowserRecordAccess("FinanceReceivableFileId", "UserRightOnFinanceReceivableFile");
        }
    }

    /// <summary>
    /// Runs one query per call and opens and disposes its own connection, so nothing is kept
    /// between calls apart from the static lists above.
    /// </summary>
    public override BrowserResultDto Run(BrowserArguments arguments)
    {
        // Resolved before the connection opens. It supplies five from/to pairs (booking, voucher,
        // fulfilment, completion, due) and all ten values go to Fill, so Resolve decides from the
        // arguments which pair carries fromDate and toDate; per the parameter description,
        // dateRangeType chooses it.
        FinanceDateRange dateRange = FinanceDateRange.Resolve(arguments);

        FinanceReceivableBrowserDataSet ds = new FinanceReceivableBrowserDataSet();

        IList<string> propertyColumnNames;
        // Created outside the using block; only the connection is disposed at the block's end,
        // after both Fill and the pivot load have finished.
        FinanceReceivableTableAdapter adapter = new FinanceReceivableTableAdapter();
        using (SqlConnection connection = ConnectionManager.GetSqlConnection())
        {
            // Binds the adapter to this open connection, so Fill runs on the same connection that
            // LoadPivotColumns uses afterwards.
            ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);

            // With MaxRows 100 the query is asked for 101 rows. The integer filters default to 0,
            // which the parameter descriptions define as no restriction: partnerId 0 means all
            // partners, fileId and taxYearId 0 mean all files and tax years, collectorId 0 means
            // no collector filter, and ordinal bounds of 0 mean no bound. Each text filter is
            // built from its value and its type together, the type defaulting to contains per its
            // description.
            adapter.Fill(
                ds.FinanceReceivable,
                arguments.MaxRows + 1, // ask for one extra row to detect truncation
                0,
                arguments.GetInt32("collectorId", 0),
                ContoUser.Id,
                arguments.GetInt32("taxYearId", 0),
                arguments.GetInt32("fileId", 0),
                arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                arguments.GetInt32("partnerId", 0),
                dateRange.FromBookingDate,
                dateRange.ToBookingDate,
                dateRange.FromVoucherDate,
                dateRange.ToVoucherDate,
                dateRange.FromFulfilmentDate,
                dateRange.ToFulfilmentDate,
                dateRange.FromCompletionDate,
                dateRange.ToCompletionDate,
                dateRange.FromDueDate,
                dateRange.ToDueDate,
                arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                arguments.GetTextFilter("noteFilter", "noteFilterType"),
                (int)FromType,
                (int)ToType,
                arguments.GetBoolean("unpaidOnly", false),
                arguments.GetInt32("fromOrdinalNumber", 0),
                arguments.GetInt32("toOrdinalNumber", 0),
                false,
                "%",
                "%",
                false,
                null,
                1,
                0,
                null);

            // Has to stay inside the using block because it reads over the open connection; the
            // returned property column names are handed to Map together with the table.
            propertyColumnNames = ds.LoadPivotColumns(connection, RalbeRio.Link.PropertyColumnNaming.PropertyName);
        }

        // Map gets the plain MaxRows while the table may hold one row more, for example 101 rows
        // for a limit of 100; Key, supplied by the subclass, is passed as the first argument.
        return BrowserResultMapper.Map(Key, ds.FinanceReceivable, arguments.MaxRows, ColumnEnums, propertyColumnNames);
    }
}
