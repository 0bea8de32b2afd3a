using System;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.PriteRix.LedgerExport.Library
{
	/// <summary>
	/// The CORE connection settings of the ledger export and the account import (the single row of
	/// dbo.PriteRixLedgerExportSettings, Id 1, whose collector columns the acquittance commands read too): the origin code
	/// the requests carry, the addresses of the core status, account and ledger services, the most lines one request may
	/// carry, the most days the booking dates of one export may span, and the transaction code of the ledger lines.
	/// </summary>
	internal sealed class CoreSettings
	{
		public string OriginCode { get; private set; }
		public string CoreStatusServiceUrl { get; private set; }
		public string AccountServiceUrl { get; private set; }
		public string LedgerServiceUrl { get; private set; }
		public int RecordLimit { get; private set; }
		public int DealRange { get; private set; }
		public decimal? TransactionCode { get; private set; }
		public int OPUCategoryId { get; private set; }
		public int BudgetCodeCategoryId { get; private set; }

		/// <summary>
		/// The settings row; null when it is missing or names no origin code.
		/// </summary>
		public static CoreSettings Load(SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand command = new SqlCommand(@"SELECT OriginCode, CoreStatusServiceUrl, AccountServiceUrl, LedgerServiceUrl, RecordLimit, DealRange, TransactionCode,
				OPUCategoryId, BudgetCodeCategoryId FROM dbo.PriteRixLedgerExportSettings WHERE Id = 1", connection, transaction))
			using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
			{
				if (!reader.Read() || reader["OriginCode"] is DBNull)
				{
					return null;
				}
				return new CoreSettings
				{
					OriginCode = (string)reader["OriginCode"],
					CoreStatusServiceUrl = reader["CoreStatusServiceUrl"] as string,
					AccountServiceUrl = reader["AccountServiceUrl"] as string,
					LedgerServiceUrl = reader["LedgerServiceUrl"] as string,
					RecordLimit = reader["RecordLimit"] is int ? (int)reader["RecordLimit"] : 0,
					DealRange = reader["DealRange"] is int ? (int)reader["DealRange"] : 0,
					TransactionCode = reader["TransactionCode"] is decimal ? (decimal)reader["TransactionCode"] : (decimal?)null,
					OPUCategoryId = reader["OPUCategoryId"] is int ? (int)reader["OPUCategoryId"] : 0,
					BudgetCodeCategoryId = reader["BudgetCodeCategoryId"] is int ? (int)reader["BudgetCodeCategoryId"] : 0,
				};
			}
		}

		/// <summary>
		/// Takes the application lock of a run for the connection's session; false while another session's run holds it.
		/// </summary>
		public static bool TryLock(string resource, SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand command = new SqlCommand(@"DECLARE @Result int;
				EXEC @Result = sys.sp_getapplock @Resource = @Resource, @LockMode = 'Exclusive', @LockOwner = 'Session', @LockTimeout = 0;
				SELECT @Result;", connection, transaction))
			{
				command.Parameters.AddWithValue("@Resource", resource);
				return (int)command.ExecuteScalar() >= 0;
			}
		}

		public static void Unlock(string resource, SqlConnection connection, SqlTransaction transaction)
		{
			using (SqlCommand command = new SqlCommand("EXEC sys.sp_releaseapplock @Resource = @Resource, @LockOwner = 'Session';", connection, transaction))
			{
				command.Parameters.AddWithValue("@Resource", resource);
				command.ExecuteNonQuery();
			}
		}
	}
}
