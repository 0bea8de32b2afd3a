using System;
using Jalsanex.Util;

namespace RalbeRio.Ledger.Settings
{
    /// <summary>
    /// The filters of the ledger account summary viewer, kept between openings and saved as XML in the
    /// user's form settings. Written from its users (the ledger viewers of part 212 and the MCP server's
    /// trial balance tool).
    /// </summary>
    [Serializable]
    public class LedgerAccountSummaryViewerGridSettings
    {
        public int TaxYearIdFilter { get; set; }

        public int LayerIdFilter { get; set; }

        public DateTime? StartDateFilter { get; set; }

        public DateTime? EndDateFilter { get; set; }

        public bool IncludePrecedingBalanceFilter { get; set; }

        public bool IncludeOpeningsFilter { get; set; }

        public bool IncludeTransactionsFilter { get; set; }

        public bool IncludeClosingsFilter { get; set; }
    }

    /// <summary>
    /// The filters of the ledger extract (trial balance) viewer: the summary's filters and an account code filter.
    /// </summary>
    [Serializable]
    public class LedgerExtractViewerGridSettings : LedgerAccountSummaryViewerGridSettings
    {
        public string AccountFilter { get; set; }

        public SqlFilter.Value AccountFilterType { get; set; }
    }

    /// <summary>
    /// The filters of the account sheet viewer: one account, a client number and the dynamic column query.
    /// </summary>
    [Serializable]
    public class LedgerAccountSheetViewerGridSettings : LedgerAccountSummaryViewerGridSettings
    {
        public int AccountIdFilter { get; set; }

        public int ClientNoIdFilter { get; set; }

        public int? ColumnQueryFilter { get; set; }
    }
}
