using System;
using System.Data;
using System.Data.SqlClient;

namespace Jalsanex.Db
{
	/// <summary>
	/// Opens a closed connection for the span of a using block and closes it again at the end; a
	/// connection that was already open is left as it was.
	/// </summary>
	public sealed class LocalOpen : IDisposable
	{
		private SqlConnection mConnection;

		public LocalOpen(SqlConnection connection)
		{
			if (connection != null && connection.State == ConnectionState.Closed)
			{
				connection.Open();
				mConnection = connection;
			}
		}

		/// <summary>
		/// True while this instance holds the connection it opened (until Dispose closes it).
		/// </summary>
		public bool IsLocalOpen
		{
			get { return mConnection != null; }
		}

		public void Dispose()
		{
			if (mConnection != null)
			{
				mConnection.Close();
				mConnection = null;
			}
		}
	}
}
