/*
 * Returns the rows of one ledger account's sheet for the currently selected company as a tool
 * call. Execute parses the JSON arguments and checks accountId. It then initializes the connection
 * manager for the company, authenticates, checks a function right and fills a typed dataset
 * through a table adapter on one SQL connection. The row count is checked against a resolved limit
 * before any row is converted. Each row is then mapped to a DTO: text, dates and ids stay null,
 * and amount columns become 0. Errors come back as ToolResult failures, and exceptions raised
 * after argument checks are logged.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Ledger;
using RalbeRio.Ledger.LedgerAccountSheetDataSetTableAdapters;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Holds no state besides the runtime context; each Execute call creates its own dataset and
    /// table adapter, so calls share no row data.
    /// </summary>
    internal sealed class GetLedgerAccountSheetTool : IDranenexMcpTool
    {
        /// <summary>
        /// Supplies the company resolver, connection initializer, authentication service, row-limit
        /// settings and logger used by Execute and the schema.
        /// </summary>
        private readonly RalbeRio.MCPServer.Infrastructure.McpRuntimeContext mContext;

        public GetLedgerAccountSheetTool(RalbeRio.MCPServer.Infrastructure.McpRuntimeContext context)
        {
            this.mContext = context;
        }

        public string Name
        {
            get
            {
                return "get_ledger_account_sheet";
            }
        }

        public string Description
        {
            get
            {
                // The heading mapping names the DTO field names set in Execute, so renaming a DTO
                // field leaves this text pointing at a field that no longer exists.
                return "Returns ledger account sheet rows for one internal accountId. The srcAvatarId field identifies the source "
                     + "finance document and is record reference metadata; do not show identifier fields in normal "
                     + "user-facing tables unless requested. "
                     + "When presenting these rows in Hungarian, use EXACTLY the column headings of the Cobra user interface: "
                     + "bookingDate = 'Dátum', ledgerItemName = 'Megnevezés', voucherNum = 'Bizonylat', "
                     + "partnerName = 'Partnernév', partnerClientNo = 'Partnerazonosító', voucherFileName = 'Állomány', "
                     + "debitAmount = 'Tartozik', creditAmount = 'Követel', amount = 'Könyvelt összeg', "
                     + "side = 'Irány', sidedAmount = 'Könyvelt Összeg (T+ / K-)', runningTotal = 'Egyenleg'. "
                     + "Do NOT translate these headings yourself and do not use 'terhelés' or 'jóváírás': "
                     + "those words do not appear anywhere in the Cobra interface.";
            }
        }

        public object InputSchema
        {
            get
            {
                // Serialized as the tool's JSON schema, with only accountId required; the defaults
                // stated here match the ?? fallbacks in Execute (preceding balance, openings and
                // transactions true, closings false), so changing one side alone makes the schema
                // describe behaviour the tool does not have.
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

                        accountId = new
                        {
                            type = "integer",
                            description = "Required internal dbo.Account.Id. Use get_ledger_account_id or accountId from get_trial_balance to resolve it."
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
                            enumeration = new[] { 1, 2 },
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
                        },

                        includePrecedingBalance = new
                        {
                            type = "boolean",
                            description = "Include preceding balance before the selected period. Default: true.",
                            @default = true
                        }
                    },
                    required = new[]
                    {
                        "accountId"
                    }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            var company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            LedgerAccountSheetRequest request;
            try
            {
                // Empty or whitespace arguments parse as "{}" and a null result becomes an empty
                // request, so a call with no payload reaches the accountId check and fails as
                // "accountId is required"; any parse exception becomes the generic
                // INVALID_ARGUMENTS failure.
                request = Json.Deserialize<LedgerAccountSheetRequest>(
                    string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new LedgerAccountSheetRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_ledger_account_sheet arguments.");
            }

            // Zero and negative ids are rejected the same way as a missing one.
            if (!request.accountId.HasValue || request.accountId.Value <= 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "accountId is required.");
            }

            try
            {
                // The company's connection setup runs before authentication and before every
                // ConnectionManager or Sql call below in this method.
                mContext.ConnectionManagerInitializer.Initialize(company);

                var authResult = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                // A non-null result means the right is missing, and that result is returned
                // unchanged to the caller.
                ToolResult denied = ToolAuthorization.RequireFuncRight("RalbeRio.Ledger");
                if (denied != null)
                {
                    return denied;
                }

                // Without yearNum the current calendar year is used, so a call made during 2026
                // reads tax year 2026.
                int yearNum = request.yearNum ?? DateTime.Today.Year;
                // Any value other than 2, including null, 0 or 5, selects layer 1, so an
                // out-of-range layerId is mapped to layer 1 rather than rejected.
                int layerId = request.layerId == 2 ? 2 : 1;
                // The adapter filters on the TaxYear row id, not the year number, so the year is
                // translated here first.
                int taxYearId = Jalsanex.Db.Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum, null, null, null);
                var dataSet = new LedgerAccountSheetDataSet();
                var tableAdapter = new LedgerAccountSheetTableAdapter();

                // One connection serves both the default ClientNo lookup and the Fill, and it is
                // disposed when the block ends.
                using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(tableAdapter, sqlConn);
                    // Arguments are positional and must follow the adapter's Fill parameter order.
                    // startDate and endDate are passed as the raw strings from the request, and
                    // each include flag falls back to the default the schema advertises.
                    tableAdapter.Fill(
                        dataSet.LedgerAccountSheet,
                        GetDefaultClientNoId(sqlConn),
                        request.includePrecedingBalance ?? true,
                        taxYearId,
                        layerId,
                        request.accountId.Value,
                        request.startDate,
                        request.endDate,
                        request.includeOpenings ?? true,
                        request.includeClosings ?? false,
                        request.includeTransactions ?? true);
                }

                // The limit is checked against the full filled count, so an oversized result fails
                // as a whole with a hint to narrow the period instead of returning a truncated
                // sheet.
                int maxRows = RowLimits.Resolve(mContext, request.maxRows);
                ToolResult oversized = RowLimits.RequireWithinLimit(mContext, dataSet.LedgerAccountSheet.Count, maxRows,
                    "Szűkítsd az időszakot vagy adj meg számlát (accountId),");
                if (oversized != null)
                {
                    return oversized;
                }

                var results = new List<LedgerAccountSheetRowDto>();

                // Rows are copied in table order, which keeps runningTotal in the sequence the
                // adapter produced.
                foreach (LedgerAccountSheetDataSet.LedgerAccountSheetRow row in dataSet.LedgerAccountSheet.Rows)
                {
                    // Nullable text, date and id columns stay null, while the five amount columns
                    // (debit, credit, amount, sidedAmount, runningTotal) become 0m when null, so a
                    // consumer cannot tell a null amount from a zero one.
                    results.Add(new LedgerAccountSheetRowDto
                    {
                        accountId = row.IsAccountIdNull() ? (int?)null : row.AccountId,
                        accountNumber = row.IsAccountCodeNull() ? (string)null : row.AccountCode,
                        bookingDate = row.IsBookingDateNull() ? (DateTime?)null : row.BookingDate,
                        ledgerItemName = row.IsLedgerItemNameNull() ? (string)null : row.LedgerItemName,
                        voucherNum = row.IsVoucherNumNull() ? (string)null : row.VoucherNum,
                        partnerClientNo = row.IsPartnerClientNoNull() ? (string)null : row.PartnerClientNo,
                        partnerName = row.IsPartnerNameNull() ? (string)null : row.PartnerName,
                        voucherFileName = row.IsVoucherFileNameNull() ? (string)null : row.VoucherFileName,
                        debitAmount = row.IsDebitAmountNull() ? 0m : row.DebitAmount,
                        creditAmount = row.IsCreditAmountNull() ? 0m : row.CreditAmount,
                        amount = row.IsAmountNull() ? 0m : row.Amount,
                        side = row.IsSideNull() ? (int?)null : row.Side,
                        sidedAmount = row.IsSidedAmountNull() ? 0m : row.SidedAmount,
                        runningTotal = row.IsRunningTotalNull() ? 0m : row.RunningTotal,
                        srcAvatarId = row.IsSrcAvatarIdNull() ? (int?)null : row.SrcAvatarId,
                        ledgerItemId = row.IsLedgerItemIdNull() ? (int?)null : row.LedgerItemId,
                        srcFinanceLinkId = row.IsSrcFinanceLinkIdNull() ? (int?)null : row.SrcFinanceLinkId
                    });
                }
                return ToolResult.Success(results);
            }
            catch (Exception exception)
            {
                // The exception goes only to the log; the client gets the fixed
                // DATASET_FILL_FAILED code and a generic message. Authentication and right
                // failures inside the try are returned, not thrown, so they never reach here.
                mContext.Logger.Error("get_ledger_account_sheet failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A főkönyvi számlakarton lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Returns the Id of a ClientNo row flagged IsDefault, read through the connection passed
        /// in by Execute.
        /// </summary>
        private int GetDefaultClientNoId(SqlConnection conn)
        {
            using (SqlCommand command = conn.CreateCommand())
            {
                command.CommandText = "SELECT TOP 1 Id FROM dbo.ClientNo WHERE IsDefault = 1";
                using (new LocalOpen(conn))
                {
                    object value = command.ExecuteScalar();
                    // No row (null) and a database null (DBNull) both fail the int test and yield
                    // 0.
                    return value is int ? (int)value : 0;
                }
            }
        }
    }
}
