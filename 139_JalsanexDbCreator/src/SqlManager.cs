using System;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace Jalsanex.Db.Creator
{
	/// <summary>
	/// Server-side maintenance queries on one database of the current server (ConnectionManager):
	/// index fragmentation and rebuild, the date of the last report update, and a connection
	/// string to the database named by InitialCatalog.
	/// </summary>
	public static class SqlManager
	{
		/// <summary>
		/// The database that GetConnectionString points at; empty means the alias's own catalog.
		/// </summary>
		public static string InitialCatalog { get; set; } = string.Empty;

		public static string GetConnectionString()
		{
			return ConnectionManager.BuildConnectionString(ConnectionManager.Server,
				string.IsNullOrEmpty(InitialCatalog) ? ConnectionManager.Catalog : InitialCatalog,
				ConnectionManager.Timeout, ConnectionManager.Authentication, ConnectionManager.UserId,
				ConnectionManager.DecodePassword(ConnectionManager.Password));
		}

		/// <summary>
		/// The average fragmentation of the database's indexes of more than 100 pages, in percent;
		/// null when it has none.
		/// </summary>
		public static decimal? GetIndexFragmentationPercent(string catalog, SqlConnection connection = null, SqlTransaction transaction = null)
		{
			object value = Sql.GetScalarValue(@"SELECT CAST(AVG(avg_fragmentation_in_percent) AS decimal(9, 2))
FROM sys.dm_db_index_physical_stats(DB_ID(@Catalog), NULL, NULL, NULL, 'LIMITED')
WHERE index_id > 0 AND page_count > 100",
				new Dictionary<string, object> { { "@Catalog", catalog } }, connection, transaction, 0);
			return value == null || value is DBNull ? (decimal?)null : (decimal)value;
		}

		/// <summary>
		/// Rebuilds every index of every table of the database.
		/// </summary>
		public static void RebuildIndex(string catalog, SqlConnection connection = null, SqlTransaction transaction = null)
		{
			Sql.ExecuteNonQuery(new SqlScriptBuilder()
				.AppendUse(catalog)
				.AppendScript("EXEC sp_MSforeachtable @command1 = N'ALTER INDEX ALL ON ? REBUILD'").ToString(), null, connection, transaction, 0);
		}

		/// <summary>
		/// When the reports of the database were last refreshed from the report service (the newest
		/// usage feedback that a refresh writes); null when never, or when the database has no such table.
		/// </summary>
		public static DateTime? GetReportUpdateDate(string catalog, SqlConnection connection = null, SqlTransaction transaction = null)
		{
			SqlScriptBuilder.ValidateCatalogName(catalog);
			string name = SqlScriptBuilder.QuoteCatalogName(catalog);
			object value = Sql.GetScalarValue("IF OBJECT_ID(N'" + SqlScriptBuilder.QuoteCatalogNameInLiteral(catalog) + ".[dbo].[ReportFeedBack]', N'U') IS NOT NULL\r\n" +
				"	SELECT MAX(Uploaded) FROM " + name + ".[dbo].[ReportFeedBack]\r\nELSE\r\n	SELECT NULL",
				null, connection, transaction, 0);
			return value == null || value is DBNull ? (DateTime?)null : (DateTime)value;
		}
	}
}
