using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Reflection;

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
		/// Points every table adapter that a field of owner holds at the connection and transaction,
		/// and gives their commands the timeout in seconds (0 or less keeps theirs).
		/// </summary>
		public static void SetConnection(object owner, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
		{
			const BindingFlags fields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (Type type = owner.GetType(); type != null; type = type.BaseType)
			{
				foreach (FieldInfo field in type.GetFields(fields))
				{
					object value = field.GetValue(owner);
					if (value is Component && value.GetType().GetProperty("Connection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic) != null)
					{
						SetTableAdapterConnection(value, connection, transaction, commandTimeout);
					}
				}
			}
		}

		/// <summary>
		/// Sets a generated table adapter's (internal) Connection and Transaction, and the timeout of
		/// its commands in seconds (0 or less keeps theirs).
		/// </summary>
		public static void SetTableAdapterConnection(object tableAdapter, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
		{
			const BindingFlags members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			Type type = tableAdapter.GetType();
			type.GetProperty("Connection", members)?.SetValue(tableAdapter, connection);
			type.GetProperty("Transaction", members)?.SetValue(tableAdapter, transaction);
			if (commandTimeout <= 0)
				return;
			if (type.GetProperty("CommandCollection", members)?.GetValue(tableAdapter) is SqlCommand[] commands)
				foreach (SqlCommand command in commands)
					if (command != null)
						command.CommandTimeout = commandTimeout;
			if (type.GetProperty("Adapter", members)?.GetValue(tableAdapter) is SqlDataAdapter adapter)
				foreach (SqlCommand command in new[] { adapter.InsertCommand, adapter.UpdateCommand, adapter.DeleteCommand })
					if (command != null)
						command.CommandTimeout = commandTimeout;
		}

		public static void SetConnection(object owner, SqlConnection connection)
		{
			SetConnection(owner, connection, null, 0);
		}

		public static void SetConnection(object owner, SqlConnection connection, int commandTimeout)
		{
			SetConnection(owner, connection, null, commandTimeout);
		}

		public static void SetConnection(object owner, SqlConnection connection, SqlTransaction transaction)
		{
			SetConnection(owner, connection, transaction, 0);
		}

		public static void SetTableAdapterConnection(object tableAdapter, SqlConnection connection)
		{
			SetTableAdapterConnection(tableAdapter, connection, null, 0);
		}

		public static void SetTableAdapterConnection(object tableAdapter, SqlConnection connection, SqlTransaction transaction)
		{
			SetTableAdapterConnection(tableAdapter, connection, transaction, 0);
		}

		/// <summary>
		/// Gives the commands of a table adapter's command collection the timeout in seconds.
		/// </summary>
		public static void SetCommandCollectionTimeout(object tableAdapter, int commandTimeout = 1000)
		{
			PropertyInfo property = tableAdapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (property?.GetValue(tableAdapter) is SqlCommand[] commands)
				foreach (SqlCommand command in commands)
					if (command != null)
						command.CommandTimeout = commandTimeout;
		}

		/// <summary>
		/// Points only the commands of a table adapter's command collection (its scalar and
		/// non-query methods) at the connection and transaction, with the timeout in seconds.
		/// </summary>
		public static void SetCommandCollectionConnection(object tableAdapter, SqlConnection connection, SqlTransaction transaction, int commandTimeout)
		{
			PropertyInfo property = tableAdapter.GetType().GetProperty("CommandCollection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			if (property?.GetValue(tableAdapter) is SqlCommand[] commands)
				foreach (SqlCommand command in commands)
					if (command != null)
					{
						command.Connection = connection;
						command.Transaction = transaction;
						if (commandTimeout > 0)
							command.CommandTimeout = commandTimeout;
					}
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
