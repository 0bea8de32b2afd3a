using System.Data.SqlClient;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The recording list of the supplier files (table RecordingListSupplier).
    /// </summary>
    public class RecordingListSupplierXReport : RecordingListXReportBase
    {
        public RecordingListSupplierXReport(RecordingListReportDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(dataSet, dataSet.RecordingListSupplier.TableName, connection, transaction)
        {
        }
    }
}
