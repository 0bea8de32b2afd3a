/*
 * Runs the stored procedure dbo.sp_FinanceCashPostProcess for one finance cash id, using the
 * connection and transaction held by the base handler, so the procedure's work commits or rolls
 * back with that transaction.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using RalbeRio.Util;
using System.Data.SqlClient;

namespace WelnoLix
{
    public class FinanceCashPostProcessor : VoucherHandlerBase
    {
        private int Id { get; set; }

        public FinanceCashPostProcessor(int AFinanceCashId, SqlConnection AConnection, SqlTransaction ATransaction) : base(AConnection, ATransaction)
        {
            Id = AFinanceCashId;
        }

        protected override void DoPerform()
        {
            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = Connection;
                // SqlClient throws on execute if the connection has an open transaction that the
                // command does not carry.
                cmd.Transaction = Transaction;

                cmd.CommandText =
                    @"EXECUTE dbo.sp_FinanceCashPostProcess @FinanceCashId;";

                cmd.Parameters.Add(new SqlParameter("@FinanceCashId", Id));

                cmd.ExecuteNonQuery();
            }
        }
    }
}
