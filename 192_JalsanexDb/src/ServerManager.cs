using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.Db
{
	/// <summary>
	/// Questions about the databases of the SQL Server instance that a connection reaches.
	/// </summary>
	public static class ServerManager
	{
		/// <summary>
		/// The names of the instance's user databases that are online and that the login may use,
		/// in name order. Without a connection the current alias's server is asked
		/// (ConnectionManager.GetSqlConnection); a closed connection is opened for the query.
		/// </summary>
		public static List<string> GetExistingDatabases(SqlConnection connection, SqlTransaction transaction)
		{
			const string query = "SELECT [name] FROM sys.databases WHERE [database_id] > 4 AND [state] = 0 AND HAS_DBACCESS([name]) = 1 ORDER BY [name]";
			List<string> databases = new List<string>();
			SqlConnection ownConnection = connection == null ? ConnectionManager.GetSqlConnection() : null;
			try
			{
				SqlConnection used = connection ?? ownConnection;
				using (new LocalOpen(used))
				using (SqlCommand command = new SqlCommand(query, used, transaction))
				using (SqlDataReader reader = command.ExecuteReader())
				{
					while (reader.Read())
						databases.Add(reader.GetString(0));
				}
			}
			finally
			{
				ownConnection?.Dispose();
			}
			return databases;
		}

		/// <summary>
		/// Whether the instance holds a database of this name (in any state).
		/// </summary>
		public static bool IsDatabaseExists(string catalog, SqlConnection connection, SqlTransaction transaction = null)
		{
			return Sql.GetBool("SELECT 1 FROM master.sys.databases WHERE [name] = @Catalog",
				new Dictionary<string, object> { { "@Catalog", catalog } }, connection, transaction, 100);
		}

		/// <summary>
		/// Copies a database on the same instance: a copy-only backup of the source into the
		/// instance's backup folder (kept afterwards), restored under the target name with its files
		/// moved to the instance's data and log folders. With overwrite an existing target is replaced.
		/// Both names must have been validated (SqlScriptBuilder.ValidateCatalogName).
		/// </summary>
		public static DatabaseCloneResult CloneDatabase(string sourceCatalog, string targetCatalog, bool overwrite, SqlConnection connection, System.IProgress<string> progress = null)
		{
			using (new LocalOpen(connection))
			{
				string backupFolder = Sql.GetString("SELECT COALESCE(CAST(SERVERPROPERTY('InstanceDefaultBackupPath') AS nvarchar(4000)), CAST(SERVERPROPERTY('InstanceDefaultDataPath') AS nvarchar(4000)))",
					null, connection, null, 100);
				string dataFolder = Sql.GetString("SELECT CAST(SERVERPROPERTY('InstanceDefaultDataPath') AS nvarchar(4000))", null, connection, null, 100);
				string logFolder = Sql.GetString("SELECT CAST(SERVERPROPERTY('InstanceDefaultLogPath') AS nvarchar(4000))", null, connection, null, 100);
				// The paths are the server's, so they are joined with its separator, not this machine's.
				string backupPath = JoinServerPath(backupFolder, sourceCatalog + "_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + ".bak");

				progress?.Report("Backing up " + sourceCatalog + " to " + backupPath);
				Sql.ExecuteNonQuery("BACKUP DATABASE " + SqlScriptBuilder.QuoteCatalogName(sourceCatalog) + " TO DISK = @BackupPath WITH COPY_ONLY, INIT",
					new Dictionary<string, object> { { "@BackupPath", backupPath } }, connection, null, 0);

				// One MOVE per file of the backup: data files to the data folder, the log to the log
				// folder, each named after the target.
				Dictionary<string, object> parameters = new Dictionary<string, object> { { "@BackupPath", backupPath } };
				System.Text.StringBuilder moves = new System.Text.StringBuilder();
				System.Data.DataTable files = Sql.GetDataTable("RESTORE FILELISTONLY FROM DISK = @BackupPath", parameters, connection, null, 0);
				for (int index = 0; index < files.Rows.Count; index++)
				{
					System.Data.DataRow file = files.Rows[index];
					bool isLog = string.Equals(file["Type"] as string, "L", System.StringComparison.OrdinalIgnoreCase);
					string physicalName = file["PhysicalName"] as string ?? string.Empty;
					string extension = System.IO.Path.GetExtension(physicalName.Replace('\\', '/'));
					string suffix = index == 0 ? string.Empty : "_" + index;
					parameters.Add("@Logical" + index, file["LogicalName"]);
					parameters.Add("@Physical" + index, JoinServerPath(isLog ? logFolder : dataFolder, targetCatalog + suffix + extension));
					moves.Append(", MOVE @Logical" + index + " TO @Physical" + index);
				}

				progress?.Report("Restoring " + targetCatalog + " from " + backupPath);
				Sql.ExecuteNonQuery("RESTORE DATABASE " + SqlScriptBuilder.QuoteCatalogName(targetCatalog) + " FROM DISK = @BackupPath WITH RECOVERY"
					+ (overwrite ? ", REPLACE" : string.Empty) + moves, parameters, connection, null, 0);

				return new DatabaseCloneResult { BackupPath = backupPath };
			}
		}

		static string JoinServerPath(string folder, string fileName)
		{
			if (string.IsNullOrEmpty(folder))
				return fileName;
			char separator = folder.Contains("/") && !folder.Contains("\\") ? '/' : '\\';
			return folder.TrimEnd('/', '\\') + separator + fileName;
		}
	}
}
