using System.Data.SqlClient;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The recording list of the cash files (table RecordingListCash).
    /// </summary>
    public class RecordingListCashXReport : RecordingListXReportBase
    {
        public RecordingListCashXReport(RecordingListReportDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(dataSet, dataSet.RecordingListCash.TableName, connection, transaction)
        {
        }
    }
}
