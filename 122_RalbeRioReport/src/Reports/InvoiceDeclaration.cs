using System.Windows.Forms;
using RalbeRio.Report;

namespace RalbeRio.Report.Reports
{
    public class InvoiceDeclaration
    {
        /// <summary>
        /// Show Report
        /// </summary>
        public static void Show()
        {
			// Load Layout
            ReportLoader reportLoader = new ReportLoader(54);

			// Prepare Parameters
            reportLoader.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

			Jalsanex.Util.AboutInfo ai = new Jalsanex.Util.AboutInfo();
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", ai.MadeBy + "  *  " + ai.Copyright);
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_version", ai.ShortVersion);
            
            using (ReportViewerForm frmReport = new ReportViewerForm(reportLoader.ReportDoc))
            {
                // ShowDialog blocks until the user closes the viewer, and the using block then
                // disposes it.
                frmReport.ShowDialog();
            }
        }
    }
}
