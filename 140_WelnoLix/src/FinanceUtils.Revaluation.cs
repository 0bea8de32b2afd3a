using System.Data.SqlClient;
using RalbeRio.Data;

namespace WelnoLix
{
    public static partial class FinanceUtils
    {
        /// <summary>
        /// TaxYearCurrencyRevaluationScheduleId of the latest (last stored) currency revaluation of
        /// the receivable; 0 when it was never revalued.
        /// </summary>
        public static int GetLastFinanceReceivableRevaluationScheduleId(int financeReceivableId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt("SELECT TOP (1) TaxYearCurrencyRevaluationScheduleId FROM dbo.FinanceReceivableCurrencyRevaluation WHERE (FinanceReceivableId = @Id) ORDER BY Id DESC",
                connection, transaction, new SqlParameter("@Id", financeReceivableId)) ?? 0;
        }

        /// <summary>
        /// The tax year's currency revaluation schedule that falls due on that date; 0 when the year has none.
        /// </summary>
        public static int GetTaxYearCurrencyRevaluationScheduleId(int taxYearId, System.DateTime dueDate, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt("SELECT TOP (1) Id FROM dbo.TaxYearCurrencyRevaluationSchedule WHERE (TaxYearId = @TaxYearId) AND (DueDate = @DueDate)",
                connection, transaction, new SqlParameter("@TaxYearId", taxYearId), new SqlParameter("@DueDate", dueDate)) ?? 0;
        }

        /// <summary>The same for a payable.</summary>
        public static int GetLastFinancePayableRevaluationScheduleId(int financePayableId, SqlConnection connection, SqlTransaction transaction)
        {
            return ScalarInt("SELECT TOP (1) TaxYearCurrencyRevaluationScheduleId FROM dbo.FinancePayableCurrencyRevaluation WHERE (FinancePayableId = @Id) ORDER BY Id DESC",
                connection, transaction, new SqlParameter("@Id", financePayableId)) ?? 0;
        }
    }
}
