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
	}
}
