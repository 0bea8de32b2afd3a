/*
 * Checks the import library's settings, how the automat treats its timer interval, and how the
 * service executable reports a failed console run. Each test gets a fresh temporary folder. The
 * fields copy ConnectionManager's static connection settings and the product id when the instance
 * is built, and Dispose writes them back and deletes the folder, so anything the code under test
 * sets there is undone after every test. Settings are deserialized with XmlSerializer. An alias on
 * localhost port 1 makes each pass fail at its first connection, which shows where that failure
 * surfaces.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Db;
using Jalsanex.NorriVio.Import.Library;
using Xunit;

namespace Tests.NorriVioImport
{
	/// <summary>
	/// The import service's settings, the automat's interval rule and the service's console run.
	/// SQL Server is not on this machine: a pass that starts fails on its first connection.
	/// </summary>
	public class NorriVioImportTests : IDisposable
	{
		/// <summary>
		/// A 32-digit hex Guid gives every instance its own folder; xUnit builds a new instance for
		/// each test.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
		/// <summary>
		/// These values are read once, before the test body runs, and Dispose restores them.
		/// </summary>
		private readonly string mServer = ConnectionManager.Server, mCatalog = ConnectionManager.Catalog, mUserId = ConnectionManager.UserId, mPassword = ConnectionManager.Password;
		private readonly ConnectionManager.AuthenticationMode mAuthentication = ConnectionManager.Authentication;
		private readonly int mTimeout = ConnectionManager.Timeout, mRetryCount = ConnectionManager.RetryCount, mRetryInterval = ConnectionManager.RetryInterval;
		private readonly bool mLocalDB = ConnectionManager.LocalDB, mEncrypt = ConnectionManager.Encrypt;
		private readonly int mProductId = RalbeRio.Data.SystemProfile.ProductId;

		public NorriVioImportTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			// Puts back every static copied by the field initializers, whatever the test or the
			// import set meanwhile.
			ConnectionManager.Server = mServer; ConnectionManager.Catalog = mCatalog; ConnectionManager.UserId = mUserId; ConnectionManager.Password = mPassword;
			ConnectionManager.Authentication = mAuthentication; ConnectionManager.Timeout = mTimeout; ConnectionManager.LocalDB = mLocalDB; ConnectionManager.Encrypt = mEncrypt;
			ConnectionManager.RetryCount = mRetryCount; ConnectionManager.RetryInterval = mRetryInterval;
			RalbeRio.Data.SystemProfile.ProductId = mProductId;
			// Removes the folder recursively, including the bad.cfg that the console test writes.
			Directory.Delete(mFolder, true);
		}

		/// <summary>
		/// Keeps each entry as "Type: message" so a test can check the level prefix. The lock is
		/// there because the automat's background pass writes while the test thread polls the list.
		/// </summary>
		private sealed class ListLogger : LoggerBase
		{
			public readonly List<string> Entries = new List<string>();

			protected override void Write(LogEntryType type, string message)
			{
				lock (Entries)
					Entries.Add(type + ": " + message);
			}
		}

		/// <summary>
		/// CallerFilePath supplies the compile-time path of this source file. The loop climbs from
		/// its folder to each ancestor until one holds the service project's cfg, and throws if the
		/// root is reached first.
		/// </summary>
		private static string ShippedConfig([CallerFilePath] string testFile = "")
		{
			for (var dir = new DirectoryInfo(Path.GetDirectoryName(testFile)); dir != null; dir = dir.Parent)
			{
				string path = Path.Combine(dir.FullName, "036_JalsanexNorriVioImportService", "src", "Jalsanex.NorriVio.Import.Service.cfg");
				if (File.Exists(path))
					return path;
			}
			throw new FileNotFoundException("Jalsanex.NorriVio.Import.Service.cfg");
		}

		// Read the way ImportService.OnStart reads it.
		private static NorriVioImportSettings Read(XmlReader reader)
		{
			// The reader is disposed even when Deserialize throws.
			using (reader)
				return (NorriVioImportSettings)new XmlSerializer(typeof(NorriVioImportSettings)).Deserialize(reader);
		}

		/// <summary>
		/// Builds settings with the given interval and an alias on port 1 of localhost. RetryCount
		/// is 0 and Timeout is 2, so a pass's failure comes quickly.
		/// </summary>
		private static NorriVioImportSettings Unreachable(int timerInterval)
		{
			// Nothing listens on this port of this machine.
			return Read(XmlReader.Create(new StringReader(
				"<Settings><TimerInterval>" + timerInterval + "</TimerInterval>" +
				"<Alias Name=\"Test\" Server=\"localhost,1\" Catalog=\"RalbeRio\" Timeout=\"2\" Authentication=\"2\" UserId=\"sa\" RetryCount=\"0\" /></Settings>")));
		}

		[Fact]
		public void ShippedSettings_ReadAndValidate_AndNameThisMachine()
		{
			NorriVioImportSettings settings = Read(XmlReader.Create(ShippedConfig()));

			// The constructor takes the shipped settings with no logger; the next test shows it
			// throws for settings that lack an alias.
			var import = new Jalsanex.NorriVio.Import.Library.NorriVioImport(settings, null);

			Assert.Equal(5, import.Settings.TimerInterval);
			Assert.Equal("localhost", settings.Alias.Server);
			Assert.Equal("RalbeRio", settings.Alias.Catalog);
			// Authentication is stored as a number; the cast compares it with the Windows mode.
			Assert.Equal(ConnectionManager.AuthenticationMode.Windows, (ConnectionManager.AuthenticationMode)settings.Alias.Authentication);
		}

		[Fact]
		public void Settings_WithoutADatabase_OrWithAnIntervalOutOfRange_AreRefused()
		{
			// The settings have no Alias element, which the import's constructor refuses.
			NorriVioImportSettings noDatabase = Read(XmlReader.Create(new StringReader("<Settings><TimerInterval>5</TimerInterval></Settings>")));
			Assert.Throws<InvalidOperationException>(() => new Jalsanex.NorriVio.Import.Library.NorriVioImport(noDatabase, null));

			// A negative interval other than -1 fails inside deserialization. XmlSerializer wraps
			// the setter's ArgumentOutOfRangeException in an InvalidOperationException.
			var ex = Assert.Throws<InvalidOperationException>(() => Read(XmlReader.Create(new StringReader("<Settings><TimerInterval>-2</TimerInterval></Settings>"))));
			Assert.IsType<ArgumentOutOfRangeException>(ex.InnerException);
		}

		[Fact]
		public void Automat_MinusOneRunsOnePassInStart_ZeroRunsNone_APositiveIntervalRunsInTheBackground()
		{
			// -1: the pass runs on the caller's thread, so its failure reaches the caller.
			var once = new NorriVioImportAutomat(new Jalsanex.NorriVio.Import.Library.NorriVioImport(Unreachable(-1), null));
			Assert.Throws<SqlException>(() => once.Start());
			// Stop is still called after the failed Start.
			once.Stop();

			// 0: no pass, nothing reaches the database.
			var noneLogger = new ListLogger();
			var none = new NorriVioImportAutomat(new Jalsanex.NorriVio.Import.Library.NorriVioImport(Unreachable(0), noneLogger));
			// With interval 0, Start and Stop run no pass; the empty logger is checked at the end.
			none.Start();
			none.Stop();

			// A positive interval: Start returns at once; the pass fails in the background and the
			// failure is logged.
			var logger = new ListLogger();
			var timed = new NorriVioImportAutomat(new Jalsanex.NorriVio.Import.Library.NorriVioImport(Unreachable(5), logger));
			timed.Start();
			// Polls every 100 ms for up to 60 s until the background pass has logged something,
			// taking the same lock ListLogger writes under.
			var watch = Stopwatch.StartNew();
			while (watch.Elapsed < TimeSpan.FromSeconds(60))
			{
				lock (logger.Entries)
					if (logger.Entries.Count > 0)
						break;
				Thread.Sleep(100);
			}
			// Stop runs whether or not an entry arrived, so a pass that never logs fails the
			// assertion below instead of hanging the test.
			timed.Stop();

			Assert.Empty(noneLogger.Entries);
			lock (logger.Entries)
				Assert.Contains(logger.Entries, e => e.StartsWith("Error: ") && e.Contains("SqlException"));
		}

		[Fact]
		public void ServiceConsoleRun_WithAMalformedSettingsFile_ReportsTheFailure()
		{
			string cfg = Path.Combine(mFolder, "bad.cfg");
			// "five" is not an int, so deserializing this file fails.
			File.WriteAllText(cfg, "<Settings><TimerInterval>five</TimerInterval></Settings>");
			// The service executable is expected next to the test assembly; CodeBase is a URI, and
			// LocalPath turns it into a file path.
			string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(NorriVioImportTests).Assembly.CodeBase).LocalPath), "Jalsanex.NorriVio.Import.Service.exe");
			// The Mono.Runtime type exists only under Mono. There the executable is started
			// through the mono command, with its path as the first argument.
			bool mono = Type.GetType("Mono.Runtime") != null;
			// The whole "AppConfig=path" is quoted as one argument, so spaces in the temporary
			// path don't split it.
			string args = "\"AppConfig=" + cfg + "\"";
			var info = new ProcessStartInfo(mono ? "mono" : exe, mono ? "\"" + exe + "\" " + args : args)
			{
				WorkingDirectory = mFolder,
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			string output;
			using (Process process = Process.Start(info))
			{
				// Standard output is read to its end, then standard error is read and discarded,
				// before waiting for the exit.
				output = process.StandardOutput.ReadToEnd();
				process.StandardError.ReadToEnd();
				process.WaitForExit();
			}

			// The run prints its progress text, then "failed." and the exception, never " done.".
			Assert.StartsWith("Executing import... failed.", output);
			Assert.Contains("InvalidOperationException", output);
			Assert.DoesNotContain(" done.", output);
		}
	}
}
