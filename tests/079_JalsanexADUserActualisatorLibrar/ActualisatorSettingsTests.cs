/*
 * Drives ActualisatorSettings against an XML settings file written into a temp folder. Load reads
 * the file and pushes its connection values into the static ConnectionManager, Save writes the
 * dataset back, and Logger writes a daily log file into the same folder. ActualisatorSettings,
 * ConnectionManager and Logger.LoggerObject all hold static state. So the fields snapshot that
 * state when each test instance is created, and Dispose puts it back so that no test leaks
 * settings into another.
 */
using System;
using System.IO;
using System.Text;
using Jalsanex.ADUserActualisator.Library;
using Jalsanex.Db;
using Xunit;

namespace Tests.ADUserActualisator
{
	/// <summary>
	/// The actualisator's settings file and log; neither the directory nor SQL Server is reached.
	/// </summary>
	public class ActualisatorSettingsTests : IDisposable
	{
		/// <summary>
		/// xUnit creates one instance for each test, so each test gets its own folder and no two
		/// tests share a settings or log file.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		/// <summary>
		/// These values are captured before any test body runs, because Load overwrites them.
		/// </summary>
		private readonly string mServer = ConnectionManager.Server, mCatalog = ConnectionManager.Catalog, mUserId = ConnectionManager.UserId, mPassword = ConnectionManager.Password;
		private readonly ConnectionManager.AuthenticationMode mAuthentication = ConnectionManager.Authentication;
		private readonly int mTimeout = ConnectionManager.Timeout;
		private readonly bool mLocalDB = ConnectionManager.LocalDB, mEncrypt = ConnectionManager.Encrypt;
		private readonly string mLogPath = Logger.LoggerObject.LogPath;

		public ActualisatorSettingsTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			// The settings dataset is cleared first so the next Load starts empty. The folder is
			// deleted last, and recursively, because it holds the settings file and any log file.
			ActualisatorSettings.DataSet.Clear();
			Logger.LoggerObject.LogPath = mLogPath;
			ConnectionManager.Server = mServer; ConnectionManager.Catalog = mCatalog; ConnectionManager.UserId = mUserId; ConnectionManager.Password = mPassword;
			ConnectionManager.Authentication = mAuthentication; ConnectionManager.Timeout = mTimeout; ConnectionManager.LocalDB = mLocalDB; ConnectionManager.Encrypt = mEncrypt;
			Directory.Delete(mFolder, true);
		}

		/// <summary>
		/// Writes a full settings file with the given AuthenticationMode number; the Load tests
		/// show that 1 gives Windows and 2 gives SpecifiedUser. The log path is the temp folder,
		/// and the password is stored as Base64 of its ASCII bytes.
		/// </summary>
		private string WriteSettings(int authenticationMode)
		{
			string file = Path.Combine(mFolder, "settings.xml");
			File.WriteAllText(file,
				"<?xml version=\"1.0\" standalone=\"yes\"?><SettingsDataSet xmlns=\"http://tempuri.org/SettingsDataSet.xsd\">" +
				"<Connections><Server>sqlhost</Server><Catalog>RalbeRio</Catalog><AuthenticationMode>" + authenticationMode + "</AuthenticationMode>" +
				"<TimeOut>30</TimeOut><Encrypt>true</Encrypt></Connections>" +
				"<User><UserName>sync</UserName><Password>" + Convert.ToBase64String(Encoding.ASCII.GetBytes("s3cret")) + "</Password></User>" +
				"<Logging><LogPath>" + mFolder + "</LogPath></Logging>" +
				"<DomainData><DomainName>corp.local</DomainName><SearchBase>OU=Staff,DC=corp,DC=local</SearchBase></DomainData>" +
				"<Params><GroupFilterType>3</GroupFilterType><GroupFilter>Sales</GroupFilter></Params></SettingsDataSet>");
			return file;
		}

		[Fact]
		public void Load_ReadsTheFileAndSeedsTheConnection()
		{
			ActualisatorSettings.Load(WriteSettings(2));

			Assert.Equal("corp.local", ActualisatorSettings.DomainName);
			Assert.Equal("OU=Staff,DC=corp,DC=local", ActualisatorSettings.SearchBase);
			Assert.Equal(3, ActualisatorSettings.GroupFilterType);
			Assert.Equal("Sales", ActualisatorSettings.GroupFilter);
			Assert.Equal(mFolder, ActualisatorSettings.LogPath);
			// The stored password is Base64 text; the connection gets it as typed.
			Assert.Equal("s3cret", ActualisatorSettings.Password);
			Assert.Equal("sqlhost", ConnectionManager.Server);
			Assert.Equal("RalbeRio", ConnectionManager.Catalog);
			Assert.Equal(ConnectionManager.AuthenticationMode.SpecifiedUser, ConnectionManager.Authentication);
			Assert.Equal("sync", ConnectionManager.UserId);
			// ConnectionManager keeps the password in encoded form, so it is compared only after
			// DecodePassword.
			Assert.Equal("s3cret", ConnectionManager.DecodePassword(ConnectionManager.Password));
			Assert.Equal(30, ConnectionManager.Timeout);
			Assert.True(ConnectionManager.Encrypt);
			Assert.Contains("User ID=sync", ActualisatorSettings.Connection.ConnectionString);
		}

		[Fact]
		public void Load_WindowsAuthentication_SeedsNoUserOrPassword()
		{
			ActualisatorSettings.Load(WriteSettings(1));

			Assert.Equal(ConnectionManager.AuthenticationMode.Windows, ConnectionManager.Authentication);
			// With Windows authentication the stored user name and password are not carried over,
			// so both stay empty.
			Assert.Equal(string.Empty, ConnectionManager.UserId);
			Assert.Equal(string.Empty, ConnectionManager.Password);
		}

		[Fact]
		public void AuthenticationMode_WithoutAStoredMode_IsWindows()
		{
			string file = WriteSettings(1);
			// Removing the element for mode 1 makes the Windows result come from the default
			// rather than from the file.
			File.WriteAllText(file, File.ReadAllText(file).Replace("<AuthenticationMode>1</AuthenticationMode>", string.Empty));
			ActualisatorSettings.Load(file);

			Assert.Equal(ConnectionManager.AuthenticationMode.Windows, ActualisatorSettings.AuthenticationMode);
		}

		[Fact]
		public void Save_WritesWhatLoadReadsBack()
		{
			string file = WriteSettings(1);
			ActualisatorSettings.Load(file);
			ActualisatorSettings.DataSet.Params[0].GroupFilter = "Support";
			ActualisatorSettings.DataSet.Params[0].GroupFilterType = 0;
			ActualisatorSettings.Save();

			// Clearing before the second Load makes the asserted values come from the saved file,
			// not from rows still in memory.
			ActualisatorSettings.DataSet.Clear();
			ActualisatorSettings.Load(file);

			Assert.Equal("Support", ActualisatorSettings.GroupFilter);
			Assert.Equal(0, ActualisatorSettings.GroupFilterType);
			Assert.Equal("corp.local", ActualisatorSettings.DomainName);
		}

		[Fact]
		public void Save_WhenTheFileCannotBeWritten_Throws()
		{
			string file = WriteSettings(1);
			ActualisatorSettings.Load(file);
			File.Delete(file);
			// A directory with the settings file's name makes the write in Save fail.
			Directory.CreateDirectory(file);

			Assert.ThrowsAny<Exception>(() => ActualisatorSettings.Save());
		}

		[Fact]
		public void Logger_AppendsEntriesToTheDaysFile()
		{
			Logger.LoggerObject.LogPath = mFolder;
			Logger.LoggerObject.WriteLog("INFO - first");
			Logger.LoggerObject.WriteLog("ERROR - second");

			string text = File.ReadAllText(Path.Combine(mFolder, "Cobra.ADUserActualisator_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log"), Encoding.GetEncoding("Windows-1250"));
			// Finding both entries in the day's file, with the first before the second, shows that
			// WriteLog appends rather than overwrites.
			Assert.True(text.IndexOf("INFO - first", StringComparison.Ordinal) < text.IndexOf("ERROR - second", StringComparison.Ordinal));
			Assert.Contains("INFO - first", text);
		}

		[Fact]
		public void Logger_CreateDetails_ListsInnerExceptions()
		{
			string details = Logger.LoggerObject.CreateDetails(new InvalidOperationException("outer", new ArgumentException("inner")));

			Assert.Contains("System.InvalidOperationException", details);
			Assert.Contains("InnerException:", details);
			Assert.Contains("inner", details);
			Assert.Equal(string.Empty, Logger.LoggerObject.CreateDetails(null));
		}
	}
}
