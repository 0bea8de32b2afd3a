/*
 * Shared base for the invoice browsers: it supplies one parameter list, a set of child sets keyed
 * by InvoiceId, and the run logic. A subclass only picks the invoice type and calls RunCore with
 * its own voucher number filter and ordinal number range. RunCore turns the single fromDate/toDate
 * pair into one of four date column ranges, chosen by dateRangeType. It then fills the invoice
 * table and loads the pivot columns over one connection, closes that connection, and maps the rows
 * into the result. Each child set loader fills one typed table for the requested parent keys.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Invoice;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;
using InvoiceBrowserDataSetTableAdapters = RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Invoice
{
    /// <summary>Az invoice-típusú böngészők közös eleme: ugyanaz a paraméterkészlet és
    /// ugyanazok a child set-ek - a különbség csak abban van, milyen számlatípust kérdez le
    /// az InvoiceTableAdapter (InvoiceType).</summary>
    internal abstract class InvoiceBrowserDescriptorBase : BrowserDescriptor
    {
        /// <summary>Melyik számlatípus listáját kérdezi le az InvoiceTableAdapter.</summary>
        protected abstract InvoiceUtil.InvoiceTypes InvoiceType { get; }

        public override string Category => CategoryDocument;
        public override string DataSpaceName => "Invoice";
        public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;

        /// <summary>
        /// Names the column that holds each row's invoice file and the right function that goes
        /// with it, so record access is resolved per invoice file.
        /// </summary>
        public override BrowserRecordAccess RecordAccess =>
            new BrowserRecordAccess(
                fileIdColumn: "InvoiceFileId",
                rightFunction: "UserRightOnInvoiceFile");

        /// <summary>
        /// Builds a new list on every call, so subclasses that cache the result in static fields
        /// each own a separate copy. Each entry pairs a child set name and a description for
        /// clients with the parent key column InvoiceId and a loader lambda.
        /// </summary>
        protected static List<BrowserChildSet> GetCommonChildSets()
        {
            return new List<BrowserChildSet>
            {
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceItemTableAdapter>(
                    "items",
                    "Invoice line items.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        // Every loader follows the same pattern. It creates a fresh
                        // InvoiceBrowserDataSet so the returned table belongs to its own typed
                        // dataset, casts the DataSet local back to reach the typed table, and
                        // fills it for the given keys only.
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceItem, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceItem;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceItemPropertyTableAdapter>(
                    "item_properties",
                    "Custom property values of the line items (name-value pairs, per item).",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceItemProperty, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceItemProperty;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceItemNoteTableAdapter>(
                    "item_notes",
                    "Free-text notes attached to individual line items.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceItemNote, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceItemNote;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceItemCollectorTableAdapter>(
                    "item_collectors",
                    "Cost collector allocations of the line items. Each row names the " +
                    "CATEGORY the collector was booked under -- for example cost centre, " +
                    "job number or project. Category names are user-maintained master " +
                    "data: every installation uses its own terminology, there can be any " +
                    "number of them, and there may be none at all; list_collector_categories " +
                    "returns the ones this company uses. Amounts are in the DOCUMENT's own " +
                    "currency: an EUR invoice carries EUR collector amounts, and only the " +
                    "exchange rate says what that is in the booking currency. Collector " +
                    "amounts of documents in DIFFERENT currencies must therefore never " +
                    "be added up without conversion. " +
                    "The allocation of the document as a whole is separate: " +
                    "get_browser_record_collectors.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        // Same loader pattern as the others. The long description is returned to
                        // clients as is, so its warnings about currencies and head-level
                        // allocation are part of the browser's contract.
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceItemCollector, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceItemCollector;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceItemIdentifierTableAdapter>(
                    "item_identifiers",
                    "Serial numbers and other item identifiers of the line items.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceItemIdentifier, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceItemIdentifier;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceItemEcoTaxTableAdapter>(
                    "item_eco_taxes",
                    "Environmental product fee rows of the line items.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceItemEcoTax, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceItemEcoTax;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceNoteTableAdapter>(
                    "notes",
                    "Header and footer notes of the invoice itself.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceNote, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceNote;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceAddressTableAdapter>(
                    "addresses",
                    "Addresses of the invoice (customer, delivery, and so on) by address type.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceAddress, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceAddress;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.InvoiceAddressClientNoTableAdapter>(
                    "address_client_nos",
                    "Partner reference numbers belonging to the invoice addresses.",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).InvoiceAddressClientNo, keys);
                        return ((InvoiceBrowserDataSet)dataSet).InvoiceAddressClientNo;
                    }),
                BrowserChildSet.FromAdapter<InvoiceBrowserDataSetTableAdapters.AvatarRelationTableAdapter>(
                    "relations",
                    "Documents linked to the invoice (both directions).",
                    "InvoiceId",
                    (ta, keys) =>
                    {
                        // The relations set uses the AvatarRelation adapter but still links to
                        // parents by InvoiceId, like every other child set here.
                        DataSet dataSet = new InvoiceBrowserDataSet();
                        ta.FillAll(((InvoiceBrowserDataSet)dataSet).AvatarRelation, keys);
                        return ((InvoiceBrowserDataSet)dataSet).AvatarRelation;
                    }),
            };
        }

        /// <summary>
        /// Defaults written in these descriptions must match what RunCore reads. partnerId and
        /// collectorId fall back to 0 through GetInt32, while invoiceFileId and taxYearId stay null
        /// when absent.
        /// </summary>
        protected static List<BrowserParameter> GetCommonParameters()
        {
            List<BrowserParameter> result = new List<BrowserParameter>();
            result.Add(BrowserParameter.Text("partnerNameFilter", "Customer (partner) name filter.", required: false));
            result.Add(BrowserParameter.TextFilterType("partnerNameFilterType",
                "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."));
            result.Add(BrowserParameter.Integer("partnerId",
                "Partner id (record reference from the partner browser). Default: 0 (all partners).", required: false));
            result.Add(BrowserParameter.Integer("invoiceFileId",
                "Invoice file id from list_voucher_files (fileType=invoice). Default: all invoice files.", required: false));
            result.Add(BrowserParameter.Integer("taxYearId",
                "Tax year id from list_tax_years. Default: all tax years.", required: false));
            // The allowed values must stay in step with the switch in GetDateRangeType. A value
            // added here without a matching case there throws BROWSER_PARAMETER_INVALID at run
            // time.
            result.Add(BrowserParameter.Enum("dateRangeType",
                "Which date the fromDate/toDate range filters: voucher, due, completion or fulfilment date. Default: voucher.",
                new[] { "voucher", "due", "completion", "fulfilment" }, defaultValue: "voucher"));
            result.Add(BrowserParameter.Date("fromDate", "Date range start (inclusive) for the date selected by dateRangeType.", required: false));
            result.Add(BrowserParameter.Date("toDate", "Date range end (inclusive) for the date selected by dateRangeType.", required: false));
            // This value reaches the adapter through GetInt32 with a default of 0, which matches
            // the "no collector filter" default stated to clients.
            result.Add(BrowserParameter.Integer("collectorId",
                "Cost collector (Jalsanex 'gyujto') id to filter on, from the Id column of the " +
                "collector browser (run_browser collector). Default: 0, no collector filter. " +
                "HEAD-LEVEL ONLY: the query matches dbo.AvatarCollector on the document's OWN " +
                "avatar, so a collector booked on a LINE ITEM does not bring the document back. " +
                "Never present a result filtered this way as a complete collector search; " +
                "line-item allocations come from get_browser_child_rows with childSets " +
                "[\"item_collectors\"], and the whole-document allocation from " +
                "get_browser_record_collectors. The CollectorId column of the result is tied to " +
                "this parameter the same way: with the default 0 it stays empty on EVERY row, " +
                "which does NOT mean the document has no collector.",
                required: false));
            return result;
        }

        /// <summary>A futtatás közös magja: a paraméterek feloldása, majd az
        /// InvoiceTableAdapter meghívása a megadott számlatípussal.</summary>
        protected BrowserResultDto RunCore(BrowserArguments arguments,
            string voucherNumFilter, int? fromOrdinalNumber, int? toOrdinalNumber)
        {
            // At most one of these four pairs receives the range and the other three stay null.
            // For example, with dateRangeType=due and both dates given, only dueDateFrom and
            // dueDateTo are set.
            DateTime? voucherDateFrom = null;
            DateTime? voucherDateTo = null;
            DateTime? dueDateFrom = null;
            DateTime? dueDateTo = null;
            DateTime? fulfilmentDateFrom = null;
            DateTime? fulfilmentDateTo = null;
            DateTime? completionDateFrom = null;
            DateTime? completionDateTo = null;
            DateTime? fromDate = arguments.GetDate("fromDate");
            DateTime? toDate = arguments.GetDate("toDate");
            // When neither date is given, dateRangeType is never read, so an invalid value only
            // raises an error once a date is present.
            if (fromDate.HasValue || toDate.HasValue)
            {
                // The upper bound is moved to the end of its day, so rows stamped later that same
                // day still match the inclusive toDate. The lower bound is passed unchanged, and
                // either bound may be null, which leaves that side of the range open.
                DateTime? toDateEnd = toDate.HasValue ? DateUtils.EndOfDay(toDate.Value) : (DateTime?)null;
                switch (GetDateRangeType(arguments))
                {
                    case InvoiceDates.Value.Voucher:
                        voucherDateFrom = fromDate;
                        voucherDateTo = toDateEnd;
                        break;
                    case InvoiceDates.Value.Due:
                        dueDateFrom = fromDate;
                        dueDateTo = toDateEnd;
                        break;
                    case InvoiceDates.Value.Completion:
                        completionDateFrom = fromDate;
                        completionDateTo = toDateEnd;
                        break;
                    case InvoiceDates.Value.Fulfilment:
                        fulfilmentDateFrom = fromDate;
                        fulfilmentDateTo = toDateEnd;
                        break;
                }
            }
            InvoiceBrowserDataSet dataSet = new InvoiceBrowserDataSet();
            InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter adapter =
                new InvoiceBrowserDataSetTableAdapters.InvoiceTableAdapter();
            IList<string> pivotColumns;
            // A single connection serves both Fill and LoadPivotColumns, and the finally block
            // closes it even if either call throws.
            SqlConnection sqlConnection = ConnectionManager.GetSqlConnection();
            try
            {
                ConnectionManager.SetTableAdapterConnection(adapter, sqlConnection, null, 1000);
                // One row more than MaxRows is requested, while the mapper receives MaxRows
                // itself, so it can tell whether the result was cut off. The current user's id is
                // passed along with the filters. Nullable file and tax year ids mean all files or
                // all tax years.
                adapter.Fill(
                    dataSet.Invoice,
                    arguments.MaxRows + 1,
                    0,
                    true,
                    arguments.GetInt32("collectorId", 0),
                    (int)InvoiceType,
                    arguments.GetNullableInt32("invoiceFileId"),
                    ContoUser.Id,
                    arguments.GetNullableInt32("taxYearId"),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    voucherNumFilter,
                    voucherDateFrom,
                    voucherDateTo,
                    dueDateFrom,
                    dueDateTo,
                    fulfilmentDateFrom,
                    fulfilmentDateTo,
                    completionDateFrom,
                    completionDateTo,
                    fromOrdinalNumber,
                    toOrdinalNumber,
                    arguments.GetInt32("partnerId", 0),
                    "%",
                    false,
                    null,
                    1,
                    false,
                    null);
                // The pivot columns are read before the connection closes, named by property name,
                // and handed to the mapper together with the invoice rows.
                pivotColumns = dataSet.LoadPivotColumns(sqlConnection, PropertyColumnNaming.PropertyName);
            }
            finally
            {
                sqlConnection.Close();
            }
            // Key comes from the concrete descriptor, so each invoice browser labels its result
            // with its own key.
            return BrowserResultMapper.Map(Key, dataSet.Invoice, arguments.MaxRows, null, pivotColumns);
        }

        /// <summary>
        /// A missing value falls back to voucher, and the input is trimmed and lowercased, so " Due
        /// " resolves to Due. Any other text throws BROWSER_PARAMETER_INVALID.
        /// </summary>
        private static InvoiceDates.Value GetDateRangeType(BrowserArguments arguments)
        {
            string text = arguments.GetString("dateRangeType");
            switch ((text ?? "voucher").Trim().ToLowerInvariant())
            {
                case "voucher":
                    return InvoiceDates.Value.Voucher;
                case "due":
                    return InvoiceDates.Value.Due;
                case "completion":
                    return InvoiceDates.Value.Completion;
                case "fulfilment":
                    return InvoiceDates.Value.Fulfilment;
                default:
                    throw new BrowserException("BROWSER_PARAMETER_INVALID", "A dateRangeType paraméter értéke voucher, due, completion vagy fulfilment lehet.");
            }
        }
    }
}
