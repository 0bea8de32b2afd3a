using System.Windows.Forms;
using RalbeRio.Report;

namespace RalbeRio.Report.Reports
{
    /// <summary>
    /// Shows the fixed licence conditions layout, number 31, in the system's default language.
    /// </summary>
    public class LicenceCondition
    {
        /// <summary>
        /// Show Report
        /// </summary>
        public static void Show()
        {
			// Load Layout
            ReportLoader reportLoader = new ReportLoader(31);

			// Prepare Parameters
            reportLoader.LanguageId = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");

            Jalsanex.Util.AboutInfo ai = new Jalsanex.Util.AboutInfo();
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_copyright", ai.MadeBy + "  *  " + ai.Copyright);
            ReplaceReportFormula.Text(reportLoader.ReportDoc, "param_version", ai.ShortVersion);
            
            using (ReportViewerForm frmReport = new ReportViewerForm(reportLoader.ReportDoc))
            {
                // Blocks until closed; then the using block disposes the viewer.
                frmReport.ShowDialog();
            }
        }
    }
}
