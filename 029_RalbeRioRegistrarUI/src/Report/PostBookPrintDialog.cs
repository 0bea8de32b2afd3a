using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using RalbeRio.Report;

namespace RalbeRio.Registrar.UI.Report
{
    /// <summary>
    /// Prints a postbook (the postal send list of a RegistrarPostbook) with the PostBook report. The postbook
    /// browsers and dialog finalize the postbook once this dialog closes with OK.
    /// </summary>
    public class PostBookPrintDialog : PrintBase
    {
        private readonly int mPostbookId;
        private readonly RegistrarPostbookDataSet registrarPostbookDataSet = new RegistrarPostbookDataSet();

        public PostBookPrintDialog(int postbookId)
        {
            mPostbookId = postbookId;
            SetConnection();
            mReportType = ReportTypes.Value.PostBook;
            mFuncSpaceName = "RalbeRio.Registrar.Reports";
        }

        /// <summary>
        /// Printing to the printer closes the dialog with OK, so the caller learns that the postbook went out.
        /// </summary>
        public bool PrintPrinter { get; set; }

        /// <summary>
        /// The postbook's reference, printed in the report's param_reference formula when set.
        /// </summary>
        public string Reference { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (PrintPrinter)
            {
                foreach (Control control in Controls.Find("closeAfterPrintCheck", true))
                {
                    CheckEdit check = control as CheckEdit;
                    if (check != null)
                        check.Checked = true;
                }
            }
        }

        protected override void PrepareReport()
        {
            new RegistrarPostbookDataSetTableAdapters.RegistrarPostbookTableAdapter().Fill(registrarPostbookDataSet.RegistrarPostbook, mPostbookId);
            new RegistrarPostbookDataSetTableAdapters.RegistrarPostbookItemTableAdapter().Fill(registrarPostbookDataSet.RegistrarPostbookItem, mPostbookId);
            if (registrarPostbookDataSet.RegistrarPostbookItem.Rows.Count == 0)
                throw new ReportEmptyException();

            mReportLoader.SetData(registrarPostbookDataSet);
            if (Reference != null)
                RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_reference", Reference);
        }
    }
}
