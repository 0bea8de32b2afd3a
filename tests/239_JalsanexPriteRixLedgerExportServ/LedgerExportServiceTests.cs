/*
 * Exercises the ledger export service in four ways. It reads the shipped settings with
 * XmlSerializer, and runs ExportWorker in-process through an alias file whose server does not
 * answer. It starts the program under mono to read its console output. It drives ManagerService's
 * private trigger handler with a worker that blocks. The in-process run changes static AppConfig
 * and ConnectionManager values, so that test saves them first and restores them in a finally
 * block.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context.UI;
using Jalsanex.Db;
using Jalsanex.PriteRix.LedgerExport.Library;
using Jalsanex.PriteRix.LedgerExport.Service;
using Jalsanex.Profile;
using Jalsanex.Worker;
using Xunit;

namespace Tests.LedgerExportService
{
	/// <summary>
	/// The ledger export service: ManagerService reads its settings file (beside the program, or the Config= argument),
	/// validates it and runs ExportWorker once in console mode; the worker connects through the program's database alias
	/// and hands the run to 068's LedgerExporter, which logs what became of it.
	/// </summary>
	public class LedgerExportServiceTests
	{
		/// <summary>
		/// The settings file is found by swapping this path's extension for ".cfg".
		/// </summary>
		private static readonly string Exe = new Uri(typeof(ExportWorker).Assembly.CodeBase).LocalPath;

		private static ManagerSettings Read(string file)
		{
			using (XmlReader reader = XmlReader.Create(file))
			{
				return (ManagerSettings)new XmlSerializer(typeof(ManagerSettings)).Deserialize(reader);
			}
		}

		/// <summary>Runs the program in console mode as a user would, with the given arguments; returns what it printed.</summary>
		private static string Run(params string[] args)
		{
			// The arguments are joined with spaces as given, and the program path is quoted for
			// mono.
			var start = new ProcessStartInfo("mono", "\"" + Exe + "\" " + string.Join(" ", args))
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardInput = true,
			};
			using (Process process = Process.Start(start))
			{
				// With standard input closed, any read the program makes gets end of input instead
				// of waiting on the test.
				process.StandardInput.Close();
				// Output is read to the end before waiting, so a full pipe cannot stall the child.
				// The wait is capped at 60 seconds.
				string output = process.StandardOutput.ReadToEnd();
				Assert.True(process.WaitForExit(60000));
				return output;
			}
		}

		[Fact]
		public void TheShippedSettingsFileRunsTheExportNightlyAndLogsIntoLedgerExportLog()
		{
			ManagerSettings settings = Read(Path.ChangeExtension(Exe, ".cfg"));
			settings.Validate();

			var schedule = Assert.Single(settings.Schedules);
			Assert.Equal(22, schedule.StartHour);
			Assert.Equal(1, schedule.DaysInterval);
			// The shipped log goes into the application data folder under the name
			// LedgerExport.log.
			Assert.Equal(Path.Combine(CApplicationContext.AppDataFolder, "LedgerExport.log"), settings.Logging.FileName);
			Assert.True(settings.Logging.AddStartStopEntry);
		}

		[Fact]
		public void AnExportRunConnectsThroughTheAliasAndLogsTheServerThatDoesNotAnswer()
		{
			string dir = Path.Combine(Path.GetTempPath(), "LedgerExportServiceTests");
			Directory.CreateDirectory(dir);
			string aliasFile = Path.Combine(dir, "service.exe.alias");
			string log = Path.Combine(dir, "LedgerExport.log");
			File.Delete(log);
			// The port no server listens on, so the connection fails at once.
			File.WriteAllText(aliasFile, "<configuration><Aliases><Alias Id=\"5b0e4c1d-3f7a-4a62-8d2e-9c1b7e6f0a24\" Name=\"Ledger\" " +
				"Server=\"localhost,1\" Catalog=\"RalbeRio\" Timeout=\"1\" Authentication=\"1\" /></Aliases></configuration>");
			// The run overwrites the connection settings with the alias values, as the check on
			// Server below shows. The old values are kept here and put back in the finally block.
			string server = ConnectionManager.Server, catalog = ConnectionManager.Catalog;
			int timeout = ConnectionManager.Timeout;
			try
			{
				AppConfig.AliasConfigFile = aliasFile;
				ManagerSettings settings = Read(Path.ChangeExtension(Exe, ".cfg"));
				settings.Logging.FileName = log;
				settings.Validate();

				var worker = new ExportWorker(settings, false);
				var logger = new FileLogger(settings.Logging);
				worker.Perform(null, logger);
				// Flush writes out the logger's entries before the file is read.
				logger.Flush();

				string text = File.ReadAllText(log);
				Assert.Contains("Alias: Ledger", text);
				Assert.Equal("localhost,1", ConnectionManager.Server);
				Assert.Contains("Start", text);
				Assert.Contains("SqlException", text);
				Assert.Contains("Stop", text);
				// Each Assert.Contains only checks presence, not the order of the entries.
				Assert.Contains("Result: Failed", text);
			}
			finally
			{
				AppConfig.AliasConfigFile = null;
				AppConfig.CurrentAlias = null;
				ConnectionManager.Server = server;
				ConnectionManager.Catalog = catalog;
				ConnectionManager.Timeout = timeout;
			}
		}

		[Fact]
		public void InConsoleModeHelpPrintsTheUsageAndABadSettingsFileStopsTheRunBeforeItStarts()
		{
			string usage = Run("/?");
			Assert.Contains("Usage: Jalsanex.PriteRix.LedgerExport.Service.exe [Config=FileName]", usage);

			string dir = Path.Combine(Path.GetTempPath(), "LedgerExportServiceTests");
			Directory.CreateDirectory(dir);
			// DaysInterval 0 fails validation. The log named in this file is never created, which
			// shows the run stops before logging starts.
			string cfg = Path.Combine(dir, "every-0-days.cfg");
			File.WriteAllText(cfg, "<Settings><Schedules><Schedule StartHour=\"22\" StartMinute=\"0\" DaysInterval=\"0\" /></Schedules>" +
				"<Logging><FileName>" + Path.Combine(dir, "bad.log") + "</FileName></Logging></Settings>");
			string output = Run("Config=" + cfg);
			Assert.Contains(" failed.", output);
			Assert.Contains("DaysInterval", output);
			Assert.False(File.Exists(Path.Combine(dir, "bad.log")));

			// A missing settings file is also reported on the console, with the exception's type
			// name.
			output = Run("Config=" + Path.Combine(dir, "missing.cfg"));
			Assert.Contains(" failed.", output);
			Assert.Contains("FileNotFoundException", output);
		}

		/// <summary>
		/// The worker blocks for up to 10 seconds until Release is set, keeping the automat busy
		/// while the second trigger fires.
		/// </summary>
		private class WaitingWorker : WorkerBase
		{
			public readonly ManualResetEventSlim Release = new ManualResetEventSlim(false);
			protected override void DoPerform()
			{
				Release.Wait(10000);
			}
		}

		[Fact]
		public void ASecondScheduleFiringDuringTheFirstOnesExportLeavesBothScheduledAfterTheRun()
		{
			var service = new ManagerService();
			var worker = new WaitingWorker();
			var automat = new WorkerAutomat(worker, null);
			var done = new ManualResetEventSlim(false);
			// Wired as OnStart wires them in service mode.
			typeof(ManagerService).GetProperty("Automat").SetValue(service, automat);
			// Handlers run in the order they are added, so the service's Automat_OnDone has
			// finished before the signal below is set.
			automat.OnDone += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), service, "Automat_OnDone");
			automat.OnDone += (s, e) => done.Set();
			MethodInfo fire = typeof(ManagerService).GetMethod("Trigger_OnFire", BindingFlags.Instance | BindingFlags.NonPublic);
			var first = new DailyTrigger(22, 0);
			var second = new DailyTrigger(22, 30);

			// Both triggers fire while the first export is still blocked in the waiting worker.
			fire.Invoke(service, new object[] { first, DateTime.Now });
			fire.Invoke(service, new object[] { second, DateTime.Now });
			worker.Release.Set();

			Assert.True(done.Wait(10000));
			// The triggers are stopped so their timers do not outlive the test.
			first.Stop();
			second.Stop();
			// Start stamps StartTime, so a trigger that was never started again keeps the default.
			Assert.NotEqual(default(DateTime), first.StartTime);
			Assert.NotEqual(default(DateTime), second.StartTime);
		}
	}
}
