/*
 * Starting a manager whose settings hold two aliases and a timer interval of 0 writes exactly one
 * log file, named by expanding the log path format, that records each alias and the other
 * settings. The manager ends up not running and performs no alias.
 */
using System;
using System.IO;
using Jalsanex.Db;
using Jalsanex.GALREFEN.Manager.Library;
using Xunit;

namespace Tests.GALREFENManagerLibrary
{
	/// <summary>
	/// The manager logs its settings when it starts; an interval of 0 starts no worker, so no alias
	/// is connected to.
	/// </summary>
	public class GALREFENManagerTests : IDisposable
	{
		/// <summary>
		/// Each test instance gets its own temporary folder, which Dispose removes with everything
		/// in it.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "galrefen-manager-" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			if (Directory.Exists(mFolder))
			{
				Directory.Delete(mFolder, true);
			}
		}

		[Fact]
		public void StartLogsEveryAliasToTheDatedLogFileAndAnIntervalOfZeroStartsNoWorker()
		{
			var settings = new GALREFENManagerSettings
			{
				TimerInterval = 0,
				ExportPathFormat = "/tmp/export",
				LogPathFormat = Path.Combine(mFolder, "log", "{ProcessName}-{Now:yyyyMMdd}.log"),
			};
			settings.Aliases.Add(new DbAlias { Name = "First", Server = "localhost", Catalog = "RalbeRio" });
			// The second alias sets Authentication to 1; the first keeps its default, which the
			// log shows as 0.
			settings.Aliases.Add(new DbAlias { Name = "Second", Server = "localhost", Catalog = "Other", Authentication = 1 });
			var manager = new GALREFENManager(settings);

			manager.Start();

			Assert.False(manager.IsRunning);
			string log = Assert.Single(Directory.GetFiles(Path.Combine(mFolder, "log")));
			// The {Now:yyyyMMdd} part of LogPathFormat is expected to become today's date in the
			// file name.
			Assert.EndsWith("-" + DateTime.Now.ToString("yyyyMMdd") + ".log", log);
			string text = File.ReadAllText(log);
			Assert.Contains("Alias[0]\tname: \"First\"\tserver: \"localhost\"\tcatalog: \"RalbeRio\"\tauthentication: \"0\"", text);
			Assert.Contains("Alias[1]\tname: \"Second\"\tserver: \"localhost\"\tcatalog: \"Other\"\tauthentication: \"1\"", text);
			Assert.Contains("ExportPathFormat: \"/tmp/export\"", text);
			Assert.Contains("TimerInterval: \"0\"", text);
			Assert.DoesNotContain("Perform alias", text);
		}

	}
}
