using System;
using System.Data;
using System.Data.SqlClient;
using CrystalDecisions.Shared;
using RalbeRio.Report;

namespace RalbeRio.Asset.UI
{
	/// <summary>
	/// Prints the protocol of an asset inventory count with the report of type AssetInventoryProtocol.
	/// A draft print leaves the count open; the final print stores the printed image (PDF) in the file
	/// store and closes the count, after which its protocol can only be viewed.
	/// </summary>
	public class AssetInventoryPrint
	{
		/// <summary>The name of the protocol's data table (the count's items).</summary>
		public const string ItemTableName = "AssetInventoryItem";

		public void AssetInventoryProtocolPrint(int assetInventoryId, SqlConnection connection, string inventoryName, bool finalized)
		{
			DataSet data = ReadProtocolData(assetInventoryId, connection);
			ReportLoader loader = LoadReport(connection);
			if (loader == null) return;
			if (!finalized)
			{
				loader.ShowDialog(data);
				return;
			}
			loader.SetData(data);
			byte[] image = loader.ExportToStream(ExportFormatType.PortableDocFormat);
			loader.PrintToPrinter(1, true, 0, 0);
			StoreFinalImage(assetInventoryId, inventoryName, image, connection);
		}

		public void AssetInventoryProtocolPreview(int assetInventoryId, SqlConnection connection)
		{
			DataSet data = ReadProtocolData(assetInventoryId, connection);
			LoadReport(connection)?.ShowDialog(data);
		}

		/// <summary>The report of the protocol type; null (with a warning) when no report of that type is enabled.</summary>
		private static ReportLoader LoadReport(SqlConnection connection)
		{
			int? reportId = ReadReportId(connection);
			if (reportId == null)
			{
				Jalsanex.Base.CMessageBox.Warning(LocalText.NoData);
				return null;
			}
			return new ReportLoader(reportId.Value, connection, null);
		}

		private static int? ReadReportId(SqlConnection connection)
		{
			return Execute(connection, command =>
			{
				command.CommandText = "SELECT TOP 1 Id FROM Report WHERE IsEnabled = 1 AND ReportTypeId = @ReportTypeId ORDER BY Name";
				command.Parameters.AddWithValue("@ReportTypeId", (int)ReportTypes.Value.AssetInventoryProtocol);
				return command.ExecuteScalar() as int?;
			});
		}

		/// <summary>The count's header and its items with the asset's identifiers.</summary>
		internal static DataSet ReadProtocolData(int assetInventoryId, SqlConnection connection)
		{
			DataSet data = new DataSet("AssetInventoryProtocol");
			Execute(connection, command =>
			{
				command.CommandText = "SELECT Id, Name, InventoryDate, IsClosed FROM dbo.AssetInventory WHERE (Id = @Id); "
					+ "SELECT i.Id, i.AssetInventoryId, i.AssetId, a.Name AS AssetName, a.VoucherNum, a.InventoryNr, a.SerialNr, a.BarCode "
					+ "FROM dbo.AssetInventoryItem i INNER JOIN dbo.Asset a ON a.Id = i.AssetId WHERE (i.AssetInventoryId = @Id) ORDER BY a.Name";
				command.Parameters.AddWithValue("@Id", assetInventoryId);
				using (SqlDataAdapter adapter = new SqlDataAdapter(command))
				{
					adapter.TableMappings.Add("Table", "AssetInventory");
					adapter.TableMappings.Add("Table1", ItemTableName);
					adapter.Fill(data);
				}
				return 0;
			});
			return data;
		}

		/// <summary>Stores the printed protocol and closes the count, in one transaction.</summary>
		private static void StoreFinalImage(int assetInventoryId, string inventoryName, byte[] image, SqlConnection connection)
		{
			Execute(connection, command =>
			{
				command.Transaction = connection.BeginTransaction();
				try
				{
					command.CommandText = "INSERT INTO dbo.FileStore (CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent) "
						+ "VALUES (getdate(), 0, 1, 0, 0, @Name, @Name, 'PDF', @FileContent); "
						+ "UPDATE dbo.AssetInventory SET IsClosed = 1, ImageFileId = SCOPE_IDENTITY() WHERE (Id = @Id);";
					command.Parameters.AddWithValue("@Name", inventoryName ?? string.Empty);
					command.Parameters.Add("@FileContent", SqlDbType.VarBinary, -1).Value = image;
					command.Parameters.AddWithValue("@Id", assetInventoryId);
					command.ExecuteNonQuery();
					command.Transaction.Commit();
				}
				catch
				{
					command.Transaction.Rollback();
					throw;
				}
				return 0;
			});
		}

		private static T Execute<T>(SqlConnection connection, Func<SqlCommand, T> action)
		{
			bool opened = connection.State == ConnectionState.Closed;
			if (opened) connection.Open();
			try
			{
				using (SqlCommand command = new SqlCommand { Connection = connection })
				{
					return action(command);
				}
			}
			finally
			{
				if (opened) connection.Close();
			}
		}
	}
}
