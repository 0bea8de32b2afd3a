using System;
using System.Data.SqlClient;
using Jalsanex.Util;
using RalbeRio.Login;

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

		/// <summary>
		/// Id of the production demand of the given avatar; defaultValue when there is none.
		/// </summary>
		public static int GetProductionDemandIdByAvatarId(int avatarId, SqlConnection connection, SqlTransaction transaction, int defaultValue = 0)
		{
			using (var command = new SqlCommand("SELECT TOP (1) [Id] FROM dbo.ProductionDemand WHERE ([AvatarId] = @AvatarId);", connection, transaction))
			{
				command.Parameters.AddWithValue("@AvatarId", avatarId);
				object result = command.ExecuteScalar();
				return result is int id ? id : defaultValue;
			}
		}

		/// <summary>
		/// The current user's right on the voucher file of the given production demand.
		/// </summary>
		public static DataRights.Value UserRightsOnProductionDemandVoucherFile(int productionDemandId, SqlConnection connection, SqlTransaction transaction = null)
		{
			return UserRightsOnVoucherFile("SELECT [ProductionDemandVoucherFileId] FROM dbo.ProductionDemand WHERE ([Id] = @Id);",
				productionDemandId, connection, transaction);
		}

		/// <summary>
		/// The current user's right on the voucher file of the given production report.
		/// </summary>
		public static DataRights.Value UserRightsOnProductionUnitVoucherFile(int productionReportId, SqlConnection connection, SqlTransaction transaction = null)
		{
			return UserRightsOnVoucherFile("SELECT [ProductionUnitVoucherFileId] FROM dbo.ProductionReport WHERE ([Id] = @Id);",
				productionReportId, connection, transaction);
		}

		private static DataRights.Value UserRightsOnVoucherFile(string commandText, int id, SqlConnection connection, SqlTransaction transaction)
		{
			int fileId = 0;
			using (var command = new SqlCommand(commandText, connection, transaction))
			{
				command.Parameters.AddWithValue("@Id", id);
				bool opened = connection.State == System.Data.ConnectionState.Closed;
				if (opened) connection.Open();
				try
				{
					if (command.ExecuteScalar() is int value) fileId = value;
				}
				finally
				{
					if (opened) connection.Close();
				}
			}
			return ContoUser.GetDataRight(Locals.VoucherFileDataSpaceName(fileId), connection, transaction);
		}
	}
}
