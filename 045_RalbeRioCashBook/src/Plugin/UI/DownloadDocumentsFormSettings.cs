/*
 * Plain mutable settings holder with no logic; each of the three ids may be null.
 */
namespace RalbeRio.CashBook.Plugin.UI;

public class DownloadDocumentsFormSettings
{
    public int? TaxYearId { get; set; }
    public int? PayableFileId { get; set; }
    public int? ReceivableFileId { get; set; }
    public bool FinalizeChecked { get; set; }
}
