using System;
using System.Data.SqlClient;

namespace RalbeRio.Manufacturing
{
	/// <summary>
	/// Database helpers shared by the production report and demand objects.
	/// </summary>
	public static class ProductionUtils
	{
		/// <summary>
		/// Id of the voucher file of the given production unit in the given tax year; 0 when there is none.
		/// </summary>
		public static int GetProductionUnitVoucherFileId(int productionUnitId, int taxYearId,
			SqlConnection connection, SqlTransaction transaction, int commandTimeout)
		{
			using (var command = new SqlCommand(
				"SELECT TOP (1) [Id] FROM dbo.ProductionUnitVoucherFile WHERE ([ProductionUnitId] = @ProductionUnitId) AND ([TaxYearId] = @TaxYearId) ORDER BY [IsClosed], [Id];",
				connection, transaction))
			{
				command.CommandTimeout = commandTimeout;
				command.Parameters.AddWithValue("@ProductionUnitId", productionUnitId);
				command.Parameters.AddWithValue("@TaxYearId", taxYearId);
				object result = command.ExecuteScalar();
				return result is int id ? id : 0;
			}
		}

		/// <summary>
		/// Stores the voucher number as the tag value of the voucher's avatar, so that links and searches show it.
		/// </summary>
		public static void SetAvatarTagValue(int avatarId, string tagValue,
			SqlConnection connection, SqlTransaction transaction, int commandTimeout)
		{
			using (var command = new SqlCommand("UPDATE dbo.Avatar SET [TagValue] = @TagValue WHERE ([Id] = @AvatarId);", connection, transaction))
			{
				command.CommandTimeout = commandTimeout;
				command.Parameters.AddWithValue("@TagValue", (object)tagValue ?? DBNull.Value);
				command.Parameters.AddWithValue("@AvatarId", avatarId);
				command.ExecuteNonQuery();
			}
		}
	}
}
