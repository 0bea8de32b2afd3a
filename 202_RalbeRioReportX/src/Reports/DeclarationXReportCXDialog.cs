/*
 * Dialog that builds a declaration report and shows it in the document viewer, with a check that
 * license data is loaded.
 */
using System.Windows.Forms;
using Jalsanex.Base;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraReports.UserDesigner;
using DevExpress.XtraLayout;
using Jalsanex.Custom;

namespace RalbeRio.ReportX.Reports
{
    internal partial class DeclarationXReportCXDialog : CXPrintBase
    {
        public DeclarationXReportCXDialog()
        {
            InitializeComponent();
            SetConnection();

            //kezdeti beállítások
            RefreshOnShow = true;
        }

        /// <summary>
        /// Throws InvalidValueException while the license reader is not loaded.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!RalbeRio.Data.LicenseReader.Loaded)
            {
                throw new InvalidValueException("LicenseReader not loaded.");
            }
        }

        protected override void PrepareReport()
        {
            // A new report instance is made on each call and replaces any document already set on
            // the viewer.
            DeclarationXReport rep = new DeclarationXReport();
            documentViewer.DocumentSource = rep;
        }
    }
}
