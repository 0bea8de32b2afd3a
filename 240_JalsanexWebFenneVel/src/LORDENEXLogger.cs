/*
 * Writes diagnostics either to a local text file or as rows in an interface log table in a
 * separate SQL Server database. Each database method builds a fresh connection from the singleton
 * configuration through GetLogConnection and inserts one row through the generated table adapter.
 * On any failure it falls back to the text file through CreateLog, so logging errors stay out of
 * the caller except in the transactional insert. The last insert argument is false for error
 * entries and true for invoke and insert entries.
 */
using System;
using System.IO;
using Jalsanex.Context;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Web.FenneVel;

namespace Jalsanex.Web.FenneVel
{
	public static class LORDENEXLogger
	{
		private static readonly object FileLock = new object();

		#region public methods

		/// <summary>
		/// Prefixes the current local time, " =&gt;" and two tabs, then appends one line to the
		/// configured file, creating it if absent. FileLock keeps concurrent callers in this
		/// process from colliding on the open file.
		/// </summary>
		public static void CreateLog(string EventText)
		{
			EventText = DateTime.Now.ToString() + " =>\t\t" + EventText;

			string fileName = FenneVelConfig.Instance.ErrorLogFile;
			lock (FileLock)
			{
				using (StreamWriter writer = new StreamWriter(fileName, true))
				{
					writer.WriteLine(EventText);
					writer.Flush();
					writer.Close();
				}
			}
		}

		/// <summary>
		/// Returns a new, unopened connection that the caller must dispose. A configured timeout of
		/// 0 removes the key so the provider default applies, while 30 gives "Connect Timeout=30".
		/// Integrated security is off, so the user id and password set below are used.
		/// </summary>
		public static System.Data.SqlClient.SqlConnection GetLogConnection()
		{
			System.Data.SqlClient.SqlConnection conn =
				new System.Data.SqlClient.SqlConnection();
			System.Data.SqlClient.SqlConnectionStringBuilder SQLBuilder =
				new System.Data.SqlClient.SqlConnectionStringBuilder();
			SQLBuilder.Clear();
			SQLBuilder["Data Source"] = FenneVelConfig.Instance.LogServer;
			SQLBuilder["Initial Catalog"] = FenneVelConfig.Instance.LogCatalog;
			if (FenneVelConfig.Instance.LogConnectionTimeout == 0)
				SQLBuilder.Remove("Connect Timeout");
			else
				SQLBuilder["Connect Timeout"] =
					FenneVelConfig.Instance.LogConnectionTimeout.ToString();

			SQLBuilder["Integrated Security"] = false;

			SQLBuilder.UserID = "LOG_DB_USER";
			SQLBuilder.Password = "LOG_DB_PASSWORD";
			conn.ConnectionString = SQLBuilder.ConnectionString;
			return conn;
		}

		public static void AddErrorLogEntry(
			string AFunctionName,
			string ATransactionId,
			string AMessage)
		{
			try
			{
				using (System.Data.SqlClient.SqlConnection connection = GetLogConnection())
				{
					InterfaceLogDataSet DataSet = new InterfaceLogDataSet();
					Web.FenneVel.InterfaceLogDataSetTableAdapters.
						InterfaceLogTableAdapter Adapter =
							new Web.FenneVel.InterfaceLogDataSetTableAdapters.
								InterfaceLogTableAdapter();
					Adapter.Connection = connection;

					// The voucher id columns get null here; only the insert methods fill them.
					Adapter.Insert(DateTime.Now, AFunctionName,
						ATransactionId, null,
						null, AMessage, false);
				}
			}
			catch (Exception ex)
			{
				CreateLog(ex.Message);
			}
		}

		public static void AddErrorLogEntry(
			string AFunctionName,
			string ATransactionId,
			Exception AException)
		{
			// ErrorLog.CreateDetails renders the exception to text, which goes to the string
			// overload and shares its fall-back-to-file handling.
			AddErrorLogEntry(AFunctionName, ATransactionId,
				ErrorLog.CreateDetails(AException, true, "Exception:", "InnerException:",
				true, int.MaxValue));
		}

		public static void AddInvokeLogEntry(
			string AFunctionName,
			string ATransactionId,
			string AMessage)
		{
			try
			{
				using (System.Data.SqlClient.SqlConnection connection = GetLogConnection())
				{
					InterfaceLogDataSet DataSet = new InterfaceLogDataSet();
					Web.FenneVel.InterfaceLogDataSetTableAdapters.
						InterfaceLogTableAdapter Adapter =
							new Web.FenneVel.InterfaceLogDataSetTableAdapters.
								InterfaceLogTableAdapter();
					Adapter.Connection = connection;

					Adapter.Insert(DateTime.Now, AFunctionName,
						ATransactionId, null,
						null, AMessage, true);
				}
			}
			catch (Exception ex)
			{
				CreateLog(ex.Message);
			}
		}

		public static void AddInsertLogEntry(
			string AFunctionName,
			string ATransactionId,
			string AMessage,
			int AVouceherId,
			int ACreatedVoucherId)
		{
			try
			{
				using (System.Data.SqlClient.SqlConnection connection =
					GetLogConnection())
				{
					// No transaction is passed, so a failure in the other overload is only written
					// to the file and never rethrown.
					AddInsertLogEntry(connection, null, AFunctionName,
						ATransactionId, AMessage,
						AVouceherId, ACreatedVoucherId);
				}
			}
			catch (Exception ex)
			{
				LORDENEXLogger.CreateLog(ex.Message);
			}
		}

		public static void AddInsertLogEntry(
			System.Data.SqlClient.SqlConnection connection,
			System.Data.SqlClient.SqlTransaction transaction,
			string AFunctionName,
			string ATransactionId,
			string AMessage,
			int AVouceherId,
			int ACreatedVoucherId)
		{
			try
			{
				InterfaceLogDataSet DataSet = new InterfaceLogDataSet();
				Web.FenneVel.InterfaceLogDataSetTableAdapters.
					InterfaceLogTableAdapter Adapter = new Web.FenneVel.
					InterfaceLogDataSetTableAdapters.InterfaceLogTableAdapter();
				Adapter.Connection = connection;
				// With a transaction, the row joins the caller's unit of work; the caller keeps
				// ownership of the connection and the transaction, and neither is closed here.
				if (transaction != null)
					Adapter.Transaction = transaction;

				Adapter.Insert(DateTime.Now, AFunctionName, ATransactionId,
					AVouceherId, ACreatedVoucherId, AMessage, true);
			}
			catch (Exception ex)
			{
				LORDENEXLogger.CreateLog(ex.Message);
				// Only the transactional case rethrows, so the caller sees the failure and can
				// roll back. Otherwise the error ends up only in the file.
				if (transaction != null)
					throw;
			}
		}

		#endregion //public methods
	}
}
