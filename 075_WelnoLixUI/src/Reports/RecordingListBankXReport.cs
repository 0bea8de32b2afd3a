using System.Data.SqlClient;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The recording list of the bank files (table RecordingListBank).
    /// </summary>
    public class RecordingListBankXReport : RecordingListXReportBase
    {
        public RecordingListBankXReport(RecordingListReportDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(dataSet, dataSet.RecordingListBank.TableName, connection, transaction)
        {
        }
    }
}
