/*
 * Tests the import library's settings loading, connection seeding, folder pass, daily log file and
 * watcher state events. Each test works in its own temporary folder, created by the constructor.
 * ImportSettings, ImportState, ConnectionManager and the logger singleton are shared static state.
 * Dispose clears the settings data set, lowers the ready flag, puts back the ConnectionManager
 * values captured in the fields, and deletes the folder. Tests that redirect the logger restore
 * its path in a finally block.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Jalsanex.Db;
using Jalsanex.Priterix.Import.InvoiceKernel;
using Jalsanex.Priterix.Import.Library;
using Xunit;

namespace Tests.PriterixImportLibrary
{
	/// <summary>
	/// Settings, folder pass, log and watcher states of the import library; nothing here reaches
	/// SQL Server (the watcher's login and the invoice kernel's database work are not run).
	/// </summary>
	public class ImportLibraryTests : IDisposable
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so each test gets a fresh folder named by a
		/// new Guid.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		/// <summary>
		/// Loading or seeding settings overwrites these static connection values, so they are
		/// captured when the instance is built and written back in Dispose.
		/// </summary>
		private readonly string mServer = ConnectionManager.Server, mCatalog = ConnectionManager.Catalog, mUserId = ConnectionManager.UserId, mPassword = ConnectionManager.Password;
		private readonly ConnectionManager.AuthenticationMode mAuthentication = ConnectionManager.Authentication;
		private readonly int mTimeout = ConnectionManager.Timeout, mRetryCount = ConnectionManager.RetryCount;
		private readonly bool mLocalDB = ConnectionManager.LocalDB, mEncrypt = ConnectionManager.Encrypt;

		public ImportLibraryTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			// Clearing the shared data set stops the next test from seeing this test's tables.
			ImportSettings.DataSet.Clear();
			ImportState.isReadyToImport = false;
			ConnectionManager.Server = mServer; ConnectionManager.Catalog = mCatalog; ConnectionManager.UserId = mUserId; ConnectionManager.Password = mPassword;
			ConnectionManager.Authentication = mAuthentication; ConnectionManager.Timeout = mTimeout; ConnectionManager.RetryCount = mRetryCount; ConnectionManager.LocalDB = mLocalDB; ConnectionManager.Encrypt = mEncrypt;
			// The deletion is recursive because a test can leave data files, a .Log file or
			// subfolders behind.
			Directory.Delete(mFolder, true);
		}

		private static string ShippedSettingsFile()
		{
			// CodeBase is a URI, so LocalPath turns it into a file path before its directory is
			// taken; the settings XML is expected next to the test assembly.
			return Path.Combine(Path.GetDirectoryName(new Uri(typeof(ImportLibraryTests).Assembly.CodeBase).LocalPath), "Jalsanex.Priterix.Import.ImportSettings.xml");
		}

		[Fact]
		public void ShippedSettingsFile_LoadsEverythingAPassNeeds_AndSeedsTheConnection()
		{
			// Loading from a path both fills ImportSettings and seeds ConnectionManager, so the
			// asserts below check both.
			ImportSettings.Load(ShippedSettingsFile());

			Assert.Equal("localhost", ImportSettings.Server);
			Assert.Equal("localhost", ConnectionManager.Server);
			Assert.Equal("RalbeRio", ConnectionManager.Catalog);
			Assert.Equal(ConnectionManager.AuthenticationMode.Windows, ConnectionManager.Authentication);
			Assert.Equal(string.Empty, ConnectionManager.UserId);
			Assert.Equal(NoteImportType.CopyOrDefault, ImportSettings.NoteHandleMode);
			// ProcessDir refuses a pass unless these three tables hold rows, and keys them by rate and code.
			Assert.NotEmpty(ImportSettings.DataSet.Parameters);
			// ToDictionary throws on a repeated key, so this line also requires each tax rate and
			// each payment code to appear only once.
			Assert.Equal(1, ImportSettings.DataSet.TaxConvert.ToDictionary(x => x.TaxRate, x => x.TaxId)[27m]);
			Assert.Equal(2, ImportSettings.DataSet.PaymentConvert.ToDictionary(x => x.PaymentCode, x => x.PaymentId)["A"]);
		}

		[Fact]
		public void SeedConnection_PassesDatabaseUserOnlyForSpecifiedUser()
		{
			SettingsDataSet settings = new SettingsDataSet();
			// The arguments are server, catalog, authentication mode as an int, and timeout; the 5
			// comes back as ConnectionManager.Timeout.
			settings.Connections.AddConnectionsRow("srv", "db", (int)ConnectionManager.AuthenticationMode.SpecifiedUser, 5);
			settings.User.AddUserRow("sa", "secret");
			ImportSettings.Load(settings);

			ImportSettings.SeedConnection();
			Assert.Equal("sa", ConnectionManager.UserId);
			Assert.Equal("secret", ConnectionManager.Password);
			Assert.Equal(5, ConnectionManager.Timeout);

			// Switching the same row to Windows and seeding again must blank the user and password
			// instead of keeping the earlier "sa".
			ImportSettings.DataSet.Connections[0].AuthenticationMode = (int)ConnectionManager.AuthenticationMode.Windows;
			ImportSettings.SeedConnection();
			Assert.Equal(string.Empty, ConnectionManager.UserId);
			Assert.Equal(string.Empty, ConnectionManager.Password);
		}

		[Fact]
		public void AuthenticationMode_IsReadFromARowWithoutCatalog()
		{
			SettingsDataSet settings = new SettingsDataSet();
			// The catalog is null, so reading AuthenticationMode must not depend on that column.
			settings.Connections.AddConnectionsRow("srv", null, (int)ConnectionManager.AuthenticationMode.SpecifiedUser, 5);
			ImportSettings.Load(settings);

			Assert.Equal(ConnectionManager.AuthenticationMode.SpecifiedUser, ImportSettings.AuthenticationMode);
		}

		[Fact]
		public void ProcessDir_WithoutSettings_LeavesTheFilesAlone()
		{
			File.WriteAllText(Path.Combine(mFolder, "inv42.txt"), "X\t12");
			// Loading a file that does not exist does not throw here; it only leaves no usable
			// settings behind.
			ImportSettings.Load(Path.Combine(mFolder, "missing.xml"));
			// The ready flag is raised so that the missing settings are the only reason for a
			// refused pass.
			ImportState.isReadyToImport = true;

			Assert.Equal(0, new ProcessDir().Perform(mFolder));
			Assert.Equal(new[] { "inv42.txt" }, Directory.GetFiles(mFolder).Select(Path.GetFileName).ToArray());
			// A folder that does not exist also gives 0 instead of an exception.
			Assert.Equal(0, new ProcessDir().Perform(Path.Combine(mFolder, "nofolder")));
		}

		[Fact]
		public void ProcessDir_DatabaseUnreachable_PutsTheFileBackForTheNextPass()
		{
			File.WriteAllText(Path.Combine(mFolder, "inv42.txt"), "X\t12");
			ImportSettings.Load(ShippedSettingsFile());
			// Port 1 on localhost, a 2-second timeout and no retries make the connection fail
			// quickly.
			ConnectionManager.Server = "localhost,1";
			ConnectionManager.Timeout = 2;
			ConnectionManager.RetryCount = 0;
			ImportState.isReadyToImport = true;
			// The logger is a shared singleton; its path points into the temp folder so the
			// failure's log can be read there, and is restored in finally.
			PriterixLogger logger = PriterixLogger.Logger;
			string logPath = logger.LogPath;
			try
			{
				logger.LogPath = mFolder;
				Assert.Equal(0, new ProcessDir().Perform(mFolder));
			}
			finally
			{
				logger.LogPath = logPath;
			}

			// Not an import error: no .err file and nothing under Imported, the file waits under its own name.
			Assert.Equal(new[] { "inv42.txt" }, Directory.GetFiles(mFolder, "inv42*").Select(Path.GetFileName).ToArray());
			// No subfolders means nothing was moved into an Imported folder.
			Assert.Empty(Directory.GetDirectories(mFolder));
			// Exactly one .Log file with some text means the connection failure was logged.
			Assert.NotEmpty(File.ReadAllText(Directory.GetFiles(mFolder, "*.Log").Single()).Trim());
		}

		[Fact]
		public void Logger_WritesDatedFile_WithTheWholeExceptionChain()
		{
			PriterixLogger logger = PriterixLogger.Logger;
			string logPath = logger.LogPath;
			try
			{
				logger.LogPath = mFolder;
				// CreateDetails renders the exception with its inner exceptions, and WriteLog
				// writes that text into the day's file.
				string details = logger.CreateDetails(new InvalidOperationException("outer", new IOException("inner")));
				logger.WriteLog(details);

				string file = Directory.GetFiles(mFolder, "*.Log").Single();
				// The expected name is "Priterix.Import_" plus today's date as yyyy-MM-dd plus
				// ".Log".
				Assert.Equal("Priterix.Import_" + DateTime.Today.ToString("yyyy-MM-dd") + ".Log", Path.GetFileName(file).Split('\\').Last());
				string text = File.ReadAllText(file);
				Assert.Contains("System.InvalidOperationException", text);
				Assert.Contains("InnerException:", text);
				Assert.Contains("System.IO.IOException", text);
			}
			finally
			{
				logger.LogPath = logPath;
			}
		}

		[Fact]
		public void Watcher_StartsOnlyWhenLoggedIn_AndReportsPauseContinueStop()
		{
			var events = new List<string>();
			using (ImportManager manager = new ImportManager())
			{
				manager.ImportStarted += s => events.Add("started " + s);
				manager.ImportPaused += s => events.Add("paused " + s);
				manager.ImportContinued += s => events.Add("continued " + s);
				manager.ImportStopped += s => events.Add("stopped " + s);

				// An empty settings data set gives no successful login, so StartWathcer raises no
				// ImportStarted event.
				manager.StartWathcer(new SettingsDataSet());
				Assert.Empty(events);

				// Pause, continue and stop each set the ready flag and raise their event even
				// though the watcher never started.
				manager.PauseWathcer();
				Assert.False(ImportState.isReadyToImport);
				manager.ContinueWathcer();
				Assert.True(ImportState.isReadyToImport);
				manager.StopWathcer();
				Assert.False(ImportState.isReadyToImport);
			}
			// Each event carries a status text, and continuing reports "Started".
			Assert.Equal(new[] { "paused Paused", "continued Started", "stopped Stopped" }, events);
		}
	}
}
