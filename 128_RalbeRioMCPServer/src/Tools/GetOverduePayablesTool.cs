/*
 * Answers the get_overdue_payables tool call with the overdue supplier payable rows of the
 * currently selected company. Execute runs its steps in a fixed order: it resolves the company,
 * parses the JSON arguments, initializes the connection manager for that company, authenticates
 * and checks the function right. It then resolves the tax year id and fills a typed dataset
 * through a table adapter. The row count is checked against a limit before any DTO is built, so an
 * oversized result returns the guard's object instead of rows. Each failure is returned as a
 * ToolResult instead of being thrown.
 */
using System;
using System.Collections.Generic;
using WelnoLix.Reports;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;
using ExpiredPayablePrintDataSetTableAdapters = WelnoLix.Reports.ExpiredPayablePrintDataSetTableAdapters;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Stateless apart from the shared context, so one instance can serve repeated calls to
    /// Execute.
    /// </summary>
    internal sealed class GetOverduePayablesTool : IDranenexMcpTool
    {
        /// <summary>
        /// Supplies the company resolver, connection initializer, authentication service, logger
        /// and row-limit settings that Execute uses.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public GetOverduePayablesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "get_overdue_payables"; } }

        public string Description
        {
            get { return "Returns overdue payable invoices for the active company. Identifier fields such as financePayableId and avatarId are record reference metadata; do not show them in normal user-facing tables unless the user asks for technical identifiers."; }
        }

        public object InputSchema
        {
            get
            {
                // No property is required, so an empty object is a valid call and Execute supplies
                // a default for every field that is left out.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        maxRows = new { type = "integer", description = RowLimits.DescribeReportMaxRows(mContext) },
                        dueDate = new { type = "string" },
                        yearNum = new { type = "integer" }
                    }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            // The company comes first because the connection initializer and authentication below
            // are both keyed on it. A null result stops the call before the arguments are even
            // parsed.
            DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            OverdueInvoiceRequest request;
            try
            {
                // Blank or whitespace arguments are replaced with "{}" so that a call without
                // arguments yields an empty request. A null deserialization result, such as the
                // JSON literal null, also falls back to a new request. Malformed JSON throws and
                // is caught below.
                request = Json.Deserialize<OverdueInvoiceRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new OverdueInvoiceRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_overdue_payables arguments.");
            }

            try
            {
                // The connection manager must be initialized for this company before
                // authenticating and before any SQL runs in this method.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!auth.success)
                    return ToolResult.Failure(auth.errorCode, auth.message);

                // A null result means the right is held. Any other result is returned to the
                // caller unchanged.
                ToolResult denied = ToolAuthorization.RequireFuncRight("WelnoLix.Reports.Payable");
                if (denied != null)
                    return denied;

                // Each default is applied independently. For example, dueDate 2023-06-30 with no
                // yearNum still looks up the current calendar year's tax year.
                DateTime dueDate = request.dueDate ?? DateTime.Today;
                int yearNum = request.yearNum ?? DateTime.Today.Year;
                // yearNum is an int, so the concatenation always yields a numeric literal in the
                // query.
                int yearId = Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum);

                ExpiredPayablePrintDataSet dataSet = new ExpiredPayablePrintDataSet();
                ExpiredPayablePrintDataSetTableAdapters.FinancePayableTableAdapter adapter =
                    new ExpiredPayablePrintDataSetTableAdapters.FinancePayableTableAdapter();
                // The connection is disposed as soon as Fill returns, while the filled dataset
                // stays usable in memory.
                using (System.Data.SqlClient.SqlConnection dataConnection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, dataConnection, null);
                    // Both date arguments get the end of the due day, so items due at any time on
                    // that day are included.
                    adapter.Fill(dataSet.FinancePayable, 0, DateUtils.EndOfDay(dueDate), 1, 0, yearId, string.Empty, DateUtils.EndOfDay(dueDate));
                }

                // The limit is resolved from the requested value and the context, and it is
                // compared with the filled row count before any mapping.
                int maxRows = RowLimits.Resolve(mContext, request.maxRows);
                object guard = RowLimits.RequireWithinLimit(mContext, dataSet.FinancePayable.Count, maxRows, "Szűkítsd az időszakot (dueDate, yearNum),");
                if (guard != null) return guard;

                List<OverduePayableDto> rows = new List<OverduePayableDto>();
                foreach (ExpiredPayablePrintDataSet.FinancePayableRow row in dataSet.FinancePayable.Rows)
                {
                    // AvatarId and DueDate stay null when missing, but Delay, Amount and
                    // RemainAmount become 0, so a 0 in the output can also mean a missing value.
                    rows.Add(new OverduePayableDto
                    {
                        financePayableId = row.FinancePayableId,
                        avatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                        partnerName = row.PartnerName,
                        voucherNum = row.VoucherNum,
                        dueDate = row.IsDueDateNull() ? (DateTime?)null : row.DueDate,
                        delayDays = row.IsDelayNull() ? 0 : row.Delay,
                        amount = row.IsAmountNull() ? 0 : row.Amount,
                        remainAmount = row.IsRemainAmountNull() ? 0 : row.RemainAmount,
                        currencyId = row.CurrencyId
                    });
                }

                return ToolResult.Success(rows);
            }
            catch (Exception ex)
            {
                // The exception details go only to the log; the caller receives a fixed error code
                // and message.
                mContext.Logger.Error("get_overdue_payables failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A lejárt szállítói tételek lekérdezése sikertelen.");
            }
        }
    }
}
