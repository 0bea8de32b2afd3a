using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace RalbeRio.Report
{
    /// <summary>
    /// Shows a filled report in the report viewer; PrinterSettings are those the report prints with.
    /// The form owns the report document and closes it when it is disposed.
    /// </summary>
    public class ReportViewerForm : Form
    {
        private readonly CrystalReportViewer reportViewer;
        private readonly ReportDocument reportDocument;

        public ReportViewerForm(ReportDocument report)
        {
            reportDocument = report;
            reportViewer = new CrystalReportViewer();
            reportViewer.Dock = DockStyle.Fill;
            reportViewer.ReportSource = report;
            Controls.Add(reportViewer);
            Text = report == null ? string.Empty : report.SummaryInfo.ReportTitle;
            Width = 900;
            Height = 700;
            StartPosition = FormStartPosition.CenterScreen;
            PrinterSettings = new PrinterSettings();
        }

        public PrinterSettings PrinterSettings { get; set; }

        protected override void Dispose(bool disposing)
        {
            if (disposing && reportDocument != null)
            {
                reportDocument.Close();
                reportDocument.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
