/*
 * Returns ledger account class summary rows (class, name, debit, credit and balance) for one tax
 * year and accounting layer of the currently selected company. Execute parses the optional
 * arguments, initializes and authenticates for the company, and requires the RalbeRio.Ledger
 * function right before any ledger data is read. It then applies the year, layer, language and
 * inclusion defaults and looks up the TaxYear id for the year number. A typed adapter fills
 * LedgerAccountSummaryDataSet, the row count is checked against the resolved limit, and each row
 * becomes a LedgerAccountClassSummaryRowDto.
 */
using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using RalbeRio.Ledger;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetLedgerAccountClassSummaryTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public GetLedgerAccountClassSummaryTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "get_ledger_account_class_summary"; } }

        public string Description
        {
            get
            {
                return "Returns ledger account class summary rows for the selected tax year and accounting layer. Defaults: languageId='hu', layerId=1, includeClosings=false.";
            }
        }

        public object InputSchema
        {
            get
            {
                // No property is listed as required, so an empty argument object is a valid
                // request that runs with every default.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        maxRows = new
                        {
                            type = "integer",
                            description = RowLimits.DescribeReportMaxRows(mContext)
                        },
                        languageId = new
                        {
                            type = "string",
                            description = "Optional two-letter language code for account class names. Use 'hu', 'en' or 'de'. Default: 'hu'.",
                            pattern = @"^[a-zA-Z]{2}$",
                            @default = "hu"
                        },
                        yearNum = new
                        {
                            type = "integer",
                            description = "Tax year number, for example 2026. Default: current calendar year."
                        },
                        startDate = new
                        {
                            type = "string",
                            description = "Optional period start date in yyyy-MM-dd format."
                        },
                        endDate = new
                        {
                            type = "string",
                            description = "Optional period end date in yyyy-MM-dd format."
                        },
                        layerId = new
                        {
                            type = "integer",
                            description = "Optional accounting layer. Use 1 for the default Hungarian accounting layer, or 2 for IFRS. Default: 1.",
                            @enum = new[] { 1, 2 },
                            @default = 1
                        },
                        includeOpenings = new
                        {
                            type = "boolean",
                            description = "Include ledger opening entries. Default: true.",
                            @default = true
                        },
                        includeTransactions = new
                        {
                            type = "boolean",
                            description = "Include normal ledger transactions. Default: true.",
                            @default = true
                        },
                        includeClosings = new
                        {
                            type = "boolean",
                            description = "Include ledger closing entries. Default: false.",
                            @default = false
                        }
                    }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            var dbAlias = mContext.CompanyResolver.GetCurrentCompany();
            if (dbAlias == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            LedgerAccountClassSummaryRequest request;
            try
            {
                // Blank arguments parse as an empty object and a null result becomes a new
                // request, so omitting everything yields the defaults applied further down.
                request = Json.Deserialize<LedgerAccountClassSummaryRequest>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new LedgerAccountClassSummaryRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_ledger_account_class_summary arguments.");
            }

            try
            {
                // Initialization for the company comes first, then authentication, then the rights
                // check; each failure is returned unchanged.
                mContext.ConnectionManagerInitializer.Initialize(dbAlias);

                var authResult = mContext.AuthenticationService.EnsureAuthenticated(dbAlias.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                // This tool needs the "RalbeRio.Ledger" function right rather than an access
                // right; a non-null result is already the failure to return.
                var accessRightResult = ToolAuthorization.RequireFuncRight("RalbeRio.Ledger");
                if (accessRightResult != null)
                {
                    return accessRightResult;
                }

                // Defaults when omitted: the current calendar year and layer 1;
                // any layer other than 2 is treated as layer 1.
                var yearNum = request.yearNum ?? DateTime.Today.Year;
                var layerId = request.layerId == 2 ? 2 : 1;

                // taxYearId is resolved server-side from the requested
                // yearNum - it is never a tool input.
                var taxYearId = Sql.GetIntId(
                    "SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum);

                var browserDataSet = new LedgerAccountSummaryDataSet();
                var tableAdapter = new RalbeRio.Ledger.LedgerAccountSummaryDataSetTableAdapters.LedgerSummaryTableAdapter();
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(tableAdapter, conn, null, 1000);
                    // Fill receives the already normalized language code and the optional start
                    // and end dates unchanged. The three inclusion flags carry the schema
                    // defaults: openings true, closings false, transactions true. The adapter's
                    // parameter order puts closings before transactions, unlike the schema's
                    // order.
                    tableAdapter.Fill(
                        browserDataSet.LedgerSummary,
                        taxYearId,
                        layerId,
                        NormalizeLanguageId(request.languageId),
                        request.startDate,
                        request.endDate,
                        request.includeOpenings ?? true,
                        request.includeClosings ?? false,
                        request.includeTransactions ?? true);
                }

                // The count is checked after the fill. Over the limit, the whole call fails with a
                // hint to narrow the period or the layer, and no rows are returned.
                var effectiveMaxRows = RowLimits.Resolve(mContext, request.maxRows);
                var limitFailure = RowLimits.RequireWithinLimit(
                    mContext,
                    browserDataSet.LedgerSummary.Count,
                    effectiveMaxRows,
                    "Szűkítsd az időszakot vagy a réteget (layerId),");
                if (limitFailure != null)
                {
                    return limitFailure;
                }

                var rows = new List<LedgerAccountClassSummaryRowDto>();
                foreach (LedgerAccountSummaryDataSet.LedgerSummaryRow row in browserDataSet.LedgerSummary.Rows)
                {
                    // A null class or name stays null, while null debit, credit or Saldo amounts
                    // become 0; Saldo is exposed as balance.
                    rows.Add(new LedgerAccountClassSummaryRowDto
                    {
                        accountClass = row.IsAclassNull() ? null : row.Aclass,
                        accountName = row.IsAccountNameNull() ? null : row.AccountName,
                        debitAmount = row.IsDebitAmountNull() ? 0m : row.DebitAmount,
                        creditAmount = row.IsCreditAmountNull() ? 0m : row.CreditAmount,
                        balance = row.IsSaldoNull() ? 0m : row.Saldo
                    });
                }

                return ToolResult.Success(rows);
            }
            catch (Exception exception)
            {
                // Any exception, including one from the TaxYear lookup or from Fill, is logged
                // with its details and reported as DATASET_FILL_FAILED with a fixed message.
                mContext.Logger.Error("get_ledger_account_class_summary failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A főkönyvi számlaosztály összesítő lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Reduces languageId to a two-letter lowercase code, falling back to hu. The input is
        /// trimmed, lowercased and cut to its first two characters, so ' EN-us ' becomes en. A
        /// blank value, a single character like 'e', or a pair containing a non-letter like 'e1'
        /// returns hu. Whether the resulting code is one the dataset knows is not checked here.
        /// </summary>
        private string NormalizeLanguageId(string languageId)
        {
            if (string.IsNullOrWhiteSpace(languageId))
            {
                return "hu";
            }

            languageId = languageId.Trim().ToLowerInvariant();
            if (languageId.Length > 2)
            {
                languageId = languageId.Substring(0, 2);
            }

            if (languageId.Length != 2 || !char.IsLetter(languageId[0]) || !char.IsLetter(languageId[1]))
            {
                return "hu";
            }

            return languageId;
        }
    }
}
