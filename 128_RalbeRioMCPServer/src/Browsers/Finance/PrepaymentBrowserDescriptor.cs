/*
 * Lists prepayment request vouchers for the server and describes them to clients: a key, a
 * category, a description, filter parameters, record-access columns and loadable detail sets. Run
 * opens one connection and binds the typed PrepaymentTableAdapter to it. It then passes the
 * caller's arguments in the positional order Fill expects, together with fixed values and the
 * current ContoUser.Id. The filled table goes to BrowserResultMapper with MaxRows and the Kind
 * column's value names. Detail sets are loaded separately by PrepaymentId, each into a fresh
 * PrepaymentBrowserDataSet.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using WelnoLix;
using WelnoLix.Browsers;
using WelnoLix.Prepayment;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;
using PrepaymentBrowserDataSetTableAdapters = WelnoLix.PrepaymentBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Browsers.Finance
{
    // Browser over the prepayment (payment request / advance request) vouchers of the finance module.
    internal sealed class PrepaymentBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Clients pick this browser by this name, so renaming it changes the request they must
        /// send.
        /// </summary>
        public override string Key => "prepayment";

        public override string Category => CategoryDocument;

        /// <summary>
        /// The filters named here correspond to the entries of ParameterList and should be kept in
        /// step with it.
        /// </summary>
        public override string Description =>
            "Prepayment request vouchers (advance payment requests) in the finance module. Filters: voucher name, voucher number, partner, prepayment file, tax year, kind, ordinal number range, booking date range and billable only.";

        public override TableType TableType => TableType.Prepayment;
        public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;
        public override string DataSpaceName => "Finance";

        /// <summary>
        /// Pairs the column holding the record's prepayment file with the column that holds the
        /// user's right on that file. A new instance is created on each read of the property.
        /// </summary>
        public override BrowserRecordAccess RecordAccess =>
            new BrowserRecordAccess("PrepaymentFileId", "UserRightOnPrepaymentFile");

        /// <summary>
        /// The item_interests and item_acquittances sets are fetched by PrepaymentId like the
        /// others, but each row belongs to a line through PrepaymentItemId. Callers must join them
        /// to items by that column themselves.
        /// </summary>
        protected static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<PrepaymentBrowserDataSetTableAdapters.PrepaymentItemTableAdapter>(
                "items", "Payment request line items: billing title (product), text, reference number and date, amount, account, note.",
                "PrepaymentId",
                (ta, keys) => { var ds = new PrepaymentBrowserDataSet(); ta.FillAll(ds.PrepaymentItem, keys); return ds.PrepaymentItem; }),
            BrowserChildSet.FromAdapter<PrepaymentBrowserDataSetTableAdapters.PrepaymentItemInterestDetailTableAdapter>(
                "item_interests", "Interest calculation rows of a line (default interest or lump-sum delay cost requests): date, expected, paid and delayed amount, rate, days of delay, interest. Linked to the line by PrepaymentItemId.",
                "PrepaymentId",
                (ta, keys) => { var ds = new PrepaymentBrowserDataSet(); ta.FillAll(ds.PrepaymentItemInterestDetail, keys); return ds.PrepaymentItemInterestDetail; }),
            BrowserChildSet.FromAdapter<PrepaymentBrowserDataSetTableAdapters.PrepaymentItemAcquittanceTableAdapter>(
                "item_acquittances", "Settlements of the line items (payments received against the request). Linked to the line by PrepaymentItemId.",
                "PrepaymentId",
                (ta, keys) => { var ds = new PrepaymentBrowserDataSet(); ta.FillAll(ds.PrepaymentItemAcquittance, keys); return ds.PrepaymentItemAcquittance; }),
            BrowserChildSet.FromAdapter<PrepaymentBrowserDataSetTableAdapters.AvatarRelationTableAdapter>(
                "relations", "Documents linked to the payment request (both directions), e.g. the order it was generated from.",
                "PrepaymentId",
                (ta, keys) => { var ds = new PrepaymentBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; }),
        };

        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;

        /// <summary>
        /// The names here are the keys Run reads with GetInt32, GetTextFilter, GetDate and
        /// GetBoolean. A parameter renamed on only one side stops reaching the query.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("nameFilter", "Voucher name (title) filter."),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("voucherNumFilter", "Voucher number filter."),
            BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerNameFilter", "Partner name filter."),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("partnerId", "Partner id (record reference from the partner browser). Default: 0 (all partners).", false),
            BrowserParameter.Integer("prepaymentFileId", "Prepayment file id from list_voucher_files (fileType=prepayment). Default: 0 (all files).", false),
            BrowserParameter.Integer("taxYearId", "Tax year id from list_tax_years. Default: 0 (all tax years).", false),
            BrowserParameter.Integer("kind", "Prepayment kind filter: 1 = prepayment request, 2 = proforma (advance) request, 3 = default interest, 4 = delay cost lump sum, 5 = accounting document. Default: 0, meaning every kind -- here zero really is 'any', because the kind values start at 1.", false, defaultValue: 0),
            BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start. Default: 0 (no lower bound).", false),
            BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end. Default: 0 (no upper bound).", false),
            BrowserParameter.Date("fromDate", "Booking date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Booking date range end (inclusive)."),
            BrowserParameter.Boolean("billableOnly", "Only prepayments that can still be invoiced: the kind allows invoicing, no invoice has been issued yet, and the amount is already paid. This is the same switch the Conto browser offers (OnlyBillable). Default: false."),
            BrowserParameter.Integer("collectorId", "Cost collector (Cobra 'gyujto') id to filter on, from the Id column of the collector browser (run_browser collector). Default: 0, no collector filter. HEAD-LEVEL ONLY: the query matches dbo.AvatarCollector on the document's OWN avatar, so a collector booked on a LINE ITEM does not bring the document back. Never present a result filtered this way as a complete collector search; line-item allocations come from get_browser_child_rows with childSets [\"item_collectors\"], and the whole-document allocation from get_browser_record_collectors. The CollectorId column of the result is tied to this parameter the same way: with the default 0 it stays empty on EVERY row, which does NOT mean the document has no collector.", false),
        };

        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

        /// <summary>
        /// Keyed by the result column name "Kind". The lambda defers reading PrepaymentKind.Names
        /// until the mapper invokes it.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
        {
            { "Kind", ColumnValueSet.FromComboItems(() => PrepaymentKind.Names) },
        };

        /// <summary>
        /// Filtering happens in the database through Fill. The returned DTO is built afterwards
        /// from the in-memory table, once the connection has been closed.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // A new dataset per call keeps the rows of concurrent runs apart.
            var dataSet = new PrepaymentBrowserDataSet();
            var adapter = new PrepaymentBrowserDataSetTableAdapters.PrepaymentTableAdapter();

            // The using block disposes the connection as soon as Fill returns, so nothing after it
            // may touch the adapter's connection.
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                // The adapter must be bound to this connection before Fill runs. The null is
                // passed where a transaction could go, so the fill runs outside any transaction.
                ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                // Arguments are positional and must follow the adapter's Fill signature exactly;
                // swapping two ints would still compile but filter the wrong column. For example,
                // with MaxRows 50 the query asks for 51 rows, and a 51st row shows the result was
                // cut off. The literals false, null, "%" and 0 are fixed values for inputs this
                // browser does not expose.
                adapter.Fill(
                    dataSet.Prepayment,
                    arguments.MaxRows + 1, // one-row overflow probe
                    0,
                    arguments.GetInt32("collectorId"),
                    arguments.GetInt32("taxYearId"),
                    arguments.GetInt32("prepaymentFileId"),
                    arguments.GetInt32("kind"),
                    arguments.GetInt32("partnerId"),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                    arguments.GetInt32("fromOrdinalNumber"),
                    arguments.GetInt32("toOrdinalNumber"),
                    arguments.GetDate("fromDate"),
                    arguments.GetDate("toDate"),
                    arguments.GetBoolean("billableOnly"),
                    false,
                    default(int?),
                    "%",
                    0,
                    ContoUser.Id);
            }

            // MaxRows goes along with the table, so the mapper can account for the extra probe row
            // fetched above.
            return BrowserResultMapper.Map(Key, dataSet.Prepayment, arguments.MaxRows, ColumnEnums);
        }
    }
}
