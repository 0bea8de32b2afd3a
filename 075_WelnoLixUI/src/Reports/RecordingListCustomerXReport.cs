using System.Data.SqlClient;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// The recording list of the customer files (table RecordingListCustomer).
    /// </summary>
    public class RecordingListCustomerXReport : RecordingListXReportBase
    {
        public RecordingListCustomerXReport(RecordingListReportDataSet dataSet, SqlConnection connection, SqlTransaction transaction)
            : base(dataSet, dataSet.RecordingListCustomer.TableName, connection, transaction)
        {
        }
    }
}
