/*
 * Checks the database creator's settings loading. Each test writes a windows-1250 XML config file,
 * constructs AppSettings to read it, and then inspects DbCreator.DbAlias and the connection string
 * that ConnectionManager.GetSqlConnection builds. The file, the static alias and the static
 * ConnectionManager properties are shared by the whole process. The constructor snapshots them
 * before each test and Dispose puts them back after it. The class belongs to the
 * "ReportHandlerSettings" xUnit collection, so it does not run in parallel with other classes in
 * that collection. A last test checks ReportUploadForm's report hash.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Db.Creator;
using Xunit;

namespace Tests.DbCreatorTool
{
	/// <summary>
	/// The database creator reads its server login from "&lt;program&gt;.cfg" beside the executable
	/// (here: beside the test runner) into its alias and sets ConnectionManager up from it. Each
	/// test restores the file, the alias and ConnectionManager.
	/// </summary>
	[Collection("ReportHandlerSettings")]
	public class DbCreatorSettingsTests : IDisposable
	{
		/// <summary>
		/// Under xUnit, ExecutablePath is the test runner, so this is the file the creator looks
		/// for in that process.
		/// </summary>
		private readonly string mFile = Application.ExecutablePath + ".cfg";
		private readonly byte[] mSavedFile;
		private readonly DbAlias mSavedAlias = new DbAlias();
		private readonly string mServer, mCatalog, mUserId, mPassword;
		private readonly ConnectionManager.AuthenticationMode mAuthentication;
		private readonly int mTimeout;
		private readonly bool mEncrypt;

		public DbCreatorSettingsTests()
		{
			// A null snapshot means no file existed before the test, and Dispose then deletes the
			// file instead of rewriting it.
			mSavedFile = File.Exists(mFile) ? File.ReadAllBytes(mFile) : null;
			// The alias is copied into a separate DbAlias, because tests change the static alias
			// in place.
			mSavedAlias.CopyFrom(DbCreator.DbAlias);
			mServer = ConnectionManager.Server; mCatalog = ConnectionManager.Catalog;
			mUserId = ConnectionManager.UserId; mPassword = ConnectionManager.Password;
			mAuthentication = ConnectionManager.Authentication; mTimeout = ConnectionManager.Timeout;
			mEncrypt = ConnectionManager.Encrypt;
		}

		public void Dispose()
		{
			if (mSavedFile != null) File.WriteAllBytes(mFile, mSavedFile);
			else if (File.Exists(mFile)) File.Delete(mFile);
			DbCreator.DbAlias.CopyFrom(mSavedAlias);
			ConnectionManager.Server = mServer; ConnectionManager.Catalog = mCatalog;
			ConnectionManager.UserId = mUserId; ConnectionManager.Password = mPassword;
			ConnectionManager.Authentication = mAuthentication; ConnectionManager.Timeout = mTimeout;
			ConnectionManager.Encrypt = mEncrypt;
		}

		private void WriteConfig(string parameters)
		{
			// The XML declaration and the writer both use code page 1250, so the non-ASCII
			// characters in the password survive the round trip.
			File.WriteAllText(mFile, "<?xml version=\"1.0\" encoding=\"windows-1250\"?><configuration><Parameters>" + parameters
				+ "</Parameters></configuration>", Encoding.GetEncoding(1250));
		}

		[Fact]
		public void SqlLoginFromTheFileReachesTheConnection()
		{
			// The port is appended to the server name after a comma, giving "dbhost,1444". The
			// password is stored encrypted with the user name passed as the second argument, and
			// the connection string later shows it decrypted.
			WriteConfig("<ServerName>dbhost</ServerName><Port>1444</Port><TrustedConnection>False</TrustedConnection>"
				+ "<SqlUser>creator</SqlUser><SqlPassword>" + Jalsanex.ReportHandler.TripleDESCryptoService.EncryptString("Jelszó#9", "creator") + "</SqlPassword>"
				+ "<TimeOut>12</TimeOut><AutoLogin>True</AutoLogin>");

			// The constructor alone reads the file and applies it; the instance itself is not
			// used.
			new AppSettings();

			Assert.Equal(ConnectionManager.AuthenticationMode.SpecifiedUser, DbCreator.DbAlias.AuthenticationMode);
			Assert.Equal("dbhost,1444", DbCreator.DbAlias.Server);
			Assert.True(DbCreator.AutoLogin);
			var builder = new SqlConnectionStringBuilder(ConnectionManager.GetSqlConnection().ConnectionString);
			Assert.Equal("dbhost,1444", builder.DataSource);
			// The catalog does not come from the file; the connection goes to master.
			Assert.Equal("master", builder.InitialCatalog);
			Assert.Equal("creator", builder.UserID);
			Assert.Equal("Jelszó#9", builder.Password);
			// The file's TimeOut of 12 becomes the connection timeout.
			Assert.Equal(12, builder.ConnectTimeout);
			Assert.False(builder.IntegratedSecurity);
		}

		[Fact]
		public void LoginKindFollowsTheFile()
		{
			WriteConfig("<ServerName>dbhost</ServerName><TrustedConnection>True</TrustedConnection>");
			new AppSettings();
			Assert.Equal(ConnectionManager.AuthenticationMode.Windows, DbCreator.DbAlias.AuthenticationMode);
			Assert.True(new SqlConnectionStringBuilder(ConnectionManager.GetSqlConnection().ConnectionString).IntegratedSecurity);

			// A user without a password falls back to the built-in user.
			WriteConfig("<ServerName>dbhost</ServerName><TrustedConnection>False</TrustedConnection><SqlUser>creator</SqlUser>");
			new AppSettings();
			// A SqlUser alone does not give SpecifiedUser mode.
			Assert.Equal(ConnectionManager.AuthenticationMode.BuiltInUser, DbCreator.DbAlias.AuthenticationMode);
		}

		[Fact]
		public void SavedLoginComesBackWithThePasswordEncrypted()
		{
			WriteConfig("<ServerName>dbhost</ServerName><TrustedConnection>False</TrustedConnection>"
				+ "<SqlUser>creator</SqlUser><SqlPassword>" + Jalsanex.ReportHandler.TripleDESCryptoService.EncryptString("Jelszó#9", "creator") + "</SqlPassword>");
			var settings = new AppSettings();

			// Save writes the file back; the plain password must not appear in it.
			settings.Save();
			Assert.DoesNotContain("Jelszó#9", File.ReadAllText(mFile, Encoding.GetEncoding(1250)));

			// Resetting the alias first makes the reload below prove that the saved file by itself
			// carries the login and the decryptable password.
			DbCreator.DbAlias.SetDefaults();
			new AppSettings();
			Assert.Equal(ConnectionManager.AuthenticationMode.SpecifiedUser, DbCreator.DbAlias.AuthenticationMode);
			Assert.Equal("Jelszó#9", new SqlConnectionStringBuilder(ConnectionManager.GetSqlConnection().ConnectionString).Password);
		}

		[Fact]
		public void ReportHashDependsOnTheReportAndItsTexts()
		{
			using (var form = new ReportUploadForm())
			{
				byte[] report = Encoding.UTF8.GetBytes("report body");
				// The hash covers both the report bytes and the texts XML. The same inputs give
				// the same hash, and changing either input changes it.
				string hash = form.CalculateReportHash(report, "<texts/>");

				Assert.Equal(hash, form.CalculateReportHash(report, "<texts/>"));
				Assert.NotEqual(hash, form.CalculateReportHash(report, "<texts lang=\"en\"/>"));
				Assert.NotEqual(hash, form.CalculateReportHash(Encoding.UTF8.GetBytes("report body 2"), "<texts/>"));
			}
		}
	}
}
