/*
 * Writes diagnostic text to a log file and records function invocations, errors and voucher
 * inserts as rows in an interface log table. The two-argument Write formats a timestamped,
 * tab-separated line and appends it to the configured error log file, swallowing any failure. The
 * exception overloads build multi-line text and pass it to that writer. The database methods
 * resolve the function's name and insert a row through a table adapter on a log connection. When
 * an insert throws, they fall back to the file writer, so database logging problems go to the file
 * instead of reaching the caller, unless the caller supplied a transaction.
 */
using System;
using System.Text;
using System.Web;
using System.Diagnostics;
using Jalsanex.Web.WAPI.Log.InterfaceLogDataSetTableAdapters;
using System.Data.SqlClient;

namespace Jalsanex.Web.WAPI.Log
{
	internal static class WAPILogger
	{
		public static void Write(string tag, string message)
		{
			var sb = new StringBuilder();
			// Uses local time in 24-hour form, so an entry reads
			// "[timestamp]<tab>[tag]<tab>message" followed by a newline.
			sb.Append(string.Format("[{0:yyyy-MM-dd HH:mm:ss}]", DateTime.Now));
			sb.Append("\t[");
			sb.Append(tag);
			sb.Append("]\t");
			sb.Append(message);
			sb.AppendLine();
			try
			{
				// The empty catch drops any failure, such as a bad path or a locked file. This is
				// the sink that every other method falls back on, so throwing here would escape
				// from their catch blocks.
				System.IO.File.AppendAllText(WAPIConfig.Instance.ErrorLogFile, sb.ToString());
			}
			catch{}
		}

		public static void Write(string tag, Exception exception)
		{
			// Supplies fixed lead-in text for callers that have no message of their own.
			Write(tag, "Unhandled exception occured.", exception);
		}

		public static void Write(string tag, string message, Exception exception)
		{
			var sb = new StringBuilder();
			sb.AppendLine(message);
			sb.Append("Exception message: ");
			sb.AppendLine(exception.Message.ToString());
			sb.Append("Exception source: ");
			sb.AppendLine(exception.Source);
			sb.Append("Exception target site: ");
			sb.AppendLine(exception.TargetSite.ToString());
			sb.AppendLine("Exception stack trace:");
			sb.AppendLine(exception.StackTrace.ToString());
			// Only one level of inner exception is written; deeper nesting is not walked.
			if (exception.InnerException != null)
			{
				sb.AppendLine("InnerException:");
				sb.Append("\tException message: ");
				sb.AppendLine(exception.InnerException.Message.ToString());
				sb.Append("\tException source: ");
				sb.AppendLine(exception.InnerException.Source);
				sb.Append("\tException target site: ");
				sb.AppendLine(exception.InnerException.TargetSite.ToString());
				sb.AppendLine("\tException stack trace:");
				sb.AppendLine(exception.InnerException.StackTrace.ToString());
			}
			// The whole multi-line text becomes the message of one entry, so only its first line
			// carries the timestamp and tag prefix.
			Write(tag, sb.ToString());
		}

		#region Log methods

		internal static void AddErrorLogEntry(ServiceFunctions.Value function, string ATransactionId, string message)
		{
			var name = ServiceFunctions.Name(function);
			try
			{
				using (var conn = WAPIUtil.GetLogConnection())
				{
					new InterfaceLogDataSet();
					// The two nulls fill the voucher id columns, which error rows leave empty. The
					// final false marks the row differently from the true used by invoke and
					// insert entries.
					new InterfaceLogTableAdapter
					{
						Connection = conn
					}.Insert(DateTime.Now, name, ATransactionId, null, null, message, false);
				}
			}
			catch (Exception exception)
			{
				Write("AddLogEntry", "(functionName->" + name + "; ATransactionId->" + ATransactionId + " message->" + message + ")", exception);
			}
		}

		internal static void AddErrorLogEntry(ServiceFunctions.Value function, string ATransactionId, Exception exception)
		{
			// Flattens the exception into text and stores it through the string overload, so a
			// failed insert falls back to the file log in the same way.
			AddErrorLogEntry(function, ATransactionId, Jalsanex.Context.ErrorLog.CreateDetails(exception, true, "Exception:", "InnerException:", true, Int32.MaxValue));
		}

		internal static void AddInvokeLogEntry(ServiceFunctions.Value function, string ATransactionId, string message)
		{
			var name = ServiceFunctions.Name(function);
			try
			{
				using (var conn = WAPIUtil.GetLogConnection())
				{
					new InterfaceLogDataSet();
					new InterfaceLogTableAdapter
					{
						Connection = conn
					}.Insert(DateTime.Now, name, ATransactionId, null, null, message, true);
				}
			}
			catch (Exception exception)
			{
				Write("AddInvokeLogEntry", "(functionName->" + name + ", ATransactionId->" + ATransactionId + ", message->" + message + ")", exception);
			}
		}

		internal static void AddInsertLogEntry(ServiceFunctions.Value function, string transactionId, string message, int vouceherId, int createdVoucherId)
		{
            string name = ServiceFunctions.Name(function);
			try
			{
				using (var conn = WAPIUtil.GetLogConnection())
				{
                    // Passes no transaction, so the inner overload handles its own insert failures
                    // without rethrowing; this catch mainly covers getting or closing the
                    // connection.
                    AddInsertLogEntry(conn, null, function, transactionId, message, vouceherId, createdVoucherId);
				}
			}
			catch (Exception exception)
			{
				Write("AddInsertLogEntry", string.Format("(functionName->{0}, TransactionId->{1}, message->{2}, vouceherId->{3}, createdVoucherId->{4})",
					name, transactionId, message, vouceherId, createdVoucherId), exception);
			}
		}

        internal static void AddInsertLogEntry(SqlConnection connection, SqlTransaction transaction, ServiceFunctions.Value function, string transactionId, string message, int vouceherId, int createdVoucherId)
        {
            string name = ServiceFunctions.Name(function);
            try
            {
                new InterfaceLogDataSet();
                InterfaceLogTableAdapter adapter = new InterfaceLogTableAdapter();
                adapter.Connection = connection;
                // The caller's transaction is attached only when given. The caller owns the shared
                // connection, which this overload neither opens nor disposes.
                if (transaction != null)
                {
                    adapter.Transaction = transaction;
                }

                adapter.Insert(DateTime.Now, name, transactionId, vouceherId, createdVoucherId, message, true);
            }
            catch (Exception exception)
            {
                // Insert failures are written to the file; inside a transaction they are rethrown.
                Write("AddInsertLogEntry", string.Format("(connection, transaction, functionName->{0}, transactionId->{1}, message->{2}, vouceherId->{3}, createdVoucherId->{4})",
                    name, transactionId, message, vouceherId, createdVoucherId), exception);
                // Rethrowing lets the caller react to the failure, for example by rolling back its
                // transaction; without a transaction the failure is only written to the file.
                if (transaction != null)
                    throw;
            }
		}
		#endregion
	}
}
