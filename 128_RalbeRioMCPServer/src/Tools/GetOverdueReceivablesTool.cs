/*
 * Answers the get_overdue_receivables tool call with the overdue customer receivable rows of the
 * currently selected company. Execute runs its steps in a fixed order: it resolves the company,
 * parses the arguments, initializes the connection manager for that company, authenticates and
 * checks the function right. It then looks up the tax year id and fills a typed dataset through
 * its table adapter. The row limit is enforced on the filled table before the rows are mapped to
 * DTOs. Each failure becomes a ToolResult, and unexpected errors after parsing are logged and
 * reported as DATASET_FILL_FAILED.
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
using CallForPaymentDataSetTableAdapters = WelnoLix.Reports.CallForPaymentDataSetTableAdapters;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Holds no state besides the shared context, so repeated Execute calls do not affect each
    /// other.
    /// </summary>
    internal sealed class GetOverdueReceivablesTool : IDranenexMcpTool
    {
        /// <summary>
        /// The runtime context shared by the tools: company resolution, connection setup,
        /// authentication, logging and row limits.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public GetOverdueReceivablesTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "get_overdue_receivables"; } }

        public string Description
        {
            get { return "Returns overdue receivable invoices for the active company. Identifier fields such as financeReceivableId and avatarId are record reference metadata; do not show them in normal user-facing tables unless the user asks for technical identifiers."; }
        }

        public object InputSchema
        {
            get
            {
                // All three properties are optional, so a call without arguments is valid and
                // relies on the defaults applied in Execute.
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
            // No database work is possible without an active company, since initialization and
            // authentication both need it.
            DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            OverdueInvoiceRequest request;
            try
            {
                // Empty or whitespace input is treated as "{}", and a null result falls back to a
                // default request. Any deserialization exception is reported as INVALID_ARGUMENTS.
                request = Json.Deserialize<OverdueInvoiceRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new OverdueInvoiceRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_overdue_receivables arguments.");
            }

            try
            {
                // The initialization must run before EnsureAuthenticated and before the tax year
                // query, which both depend on the company's connection.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!auth.success)
                    return ToolResult.Failure(auth.errorCode, auth.message);

                // A non-null result is a ready-made denial and is returned as it stands.
                ToolResult denied = ToolAuthorization.RequireFuncRight("WelnoLix.Reports.Receivable");
                if (denied != null)
                    return denied;

                // Missing dueDate falls back to today and missing yearNum to the current calendar
                // year. Each default is chosen separately from the other.
                DateTime dueDate = request.dueDate ?? DateTime.Today;
                int yearNum = request.yearNum ?? DateTime.Today.Year;
                // The year number is concatenated as an integer literal to find the matching
                // TaxYear row id.
                int yearId = Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum);

                CallForPaymentDataSet dataSet = new CallForPaymentDataSet();
                CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter adapter =
                    new CallForPaymentDataSetTableAdapters.FinanceReceivableTableAdapter();
                // Fill runs on a connection opened only for this call and disposed right
                // afterwards.
                using (System.Data.SqlClient.SqlConnection dataConnection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, dataConnection, null);
                    // The cutoff is the end of the due day, so receivables falling due at any time
                    // on that day count.
                    adapter.Fill(dataSet.FinanceReceivable, true, DateUtils.EndOfDay(dueDate), 1, yearId, 0, 0);
                }

                // The requested maxRows is resolved against the context, and the guard compares it
                // with the filled row count before any mapping.
                int maxRows = RowLimits.Resolve(mContext, request.maxRows);
                object guard = RowLimits.RequireWithinLimit(mContext, dataSet.FinanceReceivable.Count, maxRows, "Szűkítsd az időszakot (dueDate, yearNum),");
                if (guard != null) return guard;

                List<OverdueInvoiceDto> rows = new List<OverdueInvoiceDto>();
                foreach (CallForPaymentDataSet.FinanceReceivableRow row in dataSet.FinanceReceivable.Rows)
                {
                    // VoucherDate, DueDate and AvatarId keep null when missing, while Delay,
                    // OriginalAmount and RemainAmount default to 0.
                    rows.Add(new OverdueInvoiceDto
                    {
                        financeReceivableId = row.FinanceReceivableId,
                        avatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                        partnerName = row.PartnerName,
                        voucherDate = row.IsVoucherDateNull() ? (DateTime?)null : row.VoucherDate,
                        voucherNum = row.VoucherNum,
                        dueDate = row.IsDueDateNull() ? (DateTime?)null : row.DueDate,
                        delayDays = row.IsDelayNull() ? 0 : row.Delay,
                        originalAmount = row.IsOriginalAmountNull() ? 0 : row.OriginalAmount,
                        remainAmount = row.IsRemainAmountNull() ? 0 : row.RemainAmount,
                        currencyId = row.CurrencyId
                    });
                }

                return ToolResult.Success(rows);
            }
            catch (Exception ex)
            {
                // The full exception is written to the log only; the caller gets a generic
                // failure.
                mContext.Logger.Error("get_overdue_receivables failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A lejárt vevői tételek lekérdezése sikertelen.");
            }
        }
    }
}
