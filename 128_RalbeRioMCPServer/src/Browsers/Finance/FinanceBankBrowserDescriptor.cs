/*
 * Describes the bank statement voucher browser: its fixed key, category, table type and access
 * rule, the parameters a caller may pass, and seven child row sets keyed by FinanceBankId. Run
 * reads the arguments, opens a SQL connection and fills the FinanceBank table of a fresh typed
 * dataset in one FinanceBankTableAdapter.Fill call. It then hands that table, the key and the row
 * limit to BrowserResultMapper. Run does not load the child sets; each one carries its own fill
 * delegate that is called separately with a set of parent keys. The only state shared between
 * calls is the two static lists.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Data;
using WelnoLix.Browsers;
using WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Browsers.Finance
{
    /// <summary>
    /// Bank statement module browser. FinanceBankTableAdapter.Fill receives the end of the voucher
    /// date range through DateUtils.EndOfDay.
    /// </summary>
    internal sealed class FinanceBankBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// Every entry names its parent key column as FinanceBankId and has a delegate that builds
        /// a new FinanceBankBrowserDataSet, fills just one table with FillAll for the given keys
        /// and returns that table. Because of this, each child set is loaded on its own and holds
        /// no rows from any earlier call. The list is static and read-only, so all instances of the
        /// browser share it.
        /// </summary>
        protected static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<BankTransactionTableAdapter>(
                "transactions",
                "Bank statement transactions (the first level): side, type, value and booking dates, counterparty name, account and currency, amount, charge and the bank's details text. The line items hang off these through FinanceBankTransactionId.",
                "FinanceBankId",
                (ta, keys) => { var ds = new FinanceBankBrowserDataSet(); ta.FillAll(ds.BankTransaction, keys); return ds.BankTransaction; }),
            BrowserChildSet.FromAdapter<FinanceBankItemTableAdapter>(
                "items",
                "Bank statement line items (the second level, under a transaction through FinanceBankTransactionId): counter-document type (TypeId), voucher number, text, partner, document amount and currency, booked amount, VAT, account and parallel account, note.",
                "FinanceBankId",
                (ta, keys) => { var ds = new FinanceBankBrowserDataSet(); ta.FillAll(ds.FinanceBankItem, keys); return ds.FinanceBankItem; }),
            BrowserChildSet.FromAdapter<FinanceItemCollectorTableAdapter>(
                "item_collectors",
                "Cost collector allocations of the line items. They link to the items through SrcFinanceLinkId, not through the item id. Each row names the CATEGORY the collector was booked under -- for example cost centre, job number or project. Category names are user-maintained master data: every installation uses its own terminology, there can be any number of them, and there may be none at all; list_collector_categories returns the ones this company uses. The allocation of the document as a whole is separate: get_browser_record_collectors.",
                "FinanceBankId",
                (ta, keys) => { var ds = new FinanceBankBrowserDataSet(); ta.FillAll(ds.FinanceItemCollector, keys); return ds.FinanceItemCollector; }),
            BrowserChildSet.FromAdapter<FinanceBankItemAcquittanceTableAdapter>(
                "item_acquittances",
                "Settlements made by the line items: which invoice or other document a bank line pays, with the amount, date and rate. Linked to the line by FinanceBankItemId.",
                "FinanceBankId",
                (ta, keys) => { var ds = new FinanceBankBrowserDataSet(); ta.FillAll(ds.FinanceBankItemAcquittance, keys); return ds.FinanceBankItemAcquittance; }),
            BrowserChildSet.FromAdapter<FinanceTaxTableAdapter>(
                "taxes",
                "VAT breakdown rows of the bank statement.",
                "FinanceBankId",
                (ta, keys) => { var ds = new FinanceBankBrowserDataSet(); ta.FillAll(ds.FinanceTax, keys); return ds.FinanceTax; }),
            BrowserChildSet.FromAdapter<FinanceTaxVoucherInfoTableAdapter>(
                "tax_voucher_infos",
                "Tax-relevant header data of the voucher (partner, VAT number, transaction type).",
                "FinanceBankId",
                (ta, keys) => { var ds = new FinanceBankBrowserDataSet(); ta.FillAll(ds.FinanceTaxVoucherInfo, keys); return ds.FinanceTaxVoucherInfo; }),
            BrowserChildSet.FromAdapter<AvatarRelationTableAdapter>(
                "relations",
                "Documents linked to the bank statement (both directions).",
                "FinanceBankId",
                (ta, keys) => { var ds = new FinanceBankBrowserDataSet(); ta.FillAll(ds.AvatarRelation, keys); return ds.AvatarRelation; })
        };

        /// <summary>
        /// The defaults in these descriptions match Run, which passes 0 to the adapter when
        /// bankFileId, fromOrdinalNumber or toOrdinalNumber is missing; fromDate and toDate have no
        /// default and stay null when absent.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("voucherNumFilter", "Voucher number filter."),
            BrowserParameter.TextFilterType("voucherNumFilterType", "Filter type for voucherNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("bankFileId", "Bank file (bank account) id from list_voucher_files (fileType=finance_bank). Default: 0 (all bank files)."),
            BrowserParameter.Date("fromDate", "Voucher date range start (inclusive)."),
            BrowserParameter.Date("toDate", "Voucher date range end (inclusive)."),
            BrowserParameter.Integer("fromOrdinalNumber", "Ordinal number range start. Default: 0 (no lower bound)."),
            BrowserParameter.Integer("toOrdinalNumber", "Ordinal number range end. Default: 0 (no upper bound).")
        };

        /// <summary>
        /// The returned result is labelled with this key, because Run passes Key to
        /// BrowserResultMapper.Map.
        /// </summary>
        public override string Key => "finance_bank";
        public override string Category => CategoryDocument;
        public override string Description => "Bank statement vouchers in the finance module. Filters: voucher number, bank file, voucher date range, ordinal number range.";
        public override TableType TableType => TableType.FinanceBank;
        public override BrowserPropertyLink PropertyLink => BrowserPropertyLink.Avatar;
        public override string DataSpaceName => "Finance";

        /// <summary>
        /// Pairs the FinanceBankFileId column with the UserRightOnFinanceBankFile name for record
        /// access. A new BrowserRecordAccess is built on every read of the property.
        /// </summary>
        public override BrowserRecordAccess RecordAccess => new BrowserRecordAccess(
            "FinanceBankFileId",
            "UserRightOnFinanceBankFile");
        public override IReadOnlyList<BrowserChildSet> ChildSets => ChildSetList;
        public override IReadOnlyList<BrowserParameter> Parameters => ParameterList;

        /// <summary>
        /// Runs a single query whose filters all come from arguments; none of the child sets is
        /// touched here.
        /// </summary>
        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // Read once up front because both the HasValue check and the EndOfDay call in the Fill
            // arguments use it.
            var toDate = arguments.GetDate("toDate");
            var dataSet = new FinanceBankBrowserDataSet();
            var adapter = new FinanceBankTableAdapter();
            using (var connection = ConnectionManager.GetSqlConnection())
            {
                // Binds the adapter to the newly opened connection before Fill. The using block
                // disposes the connection after Fill returns, and the rows are already in dataSet
                // by the time the mapping runs.
                ConnectionManager.SetTableAdapterConnection(adapter, connection, null);
                // Asks for MaxRows + 1 rows, while the mapper gets only MaxRows; for example,
                // MaxRows 50 requests up to 51 rows. The constants 1 and 2 are fixed and come from
                // no argument. toDate, documented as inclusive, goes through DateUtils.EndOfDay
                // when present and is passed as null when absent. Missing integers become 0.
                adapter.Fill(
                    dataSet.FinanceBank,
                    arguments.MaxRows + 1,
                    ContoUser.Id,
                    arguments.GetInt32("bankFileId", 0),
                    arguments.GetTextFilter("voucherNumFilter", "voucherNumFilterType"),
                    1,
                    2,
                    arguments.GetDate("fromDate"),
                    toDate.HasValue ? DateUtils.EndOfDay(toDate.Value) : (DateTime?)null,
                    arguments.GetInt32("fromOrdinalNumber", 0),
                    arguments.GetInt32("toOrdinalNumber", 0));
            }

            // Uses the same dataSet.FinanceBank table that Fill wrote into, and passes the plain
            // MaxRows limit rather than the MaxRows + 1 used for the query.
            return BrowserResultMapper.Map(Key, dataSet.FinanceBank, arguments.MaxRows);
        }
    }
}
