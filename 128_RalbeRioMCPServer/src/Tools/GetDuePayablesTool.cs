/*
 * Implements get_due_payables by filling the FinancePayable table of the payable report dataset
 * and copying each row into an OverduePayableDto. Execute checks company and arguments, sets up
 * the connection, authenticates and requires the payable report function right. It then resolves
 * the start date, tax year and day window before the fill. After the fill, the row count is
 * checked against the resolved limit, and an oversized result is refused as a whole rather than
 * cut.
 */
using System;
using System.Collections.Generic;
using WelnoLix.Reports;
using WelnoLix.Reports.ExpiredPayablePrintDataSetTableAdapters;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
   /// <summary>
   /// Read-only MCP tool: payable invoices that are due soon - wrapper over the same report dataset
   /// (<c>FinancePayable</c>) the payable print form shows.
   /// </summary>
   internal sealed class GetDuePayablesTool : IDranenexMcpTool
   {
      /// <summary>
      /// Supplies the company resolver, connection initialiser, authentication service, logger and
      /// row-limit settings.
      /// </summary>
      private readonly McpRuntimeContext mContext;

      public GetDuePayablesTool(McpRuntimeContext context)
      {
         mContext = context;
      }

      public string Name => "get_due_payables";

      public string Description =>
         "Returns payable invoices that are due soon for the active company: "
         + "due on dueDate (default today) or within the following days (default 0, that is only dueDate itself). "
         + "Identifier fields such as financePayableId and avatarId are record reference metadata; "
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
                  yearNum = new { type = "integer" },
                  days = new { type = "integer", description = "How many days after dueDate the window reaches (0..366). Default: 0, only invoices due on dueDate." }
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
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_due_payables arguments.");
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
            // is returned as is.
            ToolResult authorizationError = ToolAuthorization.RequireFuncRight("WelnoLix.Reports.Payable");
            if (authorizationError != null)
            {
               return authorizationError;
            }

            // dueDate and yearNum default independently to today's date and year, so a dueDate in
            // another year without yearNum still uses the current year's tax year.
            DateTime from = request.dueDate ?? DateTime.Today;
            int yearNum = request.yearNum ?? DateTime.Today.Year;
            // yearNum is an int, so only digits enter the statement; the query looks up the
            // TaxYear id handed to the fill.
            int taxYearId = Sql.GetIntId(
               "SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum,
               null, null, null, 100);
            // Example: days 7 opens a window of seven days after dueDate and is accepted, while -1
            // or 400 is refused. This check runs after the tax year lookup.
            int days = request.days ?? 0;
            if (days < 0 || days > 366)
            {
               return ToolResult.Failure("INVALID_ARGUMENTS", "A days 0 és 366 között lehet.");
            }

            ExpiredPayablePrintDataSet dataSet = new ExpiredPayablePrintDataSet();
            FinancePayableTableAdapter adapter = new FinancePayableTableAdapter();
            // The adapter works on a connection from ConnectionManager that the using block
            // disposes once the fill ends.
            using (var conn = ConnectionManager.GetSqlConnection())
            {
               ConnectionManager.SetTableAdapterConnection(adapter, conn, null, 1000);
               // The start date is moved to the start of its day before it is passed; the other
               // positional arguments are constants.
               adapter.Fill(dataSet.FinancePayable, 0, DateUtils.StartOfDay(from), 0, days, taxYearId, "", null);
            }

            int maxRows = RowLimits.Resolve(mContext, request.maxRows);
            // The count compared is every filled row. A non-null result is a ready error asking
            // the caller to narrow dueDate or yearNum.
            object limitError = RowLimits.RequireWithinLimit(mContext, dataSet.FinancePayable.Count, maxRows, "Szűkítsd az időszakot (dueDate, yearNum),");
            if (limitError != null)
            {
               return limitError;
            }

            var result = new List<OverduePayableDto>();
            // Null columns become null for avatarId and dueDate and 0 for delay and amounts, so
            // the typed accessors are never read on a null value.
            foreach (ExpiredPayablePrintDataSet.FinancePayableRow row in dataSet.FinancePayable.Rows)
            {
               result.Add(new OverduePayableDto
               {
                  financePayableId = row.FinancePayableId,
                  avatarId = row.IsAvatarIdNull() ? (int?)null : row.AvatarId,
                  partnerName = row.PartnerName,
                  voucherNum = row.VoucherNum,
                  dueDate = row.IsDueDateNull() ? (DateTime?)null : row.DueDate,
                  delayDays = row.IsDelayNull() ? 0 : row.Delay,
                  amount = row.IsAmountNull() ? 0M : row.Amount,
                  remainAmount = row.IsRemainAmountNull() ? 0M : row.RemainAmount,
                  currencyId = row.CurrencyId,
               });
            }

            return ToolResult.Success(result);
         }
         catch (Exception ex)
         {
            // Any failure, the fill included, is logged and reported only as DATASET_FILL_FAILED.
            mContext.Logger.Error("get_due_payables failed", ex);
            return ToolResult.Failure("DATASET_FILL_FAILED", "A lejáró szállítói tételek lekérdezése sikertelen.");
         }
      }
   }
}
