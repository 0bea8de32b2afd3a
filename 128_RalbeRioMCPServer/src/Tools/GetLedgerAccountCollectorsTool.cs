/*
 * Answers a tool call by reading one tax year's ledger entries with their cost collectors and
 * returning them per entry, summed per account and collector, or summed per collector alone.
 * Execute first does the checks that need no database: a selected company, parseable JSON
 * arguments, a known grouping and at most one way of choosing accounts. It then sets up the
 * company connection, authenticates, checks the function right, resolves the tax year id and
 * validates the layer. ResolveAccountSelection turns the request into the adapter's account
 * parameters, and two table adapters are filled over one shared connection. BuildRows then shapes
 * the filled table into result rows, and the per-entry form is refused above the row limit rather
 * than cut short.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Ledger.Reports;
using RalbeRio.Ledger.Reports.AccountSheetCollectorReportsDataSetTableAdapters;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class GetLedgerAccountCollectorsTool : IDranenexMcpTool
    {
        /// <summary>
        /// These three values are the only accepted groupBy values after lower-casing, and they
        /// double as the enum offered in InputSchema, so renaming one changes both the contract and
        /// the check.
        /// </summary>
        private const string GroupByAccountAndCollector = "account_and_collector";
        private const string GroupByCollector = "collector";
        private const string GroupByNone = "none";

        /// <summary>
        /// Supplies the company resolver, connection setup, authentication, logger and row limits;
        /// the tool keeps no other state between calls.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public GetLedgerAccountCollectorsTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        /// <summary>
        /// Read on every access, so both the schema text and the detail-row check in Execute use
        /// the limit current at that moment.
        /// </summary>
        private int MaxDetailRows => RowLimits.GetAbsoluteMaxRows(mContext);

        public string Name => "get_ledger_account_collectors";

        public string Description =>
            "Returns the cost collector (Cobra 'gyujto') breakdown of ledger accounts - the data behind the Cobra report " +
            "'Szamlakarton gyujtovel'. Use it for management questions like how much was booked on a cost centre, job " +
            "number or project within an account or account range. Select the accounts either by accountId, by " +
            "accountCodePrefix, or by a fromAccountCode/toAccountCode range; with none of them it covers every account " +
            "of the tax year. THREE THINGS TO SAY OUT LOUD WHEN YOU USE THIS. (1) The collector picture of the ledger " +
            "is NOT the same set as the collectors of the source documents: the LedgerRelated flag on the document " +
            "decides what is carried over at all, and a ledger entry generated from a LINE ITEM carries the line " +
            "item's own collector, not the document header's - a difference between the two is NOT a contradiction. " +
            "(2) Only ACTIVE and FINALIZED bookings are visible here; anything missing may be a draft. (3) layerId is " +
            "the accounting layer: 1 = Hungarian chart of accounts (default) or 2 = foreign chart (IFRS, or group " +
            "consolidation); layer 0 (stock movement normalisation) is not served here, and layers must NEVER be " +
            "added together. Currency: amounts are in the booking currency of the tax year, which is NOT necessarily " +
            "HUF - the response names it in bookingCurrencyId and amountCurrencyId. Pass currencyId to work in one " +
            "original document currency instead. The rows are safe to add up within one response, because either " +
            "way every amount is expressed in the SAME currency.";

        /// <summary>
        /// A new anonymous object is built on each access, and the groupBy description embeds the
        /// current MaxDetailRows value. The layerId enum here matches the 1-or-2 check in Execute.
        /// </summary>
        public object InputSchema => new
        {
            type = "object",
            properties = new
            {
                accountId = new
                {
                    type = "integer",
                    description = "Internal dbo.Account.Id for a single account. Use get_ledger_account_id or the accountId of get_trial_balance to resolve it. Mutually exclusive with accountCodePrefix and the code range."
                },
                accountCodePrefix = new
                {
                    type = "string",
                    description = "Account group prefix, for example \"51\" for the whole 51 group. Mutually exclusive with accountId and the code range."
                },
                fromAccountCode = new
                {
                    type = "string",
                    description = "Account code range start (inclusive). Use together with toAccountCode. Mutually exclusive with accountId and accountCodePrefix."
                },
                toAccountCode = new
                {
                    type = "string",
                    description = "Account code range end (inclusive). Use together with fromAccountCode."
                },
                yearNum = new
                {
                    type = "integer",
                    description = "Tax year number, for example 2026. Default: current calendar year."
                },
                startDate = new
                {
                    type = "string",
                    description = "Optional booking date range start in yyyy-MM-dd format."
                },
                endDate = new
                {
                    type = "string",
                    description = "Optional booking date range end in yyyy-MM-dd format. The whole day is included."
                },
                layerId = new
                {
                    type = "integer",
                    description = "Accounting layer. 1 = Hungarian chart of accounts, 2 = foreign chart (IFRS or group consolidation). Default: 1. Layer 0 (stock movement normalisation) is NOT available and is not offered on purpose: it is not ledger accounting, only the anteroom of it. Never combine the results of two layers.",
                    enumValues = new[] { 1, 2 },
                    defaultValue = 1
                },
                currencyId = new
                {
                    type = "string",
                    description = "Optional original document currency, for example \"EUR\". When given, the amounts are the ORIGINAL document amounts and only entries in that currency are returned. When omitted, every amount is in the booking currency of the tax year."
                },
                groupBy = new
                {
                    type = "string",
                    description = "How the rows are aggregated. Default: account_and_collector, one row per account and collector - this is the picture the Cobra report shows. Use collector when the question is about the collectors themselves across the whole selection. Use none only when you need the individual ledger entries, because it returns one row per entry with a ledgerItemId you can pass to get_ledger_item_collectors; that form fails with an error above " + MaxDetailRows + " rows instead of truncating.",
                    enumValues = new[] { GroupByAccountAndCollector, GroupByCollector, GroupByNone },
                    defaultValue = GroupByAccountAndCollector
                }
            }
        };

        public object Execute(string argumentsJson)
        {
            // No company means no database to query, so this check comes before argument parsing.
            DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            LedgerAccountCollectorsRequest request;
            try
            {
                // A blank argument string is parsed as "{}", and a null deserialization result
                // becomes a default request, so later code never sees a null request.
                request = Json.Deserialize<LedgerAccountCollectorsRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson)
                    ?? new LedgerAccountCollectorsRequest();
            }
            catch
            {
                // Any deserialization exception, whatever its kind, is reported as invalid
                // arguments.
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_ledger_account_collectors arguments.");
            }

            string groupBy;
            // A missing groupBy becomes account_and_collector. Any other value must match a
            // constant after trimming and lower-casing, so " Collector " is accepted.
            if (!TryNormalizeGroupBy(request.groupBy, out groupBy))
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "A groupBy értéke account_and_collector, collector vagy none lehet.");
            }

            // Counts the account selection modes actually used. An accountId of zero or less
            // counts as absent, and a range counts once even when only one end is given. For
            // example, accountId 5 with prefix "51" gives 2 and is rejected, while fromAccountCode
            // alone gives 1.
            int selectionCount = 0;
            if (request.accountId.HasValue && request.accountId.Value > 0)
            {
                selectionCount++;
            }
            if (!string.IsNullOrWhiteSpace(request.accountCodePrefix))
            {
                selectionCount++;
            }
            if (!string.IsNullOrWhiteSpace(request.fromAccountCode) || !string.IsNullOrWhiteSpace(request.toAccountCode))
            {
                selectionCount++;
            }
            if (selectionCount > 1)
            {
                return ToolResult.Failure("INVALID_ARGUMENTS",
                    "Az accountId, az accountCodePrefix és a fromAccountCode/toAccountCode tartomány közül egyszerre csak egy adható meg.");
            }

            try
            {
                // All checks above run before this point, so bad arguments fail without any
                // connection setup or authentication.
                mContext.ConnectionManagerInitializer.Initialize(company);

                AuthenticationResult authenticationResult =
                    mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!authenticationResult.success)
                {
                    return ToolResult.Failure(authenticationResult.errorCode, authenticationResult.message);
                }

                // A null result means the right is present. Any non-null result is already a
                // complete failure and is passed back unchanged.
                ToolResult funcRightResult = ToolAuthorization.RequireFuncRight("RalbeRio.Ledger");
                if (funcRightResult != null)
                {
                    return funcRightResult;
                }

                int yearNum = request.yearNum ?? DateTime.Today.Year;
                // The year number defaults to the current calendar year. A returned id of zero or
                // less is treated as an unknown tax year.
                int taxYearId = Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = " + yearNum);
                if (taxYearId <= 0)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS",
                        "A megadott adóév nem található: " + yearNum + ". A list_tax_years adja az elérhető adóéveket.");
                }

                // Only layers 1 and 2 pass. A missing layerId means 1, and layer 0 is rejected
                // here even though a caller could send it.
                int layerId = request.layerId ?? 1;
                if (layerId != 1 && layerId != 2)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS",
                        "A layerId értéke 1 (honi számlarend) vagy 2 (idegen számlarend) lehet. A 0. réteg a készlet-feladás normalizálása, nem főkönyvi könyvelés.");
                }

                // An empty string rather than null reaches the adapter when no currency is
                // requested. The same empty string later selects the booking currency as
                // amountCurrencyId.
                string currencyId = string.IsNullOrWhiteSpace(request.currencyId) ? string.Empty : request.currencyId.Trim();

                int? accountId;
                string accountCode;
                string toAccountCode;
                ResolveAccountSelection(request, out accountId, out accountCode, out toAccountCode);

                // The TaxYear table is filled only so the booking currency can be read after the
                // query. The collector table holds the ledger entries themselves.
                AccountSheetCollectorReportsDataSet dataSet = new AccountSheetCollectorReportsDataSet();
                TaxYearTableAdapter taxYearAdapter = new TaxYearTableAdapter();
                LedgerAccountSheetCollectorTableAdapter collectorAdapter = new LedgerAccountSheetCollectorTableAdapter();

                // Both adapters are bound to this one connection, which is disposed when the block
                // ends. Rows read after that come from the filled DataSet, not from the database.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(taxYearAdapter, connection, null, 1000);
                    taxYearAdapter.Fill(dataSet.TaxYear);

                    ConnectionManager.SetTableAdapterConnection(collectorAdapter, connection, null, 1000);
                    // The end date is moved to the end of its day so bookings later on that date
                    // are included. For example, an endDate of 2026-03-31 covers the whole of that
                    // day instead of stopping at midnight. The start date is passed as given.
                    DateTime? endOfEndDate = request.endDate.HasValue
                        ? DateUtils.EndOfDay(request.endDate.Value)
                        : (DateTime?)null;
                    collectorAdapter.Fill(
                        dataSet.LedgerAccountSheetCollector,
                        ClientProfile.LanguageId,
                        SystemProfile.GetValueAsString("Data.Language.Default"),
                        layerId,
                        taxYearId,
                        accountId,
                        accountCode,
                        toAccountCode,
                        request.startDate,
                        endOfEndDate,
                        currencyId);
                }

                // FindById looks up the year resolved earlier within the fully filled TaxYear
                // table. If it is absent, bookingCurrencyId is null, and so is amountCurrencyId
                // when no currency was requested.
                AccountSheetCollectorReportsDataSet.TaxYearRow taxYearRow = dataSet.TaxYear.FindById(taxYearId);
                string bookingCurrencyId = taxYearRow == null ? null : taxYearRow.CurrencyId;

                LedgerAccountCollectorsResultDto result = new LedgerAccountCollectorsResultDto
                {
                    groupBy = groupBy,
                    bookingCurrencyId = bookingCurrencyId,
                    amountCurrencyId = currencyId == string.Empty ? bookingCurrencyId : currencyId
                };

                // Only the per-entry form is capped. Grouped forms are built from all raw rows
                // however many there are, because their row count depends on distinct keys rather
                // than entries.
                int rawRowCount = dataSet.LedgerAccountSheetCollector.Count;
                if (groupBy == GroupByNone && rawRowCount > MaxDetailRows)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS",
                        "A nyers sorok száma (" + rawRowCount + ") meghaladja a hívásonkénti " + MaxDetailRows +
                        " sort. Szűkítsd a számla- vagy dátumtartományt, vagy kérj összesítést (groupBy).");
                }

                result.rows = BuildRows(dataSet.LedgerAccountSheetCollector, groupBy);
                result.rowCount = result.rows.Count;
                return ToolResult.Success(result);
            }
            catch (Exception exception)
            {
                mContext.Logger.Error("get_ledger_account_collectors failed", exception);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A számlakarton gyűjtő-bontásának lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// Produces the three adapter account parameters. accountId is null when no selection was
        /// made, the positive id for a single account, or 0 for either code-based mode. The code
        /// parameters stay empty unless a code mode applies. The checks run in the same priority
        /// order Execute counts them in.
        /// </summary>
        private static void ResolveAccountSelection(LedgerAccountCollectorsRequest request, out int? accountId,
            out string accountCode, out string toAccountCode)
        {
            accountCode = string.Empty;
            toAccountCode = string.Empty;

            if (request.accountId.HasValue && request.accountId.Value > 0)
            {
                accountId = request.accountId.Value;
                return;
            }

            if (!string.IsNullOrWhiteSpace(request.accountCodePrefix))
            {
                accountId = 0;
                // The prefix becomes a pattern with a trailing "%", so "51" is sent as "51%".
                accountCode = request.accountCodePrefix.Trim() + "%";
                return;
            }

            if (!string.IsNullOrWhiteSpace(request.fromAccountCode) || !string.IsNullOrWhiteSpace(request.toAccountCode))
            {
                accountId = 0;
                // A half-open range keeps the missing end as an empty string. For example,
                // fromAccountCode "51" alone yields accountCode "51" and toAccountCode "".
                accountCode = request.fromAccountCode == null ? string.Empty : request.fromAccountCode.Trim();
                toAccountCode = request.toAccountCode == null ? string.Empty : request.toAccountCode.Trim();
                return;
            }

            accountId = null;
        }

        /// <summary>
        /// Always assigns groupBy, even when returning false. Execute ignores the value in that
        /// case.
        /// </summary>
        private static bool TryNormalizeGroupBy(string value, out string groupBy)
        {
            groupBy = string.IsNullOrWhiteSpace(value) ? GroupByAccountAndCollector : value.Trim().ToLowerInvariant();
            return groupBy == GroupByAccountAndCollector || groupBy == GroupByCollector || groupBy == GroupByNone;
        }

        /// <summary>
        /// With none, each table row becomes one result row carrying its ledgerItemId and an
        /// itemCount of 1. Otherwise rows are summed per key, ledgerItemId stays null, and
        /// itemCount counts the merged entries. Result order follows the first appearance of each
        /// key in the table.
        /// </summary>
        private static List<LedgerAccountCollectorRowDto> BuildRows(
            AccountSheetCollectorReportsDataSet.LedgerAccountSheetCollectorDataTable table, string groupBy)
        {
            List<LedgerAccountCollectorRowDto> rows = new List<LedgerAccountCollectorRowDto>();

            if (groupBy == GroupByNone)
            {
                foreach (AccountSheetCollectorReportsDataSet.LedgerAccountSheetCollectorRow row in table)
                {
                    rows.Add(new LedgerAccountCollectorRowDto
                    {
                        accountNumber = row.Code,
                        collectorName = row.IsValueNull() ? null : row.Value,
                        amount = row.IsAmountNull() ? decimal.Zero : row.Amount,
                        itemCount = 1,
                        ledgerItemId = row.LedgerItemId
                    });
                }
                return rows;
            }

            Dictionary<string, LedgerAccountCollectorRowDto> groups =
                new Dictionary<string, LedgerAccountCollectorRowDto>(StringComparer.Ordinal);
            // Dictionary enumeration order is not relied on, so this list records insertion order
            // and the output follows the source table's row order.
            List<string> keyOrder = new List<string>();

            foreach (AccountSheetCollectorReportsDataSet.LedgerAccountSheetCollectorRow row in table)
            {
                // In collector mode the account is dropped from the key, so the same collector on
                // different accounts merges into one row whose accountNumber is null.
                string accountNumber = groupBy == GroupByAccountAndCollector ? row.Code : null;
                string collectorName = row.IsValueNull() ? null : row.Value;
                // The NUL separator keeps account and collector apart in the key, and a null
                // collector is keyed as an empty name. Example rows (511, K1, 100), (511, K2, 50)
                // and (511, K1, -30) give "511\0K1" with 70 and itemCount 2, plus "511\0K2" with
                // 50 and itemCount 1.
                string key = (accountNumber ?? string.Empty) + "\0" + (collectorName ?? string.Empty);

                LedgerAccountCollectorRowDto group;
                if (!groups.TryGetValue(key, out group))
                {
                    group = new LedgerAccountCollectorRowDto
                    {
                        accountNumber = accountNumber,
                        collectorName = collectorName,
                        amount = decimal.Zero,
                        itemCount = 0,
                        ledgerItemId = null
                    };
                    groups.Add(key, group);
                    keyOrder.Add(key);
                }

                group.amount += row.IsAmountNull() ? decimal.Zero : row.Amount;
                group.itemCount++;
            }

            // Each key appears once in keyOrder because it is added only when its group is first
            // created.
            foreach (string key in keyOrder)
            {
                rows.Add(groups[key]);
            }
            return rows;
        }
    }
}
