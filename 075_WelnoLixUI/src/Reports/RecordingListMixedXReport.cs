using System.Data.SqlClient;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The recording list of the mixed files (table RecordingListMixed).
    /// </summary>
    public class RecordingListMixedXReport : RecordingListXReportBase
    {
        public RecordingListMixedXReport(RecordingListReportDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(dataSet, dataSet.RecordingListMixed.TableName, connection, transaction)
        {
        }
    }
}
