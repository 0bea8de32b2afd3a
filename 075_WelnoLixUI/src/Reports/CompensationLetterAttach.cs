using System;
using System.IO;
using System.Windows.Forms;
using CrystalDecisions.Shared;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The compensation agreement letter (FinanceMixedCompPrintDialog's report and data) made into a
    /// PDF file to attach to the compensation voucher instead of being printed: OK prepares the
    /// report, writes it to a new file in the temporary folder and closes with that file's name in
    /// FileName.
    /// </summary>
    public class CompensationLetterAttach : FinanceMixedCompPrintDialog
    {
        public CompensationLetterAttach(int partnerId, FinanceMixedCompDialogDataSet dataSet)
            : base(partnerId, dataSet)
        {
            AllowZeroCopies = true;
        }

        /// <summary>The PDF written on OK; empty until then.</summary>
        public string FileName { get; private set; } = string.Empty;

        protected override void OnOk()
        {
            // No paper copy: the base prepares and shows the report only.
            Copies = 0;
            base.OnOk();

            if (mReportLoader == null || mReportLoader.ReportDoc == null || !mReportLoader.ReportDoc.IsLoaded)
                return;

            string path = Path.Combine(Path.GetTempPath(),
                string.Format("{0}_{1:yyyyMMddHHmmss}.pdf", LocalText.CompensationLetterAttechement, DateTime.Now));
            mReportLoader.ReportDoc.ExportToDisk(ExportFormatType.PortableDocFormat, path);
            FileName = path;
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
