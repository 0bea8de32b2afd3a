using System;
using System.Data.SqlClient;
using Jalsanex.Db;
using Xunit;

namespace Tests.Db
{
	/// <summary>
	/// The connection settings of an alias as ConnectionManager turns them into a SQL Server
	/// connection: the stored password's encoding, the login of each authentication mode, a LocalDB
	/// catalog file, and an alias set up as the current connection.
	/// </summary>
	[Collection("ConnectionManager")]
	public class ConnectionManagerTests
	{
		private static SqlConnectionStringBuilder Parse(string connectionString)
		{
			return new SqlConnectionStringBuilder(connectionString);
		}

		[Fact]
		public void PasswordEncodingRoundTripsAndRefusesForeignText()
		{
			string encoded = ConnectionManager.EncodePassword("Titok#1 é");

			Assert.NotEqual("Titok#1 é", encoded);
			Assert.DoesNotContain("Titok", encoded);
			Assert.Equal("Titok#1 é", ConnectionManager.DecodePassword(encoded));
			// The same password always gives the same text, so an unchanged password is no change.
			Assert.Equal(encoded, ConnectionManager.EncodePassword("Titok#1 é"));
			Assert.Null(ConnectionManager.EncodePassword(null));
			Assert.Null(ConnectionManager.DecodePassword(null));
			Assert.Equal(string.Empty, ConnectionManager.DecodePassword(string.Empty));
			// Text that this program did not write: not Base64, and Base64 that is no cipher text.
			Assert.Throws<FormatException>(() => ConnectionManager.DecodePassword("Titok#1"));
			Assert.Throws<FormatException>(() => ConnectionManager.DecodePassword("QUJD"));
		}

		[Fact]
		public void EachAuthenticationModeLogsInItsOwnWay()
		{
			var windows = Parse(ConnectionManager.BuildConnectionString(false, "srv", "Db", 15,
				ConnectionManager.AuthenticationMode.Windows, "user", "pw"));
			Assert.True(windows.IntegratedSecurity);
			Assert.Equal(string.Empty, windows.UserID);
			Assert.Equal("srv", windows.DataSource);
			Assert.Equal("Db", windows.InitialCatalog);
			Assert.Equal(15, windows.ConnectTimeout);
			Assert.False(windows.Pooling);

			var specified = Parse(ConnectionManager.BuildConnectionString(true, "srv", "Db", 0,
				ConnectionManager.AuthenticationMode.SpecifiedUser, "user", "pw", true, 5, 10));
			Assert.False(specified.IntegratedSecurity);
			Assert.Equal("user", specified.UserID);
			Assert.Equal("pw", specified.Password);
			Assert.True(specified.Encrypt);
			Assert.Equal(5, specified.ConnectRetryCount);
			Assert.Equal(10, specified.ConnectRetryInterval);

			// The built-in user is the program's own SQL login; the alias names no user for it.
			var builtIn = Parse(ConnectionManager.BuildConnectionString(false, "srv", "Db", 0,
				ConnectionManager.AuthenticationMode.BuiltInUser, null, null));
			Assert.False(builtIn.IntegratedSecurity);
			Assert.Equal(ConnectionManager.BuiltInUserId, builtIn.UserID);
		}

		[Fact]
		public void LocalDbCatalogIsAttachedFromItsFile()
		{
			var localDb = Parse(ConnectionManager.BuildConnectionString(true, "(localdb)\\MSSQLLocalDB", "/data/Ceg.mdf", 0,
				ConnectionManager.AuthenticationMode.Windows, null, null, false, 3, 8, "RalbeRio"));
			Assert.Equal("/data/Ceg.mdf", localDb.AttachDBFilename);
			Assert.Equal("Ceg", localDb.InitialCatalog);
			Assert.Equal("RalbeRio", localDb.ApplicationName);

			var server = Parse(ConnectionManager.BuildConnectionString(false, "srv", "Ceg", 0,
				ConnectionManager.AuthenticationMode.Windows, null, null, false, 3, 8, "RalbeRio"));
			Assert.Equal(string.Empty, server.AttachDBFilename);
			Assert.Equal("Ceg", server.InitialCatalog);
		}

		[Fact]
		public void AliasBecomesTheCurrentConnectionWithItsPasswordDecoded()
		{
			var alias = new DbAlias
			{
				Server = "srv",
				Catalog = "Db",
				Timeout = 20,
				AuthenticationMode = ConnectionManager.AuthenticationMode.SpecifiedUser,
				UserId = "user",
				Password = ConnectionManager.EncodePassword("pw"),
			};
			alias.SetupConnectionManager();
			var specified = Parse(ConnectionManager.GetSqlConnection().ConnectionString);
			Assert.Equal("srv", specified.DataSource);
			Assert.Equal("user", specified.UserID);
			Assert.Equal("pw", specified.Password);
			Assert.Equal(20, specified.ConnectTimeout);

			// Another mode takes over no user or password from the alias.
			alias.AuthenticationMode = ConnectionManager.AuthenticationMode.Windows;
			alias.Timeout = -1;
			alias.SetupConnectionManager();
			Assert.Equal(string.Empty, ConnectionManager.UserId);
			Assert.Equal(string.Empty, ConnectionManager.Password);
			Assert.Equal(0, ConnectionManager.Timeout);
			Assert.True(Parse(ConnectionManager.GetSqlConnection().ConnectionString).IntegratedSecurity);

			// A password that is not in the encoded form is refused, not sent as it is.
			ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
			ConnectionManager.Password = "pw";
			try
			{
				Assert.Throws<FormatException>(() => ConnectionManager.GetSqlConnection());
			}
			finally
			{
				ConnectionManager.Password = null;
				ConnectionManager.Authentication = ConnectionManager.AuthenticationMode.Windows;
			}
		}

		[Fact]
		public void ServerInfoIsRefusedWithoutAServer()
		{
			using (var connection = new SqlConnection("Data Source=srv"))
			{
				Assert.False(ConnectionManager.GetServerInfo(connection, null, out SqalmeRexInfo info));
				Assert.Null(info);
				Assert.False(ConnectionManager.GetServerInfo(connection, null, out string name, out string edition, out string version,
					out long size, out int maxSize, out double fullness, out bool isLocal));
				Assert.Equal(0, size);
				Assert.Equal(-1, maxSize);
			}
			Assert.Equal("SQL Server 2008 R2", ConnectionManager.SqalmeRexVersionName(10, 50, 0));
			Assert.Equal("SQL Server 2019", ConnectionManager.SqalmeRexVersionName(15, 0, 2000));
			Assert.Equal("SQL Server 17.1.2", ConnectionManager.SqalmeRexVersionName(17, 1, 2));
		}
	}
}
