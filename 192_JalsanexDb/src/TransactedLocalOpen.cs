using System;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.Db
{
	/// <summary>
	/// LocalOpen with a transaction: a closed connection is opened for the span of a using block and a
	/// transaction is begun on it, which Commit or Rollback ends (one still open at the end is rolled
	/// back), and the connection is closed again. A connection that was already open is left as it was:
	/// no transaction is begun, Transaction is null, and Commit and Rollback do nothing, so the work
	/// stays in whatever transaction its owner runs.
	/// </summary>
	public sealed class TransactedLocalOpen : IDisposable
	{
		private readonly bool mOpenedHere;

		public TransactedLocalOpen(SqlConnection connection)
		{
			if (connection == null)
				throw new ArgumentNullException("connection");
			Connection = connection;
			if (connection.State == ConnectionState.Closed)
			{
				connection.Open();
				mOpenedHere = true;
				Transaction = connection.BeginTransaction();
			}
		}

		public SqlConnection Connection { get; private set; }

		public SqlTransaction Transaction { get; private set; }

		public void Commit()
		{
			if (Transaction != null)
			{
				Transaction.Commit();
				Transaction = null;
			}
		}

		public void Rollback()
		{
			if (Transaction != null)
			{
				Transaction.Rollback();
				Transaction = null;
			}
		}

		public void Dispose()
		{
			Rollback();
			if (mOpenedHere && Connection.State != ConnectionState.Closed)
				Connection.Close();
		}
	}
}
