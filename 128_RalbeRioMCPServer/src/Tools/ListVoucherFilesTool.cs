/*
 * Exposes the list_voucher_files tool, which returns the voucher files of one document type that
 * the authenticated user can access. Execute checks that a company is selected and that fileType
 * is present, initializes the connection manager and authenticates. On one connection it then
 * calls LoadFiles, which picks the typed dataset and table adapter for the normalized fileType and
 * fills its file table for ContoUser.Id. The filled DataTable goes through BrowserResultMapper.Map
 * with the absolute row limit from RowLimits. Argument errors found in LoadFiles or RequireTaxYear
 * are thrown as BrowserException and returned with their own code and message; any other exception
 * is logged and reported as DATASET_FILL_FAILED.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Contract.Browsers;
using WelnoLix;
using WelnoLix.Browsers;
using RalbeRio.Invoice;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Sales;
using RalbeRio.Stock;
using RalbeRio.Worksheet;
using Jalsanex.Db;
using CompletionBrowserDataSetTableAdapters = RalbeRio.Sales.CompletionBrowserDataSetTableAdapters;
using ContractBrowserDataSetTableAdapters = RalbeRio.Contract.Browsers.ContractBrowserDataSetTableAdapters;
using FinanceBankBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceBankBrowserDataSetTableAdapters;
using FinanceCashBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceCashBrowserDataSetTableAdapters;
using FinanceMixedBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceMixedBrowserDataSetTableAdapters;
using FinancePayableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinancePayableBrowserDataSetTableAdapters;
using FinanceReceivableBrowserDataSetTableAdapters = WelnoLix.Browsers.FinanceReceivableBrowserDataSetTableAdapters;
using InvoiceBrowserDataSetTableAdapters = RalbeRio.Invoice.InvoiceBrowserDataSetTableAdapters;
using OfferBrowserDataSetTableAdapters = RalbeRio.Sales.OfferBrowserDataSetTableAdapters;
using OrderBrowserDataSetTableAdapters = RalbeRio.Sales.OrderBrowserDataSetTableAdapters;
using PrepaymentBrowserDataSetTableAdapters = WelnoLix.PrepaymentBrowserDataSetTableAdapters;
using StockMoveBrowserDataSetTableAdapters = RalbeRio.Stock.StockMoveBrowserDataSetTableAdapters;
using WorksheetBrowserDataSetTableAdapters = RalbeRio.Worksheet.WorksheetBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class ListVoucherFilesTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public ListVoucherFilesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "list_voucher_files"; }
        }

        public string Description
        {
            get
            {
                return "Lists voucher files the authenticated user can access, per document type. "
                       + "Use the returned Id in the matching run_browser file parameter (e.g. invoiceFileId, fileId, cashFileId).";
            }
        }

        public object InputSchema
        {
            get
            {
                // Only fileType is marked as required here; the per-type rules for taxYearId and
                // stockId described below are enforced in LoadFiles, not by the schema.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        fileType = new
                        {
                            type = "string",
                            description = "Document type of the voucher files.",
                            @enum = new[] { "invoice", "finance_receivable", "finance_payable", "finance_cash", "finance_mixed", "finance_bank", "prepayment", "order", "offer", "completion", "worksheet", "contract", "stock" }
                        },
                        taxYearId = new
                        {
                            type = "integer",
                            description = "Tax year id from list_tax_years. Optional for most types; required for finance_bank and worksheet. Not applicable for contract and stock."
                        },
                        stockId = new
                        {
                            type = "integer",
                            description = "Warehouse (stock) id. Required for fileType=stock, not applicable otherwise."
                        }
                    },
                    required = new[] { "fileType" }
                };
            }
        }

        /// <summary>
        /// Checks that need no database (company, JSON, fileType presence) run before
        /// authentication; checks specific to a type run later, inside LoadFiles, on an open
        /// connection.
        /// </summary>
        public object Execute(string argumentsJson)
        {
            DbAlias currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            if (currentCompany == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            VoucherFilesRequest request;
            try
            {
                // Blank input becomes an empty object and a null result becomes a default request,
                // so the fileType check below reports a missing fileType instead of failing on a
                // null request.
                request = Json.Deserialize<VoucherFilesRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                          ?? new VoucherFilesRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid list_voucher_files arguments.");
            }

            // Only presence is checked here; whether the value names a known type is decided by
            // the default branch of LoadFiles, after authentication.
            if (string.IsNullOrWhiteSpace(request.fileType))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "fileType is required.");
            }

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                AuthenticationResult authResult = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                // The value is trimmed and lower-cased, so " Invoice " selects the invoice branch;
                // this normalized value is also the key passed to BrowserResultMapper.Map.
                string fileType = request.fileType.Trim().ToLowerInvariant();
                DataTable files;
                // The connection is disposed once LoadFiles returns; the table it returns is
                // already filled in memory and is mapped afterwards.
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    files = LoadFiles(fileType, request, conn);
                }

                // The mapper receives the same normalized type key that chose the LoadFiles
                // branch, together with the absolute row limit taken from the runtime context.
                return ToolResult.Success(BrowserResultMapper.Map(fileType, files,
                    RowLimits.GetAbsoluteMaxRows(mContext), null, null));
            }
            catch (BrowserException ex)
            {
                // This handler comes before the general one, so validation errors raised in
                // LoadFiles reach the caller with their own code and message and are not logged as
                // fill failures.
                return ToolResult.Failure(ex.Code, ex.Message);
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("list_voucher_files failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "Az állományok lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Each branch binds its adapter to the caller's connection, fills the file table of its
        /// own dataset and returns that table. The branches differ in how they use the tax year.
        /// Invoice filters after loading; finance_receivable, finance_payable, finance_mixed,
        /// finance_cash and prepayment pass taxYearId or 0; finance_bank and worksheet require it;
        /// order, offer and completion switch between Fill and FillAll; contract and stock do not
        /// use it.
        /// </summary>
        private static DataTable LoadFiles(string fileType, VoucherFilesRequest request, SqlConnection conn)
        {
            // Read once, so every branch passes the same user id to its adapter.
            int userId = ContoUser.Id;
            switch (fileType)
            {
                case "invoice":
                {
                    InvoiceBrowserDataSet dataSet = new InvoiceBrowserDataSet();
                    InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter adapter =
                        new InvoiceBrowserDataSetTableAdapters.InvoiceFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    // The invoice adapter takes no tax year, so every invoice file for the user is
                    // loaded and then narrowed in memory by ApplyTaxYearFilter.
                    adapter.Fill(dataSet.InvoiceFile, userId);
                    ApplyTaxYearFilter(dataSet.InvoiceFile, request.taxYearId);
                    return dataSet.InvoiceFile;
                }
                case "finance_receivable":
                {
                    FinanceReceivableBrowserDataSet dataSet = new FinanceReceivableBrowserDataSet();
                    FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter adapter =
                        new FinanceReceivableBrowserDataSetTableAdapters.FinanceReceivableFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    // A missing taxYearId reaches the adapter as 0, not as null; the four branches
                    // that follow do the same.
                    adapter.Fill(dataSet.FinanceReceivableFile, request.taxYearId ?? 0, userId);
                    return dataSet.FinanceReceivableFile;
                }
                case "finance_payable":
                {
                    FinancePayableBrowserDataSet dataSet = new FinancePayableBrowserDataSet();
                    FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter adapter =
                        new FinancePayableBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    adapter.Fill(dataSet.FinancePayableFile, request.taxYearId ?? 0, userId);
                    return dataSet.FinancePayableFile;
                }
                case "finance_mixed":
                {
                    FinanceMixedBrowserDataSet dataSet = new FinanceMixedBrowserDataSet();
                    FinanceMixedBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter adapter =
                        new FinanceMixedBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    adapter.Fill(dataSet.FinanceMixedFile, request.taxYearId ?? 0, userId);
                    return dataSet.FinanceMixedFile;
                }
                case "finance_cash":
                {
                    FinanceCashBrowserDataSet dataSet = new FinanceCashBrowserDataSet();
                    FinanceCashBrowserDataSetTableAdapters.FinanceCashFileTableAdapter adapter =
                        new FinanceCashBrowserDataSetTableAdapters.FinanceCashFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    adapter.Fill(dataSet.FinanceCashFile, request.taxYearId ?? 0, userId);
                    return dataSet.FinanceCashFile;
                }
                case "prepayment":
                {
                    PrepaymentBrowserDataSet dataSet = new PrepaymentBrowserDataSet();
                    PrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter adapter =
                        new PrepaymentBrowserDataSetTableAdapters.PrepaymentFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    adapter.Fill(dataSet.PrepaymentFile, request.taxYearId ?? 0, userId);
                    return dataSet.PrepaymentFile;
                }
                case "finance_bank":
                {
                    // Throws before any dataset is created when taxYearId is missing or not
                    // positive, so request.taxYearId.Value below always has a value.
                    RequireTaxYear(request, fileType);
                    FinanceBankBrowserDataSet dataSet = new FinanceBankBrowserDataSet();
                    FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter adapter =
                        new FinanceBankBrowserDataSetTableAdapters.FinanceBankFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    // Unlike the finance types above, the bank adapter always gets a validated
                    // positive tax year, never 0.
                    adapter.Fill(dataSet.FinanceBankFile, request.taxYearId.Value, userId);
                    return dataSet.FinanceBankFile;
                }
                case "order":
                {
                    OrderBrowserDataSet dataSet = new OrderBrowserDataSet();
                    OrderBrowserDataSetTableAdapters.OrderFileTableAdapter adapter =
                        new OrderBrowserDataSetTableAdapters.OrderFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    // With a tax year, the Fill overload receives it; without one, FillAll is
                    // called with only the user id, instead of passing 0 as the finance branches
                    // do. The offer and completion branches follow the same pattern.
                    if (request.taxYearId.HasValue)
                    {
                        adapter.Fill(dataSet.OrderFile, request.taxYearId.Value, userId);
                    }
                    else
                    {
                        adapter.FillAll(dataSet.OrderFile, userId);
                    }
                    return dataSet.OrderFile;
                }
                case "offer":
                {
                    OfferBrowserDataSet dataSet = new OfferBrowserDataSet();
                    OfferBrowserDataSetTableAdapters.OfferFileTableAdapter adapter =
                        new OfferBrowserDataSetTableAdapters.OfferFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    if (request.taxYearId.HasValue)
                    {
                        adapter.Fill(dataSet.OfferFile, request.taxYearId.Value, userId);
                    }
                    else
                    {
                        adapter.FillAll(dataSet.OfferFile, userId);
                    }
                    return dataSet.OfferFile;
                }
                case "completion":
                {
                    CompletionBrowserDataSet dataSet = new CompletionBrowserDataSet();
                    CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter adapter =
                        new CompletionBrowserDataSetTableAdapters.CompletionFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    if (request.taxYearId.HasValue)
                    {
                        adapter.Fill(dataSet.CompletionFile, request.taxYearId.Value, userId);
                    }
                    else
                    {
                        adapter.FillAll(dataSet.CompletionFile, userId);
                    }
                    return dataSet.CompletionFile;
                }
                case "worksheet":
                {
                    // As with finance_bank, a positive taxYearId is required before the adapter is
                    // created.
                    RequireTaxYear(request, fileType);
                    WorksheetBrowserDataSet dataSet = new WorksheetBrowserDataSet();
                    WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter adapter =
                        new WorksheetBrowserDataSetTableAdapters.WorksheetFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    // The overload without the simple/normal flag, so it is not narrowed here.
                    adapter.Fill(dataSet.WorksheetFile, request.taxYearId.Value, userId);
                    return dataSet.WorksheetFile;
                }
                case "contract":
                {
                    ContractBrowserDataSet dataSet = new ContractBrowserDataSet();
                    ContractBrowserDataSetTableAdapters.ContractFileTableAdapter adapter =
                        new ContractBrowserDataSetTableAdapters.ContractFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    // Contract files are filled with the user id alone; any taxYearId in the
                    // request is not used.
                    adapter.Fill(dataSet.ContractFile, userId);
                    return dataSet.ContractFile;
                }
                case "stock":
                {
                    // A missing, zero or negative stockId is rejected; taxYearId is not passed to
                    // this adapter.
                    if (!request.stockId.HasValue || request.stockId.Value <= 0)
                    {
                        throw new BrowserException("INVALID_ARGUMENTS",
                            "A stock fileType-hoz kötelező a stockId paraméter (raktár azonosító).");
                    }
                    StockMoveBrowserDataSet dataSet = new StockMoveBrowserDataSet();
                    StockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter adapter =
                        new StockMoveBrowserDataSetTableAdapters.StockVoucherFileTableAdapter();
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    adapter.Fill(dataSet.StockVoucherFile, request.stockId.Value, userId);
                    return dataSet.StockVoucherFile;
                }
                default:
                    // An unknown type is rejected here, after authentication, as a
                    // BrowserException that Execute returns with this code and the list of
                    // accepted values.
                    throw new BrowserException("INVALID_ARGUMENTS",
                        "Ismeretlen fileType: " + fileType + ". Használható: invoice, finance_receivable, finance_payable, finance_cash, finance_mixed, finance_bank, prepayment, order, offer, completion, worksheet, contract, stock.");
            }
        }

        private static void RequireTaxYear(VoucherFilesRequest request, string fileType)
        {
            // Zero and negative ids count as missing, so for example taxYearId 0 with fileType
            // worksheet fails here and never reaches the adapter.
            if (!request.taxYearId.HasValue || request.taxYearId.Value <= 0)
            {
                throw new BrowserException("INVALID_ARGUMENTS",
                    "A(z) " + fileType + " fileType-hoz kötelező a taxYearId paraméter. Az adóévek a list_tax_years toollal kérdezhetők le.");
            }
        }

        /// <summary>Keeps only the files of the requested tax year; a null value keeps all files.</summary>
        private static void ApplyTaxYearFilter(DataTable table, int? taxYearId)
        {
            // A table without a TaxYearId column is returned unchanged, even when a taxYearId was
            // given.
            if (!taxYearId.HasValue || !table.Columns.Contains("TaxYearId"))
            {
                return;
            }
            // The loop walks backward so that RemoveAt does not shift rows not yet visited. With
            // rows for tax years 3, 5 and 3 and a filter of 3, only index 1 is removed; rows whose
            // TaxYearId is DBNull are removed as well.
            for (int i = table.Rows.Count - 1; i >= 0; i--)
            {
                object value = table.Rows[i]["TaxYearId"];
                if (value == DBNull.Value || Convert.ToInt32(value) != taxYearId.Value)
                {
                    table.Rows.RemoveAt(i);
                }
            }
            // Commits the table's pending changes once all removals are done.
            table.AcceptChanges();
        }
    }
}
