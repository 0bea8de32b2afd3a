// The print dialog of the exit worksheet (the worksheet as handed out with its items: WorksheetBrowser's outer-worksheet button). No file of the tree holds it: written from its caller, which sets WorksheetId and
// VoucherNum and shows it; the report of type WorksheetPayoff gets the worksheet and its items (WorksheetDialogDataSet's
// adapters) and the licence text, as the module's other print dialogs do.
using System;

namespace RalbeRio.Service
{
    public class WorksheetExitPrintDialog : RalbeRio.Service.Report.PrintBase
    {
        private readonly WorksheetDialogDataSet worksheetDataSet = new WorksheetDialogDataSet();
        private readonly WorksheetDialogDataSetTableAdapters.ServiceWorksheetTableAdapter serviceWorksheetTableAdapter =
            new WorksheetDialogDataSetTableAdapters.ServiceWorksheetTableAdapter();
        private readonly WorksheetDialogDataSetTableAdapters.ServiceWorksheetItemTableAdapter serviceWorksheetItemTableAdapter =
            new WorksheetDialogDataSetTableAdapters.ServiceWorksheetItemTableAdapter();

        public WorksheetExitPrintDialog()
        {
            this.SetConnection();
            this.mReportType = RalbeRio.Report.ReportTypes.Value.WorksheetPayoff;
            this.WorksheetId = 0;
            this.VoucherNum = string.Empty;
        }

        public int WorksheetId { get; set; }

        public string VoucherNum { get; set; }

        protected override void PrepareReport()
        {
            serviceWorksheetTableAdapter.Fill(worksheetDataSet.ServiceWorksheet, this.WorksheetId);
            if (worksheetDataSet.ServiceWorksheet.Rows.Count == 0)
                throw new RalbeRio.Report.ReportEmptyException();
            serviceWorksheetItemTableAdapter.Fill(worksheetDataSet.ServiceWorksheetItem, this.WorksheetId);

            this.mReportLoader.SetData(worksheetDataSet);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_licenc", RalbeRio.Data.LicenseReader.LicensedTo);
            RalbeRio.Report.Reports.ReplaceReportFormula.Text(this.mReportLoader.ReportDoc, "param_voucherNum", this.VoucherNum);
        }
    }
}
