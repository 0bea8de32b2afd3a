/*
 * Runs the exchange worker with the settings shipped beside the library and with configurations
 * built in code. The tests check one pass that logs in to the database of an alias that cannot be
 * reached, the defaults filled in by the constructor and the config, restarting after Stop, and
 * the bounds of the timer interval. The worker writes its login into the static ConnectionManager,
 * so the test that starts a pass saves those values first and restores them afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Xml.Serialization;
using Jalsanex.Db;
using Jalsanex.Torvedor.Library;
using DbAlias = Jalsanex.Torvedor.Library.DbAlias;
using Xunit;

namespace Tests.TorvedorLibrary
{
	using Worker = Jalsanex.Torvedor.Library.Worker;

	/// <summary>
	/// The exchange worker with the settings shipped beside the library: one pass logs in to each
	/// alias's database through the real connection before any service is called.
	/// </summary>
	public class TorvedorWorkerTests
	{
		/// <summary>
		/// Reads the settings XML copied beside the library assembly, found through its CodeBase.
		/// </summary>
		private static WorkerConfig ShippedSettings()
		{
			string file = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Worker).Assembly.CodeBase).LocalPath), "Jalsanex.Torvedor.Library.Settings.xml");
			using (var stream = File.OpenRead(file))
			{
				return (WorkerConfig)new XmlSerializer(typeof(WorkerConfig)).Deserialize(stream);
			}
		}

		[Fact]
		public void OnePassLogsInToTheAliasDatabaseAndEndsTheRunWhenTheServerIsMissing()
		{
			WorkerConfig config = ShippedSettings();
			DbAlias alias = Assert.Single(config.Aliases);
			Assert.Equal(-1, config.TimerInterval);
			Assert.Equal(new[] { 1 }, alias.SalesCompletionLivestockerFileIds);
			Assert.Equal("http://127.0.0.1:8794/api/konyveles.php", config.LiveStocker.Url);
			// The alias is pointed at a catalog on the local machine with a one-second timeout, so
			// the login attempt ends quickly. The log goes to the temp folder, with the
			// {Now:yyyyMMdd} pattern in its file name.
			alias.Server = "127.0.0.1";
			alias.Catalog = "TorvedorTest";
			alias.Timeout = 1;
			config.LogPathFormat = Path.Combine(Path.GetTempPath(), "torvedor-test-{Now:yyyyMMdd}.log");
			// ConnectionManager is static and shared with other tests, so every value the worker
			// may overwrite is saved here and put back in finally.
			string server = ConnectionManager.Server, catalog = ConnectionManager.Catalog, user = ConnectionManager.UserId, password = ConnectionManager.Password;
			var authentication = ConnectionManager.Authentication;
			int timeout = ConnectionManager.Timeout;
			try
			{
				var worker = new Worker(config);
				worker.Start();
				// Waits up to 300 × 50 ms, which is 15 seconds, for the pass to begin.
				for (int i = 0; i < 300 && !worker.IsRunning && ConnectionManager.Catalog != "TorvedorTest"; i++)
					Thread.Sleep(50);
				// Waits up to 600 × 50 ms, which is 30 seconds, for the run to end. With the
				// shipped interval of -1 the worker is expected to stop after this pass.
				for (int i = 0; i < 600 && worker.IsRunning; i++)
					Thread.Sleep(50);

				Assert.False(worker.IsRunning);
				Assert.Equal("127.0.0.1", ConnectionManager.Server);
				Assert.Equal("TorvedorTest", ConnectionManager.Catalog);
				// The login left the alias's server and catalog in ConnectionManager with built-in
				// user authentication, even though the run ended.
				Assert.Equal(ConnectionManager.AuthenticationMode.BuiltInUser, ConnectionManager.Authentication);
				worker.Stop();
			}
			finally
			{
				ConnectionManager.Server = server;
				ConnectionManager.Catalog = catalog;
				ConnectionManager.Authentication = authentication;
				ConnectionManager.UserId = user;
				ConnectionManager.Password = password;
				ConnectionManager.Timeout = timeout;
			}
		}

		[Fact]
		public void StartDatesLeftOutOfTheSettingsBecomeTheEarliestDate()
		{
			var config = new WorkerConfig { AgroSolviro = new AgroSolviroConfig(), LiveStocker = new LiveStockerConfig(), TimerInterval = 0, MinLogLevel = "Info" };

			// The constructor alone fills in the missing start booking dates, by changing the
			// config object it was given.
			new Worker(config);

			Assert.Equal(new DateTime(1900, 1, 1), config.AgroSolviro.StartBookingDate);
			Assert.Equal(new DateTime(1900, 1, 1), config.LiveStocker.StartBookingDate);
			// A null config is refused.
			Assert.Throws<ArgumentNullException>(() => new Worker(null));
		}

		[Fact]
		public void WorkerRunsAgainWhenStartedAfterAStop()
		{
			var config = new WorkerConfig { AgroSolviro = new AgroSolviroConfig(), LiveStocker = new LiveStockerConfig(), TimerInterval = 1, MinLogLevel = "Info" };
			config.LogPathFormat = Path.Combine(Path.GetTempPath(), "torvedor-test-{Now:yyyyMMdd}.log");
			var worker = new Worker(config);

			worker.Start();
			for (int i = 0; i < 300 && !worker.IsRunning; i++)
				Thread.Sleep(50);
			worker.Stop();
			Assert.False(worker.IsRunning);

			// Start after Stop must begin a new run, and IsRunning is read before the final Stop.
			worker.Start();
			for (int i = 0; i < 300 && !worker.IsRunning; i++)
				Thread.Sleep(50);
			bool running = worker.IsRunning;
			worker.Stop();

			Assert.True(running);
		}

		[Fact]
		public void ValuesLeftOutOfTheSettingsFileKeepTheirDefaults()
		{
			WorkerConfig config = ShippedSettings();

			// The shipped file leaves these values out, so they come from WorkerConfig's defaults.
			Assert.Equal(10, config.TechnicalErrorLimit);
			Assert.Equal(60, config.TechnicalErrorInterval);
			Assert.Equal("hu_HU", config.AgroSolviro.Language);
		}

		[Theory]
		[InlineData(-2)]
		[InlineData(35792)]
		public void TheIntervalMustFitAWait(int minutes)
		{
			// The setter refuses -2 and 35792. 35791 minutes is 2,147,460,000 ms, which is under
			// Int32.MaxValue (2,147,483,647), while 35792 minutes is 2,147,520,000 ms and would
			// not fit.
			Assert.Throws<ArgumentOutOfRangeException>(() => new WorkerConfig { TimerInterval = minutes });
			Assert.Equal(35791, new WorkerConfig { TimerInterval = 35791 }.TimerInterval);
		}
	}
}
