/*
 * Answers the get_trial_balance tool call with general ledger trial balance rows for the currently
 * selected company. Execute resolves the company, parses the request, initializes the connection
 * manager, authenticates and checks the ledger right. It then normalizes the filters into a
 * settings object, builds the account filter expression and fills the ledger dataset through its
 * table adapter. The row limit is checked before the rows are mapped to DTOs. GetAccountFilterType
 * and NormalizeLanguageId turn loose caller input into the values the adapter accepts.
 */
using System;
using System.Collections.Generic;
using RalbeRio.Ledger;
using RalbeRio.Ledger.Settings;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using Jalsanex.Db;
using Jalsanex.Util;
using LedgerExtractDataSetTableAdapters = RalbeRio.Ledger.LedgerExtractDataSetTableAdapters;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Keeps only the shared context; each Execute call builds its own settings, dataset and
    /// adapter.
    /// </summary>
    internal sealed class GetTrialBalanceTool : IDranenexMcpTool
    {
        /// <summary>
        /// Provides company resolution, connection setup, authentication, logging and row-limit
        /// settings.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public GetTrialBalanceTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "get_trial_balance"; } }

        public string Description
        {
            // Besides listing the defaults that Execute applies, the description tells the caller
            // which column headings to use when presenting the rows in Hungarian.
            get { return "Returns trial balance rows for the active company. Defaults: languageId='hu', layerId=1, includeClosings=false, includeOpenings=true, includeTransactions=true, includePrecedingBalance=true, accountFilterType='begins'. accountFilter narrows the statement to an account class or group (e.g. '91' = every 91x account). languageId must be a two-letter language code such as 'hu', 'en' or 'de'; do not use culture codes like 'hu-HU'. layerId must be 1 for the default Hungarian accounting layer or 2 for IFRS. Identifier fields such as accountId are record reference metadata; do not show them in normal user-facing tables unless the user asks for technical identifiers. When presenting these rows in Hungarian, use EXACTLY the column headings of the Cobra user interface, because the user is comparing what you write with what is on their screen: accountNumber = 'Számlaszám', accountName = 'Megnevezés', openingDebit = 'Tartozik nyitó', openingCredit = 'Követel nyitó', openingBalance = 'Nyitó egyenleg', periodDebit = 'Tartozik forgalom', periodCredit = 'Követel forgalom', periodBalance = 'Forgalom egyenleg', runningBalance = 'Záró egyenleg'. Do NOT translate these headings yourself and do not use 'terhelés', 'jóváírás' or 'futó egyenleg': those words do not appear anywhere in the Cobra interface."; }
        }

        public object InputSchema
        {
            get
            {
                // Every property is optional. The schema lists the pattern, enum and default
                // constraints for the caller, but Execute normalizes the values again rather than
                // relying on them.
                return new
                {
                    type = "object",
                    properties = new
                    {
                        maxRows = new { type = "integer", description = RowLimits.DescribeReportMaxRows(mContext) },
                        languageId = new
                        {
                            type = "string",
                            description = "Optional two-letter language code for account names. Use 'hu', 'en' or 'de'. Default: 'hu'. Do not use culture codes such as 'hu-HU'.",
                            pattern = "^[a-zA-Z]{2}$",
                            @default = "hu"
                        },
                        yearNum = new { type = "integer", description = "Tax year number, for example 2026. Default: current calendar year." },
                        startDate = new { type = "string", description = "Optional period start date in yyyy-MM-dd format." },
                        endDate = new { type = "string", description = "Optional period end date in yyyy-MM-dd format." },
                        layerId = new
                        {
                            type = "integer",
                            description = "Optional accounting layer. Use 1 for the default Hungarian accounting layer, or 2 for IFRS. Default: 1.",
                            @enum = new[] { 1, 2 },
                            @default = 1
                        },
                        includeClosings = new { type = "boolean", description = "Include ledger closing entries. Default: false.", @default = false },
                        includeOpenings = new { type = "boolean", description = "Include ledger opening entries. Default: true.", @default = true },
                        includeTransactions = new { type = "boolean", description = "Include normal ledger transactions. Default: true.", @default = true },
                        includePrecedingBalance = new { type = "boolean", description = "Include the balance carried in from before the selected period. Default: true.", @default = true },
                        accountFilter = new { type = "string", description = "Optional general ledger account code filter, matched by accountFilterType. Use it to narrow the statement to an account class or group, for example '91' with accountFilterType 'begins' for every 91x account, or '454' with 'exact' for one account. Empty: every account." },
                        accountFilterType = new
                        {
                            type = "string",
                            description = "How accountFilter is matched: begins, exact, ends, contains, custom (custom is a raw SQL LIKE pattern). Default: begins, the desktop's own default.",
                            @enum = new[] { "begins", "exact", "ends", "contains", "custom" },
                            @default = "begins"
                        }
                    }
                };
            }
        }

        public object Execute(string argumentsJson)
        {
            // An active company is required before initialization and authentication, which both
            // use it.
            DbAlias company = mContext.CompanyResolver.GetCurrentCompany();
            if (company == null)
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");

            TrialBalanceRequest request;
            try
            {
                // Blank arguments become "{}", and a null deserialization result becomes a default
                // request. Malformed JSON is reported as INVALID_ARGUMENTS.
                request = Json.Deserialize<TrialBalanceRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new TrialBalanceRequest();
            }
            catch
            {
                return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid get_trial_balance arguments.");
            }

            try
            {
                // The connection manager must be set up for the company before authentication and
                // the ledger queries.
                mContext.ConnectionManagerInitializer.Initialize(company);
                AuthenticationResult auth = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
                if (!auth.success)
                    return ToolResult.Failure(auth.errorCode, auth.message);

                // A null result means access is granted. Otherwise the denial is returned
                // unchanged.
                ToolResult denied = ToolAuthorization.RequireFuncRight("RalbeRio.Ledger");
                if (denied != null)
                    return denied;

                // Only 2 selects layer 2; null, 1 and any other number such as 3 all become 1.
                int layerId = request.layerId == 2 ? 2 : 1;
                SqlFilter.Value accountFilterType;
                // This inner try catches only ArgumentException, so an unknown filter type is
                // reported as INVALID_ARGUMENTS instead of reaching the outer DATASET_FILL_FAILED
                // handler.
                try
                {
                    accountFilterType = GetAccountFilterType(request.accountFilterType);
                }
                catch (ArgumentException ex)
                {
                    return ToolResult.Failure("INVALID_ARGUMENTS", ex.Message);
                }

                // The settings object gathers every filter with its default in one place.
                // TaxYearIdFilter receives the year number, not an id; the id is looked up from it
                // further below. A blank account filter becomes null and any other filter is
                // trimmed.
                LedgerExtractViewerGridSettings settings = new LedgerExtractViewerGridSettings
                {
                    TaxYearIdFilter = request.yearNum ?? DateTime.Today.Year,
                    LayerIdFilter = layerId,
                    StartDateFilter = request.startDate,
                    EndDateFilter = request.endDate,
                    IncludeOpeningsFilter = request.includeOpenings ?? true,
                    IncludeTransactionsFilter = request.includeTransactions ?? true,
                    IncludeClosingsFilter = request.includeClosings ?? false,
                    IncludePrecedingBalanceFilter = request.includePrecedingBalance ?? true,
                    AccountFilter = string.IsNullOrWhiteSpace(request.accountFilter) ? null : request.accountFilter.Trim(),
                    AccountFilterType = accountFilterType
                };

                // The language code is normalized before Fill so that inputs such as "hu-HU" still
                // reach the adapter as a two-letter code.
                string languageId = NormalizeLanguageId(request.languageId);
                // Combines the match type and the trimmed filter text into the account code
                // argument that Fill expects.
                string accountCode = SqlFilter.BuildFilter(settings.AccountFilterType, settings.AccountFilter);
                // The year number in TaxYearIdFilter is an int, so the concatenated query always
                // carries a numeric literal.
                int yearId = Sql.GetIntId("SELECT Id FROM dbo.TaxYear WHERE YearNum = " + settings.TaxYearIdFilter);

                LedgerExtractDataSet dataSet = new LedgerExtractDataSet();
                LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter adapter = new LedgerExtractDataSetTableAdapters.LedgerExtractTableAdapter();
                // The connection lives only for the Fill call and is disposed afterwards, while
                // the dataset keeps its rows.
                using (System.Data.SqlClient.SqlConnection dataConnection = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, dataConnection, null);
                    // The arguments are positional, so their order must follow the adapter's Fill
                    // signature. Note that IncludeClosings is passed before the account code, and
                    // IncludeTransactions is passed last.
                    adapter.Fill(
                        dataSet.LedgerExtract,
                        languageId,
                        settings.LayerIdFilter,
                        yearId,
                        settings.StartDateFilter,
                        settings.EndDateFilter,
                        settings.IncludeOpeningsFilter,
                        settings.IncludeClosingsFilter,
                        accountCode,
                        settings.IncludePrecedingBalanceFilter,
                        settings.IncludeTransactionsFilter);
                }

                // The guard compares the filled row count with the resolved limit and, when the
                // limit is exceeded, returns a result asking the caller to narrow the period or
                // layer.
                int maxRows = RowLimits.Resolve(mContext, request.maxRows);
                object guard = RowLimits.RequireWithinLimit(mContext, dataSet.LedgerExtract.Count, maxRows, "Szűkítsd az időszakot vagy a réteget (layerId),");
                if (guard != null) return guard;

                List<TrialBalanceRowDto> rows = new List<TrialBalanceRowDto>();
                foreach (LedgerExtractDataSet.LedgerExtractRow row in dataSet.LedgerExtract.Rows)
                {
                    // Code is copied as it stands and AccountName and AccountId stay null when
                    // missing. Every amount and balance column becomes 0 when null, so a zero can
                    // mean either no value or a real zero.
                    rows.Add(new TrialBalanceRowDto
                    {
                        accountId = row.IsAccountIdNull() ? (int?)null : row.AccountId,
                        accountNumber = row.Code,
                        accountName = row.IsAccountNameNull() ? null : row.AccountName,
                        openingDebit = row.IsOpeningDebitAmountNull() ? 0 : row.OpeningDebitAmount,
                        openingCredit = row.IsOpeningCreditAmountNull() ? 0 : row.OpeningCreditAmount,
                        openingBalance = row.IsOpeningBalanceNull() ? 0 : row.OpeningBalance,
                        periodDebit = row.IsDebitAmountNull() ? 0 : row.DebitAmount,
                        periodCredit = row.IsCreditAmountNull() ? 0 : row.CreditAmount,
                        periodBalance = row.IsBalanceNull() ? 0 : row.Balance,
                        runningBalance = row.IsRunningBalanceNull() ? 0 : row.RunningBalance
                    });
                }

                return ToolResult.Success(rows);
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("get_trial_balance failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A főkönyvi kivonat lekérdezése sikertelen.");
            }
        }

        /// <summary>
        /// A blank value gives Begins. Other input is trimmed and compared case-insensitively, so "
        /// Exact " maps to Exact. Any other word throws ArgumentException, whose message Execute
        /// returns to the caller.
        /// </summary>
        private static SqlFilter.Value GetAccountFilterType(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return SqlFilter.Value.Begins;

            switch (value.Trim().ToLowerInvariant())
            {
                case "begins":
                    return SqlFilter.Value.Begins;
                case "exact":
                    return SqlFilter.Value.Exact;
                case "ends":
                    return SqlFilter.Value.Ends;
                case "contains":
                    return SqlFilter.Value.Contains;
                case "custom":
                    return SqlFilter.Value.Custom;
                default:
                    throw new ArgumentException("accountFilterType must be begins, exact, ends, contains or custom.");
            }
        }

        /// <summary>
        /// A blank value gives "hu". Otherwise the code is lowercased and cut to two characters:
        /// "hu-HU" becomes "hu" and "EN" becomes "en". Anything that does not end up as two
        /// letters, such as "x" or "1a", also falls back to "hu". char.IsLetter accepts any Unicode
        /// letter, so this check is looser than the schema's [a-zA-Z] pattern.
        /// </summary>
        private string NormalizeLanguageId(string languageId)
        {
            if (string.IsNullOrWhiteSpace(languageId))
                return "hu";

            languageId = languageId.Trim().ToLowerInvariant();
            if (languageId.Length > 2)
                languageId = languageId.Substring(0, 2);

            if (languageId.Length != 2 || !char.IsLetter(languageId[0]) || !char.IsLetter(languageId[1]))
                return "hu";

            return languageId;
        }
    }
}
