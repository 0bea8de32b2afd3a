using System;

namespace RalbeRio.Balance.Settings
{
    /// <summary>
    /// The filters of the balance sheet tree browser (part 150), kept between openings and saved as XML in the
    /// user's form settings; EditorMode is set by the menu entry that opens the browser for editing the
    /// balance sheet's structure. Written from its users (150's tree browser and handler, the ERP frame).
    /// </summary>
    [Serializable]
    public class LedgerBalanceSheetBrowserTreeSettings
    {
        public int TaxYearIdFilter { get; set; }

        public DateTime? StartDateFilter { get; set; }

        public DateTime? EndDateFilter { get; set; }

        public int LedgerBalanceIdFilter { get; set; }

        public string LanguageIdFilter { get; set; }

        public int CollectorCategoryIdFilter { get; set; }

        public bool EditorMode { get; set; }
    }
}
