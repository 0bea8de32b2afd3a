/*
 * Describes the suggest_item_booking tool and turns the lookup's suggestions into client results.
 * InputSchema requires only the line text; partner, document side and year are optional. ToDto
 * copies each ItemBookingSuggestion into a DTO, renaming Confidence to consistency and turning the
 * source enum into a fixed string through ToSourceName. BuildNote then picks at most one Hungarian
 * advisory note for the whole list. It tries, in order, no suggestions, disagreeing accounts, a
 * template-based result and weak consistency, and returns null when none of these applies.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Tools.Results;
using WelnoLix;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// suggest_item_booking: a számla-tétel szövegéhez javasol főkönyvi számlát,
    /// adónemet és kulcsot.
    /// </summary>
    internal sealed partial class SuggestItemBookingTool : IDranenexMcpTool
    {
        /// <summary>
        /// Shared runtime services handed in by the constructor.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public SuggestItemBookingTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name { get { return "suggest_item_booking"; } }

        public string Description
        {
            get
            {
                return "Suggests the general ledger account, VAT type and VAT rate for an invoice " +
                    "line, based on the item description text. " +
                    "Use it when you are preparing a document (for example from a photographed " +
                    "supplier invoice) and you only have the line text. " +
                    "It first tries the company's own financial item templates, then falls back to " +
                    "how the company booked the same or a similar line before. " +
                    "Every suggestion carries supportingCount and consistency (0-1): consistency 1.0 " +
                    "means every earlier occurrence went to that same account. Treat a suggestion as " +
                    "a proposal, not a decision - low consistency means the company books that text " +
                    "to several different accounts. " +
                    "The returned accountId is already resolved to the CURRENT tax year, so it can be " +
                    "used directly when creating a document.";
            }
        }

        public object InputSchema
        {
            get
            {
                // Only itemDescription is required. documentSide is limited to payable and
                // receivable, with payable declared as the default. According to its description,
                // yearNum only chooses the year of the returned ids, not the history that is
                // searched.
                return new Dictionary<string, object>
                {
                    { "type", "object" },
                    {
                        "properties", new Dictionary<string, object>
                        {
                            { "itemDescription", new Dictionary<string, object> { { "type", "string" }, { "description", "Required. The invoice line text to look up, exactly as it appears on the invoice." } } },
                            { "partnerId", new Dictionary<string, object> { { "type", "integer" }, { "description", "Optional partner id. When given, the exact-match lookup is narrowed to that partner first, which is more reliable. Without it the lookup runs across all partners." } } },
                            { "documentSide", new Dictionary<string, object> { { "type", "string" }, { "description", "Which side to learn from: 'payable' (supplier invoices, default) or 'receivable' (outgoing invoices)." }, { "enum", new[] { "payable", "receivable" } }, { "default", "payable" } } },
                            { "yearNum", new Dictionary<string, object> { { "type", "integer" }, { "description", "Tax year number for resolving the returned ids, for example 2026. Default: current calendar year. The lookup itself always uses the whole history." } } }
                        }
                    },
                    { "required", new[] { "itemDescription" } }
                };
            }
        }

        /// <summary>
        /// A field-for-field copy with two changes: Source becomes a string through ToSourceName,
        /// and Confidence is exposed as consistency, the name the tool description uses.
        /// </summary>
        private static ItemBookingSuggestionDto ToDto(ItemBookingSuggestion suggestion)
        {
            return new ItemBookingSuggestionDto
            {
                source = ToSourceName(suggestion.Source),
                accountCode = suggestion.AccountCode,
                accountId = suggestion.AccountId,
                accountName = suggestion.AccountName,
                taxTypeId = suggestion.TaxTypeId,
                taxTypeName = suggestion.TaxTypeName,
                taxId = suggestion.TaxId,
                taxName = suggestion.TaxName,
                taxRate = suggestion.TaxRate,
                supportingCount = suggestion.SupportingCount,
                consistency = suggestion.Confidence,
                matchedText = suggestion.MatchedText,
                matchedWord = suggestion.MatchedWord
            };
        }

        // The name values the consumer sees — stable API, mapped EXPLICITLY so
        // the enum's member names are free to change without breaking calls.
        private static string ToSourceName(ItemBookingSource source)
        {
            // An enum member with no case here throws InvalidOperationException instead of its
            // member name reaching the client.
            switch (source)
            {
                case ItemBookingSource.Template:
                    return "template";
                case ItemBookingSource.HistoryExact:
                    return "history_exact";
                case ItemBookingSource.HistoryPartial:
                    return "history_partial";
                default:
                    throw new InvalidOperationException(
                        "Unexpected item booking source: " + source);
            }
        }

        /// <summary>
        /// Picks one note for the whole list, checked in a fixed order where the first match wins:
        /// empty list, more than one distinct account code, a template-based result, then weak
        /// consistency.
        /// </summary>
        private static string BuildNote(List<ItemBookingSuggestionDto> suggestions, bool hadTemplate)
        {
            // With no suggestions, the note explains both possible causes, including that
            // templates with an empty Detail keyword field never match.
            if (suggestions.Count == 0)
            {
                return "Nincs javaslat: sem pénzügyi tétel sablon nem illeszkedik erre a szövegre, sem " +
                       "korábbi tételsor nem található elég sok azonos vagy hasonló szöveggel. Ha a " +
                       "cégnél a sablonok Detail (kulcsszó) mezője nincs kitöltve, a sablon-ág soha nem ad " +
                       "találatot.";
            }

            // Collects the distinct non-empty account codes in first-seen order. Suggestions
            // without a code are skipped, so they can neither cause nor settle a disagreement.
            var distinct = new List<string>();
            foreach (ItemBookingSuggestionDto s in suggestions)
            {
                if (!string.IsNullOrEmpty(s.accountCode) && !distinct.Contains(s.accountCode))
                {
                    distinct.Add(s.accountCode);
                }
            }

            // The disagreement check comes before the template note. A template suggesting 100 and
            // a history match for 200 therefore give the conflicting-accounts note, listing "100,
            // 200".
            if (distinct.Count > 1)
            {
                return "A források KÜLÖNBÖZŐ számlát javasolnak (" + string.Join(", ", distinct) +
                       "). Ez döntést kíván, ne válassz automatikusan.";
            }

            // Reached only when at most one account code is present. Template suggestions have
            // supportingCount 0, and this note explains that the zero reflects a configured rule
            // rather than a lack of occurrences.
            if (hadTemplate)
            {
                return "A javaslat a cég saját pénzügyi tétel sablonjából jön, ezért a supportingCount 0: " +
                       "itt nem előfordulások támasztják alá, hanem beállított szabály.";
            }

            // The loop keeps the suggestion with the lowest consistency, since the weakest one
            // decides whether to warn; for 0.95 and 0.7 it ends at 0.7.
            ItemBookingSuggestionDto best = suggestions[0];
            foreach (ItemBookingSuggestionDto s in suggestions)
            {
                if (s.consistency < best.consistency)
                    best = s;
            }

            // A value below 0.8 gets the warning that the text was booked to several accounts,
            // while exactly 0.8 passes. The invariant culture keeps a decimal point, for example
            // "0.7" rather than "0,7" under a Hungarian culture.
            if (best.consistency < 0.8m)
            {
                return "GYENGE EGYÖNTETŰSÉG (" + best.consistency.ToString(System.Globalization.CultureInfo.InvariantCulture) +
                       "): a cég ezt a szöveget több különböző főkönyvi számlára is könyvelte. A javaslat a " +
                       "leggyakoribb, de itt érdemes rákérdezni.";
            }

            // Null means a single agreeing account from history with consistency of at least 0.8,
            // so no note is needed.
            return null;
        }
    }
}
