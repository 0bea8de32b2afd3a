/*
 * Defines the "contract" browser. Fixed metadata tells the framework the key, category, table
 * type, record access columns and data space. A static list of child sets loads related rows for
 * given parent keys, and a static list describes the filter parameters. Run opens one SQL
 * connection and fills the Contract table from the parsed arguments and the current user id. It
 * then loads the property pivot columns on that same connection and hands the table, the row
 * limit, the Side value set and those columns to BrowserResultMapper.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Contract;
using RalbeRio.Contract.Browsers;
using RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Browsers.Contract
{
    /// <summary>
    /// Contracts in the contract management module. Filters: contract name, contract number, registrar number, reference, partner name, file, date range,
    /// side, category, project. The result also carries each contract's custom properties as extra columns named after the property itself.
    /// </summary>
    internal sealed class ContractBrowserDescriptor : BrowserDescriptor
    {
        /// <summary>
        /// The key is also passed to BrowserResultMapper.Map in Run, so it labels both the browser
        /// and its result.
        /// </summary>
        public override string Key { get { return "contract"; } }
        public override string Category { get { return CategoryDocument; } }
        public override string Description { get { return "Contracts in the contract management module. Filters: contract name, contract number, registrar number, reference, partner name, file, date range, side, category, project. The result also carries each contract's custom properties (Cobra 'jellemzo') as extra columns named after the property itself, exactly as the Cobra desktop grid shows them; on contracts most of the meaningful data lives there rather than in the built-in fields."; } }
        public override TableType TableType { get { return TableType.Contract; } }
        public override BrowserPropertyLink PropertyLink { get { return BrowserPropertyLink.Avatar; } }
        public override IReadOnlyList<BrowserChildSet> ChildSets { get { return ChildSetList; } }
        /// <summary>
        /// The getter builds a new BrowserRecordAccess on every read. It names the contract row's
        /// voucher file id column and the column holding the user's right on that file.
        /// </summary>
        public override BrowserRecordAccess RecordAccess { get { return new BrowserRecordAccess("ContractVoucherFileId", "UserRightOnContractVoucherFile"); } }
        public override string DataSpaceName { get { return "Contract.Management"; } }

        /// <summary>
        /// Each child set gives a name, a description, the column that links child rows to the
        /// parent, and a fill delegate. Items owned by the contract link through ContractId.
        /// Appendices, supplements, projects, receivables and payables link through FromContractId.
        /// Each delegate creates a new ContractBrowserDataSet, fills only the matching table for
        /// the given keys and returns that table.
        /// </summary>
        private static readonly IReadOnlyList<BrowserChildSet> ChildSetList = new List<BrowserChildSet>
        {
            BrowserChildSet.FromAdapter<ContractVersionTableAdapter>("versions", "Versions of the contract: version number, state, dates (contract, start, end, perpetual), value and currency.", "ContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.ContractVersion, keys); return ds.ContractVersion; }),
            BrowserChildSet.FromAdapter<VoucherAddressTableAdapter>("addresses", "Addresses of the contract: name, country and address line.", "ContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.VoucherAddress, keys); return ds.VoucherAddress; }),
            BrowserChildSet.FromAdapter<ContractAppendixTableAdapter>("appendices", "Appendix contracts linked to this contract (FromContractId = this contract): number, dates, value, template.", "FromContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.ContractAppendix, keys); return ds.ContractAppendix; }),
            BrowserChildSet.FromAdapter<ContractSupplementTableAdapter>("supplements", "Supplement contracts linked to this contract (FromContractId = this contract): number, dates, value, chain position, state.", "FromContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.ContractSupplement, keys); return ds.ContractSupplement; }),
            BrowserChildSet.FromAdapter<ContractProjectTableAdapter>("projects", "Project contracts linked to this contract (FromContractId = this contract): number, dates, value, state.", "FromContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.ContractProject, keys); return ds.ContractProject; }),
            BrowserChildSet.FromAdapter<FinanceReceivableTableAdapter>("receivables", "Receivables (outgoing invoices in finance) linked to the contract: voucher number, partner, value, paid and backlog, due date.", "FromContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.FinanceReceivable, keys); return ds.FinanceReceivable; }),
            BrowserChildSet.FromAdapter<FinancePayableTableAdapter>("payables", "Payables (incoming invoices in finance) linked to the contract: voucher number, partner, value, paid and backlog, due date.", "FromContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.FinancePayable, keys); return ds.FinancePayable; }),
            BrowserChildSet.FromAdapter<ContractMilestoneItemTableAdapter>("milestones", "Milestones of the contract: name, note, due date, amount, completed flag and completion date.", "ContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.ContractMilestoneItem, keys); return ds.ContractMilestoneItem; }),
            BrowserChildSet.FromAdapter<ContractPriceItemTableAdapter>("prices", "Contract prices: product, partner, validity period, currency, price and volume rebate.", "ContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.ContractPriceItem, keys); return ds.ContractPriceItem; }),
            BrowserChildSet.FromAdapter<ContractRecurringInvoiceItemTableAdapter>("recurring_invoices", "Recurring invoice templates of the contract: invoice file, template id, valid from, active and completion-required flags, note.", "ContractId", (ta, keys) => { var ds = new ContractBrowserDataSet(); ta.FillAll(ds.ContractRecurringInvoiceItem, keys); return ds.ContractRecurringInvoiceItem; })
        };

        /// <summary>
        /// Every text filter has a companion filter-type parameter. Run reads them as pairs through
        /// GetTextFilter, so a renamed parameter must be renamed in both places. Integer ids that
        /// are not supplied are read as 0 in Run.
        /// </summary>
        private static readonly IReadOnlyList<BrowserParameter> ParameterList = new List<BrowserParameter>
        {
            BrowserParameter.Text("nameFilter", "Contract name filter.", false),
            BrowserParameter.TextFilterType("nameFilterType", "Filter type for nameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("contractNumFilter", "Contract number filter.", false),
            BrowserParameter.TextFilterType("contractNumFilterType", "Filter type for contractNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("registrarNumFilter", "Registrar (filing) number filter.", false),
            BrowserParameter.TextFilterType("registrarNumFilterType", "Filter type for registrarNumFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("referenceFilter", "Reference number filter.", false),
            BrowserParameter.TextFilterType("referenceFilterType", "Filter type for referenceFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Text("partnerNameFilter", "Partner name filter.", false),
            BrowserParameter.TextFilterType("partnerNameFilterType", "Filter type for partnerNameFilter: begins, exact, ends, contains, custom. Default: contains."),
            BrowserParameter.Integer("partnerId", "Partner id (record reference from the partner browser). Default: 0 (all partners).", false, null),
            BrowserParameter.Integer("contractFileId", "Contract file id: contractFileId from list_contract_files (preferred, it also gives the file's voucher file for a tax year). The Id from list_voucher_files (fileType=contract) is the same id. Default: 0, meaning every contract file the current user may access.", false, null),
            BrowserParameter.Integer("contractVoucherFileId", "Contract voucher file id (a contract file's voucher file for one tax year): contractVoucherFileId from list_contract_files. Default: 0, meaning every contract voucher file the current user may access.", false, null),
            BrowserParameter.Date("fromDate", "Contract date range start (inclusive).", false),
            BrowserParameter.Date("toDate", "Contract date range end (inclusive).", false),
            BrowserParameter.Enum("side", "Contract direction: in (incoming), out (outgoing) or both. Default: both.", new[] { "in", "out", "both" }, "both"),
            BrowserParameter.Integer("categoryId", "Contract category id. Default: 0 (all categories).", false, null),
            BrowserParameter.Integer("projectId", "Project id. Default: 0 (all projects).", false, null),
        };

        /// <summary>
        /// Turns the side argument into the integer code the contract adapter expects: both is 0,
        /// in is 1 and out is 2.
        /// </summary>
        private static int GetSide(BrowserArguments arguments)
        {
            string value = arguments.GetString("side");
            // A missing value counts as both, so it gives 0. Input is trimmed and lower-cased
            // first, so " OUT " gives 2.
            switch (value == null ? "both" : value.Trim().ToLowerInvariant())
            {
                case "in":
                    return 1;
                case "out":
                    return 2;
                case "both":
                    return 0;
                default:
                    // Any other text, including an empty string, fails with
                    // BrowserParameterInvalid instead of falling back to a default.
                    throw new BrowserException(McpErrorCodes.BrowserParameterInvalid, "A side paraméter értéke in, out vagy both lehet.");
            }
        }

        public override IReadOnlyList<BrowserParameter> Parameters { get { return ParameterList; } }

        /// <summary>
        /// Passed to the mapper with the result so that the Side column is tied to the ContractSide
        /// enum data source.
        /// </summary>
        private static readonly Dictionary<string, ColumnValueSet> ColumnEnums = new Dictionary<string, ColumnValueSet>
        {
            { "Side", ColumnValueSet.FromEnumDataSource(ContractSide.Instance) },
        };

        public override BrowserResultDto Run(BrowserArguments arguments)
        {
            // The using block keeps the connection open for both the Fill and the pivot-column
            // load, then disposes it when the result has been mapped.
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                var ds = new ContractBrowserDataSet();
                var adapter = new ContractTableAdapter();
                // Binds the adapter to the open connection before Fill, so the adapter runs on
                // this connection.
                ConnectionManager.SetTableAdapterConnection(adapter, connection, null, 1000);
                // The arguments are positional and must follow the adapter's Fill signature
                // exactly. It asks for one row more than MaxRows (MaxRows 50 requests 51), while
                // MaxRows itself goes separately to the mapper. Absent ids become 0, the side
                // comes from GetSide, several slots get fixed null or "%" values, and ContoUser.Id
                // is passed last.
                adapter.Fill(ds.Contract,
                    arguments.MaxRows + 1, 0,
                    arguments.GetInt32("contractFileId", 0), arguments.GetInt32("contractVoucherFileId", 0), null,
                    null,
                    GetSide(arguments), arguments.GetInt32("categoryId", 0), arguments.GetInt32("projectId", 0), "%",
                    arguments.GetTextFilter("registrarNumFilter", "registrarNumFilterType"),
                    arguments.GetTextFilter("referenceFilter", "referenceFilterType"),
                    arguments.GetTextFilter("contractNumFilter", "contractNumFilterType"),
                    arguments.GetDate("fromDate"), arguments.GetDate("toDate"),
                    arguments.GetTextFilter("partnerNameFilter", "partnerNameFilterType"),
                    arguments.GetTextFilter("nameFilter", "nameFilterType"),
                    arguments.GetInt32("partnerId", 0), ContoUser.Id);
                // Runs after Fill on the still-open connection. It builds the custom-property
                // columns with PropertyColumnNaming.PropertyName, so each column takes the
                // property's own name.
                var propertyColumns = ds.LoadPivotColumns(connection, PropertyColumnNaming.PropertyName);
                // Map receives the filled table, the original MaxRows, the Side value set and the
                // property columns together.
                return BrowserResultMapper.Map(Key, ds.Contract, arguments.MaxRows, ColumnEnums, propertyColumns);
            }
        }
    }
}
