using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.Db
{
	/// <summary>
	/// One database of the instance that the connection reaches, written from its callers (the drop
	/// command of part 064): whether it exists, and dropping it. The connection should be on another
	/// database (master), since a database cannot be dropped while in use by it.
	/// </summary>
	public class DbManager : ConnectedObject
	{
		public string Catalog { get; private set; }

		/// <summary>
		/// Without a connection the current alias's server is used (ConnectionManager.GetSqlConnection).
		/// </summary>
		public DbManager(string catalog, SqlConnection connection = null, SqlTransaction transaction = null)
			: base(connection ?? ConnectionManager.GetSqlConnection(), transaction)
		{
			Catalog = catalog;
		}

		public bool IsExists()
		{
			return ServerManager.IsDatabaseExists(Catalog, Connection, Transaction);
		}

		/// <summary>
		/// Drops the database. With force the other sessions are rolled back and disconnected first;
		/// without it SQL Server refuses to drop a database that is still in use.
		/// </summary>
		public void Drop(bool force)
		{
			SqlScriptBuilder.ValidateCatalogName(Catalog);
			string name = SqlScriptBuilder.QuoteCatalogName(Catalog);
			if (force)
				Sql.ExecuteNonQuery("ALTER DATABASE " + name + " SET SINGLE_USER WITH ROLLBACK IMMEDIATE", null, Connection, Transaction, 0);
			Sql.ExecuteNonQuery("DROP DATABASE " + name, null, Connection, Transaction, 0);
		}

		/// <summary>
		/// The newest full backup that the server recorded for the database (msdb); null when there is none.
		/// </summary>
		public class BackupInfo
		{
			public string LastBackupFileName { get; set; }
			public long? LastBackupSize { get; set; }
			public DateTime? LastBackupDatetime { get; set; }
		}

		/// <summary>
		/// True when the database holds no user table.
		/// </summary>
		public bool IsEmpty()
		{
			SqlScriptBuilder.ValidateCatalogName(Catalog);
			return Sql.GetInt("SELECT COUNT(*) FROM " + SqlScriptBuilder.QuoteCatalogName(Catalog) + ".sys.tables WHERE is_ms_shipped = 0",
				null, Connection, Transaction, 0) == 0;
		}

		/// <summary>
		/// The size of the database's data and log files in bytes.
		/// </summary>
		public long GetSize()
		{
			return Sql.GetLong("SELECT SUM(CAST(size AS bigint)) * 8192 FROM sys.master_files WHERE database_id = DB_ID(@Catalog)",
				new Dictionary<string, object> { { "@Catalog", Catalog } }, Connection, Transaction, 0) ?? 0;
		}

		/// <summary>
		/// A full backup to fileName on the server, or, without one, to a new file in the server's
		/// default backup folder. The server reports progress as info messages (STATS); returns
		/// the file written.
		/// </summary>
		public string Backup(string fileName = null)
		{
			SqlScriptBuilder.ValidateCatalogName(Catalog);
			if (string.IsNullOrEmpty(fileName))
			{
				string folder = Sql.GetString("SELECT CAST(SERVERPROPERTY('InstanceDefaultBackupPath') AS nvarchar(4000))", null, Connection, Transaction, 0);
				fileName = (string.IsNullOrEmpty(folder) ? string.Empty : folder.TrimEnd('\\') + "\\")
					+ Catalog + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".bak";
			}
			Sql.ExecuteNonQuery("BACKUP DATABASE " + SqlScriptBuilder.QuoteCatalogName(Catalog) + " TO DISK = @FileName WITH INIT, STATS = 10",
				new Dictionary<string, object> { { "@FileName", fileName } }, Connection, Transaction, 0);
			return fileName;
		}

		public BackupInfo GetLastBackupInfo()
		{
			DataTable table = Sql.GetDataTable(@"SELECT TOP (1) f.physical_device_name, s.backup_size, s.backup_finish_date
FROM msdb.dbo.backupset AS s INNER JOIN msdb.dbo.backupmediafamily AS f ON f.media_set_id = s.media_set_id
WHERE s.database_name = @Catalog AND s.type = 'D' ORDER BY s.backup_finish_date DESC",
				new Dictionary<string, object> { { "@Catalog", Catalog } }, Connection, Transaction, 0);
			if (table.Rows.Count == 0)
				return null;
			DataRow row = table.Rows[0];
			return new BackupInfo
			{
				LastBackupFileName = row.IsNull(0) ? null : (string)row[0],
				LastBackupSize = row.IsNull(1) ? (long?)null : Convert.ToInt64(row[1]),
				LastBackupDatetime = row.IsNull(2) ? (DateTime?)null : (DateTime)row[2]
			};
		}
	}
}
