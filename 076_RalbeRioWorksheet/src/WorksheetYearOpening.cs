/*
 * Copies every worksheet file row of the source tax year into the destination tax year, inside the
 * caller's connection and transaction. Each row gets a cleared avatar, a zero counter, a voucher
 * number built from the source year and sign, and the new year id, and is then marked as added so
 * Update inserts it.
 */
using System.Data.SqlClient;
using RalbeRio.Worksheet.WorkSheetYearOpeningDataSetTableAdapters;

namespace RalbeRio.Worksheet {
    public class WorksheetYearOpening {
        private WorksheetYearOpeningDataSet1 workSheetYearOpeningDataSet = new WorksheetYearOpeningDataSet1 ();
        private WorksheetFileTableAdapter worksheetFileTableAdapter = new WorksheetFileTableAdapter ();

        public void Process (int sourceTaxYearId, int destinationTaxYearId, SqlConnection workConnection, SqlTransaction workTransaction) {
            // Fill and Update share the caller's transaction, so the copy commits or rolls back
            // with the caller's work.
            worksheetFileTableAdapter.Connection = workConnection;
            worksheetFileTableAdapter.Transaction = workTransaction;
            Firm.TaxYear sourceTaxYear = new Firm.TaxYear (sourceTaxYearId, workConnection, workTransaction);
            worksheetFileTableAdapter.Fill (workSheetYearOpeningDataSet.WorksheetFile, sourceTaxYearId);
            foreach (var worksheetFileRow in workSheetYearOpeningDataSet.WorksheetFile) {
                worksheetFileRow.SetAvatarIdNull ();
                worksheetFileRow.CurrentCounter = 0;
                int? invoiceFileId = null;
                if (!worksheetFileRow.IsInvoiceFileIdNull ()) {
                    invoiceFileId = worksheetFileRow.InvoiceFileId;
                }
                if (invoiceFileId.HasValue) {
                    worksheetFileRow.InvoiceFileId = invoiceFileId.Value;
                } else {
                    worksheetFileRow.SetInvoiceFileIdNull ();
                }
                // compose new document number                
                string nullVoucherNum = sourceTaxYear.YearNum.ToString ();
                // Example: YearNum 24 with sign "A" gives "24A"; a null sign leaves "24".
                if (!worksheetFileRow.IsVoucherSignNull ()) {
                    nullVoucherNum += worksheetFileRow.VoucherSign;
                }
                worksheetFileRow.NullVoucherNum = nullVoucherNum;
                worksheetFileRow.TaxYearId = destinationTaxYearId;
                // SetAdded accepts only Unchanged rows, so pending edits are accepted first; Added
                // rows then become inserts.
                worksheetFileRow.AcceptChanges ();
                worksheetFileRow.SetAdded ();
            }
            worksheetFileTableAdapter.Update (workSheetYearOpeningDataSet.WorksheetFile);
        }
    }
}
