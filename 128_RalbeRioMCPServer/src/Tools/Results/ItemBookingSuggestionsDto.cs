/*
 * Returns booking suggestions for one item description in a tax year and document side, optionally
 * tied to a partner, with a free note. Both types use public fields rather than properties.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results {
    internal sealed class ItemBookingSuggestionsDto {
        public string itemDescription;
        public int taxYearId;
        public int yearNum;
        public string documentSide;
        public int? partnerId;
        public List<ItemBookingSuggestionDto> suggestions;
        public string note;
    }
    /// <summary>
    /// One suggestion: its source, the account and tax it proposes, a supporting count, a decimal
    /// consistency score, and the matched text and word.
    /// </summary>
    internal sealed class ItemBookingSuggestionDto {
        public string source;
        public string accountCode;
        public int? accountId;
        public string accountName;
        public int? taxTypeId;
        public string taxTypeName;
        public int? taxId;
        public string taxName;
        public decimal? taxRate;
        public int supportingCount;
        public decimal consistency;
        public string matchedText;
        public string matchedWord;
    }
}
