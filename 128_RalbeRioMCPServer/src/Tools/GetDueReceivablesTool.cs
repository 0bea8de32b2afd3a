/*
 * Implements get_due_receivables by filling the PaymentReminder table of the payment reminder
 * report dataset through FillMCPServer and copying each row into a DueReceivableDto. Execute
 * checks company and arguments, sets up the connection, authenticates, and requires the receivable
 * report function right before any query. Unlike the payable tool, it takes no day window; it
 * passes only a cutoff at the end of dueDate and the tax year. The row count is then checked
 * against the resolved limit, and an oversized result is refused whole.
 */
using System;
using System.Collections.Generic;
using WelnoLix.Reports;
using WelnoLix.Reports.CallForPaymentDataSetTableAdapters;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
   /// <summary>
   /// Read-only MCP tool: outgoing receivable invoices that are due soon - narrow wrapper over the same report
   /// dataset (<c>PaymentReminder</c>) the Jalsanex application uses for the payment reminder forms.
   /// </summary>
   internal sealed class GetDueReceivablesTool : IDranenexMcpTool
   {
      /// <summary>
      /// Supplies the company resolver, connection initialiser, authentication service, logger and
      /// row-limit settings.
      /// </summary>
      private readonly McpRuntimeContext mContext;

      public GetDueReceivablesTool(McpRuntimeContext context)
      {
         mContext = context;
      }

      public string Name => "get_due_receivables";

      public string Description =>
         "Returns outgoing receivable invoices that are due soon for the active company. "
         + "Identifier fields such as financeReceivableId and avatarId are record reference metadata; "
         + "do not show them in normal user-facing tables unless the user asks for technical identifiers.";

      public object InputSchema
      {
         get
         {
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
         var company = mContext.CompanyResolver.GetCurrentCompany();
         if (company == null)
         {
            return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
         }

         OverdueInvoiceRequest request;
         try
         {
            // Empty arguments are read as an empty object, and a null result is replaced by a new
            // request, so the defaults below always apply.
            request = Json.Deserialize<OverdueInvoiceRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
               ?? new OverdueInvoiceRequest();
         }
         catch
         {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_due_receivables arguments.");
         }

         try
         {
            mContext.ConnectionManagerInitializer.Initialize(company);

            AuthenticationResult authResult = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authResult.success)
            {
               return ToolResult.Failure(authResult.errorCode, authResult.message);
            }

            // A null result means the user holds the report right; otherwise the prepared failure
            // is returned unchanged.
            ToolResult authorizationError = ToolAuthorization.RequireFuncRight("WelnoLix.Reports.Receivable");
            if (authorizationError != null)
            {
               return authorizationError;
            }

            // dueDate and yearNum default independently to today's date and the current year.
            DateTime dueDate = request.dueDate ?? DateTime.Today;
            int yearNum = request.yearNum ?? DateTime.Today.Year;
            // yearNum is an int, so only digits enter the statement; the resulting TaxYear id goes
            // to the fill.
            int taxYearId = Sql.GetIntId(
               "SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum,
               null, null, null, 100);

            CallForPaymentDataSet dataSet = new CallForPaymentDataSet();
            PaymentReminderTableAdapter adapter = new PaymentReminderTableAdapter();
            // The adapter uses a connection from ConnectionManager that the using block disposes
            // after the fill.
            using (var conn = ConnectionManager.GetSqlConnection())
            {
               ConnectionManager.SetTableAdapterConnection(adapter, conn, null, 1000);
               // dueDate is moved to the end of its day, so the cutoff includes the whole of that
               // day.
               adapter.FillMCPServer(dataSet.PaymentReminder, DateUtils.EndOfDay(dueDate), taxYearId);
            }

            int maxRows = RowLimits.Resolve(mContext, request.maxRows);
            // The check uses the full filled row count; a non-null result is a ready error asking
            // the caller to narrow dueDate or yearNum.
            object limitError = RowLimits.RequireWithinLimit(mContext, dataSet.PaymentReminder.Count, maxRows, "Szűkítsd az időszakot (dueDate, yearNum),");
            if (limitError != null)
            {
               return limitError;
            }

            var result = new List<DueReceivableDto>();
            // Null columns become null for avatarId, voucherDate and dueDate and 0 for dueDays and
            // amounts, so the typed accessors are never read on a null value.
            foreach (CallForPaymentDataSet.PaymentReminderRow row in dataSet.PaymentReminder.Rows)
            {
               result.Add(new DueReceivableDto
               {
                  financeReceivableId = row.FinanceReceivableId,
                  avatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                  partnerName = row.PartnerName,
                  voucherDate = row.IsVoucherDateNull() ? (DateTime?)null : row.VoucherDate,
                  voucherNum = row.VoucherNum,
                  dueDate = row.IsDueDateNull() ? (DateTime?)null : row.DueDate,
                  dueDays = row.IsDueDaysNull() ? 0 : row.DueDays,
                  originalAmount = row.IsOriginalAmountNull() ? 0M : row.OriginalAmount,
                  remainAmount = row.IsRemainAmountNull() ? 0M : row.RemainAmount,
                  currencyId = row.CurrencyId,
               });
            }

            return ToolResult.Success(result);
         }
         catch (Exception ex)
         {
            // Any failure, the fill included, is logged and reported only as DATASET_FILL_FAILED.
            mContext.Logger.Error("get_due_receivables failed", ex);
            return ToolResult.Failure("DATASET_FILL_FAILED", "A lejáró vevői számlák lekérdezése sikertelen.");
         }
      }
   }
}
