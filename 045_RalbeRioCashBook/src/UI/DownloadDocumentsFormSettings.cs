/*
 * Plain mutable holder of three optional integer ids and one boolean flag, with no logic.
 */
using System;

namespace RalbeRio.CashBook.UI
{
    public class DownloadDocumentsFormSettings
    {
        public Int32? TaxYearId { get; set; }
        public Int32? PayableFileId { get; set; }
        public Int32? ReceivableFileId { get; set; }
        public Boolean FinalizeChecked { get; set; }
    }
}
