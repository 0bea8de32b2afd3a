using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;

namespace Jalsanex.Db
{
	/// <summary>
	/// Holds the connection settings of the current database alias and builds the SQL Server
	/// connections that the parts open.
	/// </summary>
	/// <remarks>
	/// Password encoding (EncodePassword/DecodePassword): the alias files (.alias, .ccna, the .cfg
	/// licence source) and ConnectionManager.Password hold a SQL password in encoded form, never as
	/// typed. The encoded form is the Base64 text of the UTF-8 password encrypted with AES-256-CBC,
	/// whose key and IV are derived (PBKDF2, 1000 rounds) from the fixed text "Jalsanex.Db.DbAlias"
	/// and the salt "Jalsanex.Db.ConnectionManager" (CipherUtility). The same password always gives
	/// the same text, so two aliases compare equal when their passwords do. It keeps a password from
	/// being read at a glance in the file; it is not a secret, anyone with this code can decode it.
	/// Stored passwords are those this program wrote. Text that is not in this form is refused with
	/// a FormatException.
	/// </remarks>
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

		/// <summary>
		/// The alias's database is a LocalDB database file: Catalog is the path of its .mdf file.
		/// </summary>
		public static bool LocalDB { get; set; }

		/// <summary>
		/// The SQL login of AuthenticationMode.BuiltInUser: the program's own login, created on the
		/// server at installation. The alias stores no user for it; its password is the one the
		/// caller hands over (an alias with the built-in user stores none, so an empty one).
		/// </summary>
		public const string BuiltInUserId = "ccnuser";

		private const string PasswordKey = "Jalsanex.Db.DbAlias";
		private const string PasswordSalt = "Jalsanex.Db.ConnectionManager";

		/// <summary>
		/// The encoded form of a password that alias files and ConnectionManager.Password hold (see
		/// the remarks of the class). Null stays null and an empty password stays empty.
		/// </summary>
		public static string EncodePassword(string password)
		{
			if (string.IsNullOrEmpty(password))
				return password;
			return CipherUtility.Encrypt<AesManaged>(password, PasswordKey, PasswordSalt);
		}

		/// <summary>
		/// The password that EncodePassword encoded. Null stays null and empty stays empty; text that
		/// EncodePassword did not write throws FormatException.
		/// </summary>
		public static string DecodePassword(string encodedPassword)
		{
			if (string.IsNullOrEmpty(encodedPassword))
				return encodedPassword;
			try
			{
				return CipherUtility.Decrypt<AesManaged>(encodedPassword, PasswordKey, PasswordSalt);
			}
			catch (Exception ex) when (ex is FormatException || ex is CryptographicException)
			{
				throw new FormatException("The stored password is not in the encoded form that this program writes.", ex);
			}
		}

		/// <summary>
		/// A pooled connection string (the licence reader's form).
		/// </summary>
		public static string BuildConnectionString(string server, string catalog, int timeout,
			AuthenticationMode authentication, string userId, string password)
		{
			return BuildConnectionString(true, server, catalog, timeout, authentication, userId, password);
		}

		/// <summary>
		/// A pooled connection string tagged with the application name; with localDB the catalog is
		/// the path of a LocalDB database file, attached under its file name.
		/// </summary>
		public static string BuildConnectionString(bool localDB, string server, string catalog, int timeout,
			AuthenticationMode authentication, string userId, string password, bool encrypt, int retryCount, int retryInterval,
			string applicationName)
		{
			SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(
				BuildConnectionString(true, server, localDB ? null : catalog, timeout, authentication, userId, password, encrypt, retryCount, retryInterval));
			if (localDB && !string.IsNullOrEmpty(catalog))
			{
				builder.AttachDBFilename = catalog;
				builder.InitialCatalog = Path.GetFileNameWithoutExtension(catalog);
			}
			if (!string.IsNullOrEmpty(applicationName))
				builder.ApplicationName = applicationName;
			return builder.ConnectionString;
		}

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
			else if (authentication == AuthenticationMode.BuiltInUser && string.IsNullOrEmpty(userId))
			{
				builder.UserID = BuiltInUserId;
				builder.Password = password ?? string.Empty;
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
					if (value is Component && value.GetType().GetProperty("Connection", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.CanWrite == true)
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
		/// A new, closed connection to the current alias's database. Password holds the encoded
		/// password, as the alias stores it.
		/// </summary>
		public static SqlConnection GetSqlConnection()
		{
			return new SqlConnection(BuildConnectionString(LocalDB, Server, Catalog, Timeout, Authentication, UserId, DecodePassword(Password), Encrypt, RetryCount, RetryInterval, null));
		}

		/// <summary>
		/// The server's current date and time (GETDATE()); a closed connection is opened for the
		/// query and closed again.
		/// </summary>
		public static DateTime GetServerTimeStamp(SqlConnection connection)
		{
			return GetServerTimeStamp(connection, null);
		}

		public static DateTime GetServerTimeStamp(SqlConnection connection, SqlTransaction transaction)
		{
			using (new LocalOpen(connection))
			using (SqlCommand command = new SqlCommand("SELECT GETDATE()", connection, transaction))
			{
				return (DateTime)command.ExecuteScalar();
			}
		}

		/// <summary>
		/// Reads the server's version, edition and the size of the connection's database; false when
		/// the server could not be asked (the connection must be open).
		/// </summary>
		public static bool GetServerInfo(SqlConnection connection, SqlTransaction transaction, out SqalmeRexInfo serverInfo)
		{
			serverInfo = null;
			const string query =
				"SELECT CAST(SERVERPROPERTY('ProductVersion') AS nvarchar(128)), CAST(SERVERPROPERTY('ProductLevel') AS nvarchar(128)),\r\n" +
				"  CAST(SERVERPROPERTY('Edition') AS nvarchar(128)), CAST(SERVERPROPERTY('EngineEdition') AS int),\r\n" +
				"  CAST(SERVERPROPERTY('ComputerNamePhysicalNetBIOS') AS nvarchar(128)),\r\n" +
				"  (SELECT SUM(CAST(size AS bigint)) * 8192 FROM sys.database_files WHERE type = 0)";
			try
			{
				using (SqlCommand command = new SqlCommand(query, connection, transaction))
				using (SqlDataReader reader = command.ExecuteReader(CommandBehavior.SingleRow))
				{
					if (!reader.Read())
						return false;
					SqalmeRexInfo info = new SqalmeRexInfo();
					info.ProductVersion = reader.IsDBNull(0) ? string.Empty : reader.GetString(0);
					if (Version.TryParse(info.ProductVersion, out Version version))
						info.Version = version;
					string level = reader.IsDBNull(1) ? string.Empty : reader.GetString(1);
					info.VersionName = (SqalmeRexVersionName(info.Version.Major, info.Version.Minor, info.Version.Build) + " " + level).Trim();
					info.Edition = reader.IsDBNull(2) ? string.Empty : reader.GetString(2);
					// Express (engine edition 4) limits a database to 10 GB of data.
					info.MaxDbSize = !reader.IsDBNull(3) && reader.GetInt32(3) == 4 ? 10240 : -1;
					string machine = reader.IsDBNull(4) ? null : reader.GetString(4);
					info.IsLocal = string.Equals(machine, Environment.MachineName, StringComparison.OrdinalIgnoreCase);
					info.CurrentDbSize64 = reader.IsDBNull(5) ? 0 : reader.GetInt64(5);
					if (info.MaxDbSize > 0)
						info.FullnessRate = info.CurrentDbSize64 / (1024.0 * 1024.0) * 100.0 / info.MaxDbSize;
					serverInfo = info;
					return true;
				}
			}
			catch (Exception ex) when (ex is SqlException || ex is InvalidOperationException)
			{
				return false;
			}
		}

		/// <summary>
		/// The server information as separate values: version name, edition, product version,
		/// database size in bytes, the edition's size limit in MB (-1 without limit), the fullness
		/// rate in percent and whether the server runs on this machine.
		/// </summary>
		public static bool GetServerInfo(SqlConnection connection, SqlTransaction transaction, out string versionName,
			out string edition, out string productVersion, out long currentDbSize, out int maxDbSize, out double fullnessRate,
			out bool isLocal)
		{
			bool result = GetServerInfo(connection, transaction, out SqalmeRexInfo info);
			info = info ?? new SqalmeRexInfo { MaxDbSize = -1 };
			versionName = info.VersionName;
			edition = info.Edition;
			productVersion = info.ProductVersion;
			currentDbSize = info.CurrentDbSize64;
			maxDbSize = info.MaxDbSize;
			fullnessRate = info.FullnessRate;
			isLocal = info.IsLocal;
			return result;
		}

		/// <summary>
		/// The marketing name of a SQL Server version ("SQL Server 2019" for 15.0).
		/// </summary>
		public static string SqalmeRexVersionName(int major, int minor, int build)
		{
			switch (major)
			{
				case 8: return "SQL Server 2000";
				case 9: return "SQL Server 2005";
				case 10: return minor >= 50 ? "SQL Server 2008 R2" : "SQL Server 2008";
				case 11: return "SQL Server 2012";
				case 12: return "SQL Server 2014";
				case 13: return "SQL Server 2016";
				case 14: return "SQL Server 2017";
				case 15: return "SQL Server 2019";
				case 16: return "SQL Server 2022";
				default: return string.Format("SQL Server {0}.{1}.{2}", major, minor, build);
			}
		}
	}
}
