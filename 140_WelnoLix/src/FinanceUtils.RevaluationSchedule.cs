using System.Data.SqlClient;
using Jalsanex.Db;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// Marks a currency revaluation schedule as processed now (TaxYearCurrencyRevaluationSchedule.LastProcessed);
        /// cancelling the schedule's revaluation sets it back to NULL.
        /// </summary>
        public static void UpdateTaxYearCurrencyRevaluationScheduleLastProcessedTimeStamp(int scheduleId, SqlConnection connection, SqlTransaction transaction)
        {
            using (new LocalOpen(connection))
            using (var command = new SqlCommand("UPDATE dbo.TaxYearCurrencyRevaluationSchedule SET LastProcessed = GETDATE() WHERE (Id = @Id)", connection, transaction))
            {
                command.Parameters.AddWithValue("@Id", scheduleId);
                command.ExecuteNonQuery();
            }
        }
    }
}
