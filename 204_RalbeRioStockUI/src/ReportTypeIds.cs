namespace RalbeRio.Stock.UI
{
    /// <summary>
    /// The report types of the finalization planning aids that StockMoveFinalizationBrowser
    /// offers per side. ReportTypes (parts 115 and 122) lists no such types; these ids take
    /// numbers left free there and must match the ReportTypeId of the stored reports.
    /// </summary>
    public enum ReportTypeIds
    {
        /// <summary>Kiszállítási tervsegédlet (side 1).</summary>
        KiszallitasiTervsegedlet = 77,
        /// <summary>Beszállítási tervsegédlet (side -1).</summary>
        BeszallitasiTervsegedlet = 78,
        /// <summary>Visszáru tervsegédlet (side 0).</summary>
        StockReturnTervsegedlet = 79
    }
}
