/*
 * Picks a ledger account, and where possible a VAT type, for each voucher line text. It tries a
 * keyword template of the tax year first, then past bookings of the same or a similar text, and
 * finally an AI provider for any line still unmatched. SuggestForVoucher runs the per-line loop
 * and fills one result array, which AskAI later overwrites only at lines still holding
 * NoSuggestion. Every lookup goes through Query on the shared connection and transaction. History
 * hits are counted per account code and VAT type name across all years, then mapped to the tax
 * year by ResolveInTaxYear; a hit is dropped when its code does not exist there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Jalsanex.Cloud;
using Jalsanex.Cloud.AI;
using Jalsanex.Db;

namespace WelnoLix.UI.ItemBooking
{
    /// <summary>
    /// Suggests the ledger account and VAT type of voucher lines from their text: first the finance item
    /// templates whose keyword (Detail) the text holds, then how the company booked lines of the same text
    /// before (the partner's own vouchers first, then everyone's), then lines holding the text's longest
    /// word; lines still without a suggestion may be asked from the AI client configured for item booking.
    /// Accounts and VAT types found in earlier years are carried over to the tax year by code and name.
    /// </summary>
    public class ItemBookingSuggester
    {
        /// <summary>The AI client (AIClient.ClientName) that answers item booking questions.</summary>
        public const string AIClientName = "Jalsanex.Cloud.AI.ItemBookingSuggester";

        /// <summary>System setting of the confidence from which a suggestion is taken over at once.</summary>
        public const string ConfidenceThresholdSetting = "Finance.ItemBookingSuggestion.ConfidenceThreshold";

        /// <summary>
        /// Fallback when the setting is missing, cannot be parsed, or lies outside 0..1.
        /// </summary>
        private const decimal DefaultConfidenceThreshold = 0.8m;
        /// <summary>
        /// Shortest word the partial history search accepts; in "Fuel 2023 diesel" the split gives
        /// Fuel, 2023 and diesel, the all-digit 2023 is skipped, and the longest, diesel, is
        /// searched.
        /// </summary>
        private const int MinimumWordLength = 4;

        /// <summary>
        /// Every query runs on this connection and under this transaction, so reads also see rows
        /// written earlier in the same transaction.
        /// </summary>
        private readonly SqlConnection mConnection;
        private readonly SqlTransaction mTransaction;
        /// <summary>
        /// Replaced on each SuggestForVoucher call, either as Disabled or by AskAI, so GetAIStatus
        /// reports the most recent call only.
        /// </summary>
        private ItemBookingAIStatus mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.NotEvaluated };

        public ItemBookingSuggester(SqlConnection connection, SqlTransaction transaction)
        {
            mConnection = connection;
            mTransaction = transaction;
        }

        /// <summary>The threshold set for the firm (a number between 0 and 1), 0.8 when none is set.</summary>
        public static decimal ReadConfidenceThreshold()
        {
            string text = RalbeRio.Data.SystemProfile.GetValueAsString(ConfidenceThresholdSetting);
            decimal value;
            // Commas become dots before an invariant parse, so both "0,75" and "0.75" give 0.75; a
            // value like 80 is out of range and yields 0.8.
            if (!string.IsNullOrWhiteSpace(text)
                && decimal.TryParse(text.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out value)
                && value >= 0 && value <= 1)
                return value;
            return DefaultConfidenceThreshold;
        }

        /// <summary>What the AI step did during the last SuggestForVoucher.</summary>
        public ItemBookingAIStatus GetAIStatus()
        {
            return mAIStatus;
        }

        /// <summary>
        /// One suggestion per description, in the same order (NoSuggestion where nothing was found).
        /// contextAccounts are the voucher's lines that already have an account; they go to the AI as
        /// examples. excludeVoucherId leaves the voucher being edited out of the history.
        /// </summary>
        public ItemBookingSuggestion[] SuggestForVoucher(int taxYearId, ItemBookingSide side, int partnerId, List<string> descriptions,
            List<KeyValuePair<string, int>> contextAccounts, bool useHistory, bool useAI, int? excludeVoucherId = null)
        {
            // Slots match descriptions by index, and AskAI writes back through the same indices it
            // sends to the model.
            var result = new ItemBookingSuggestion[descriptions.Count];
            // The template, history and AI queries of this call all run inside this block.
            using (new LocalOpen(mConnection))
            {
                for (int i = 0; i < descriptions.Count; i++)
                {
                    // A null description counts as empty; empty texts skip the template and
                    // history steps and end as NoSuggestion, and AskAI skips blank texts too.
                    string text = (descriptions[i] ?? string.Empty).Trim();
                    // A template hit wins outright, with confidence 1, and history is then not
                    // consulted for that line.
                    ItemBookingSuggestion suggestion = text.Length == 0 ? null : FromTemplate(taxYearId, side, text);
                    if (suggestion == null && text.Length > 0 && useHistory)
                        suggestion = FromHistory(taxYearId, side, partnerId, text, excludeVoucherId);
                    result[i] = suggestion ?? ItemBookingSuggestion.NoSuggestion();
                }

                // The AI step comes after the loop, so a single request covers every line left
                // unmatched; with useAI false the status is set to Disabled rather than kept from
                // an earlier call.
                if (useAI)
                    AskAI(taxYearId, descriptions, contextAccounts, result);
                else
                    mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.Disabled };
            }
            return result;
        }

        private ItemBookingSuggestion FromTemplate(int taxYearId, ItemBookingSide side, string text)
        {
            // A template matches when the line text contains its trimmed Detail, and templates
            // without an account or with a blank Detail are ignored; the longest Detail is taken
            // first, so a "fuel card" template beats a "fuel" template for "fuel card March".
            DataTable table = Query(
                @"SELECT TOP (1) t.Id, t.AccountId, t.TaxTypeId, t.Detail, a.Code AS AccountCode, a.Name AS AccountName, tt.Name AS TaxTypeName
                    FROM dbo.FinanceItemTemplate t
                    LEFT OUTER JOIN dbo.Account a ON a.Id = t.AccountId
                    LEFT OUTER JOIN dbo.TaxType tt ON tt.Id = t.TaxTypeId
                   WHERE t.TaxYearId = @TaxYearId AND t.Side = @Side AND t.AccountId IS NOT NULL
                     AND LEN(LTRIM(RTRIM(ISNULL(t.Detail, '')))) > 0 AND @Text LIKE '%' + LTRIM(RTRIM(t.Detail)) + '%'
                   ORDER BY LEN(t.Detail) DESC",
                new SqlParameter("@TaxYearId", taxYearId), new SqlParameter("@Side", TemplateSide(side)), new SqlParameter("@Text", text));
            if (table.Rows.Count == 0)
                return null;
            DataRow row = table.Rows[0];
            // TaxTypeId ends up null when the template has no VAT type, because "as int?" turns
            // DBNull into null.
            return new ItemBookingSuggestion
            {
                Source = ItemBookingSource.Template,
                TemplateId = (int)row["Id"],
                AccountId = (int)row["AccountId"],
                AccountCode = row["AccountCode"] as string,
                AccountName = row["AccountName"] as string,
                TaxTypeId = row["TaxTypeId"] as int?,
                TaxTypeName = row["TaxTypeName"] as string,
                Confidence = 1m,
                MatchedWord = row["Detail"] as string,
                MatchedText = text,
            };
        }

        private ItemBookingSuggestion FromHistory(int taxYearId, ItemBookingSide side, int partnerId, string text, int? excludeVoucherId)
        {
            // With a partner given, that partner's own exact matches are tried first; a partnerId
            // of 0 or less goes straight to everyone's.
            if (partnerId > 0)
            {
                ItemBookingSuggestion own = HistoryMatch(taxYearId, side, partnerId, "i.Name = @Text", text, excludeVoucherId, ItemBookingSource.HistoryExact, null);
                if (own != null) return own;
            }
            // Passing 0 as partner switches off the partner filter in HistoryMatch's SQL, so this
            // step counts all vouchers.
            ItemBookingSuggestion exact = HistoryMatch(taxYearId, side, 0, "i.Name = @Text", text, excludeVoucherId, ItemBookingSource.HistoryExact, null);
            if (exact != null) return exact;

            // The partial step keeps the real partnerId, so with a partner given it only searches
            // that partner's lines; among words of equal length the first in the text wins, since
            // OrderByDescending keeps the original order.
            string word = Regex.Split(text, @"\W+").Where(w => w.Length >= MinimumWordLength && !w.All(char.IsDigit))
                .OrderByDescending(w => w.Length).FirstOrDefault();
            if (word == null) return null;
            return HistoryMatch(taxYearId, side, partnerId, "i.Name LIKE '%' + @Text + '%'", word, excludeVoucherId, ItemBookingSource.HistoryPartial, word);
        }

        /// <summary>
        /// The account most often booked for matching lines, with its share of them as confidence,
        /// carried over to the tax year by account code (and VAT type by name).
        /// </summary>
        private ItemBookingSuggestion HistoryMatch(int taxYearId, ItemBookingSide side, int partnerId, string condition, string text,
            int? excludeVoucherId, ItemBookingSource source, string matchedWord)
        {
            // Side chooses the item table, voucher table and link column; these and the fixed
            // condition strings are the only text joined into the SQL.
            string items = side == ItemBookingSide.Payable ? "dbo.FinancePayableItem" : "dbo.FinanceReceivableItem";
            string vouchers = side == ItemBookingSide.Payable ? "dbo.FinancePayable" : "dbo.FinanceReceivable";
            string link = side == ItemBookingSide.Payable ? "FinancePayableId" : "FinanceReceivableId";
            // Grouping is by account code and VAT type name, not by id, so bookings of the same
            // code in different years count together, and the most frequent group comes first.
            DataTable table = Query(
                "SELECT a.Code AS AccountCode, tt.Name AS TaxTypeName, COUNT(*) AS Occurrences, MIN(i.Name) AS MatchedText"
                + " FROM " + items + " i INNER JOIN " + vouchers + " v ON v.Id = i." + link
                + " INNER JOIN dbo.Account a ON a.Id = i.AccountId LEFT OUTER JOIN dbo.TaxType tt ON tt.Id = i.TaxTypeId"
                + " WHERE " + condition + " AND (@PartnerId = 0 OR v.PartnerId = @PartnerId) AND (@ExcludeId IS NULL OR v.Id <> @ExcludeId)"
                + " GROUP BY a.Code, tt.Name ORDER BY COUNT(*) DESC",
                new SqlParameter("@Text", text), new SqlParameter("@PartnerId", partnerId),
                new SqlParameter("@ExcludeId", (object)excludeVoucherId ?? DBNull.Value));
            if (table.Rows.Count == 0)
                return null;

            // Confidence is the top group's share of all matching lines; with groups of 6, 3 and 1
            // the total is 10 and confidence 0.6. The same account booked with two VAT types forms
            // two groups and splits its count.
            int total = table.Rows.Cast<DataRow>().Sum(r => Convert.ToInt32(r["Occurrences"]));
            DataRow best = table.Rows[0];
            var suggestion = new ItemBookingSuggestion
            {
                Source = source,
                AccountCode = best["AccountCode"] as string,
                TaxTypeName = best["TaxTypeName"] as string,
                SupportingCount = Convert.ToInt32(best["Occurrences"]),
                Confidence = Math.Round((decimal)Convert.ToInt32(best["Occurrences"]) / total, 2),
                MatchedWord = matchedWord,
                MatchedText = best["MatchedText"] as string,
            };
            // AccountId is only set here, so a historic code missing from the tax year's chart
            // gives null and FromHistory moves on to its next step.
            ResolveInTaxYear(taxYearId, suggestion);
            return suggestion.AccountId.HasValue ? suggestion : null;
        }

        private void ResolveInTaxYear(int taxYearId, ItemBookingSuggestion suggestion)
        {
            // Only accounts of LayerId 1 are considered, the same filter AskAI uses for the chart
            // it sends; the tax year's name replaces the historic one.
            DataTable account = Query("SELECT TOP (1) Id, Name FROM dbo.Account WHERE TaxYearId = @TaxYearId AND LayerId = 1 AND Code = @Code",
                new SqlParameter("@TaxYearId", taxYearId), new SqlParameter("@Code", (object)suggestion.AccountCode ?? DBNull.Value));
            if (account.Rows.Count > 0)
            {
                suggestion.AccountId = (int)account.Rows[0]["Id"];
                suggestion.AccountName = account.Rows[0]["Name"] as string;
            }
            // The VAT type is matched by name; when it is not found, TaxTypeId stays null while
            // TaxTypeName keeps the historic name.
            if (!string.IsNullOrEmpty(suggestion.TaxTypeName))
            {
                DataTable taxType = Query("SELECT TOP (1) Id FROM dbo.TaxType WHERE TaxYearId = @TaxYearId AND Name = @Name",
                    new SqlParameter("@TaxYearId", taxYearId), new SqlParameter("@Name", suggestion.TaxTypeName));
                if (taxType.Rows.Count > 0)
                    suggestion.TaxTypeId = (int)taxType.Rows[0]["Id"];
            }
        }

        /// <summary>
        /// Asks the AI client about the lines that got no suggestion: it gets the tax year's accounts and
        /// the voucher's already booked lines, and answers with an account code and confidence per line.
        /// </summary>
        private void AskAI(int taxYearId, List<string> descriptions, List<KeyValuePair<string, int>> contextAccounts, ItemBookingSuggestion[] result)
        {
            // The left join lets a client without an APIKey row still be found, so that case
            // reaches NoApiKey instead of NotConfigured.
            DataTable client = Query(
                @"SELECT TOP (1) ap.Name, ap.Provider, ap.BaseUrl, ap.ModelName, apc.Value, apc.Encrypted
                    FROM dbo.AIClient ac
                    INNER JOIN dbo.APIProvider ap ON ac.APIProviderId = ap.Id
                    LEFT OUTER JOIN dbo.APIProviderConfiguration apc ON apc.APIProviderId = ap.Id AND apc.ConfigurationKey LIKE 'APIKey'
                   WHERE ac.ClientName LIKE @ClientName AND ac.IsActive = 1 AND ap.IsActive = 1",
                new SqlParameter("@ClientName", AIClientName));
            if (client.Rows.Count == 0)
            {
                mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.NotConfigured };
                return;
            }
            DataRow settings = client.Rows[0];
            string providerName = settings["Name"] as string;
            string apiKey = settings["Value"] as string;
            // Decryption happens only when the Encrypted column is non-null and positive;
            // otherwise the stored value is used as it stands.
            if (!string.IsNullOrWhiteSpace(apiKey) && !(settings["Encrypted"] is DBNull) && Convert.ToInt32(settings["Encrypted"]) > 0)
                apiKey = CipherUtility.Decrypt(apiKey);
            if (string.IsNullOrWhiteSpace(apiKey))
            {
                mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.NoApiKey, Detail = providerName };
                return;
            }
            AIProviderType provider;
            // A provider string that the factory rejects with ArgumentException ends the step as
            // WrongProvider.
            try
            {
                provider = AIServiceFactory.GetAIProviderType(settings["Provider"] as string);
            }
            catch (ArgumentException)
            {
                mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.WrongProvider, Detail = settings["Provider"] as string };
                return;
            }

            // Only lines with no template or history result and a non-blank text are sent.
            List<int> asked = Enumerable.Range(0, descriptions.Count)
                .Where(i => result[i].Source == ItemBookingSource.None && !string.IsNullOrWhiteSpace(descriptions[i])).ToList();
            // Ready is set before the request and stays if the call succeeds, with AnsweredCount
            // added later; with nothing to ask, no request is made.
            mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.Ready, Detail = providerName, AskedCount = asked.Count };
            if (asked.Count == 0)
                return;

            // The chart sent is the one ResolveInTaxYear uses, so any code the model returns can
            // be mapped back to an Id below.
            DataTable accounts = Query("SELECT Id, Code, Name FROM dbo.Account WHERE TaxYearId = @TaxYearId AND LayerId = 1 ORDER BY Code",
                new SqlParameter("@TaxYearId", taxYearId));
            var prompt = new StringBuilder();
            // The instructions are in Hungarian; they ask for a JSON array of index, accountCode
            // and confidence, then list the chart as code;name lines.
            prompt.AppendLine("Könyvelési segéd vagy. Minden számlatételhez válaszd ki a legmegfelelőbb főkönyvi számlát az alábbi számlatükörből.");
            prompt.AppendLine("Válasz kizárólag JSON tömb: [{\"index\":0,\"accountCode\":\"...\",\"confidence\":0.0}], a confidence 0 és 1 közötti szám.");
            prompt.AppendLine("Számlatükör (kód;név):");
            foreach (DataRow account in accounts.Rows)
                prompt.AppendLine(account["Code"] + ";" + account["Name"]);
            if (contextAccounts != null && contextAccounts.Count > 0)
            {
                prompt.AppendLine("A bizonylat már könyvelt tételei (szöveg;számla azonosító):");
                foreach (KeyValuePair<string, int> context in contextAccounts)
                    prompt.AppendLine(context.Key + ";" + (accounts.Select("Id = " + context.Value).Select(r => r["Code"] as string).FirstOrDefault() ?? string.Empty));
            }
            prompt.AppendLine("Tételek (index;szöveg):");
            // The original index is sent so each answer lands in its own result slot.
            foreach (int i in asked)
                prompt.AppendLine(i + ";" + descriptions[i]);

            try
            {
                IAIPromptService service = AIServiceFactory.Create(provider, apiKey, settings["BaseUrl"] as string, settings["ModelName"] as string);
                // The asynchronous call is waited on synchronously, so the request blocks this
                // thread until the provider answers or throws.
                string answer = service.CompleteAsync(new AIRequest { Prompt = prompt.ToString() }).GetAwaiter().GetResult();
                int answered = 0;
                foreach (Dictionary<string, object> item in ParseAnswer(answer))
                {
                    int index = Convert.ToInt32(item["index"], CultureInfo.InvariantCulture);
                    string code = item.ContainsKey("accountCode") ? Convert.ToString(item["accountCode"], CultureInfo.InvariantCulture) : null;
                    // Answers for indices that were not asked are ignored, so the model cannot
                    // replace template or history suggestions.
                    if (!asked.Contains(index) || string.IsNullOrEmpty(code))
                        continue;
                    // Codes are compared case-insensitively; a code not in the chart drops that
                    // answer.
                    DataRow account = accounts.Select().FirstOrDefault(r => string.Equals(r["Code"] as string, code, StringComparison.OrdinalIgnoreCase));
                    if (account == null)
                        continue;
                    // A missing confidence counts as 0, and values are clamped to 0..1, so 1.3
                    // becomes 1 and -0.2 becomes 0.
                    decimal confidence = item.ContainsKey("confidence") ? Convert.ToDecimal(item["confidence"], CultureInfo.InvariantCulture) : 0m;
                    // AI suggestions carry no VAT type; only the account is filled in.
                    result[index] = new ItemBookingSuggestion
                    {
                        Source = ItemBookingSource.AI,
                        AccountId = (int)account["Id"],
                        AccountCode = account["Code"] as string,
                        AccountName = account["Name"] as string,
                        Confidence = Math.Max(0m, Math.Min(1m, confidence)),
                        MatchedText = descriptions[index],
                    };
                    // If a later item throws, for example an answer without an index, the
                    // suggestions already written stay in result while the status becomes Failed.
                    answered++;
                }
                mAIStatus.AnsweredCount = answered;
            }
            catch (AIServiceException ex)
            {
                // A provider error keeps its HTTP status and details, and AskedCount is kept so
                // the caller can still tell how many lines were sent.
                mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.Failed, HttpStatus = ex.StatusCode, Detail = ex.Details, AskedCount = asked.Count };
            }
            catch (Exception ex)
            {
                mAIStatus = new ItemBookingAIStatus { State = ItemBookingAIState.Failed, Detail = ex.Message, AskedCount = asked.Count };
            }
        }

        private static IEnumerable<Dictionary<string, object>> ParseAnswer(string answer)
        {
            if (string.IsNullOrEmpty(answer))
                return Enumerable.Empty<Dictionary<string, object>>();
            // Only the text from the first '[' to the last ']' is parsed, so prose around the
            // array, as in "Here: [...] done", is ignored.
            int start = answer.IndexOf('[');
            int end = answer.LastIndexOf(']');
            if (start < 0 || end <= start)
                return Enumerable.Empty<Dictionary<string, object>>();
            // JavaScriptSerializer returns JSON arrays as object[] and JSON objects as
            // dictionaries; elements that are not objects are dropped, and malformed JSON throws
            // into AskAI's catch.
            object[] items = new JavaScriptSerializer().DeserializeObject(answer.Substring(start, end - start + 1)) as object[];
            return items == null ? Enumerable.Empty<Dictionary<string, object>>() : items.OfType<Dictionary<string, object>>();
        }

        /// <summary>Template side of a voucher side: payable lines are debit (1), receivable lines credit (-1).</summary>
        private static int TemplateSide(ItemBookingSide side)
        {
            // The sign is compared with FinanceItemTemplate.Side in FromTemplate.
            return side == ItemBookingSide.Payable ? 1 : -1;
        }

        private DataTable Query(string sql, params SqlParameter[] parameters)
        {
            var table = new DataTable();
            // Each query builds its own command on the shared connection and transaction and
            // returns a detached table, so rows stay readable after the command is disposed.
            using (var command = new SqlCommand(sql, mConnection, mTransaction))
            {
                command.Parameters.AddRange(parameters);
                using (var adapter = new SqlDataAdapter(command))
                    adapter.Fill(table);
            }
            return table;
        }
    }
}
