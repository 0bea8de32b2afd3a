/*
 * Answers one query about a ledger account for the selected company. Arguments are checked and
 * given defaults before any database work. After sign-in and a function right check, it looks up
 * the tax year by number to get its id and booking currency. It then reads the account's active
 * entries in that year and layer, optionally limited by booking date and original currency. The
 * entries are folded into partner rows, or kept one row per entry, while entries without a partner
 * are summed apart in withoutPartner.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// The partner breakdown of one ledger account in a tax year and layer: the entries summed per
    /// partner (or listed one by one), the entries without a partner kept apart.
    /// </summary>
    internal sealed class GetLedgerAccountPartnersTool : IDranenexMcpTool
    {
        /// <summary>
        /// The only groupBy values accepted, compared after trimming and lowercasing.
        /// </summary>
        private const string GroupByPartner = "partner";
        private const string GroupByNone = "none";
        private readonly McpRuntimeContext mContext;

        public GetLedgerAccountPartnersTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name => "get_ledger_account_partners";

        public string Description =>
            "Returns the partner breakdown of one ledger account (for example customers or suppliers on a receivable or " +
            "payable account): debit, credit and balance per partner in a tax year and accounting layer, the entries " +
            "without a partner in withoutPartner. Only active (finalized) bookings count. Amounts are in the booking " +
            "currency of the tax year unless currencyId is given, then they are the original amounts of the entries in " +
            "that currency.";

        public object InputSchema => new
        {
            type = "object",
            properties = new
            {
                accountId = new { type = "integer", description = "Required dbo.Account.Id; get_ledger_account_id resolves an account code." },
                yearNum = new { type = "integer", description = "Tax year number, for example 2026. Default: current calendar year." },
                startDate = new { type = "string", description = "Optional booking date range start in yyyy-MM-dd format." },
                endDate = new { type = "string", description = "Optional booking date range end in yyyy-MM-dd format. The whole day is included." },
                layerId = new { type = "integer", description = "Accounting layer: 1 = Hungarian chart of accounts (default), 2 = foreign chart.", enumValues = new[] { 1, 2 } },
                currencyId = new { type = "string", description = "Optional original document currency, for example \"EUR\"." },
                groupBy = new { type = "string", description = "partner (default): one row per partner; none: one row per ledger entry.", enumValues = new[] { GroupByPartner, GroupByNone } }
            },
            required = new[] { "accountId" }
        };

        public object Execute(string argumentsJson)
        {
            DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            LedgerAccountPartnersRequest request;
            try
            {
                request = Json.Deserialize<LedgerAccountPartnersRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new LedgerAccountPartnersRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_ledger_account_partners arguments.");
            }

            if (!request.accountId.HasValue || request.accountId.Value <= 0)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "accountId is required.");
            }
            // A missing or blank groupBy means partner, and " None " becomes "none"; any other
            // value is rejected before the database is touched.
            string groupBy = string.IsNullOrWhiteSpace(request.groupBy) ? GroupByPartner : request.groupBy.Trim().ToLowerInvariant();
            if (groupBy != GroupByPartner && groupBy != GroupByNone)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "A groupBy értéke partner vagy none lehet.");
            }
            // A missing layerId means 1. Values other than 1 and 2 fail here, so the query only
            // ever runs with one of the two layers.
            int layerId = request.layerId ?? 1;
            if (layerId != 1 && layerId != 2)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "A layerId értéke 1 (honi számlarend) vagy 2 (idegen számlarend) lehet.");
            }

            try
            {
                mContext.ConnectionManagerInitializer.Initialize(company);
                var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authentication.success)
                {
                    return ToolResult.Failure(authentication.errorCode, authentication.message);
                }
                // A null result means the user holds the RalbeRio.Ledger function right; otherwise
                // that refusal is returned.
                ToolResult funcRightResult = ToolAuthorization.RequireFuncRight("RalbeRio.Ledger");
                if (funcRightResult != null)
                {
                    return funcRightResult;
                }

                // Without yearNum the current calendar year is used. The year is looked up by its
                // number, and only the first returned row supplies both the tax year id and the
                // booking currency.
                int yearNum = request.yearNum ?? DateTime.Today.Year;
                DataTable year = Sql.GetDataTable("SELECT Id, CurrencyId FROM dbo.TaxYear WHERE YearNum = @YearNum",
                    new Dictionary<string, object> { { "@YearNum", yearNum } }, null, null, 100);
                if (year.Rows.Count == 0)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS", "A megadott adóév nem található: " + yearNum + ". A list_tax_years adja az elérhető adóéveket.");
                }
                string bookingCurrencyId = year.Rows[0]["CurrencyId"] as string;
                // No currency is passed as an empty string, not as null. The query tests
                // @CurrencyId = '' both to choose Amount over OriginalAmount and to skip the
                // currency filter. With "EUR", only ledgers in EUR count, and their OriginalAmount
                // is summed.
                string currencyId = string.IsNullOrWhiteSpace(request.currencyId) ? string.Empty : request.currencyId.Trim();

                // Side 1 feeds the debit column and -1 the credit column; any other side gives 0
                // to both. The left join to Partner keeps entries without a partner, with a null
                // name. Sorting by partner name puts each partner's entries together, oldest
                // booking first.
                DataTable entries = Sql.GetDataTable(
                    "SELECT li.PartnerId, p.Name AS PartnerName, l.BookingDate, l.VoucherNum, li.Name AS LedgerItemName,\r\n" +
                    " CASE WHEN li.Side = 1 THEN CASE WHEN @CurrencyId = '' THEN li.Amount ELSE li.OriginalAmount END ELSE 0 END AS DebitAmount,\r\n" +
                    " CASE WHEN li.Side = -1 THEN CASE WHEN @CurrencyId = '' THEN li.Amount ELSE li.OriginalAmount END ELSE 0 END AS CreditAmount\r\n" +
                    "FROM dbo.LedgerItem li\r\n" +
                    "INNER JOIN dbo.Ledger l ON l.SrcAvatarId = li.SrcAvatarId AND l.LayerId = li.LayerId\r\n" +
                    "LEFT OUTER JOIN dbo.[Partner] p ON p.Id = li.PartnerId\r\n" +
                    "WHERE li.AccountId = @AccountId AND l.TaxYearId = @TaxYearId AND l.LayerId = @LayerId AND l.IsActive = 1\r\n" +
                    " AND (@FromDate IS NULL OR l.BookingDate >= @FromDate) AND (@ToDate IS NULL OR l.BookingDate <= @ToDate)\r\n" +
                    " AND (@CurrencyId = '' OR l.CurrencyId = @CurrencyId)\r\n" +
                    "ORDER BY p.Name, l.BookingDate, li.Id",
                    new Dictionary<string, object>
                    {
                        { "@AccountId", request.accountId.Value },
                        { "@TaxYearId", Convert.ToInt32(year.Rows[0]["Id"]) },
                        { "@LayerId", layerId },
                        { "@FromDate", (object)request.startDate ?? DBNull.Value },
                        { "@ToDate", request.endDate.HasValue ? (object)DateUtils.EndOfDay(request.endDate.Value) : DBNull.Value },
                        { "@CurrencyId", currencyId }
                    }, null, null, 1000);

                // The amounts are in the booking currency when no currencyId was given, otherwise
                // in the requested currency.
                var result = new LedgerAccountPartnersResultDto
                {
                    accountId = request.accountId.Value,
                    groupBy = groupBy,
                    bookingCurrencyId = bookingCurrencyId,
                    amountCurrencyId = currencyId.Length == 0 ? bookingCurrencyId : currencyId,
                    rows = new List<LedgerAccountPartnerRowDto>(),
                    withoutPartner = new LedgerUnassignedTotalDto()
                };
                var byPartner = new Dictionary<int, LedgerAccountPartnerRowDto>();
                foreach (DataRow row in entries.Rows)
                {
                    // Null amounts count as zero, so one null side does not fail the whole row.
                    decimal debit = Convert.ToDecimal(row["DebitAmount"] == DBNull.Value ? 0m : row["DebitAmount"]);
                    decimal credit = Convert.ToDecimal(row["CreditAmount"] == DBNull.Value ? 0m : row["CreditAmount"]);
                    // Entries without a partner never become rows in either grouping; they only
                    // add to withoutPartner's count, sums and balance (debit minus credit).
                    if (row["PartnerId"] == DBNull.Value)
                    {
                        result.withoutPartner.itemCount++;
                        result.withoutPartner.debitAmount += debit;
                        result.withoutPartner.creditAmount += credit;
                        result.withoutPartner.balance += debit - credit;
                        continue;
                    }
                    int partnerId = Convert.ToInt32(row["PartnerId"]);
                    LedgerAccountPartnerRowDto target;
                    // With none, every entry gets a new row. With partner, only a partner's first
                    // entry creates a row, and later entries add to it. For example, partner 7
                    // with a 100 debit and a 30 credit gives one row: itemCount 2, debit 100,
                    // credit 30, balance 70.
                    if (groupBy == GroupByNone || !byPartner.TryGetValue(partnerId, out target))
                    {
                        target = new LedgerAccountPartnerRowDto { partnerId = partnerId, partnerName = row["PartnerName"] as string };
                        if (groupBy == GroupByNone)
                        {
                            target.bookingDate = row["BookingDate"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["BookingDate"]);
                            target.voucherNum = row["VoucherNum"] as string;
                            target.ledgerItemName = row["LedgerItemName"] as string;
                        }
                        else
                        {
                            byPartner.Add(partnerId, target);
                        }
                        // Rows keep the query's order, so partner rows follow partner name and
                        // per-entry rows follow name, then booking date.
                        result.rows.Add(target);
                    }
                    target.itemCount++;
                    target.debitAmount += debit;
                    target.creditAmount += credit;
                    target.balance += debit - credit;
                }
                // rowCount counts output rows, not entries, and leaves out the withoutPartner
                // entries.
                result.rowCount = result.rows.Count;
                return ToolResult.Success(result);
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("get_ledger_account_partners failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A főkönyvi számla partnerbontásának lekérdezése sikertelen.");
            }
        }
    }
}
