using System.Data.SqlClient;
using Jalsanex.Db;

namespace WelnoLix
{
    /// <summary>
    /// The parallel (cost-type) account that an account of the chart is booked in parallel with
    /// (Account.ParallelAccountId).
    /// </summary>
    public static class ParallelAccount
    {
        /// <summary>
        /// The parallel account of the given account; null when the account is not given or has
        /// none.
        /// </summary>
        public static int? GetByPrimaryId(int? accountId, SqlConnection connection, SqlTransaction transaction)
        {
            if (!accountId.HasValue)
            {
                return null;
            }
            using (new LocalOpen(connection))
            using (var command = new SqlCommand("SELECT ParallelAccountId FROM dbo.Account WHERE (Id = @Id)", connection, transaction))
            {
                command.Parameters.AddWithValue("@Id", accountId.Value);
                object value = command.ExecuteScalar();
                return value is int ? (int)value : (int?)null;
            }
        }
    }
}
