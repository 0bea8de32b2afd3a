/*
 * Previews a worksheet voucher held in memory. DoPerform copies the given dataset into the report
 * dataset with no blank lines, loads the report with properties and post-work turned off, and then
 * opens the loader's dialog on that data.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using RalbeRio.Util;
using RalbeRio.Worksheet.Reports;
using Jalsanex.Db;

namespace RalbeRio.Worksheet
{
    public class SimpleWorksheetVoucherPreview : SimpleWorksheetVoucherPrinterBase
    {
        private readonly ComplexWorksheetDataSet mWorksheetDataSet;

        /// <summary>
        /// Passes worksheet id 0, no printer name with the null-printer flag set, one copy and no
        /// transaction.
        /// </summary>
        public SimpleWorksheetVoucherPreview(ComplexWorksheetDataSet worksheetDataSet, int reportId, SqlConnection connection)
            : base(0, reportId, string.Empty, true, 1, false, connection, null)
        {
            mWorksheetDataSet = worksheetDataSet;
            ConnectionManager.SetConnection(this, Connection, Transaction);
        }

        protected override void DoPerform()
        {
            var emptyLineCount = 0;
            var showProperties = false;
            var showPostWork = false;

            CopyData(mWorksheetDataSet, emptyLineCount);
            LoadReport(showProperties, showPostWork);

            mReportLoader.ShowDialog(mWorksheetReportDataSet);
        }
    }
}
