using System.Data.SqlClient;

namespace Jalsanex.Db
{
	/// <summary>
	/// Holds the connection settings of the current database alias and builds the SQL Server
	/// connections that the parts open.
	/// </summary>
	public static class ConnectionManager
	{
		/// <summary>
		/// How the connection logs in; the value is the number that alias files store.
		/// </summary>
		public enum AuthenticationMode
		{
			BuiltInUser = 0,
			Windows = 1,
			SpecifiedUser = 2,
		}

		public static string Server { get; set; }
		public static string Catalog { get; set; }
		public static int Timeout { get; set; }
		public static AuthenticationMode Authentication { get; set; } = AuthenticationMode.Windows;
		public static string UserId { get; set; }
		public static string Password { get; set; }
		public static bool Encrypt { get; set; }
		public static int RetryCount { get; set; } = 3;
		public static int RetryInterval { get; set; } = 8;

		public static string BuildConnectionString(bool pooling, string server, string catalog, int timeout,
			AuthenticationMode authentication, string userId, string password, bool encrypt = false, int retryCount = 3, int retryInterval = 8)
		{
			var builder = new SqlConnectionStringBuilder
			{
				DataSource = server ?? string.Empty,
				Pooling = pooling,
				Encrypt = encrypt,
				ConnectRetryCount = retryCount,
				ConnectRetryInterval = retryInterval,
			};
			if (!string.IsNullOrEmpty(catalog))
				builder.InitialCatalog = catalog;
			if (timeout > 0)
				builder.ConnectTimeout = timeout;
			if (authentication == AuthenticationMode.Windows)
			{
				builder.IntegratedSecurity = true;
			}
			else
			{
				builder.UserID = userId ?? string.Empty;
				builder.Password = password ?? string.Empty;
			}
			return builder.ConnectionString;
		}

		/// <summary>
		/// A new, closed connection to the current alias's database.
		/// </summary>
		public static SqlConnection GetSqlConnection()
		{
			return new SqlConnection(BuildConnectionString(true, Server, Catalog, Timeout, Authentication, UserId, Password, Encrypt, RetryCount, RetryInterval));
		}
	}
}
