/*
 * Runs the post-processing stored procedure for one bank record, by id, on the handler's
 * connection and transaction.
 */
using VoucherHandlerBase = Jalsanex.Util.VoucherHandlerBase;
using System.Data.SqlClient;
using RalbeRio.Util;

namespace WelnoLix.Bank
{
	class FinanceBankPostProcessor : VoucherHandlerBase
	{
        public int Id { get; private set; }

        public FinanceBankPostProcessor(int financeBankId, SqlConnection connection, SqlTransaction transaction)
			: base(connection, transaction)
		{
            Id = financeBankId;
		}

		protected override void DoPerform()
		{
			using (SqlCommand cmd = CreateSqlCommand())
			{
				cmd.CommandText = "EXECUTE dbo.sp_FinanceBankPostProcessTransactions @FinanceBankId;";
				cmd.Parameters.AddWithValue("@FinanceBankId", Id);

                // The timeout is set in seconds, giving the procedure a long time to run.
                cmd.CommandTimeout = 9999;
				cmd.ExecuteNonQuery();
			}
		}
	}
}
