/*
 * Tests the daily trigger and the worker automat. DailyTrigger is built from DailyTriggerSettings,
 * read from XML or set in code, or from an hour and a minute. ProbeTrigger exposes its protected
 * CanFire, so a firing decision can be checked for any signal time without waiting on a timer.
 * WorkerAutomat runs a WorkerBase's DoPerform, writes start, done, cancel and error entries to a
 * FileLogger, and raises OnDone when a run ends. ProbeWorker counts its runs and runs an injected
 * body, so each test can make a job succeed, throw or wait for cancellation.
 */
using System;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Worker;
using Xunit;

namespace Tests.Worker
{
	public class DailyTriggerTests
	{
		/// <summary>
		/// Subclasses DailyTrigger only to make CanFire callable from the tests.
		/// </summary>
		private class ProbeTrigger : DailyTrigger
		{
			public ProbeTrigger(DailyTriggerSettings settings) : base(settings) { }
			public bool Can(DateTime signalTime) => CanFire(signalTime);
		}

		[Fact]
		public void ScheduleFromSettingsFileFiresOnlyAfterTheDayInterval()
		{
			// The root name is overridden to "Schedule" so that the settings element below
			// deserializes into DailyTriggerSettings.
			var ser = new XmlSerializer(typeof(DailyTriggerSettings), new XmlRootAttribute("Schedule"));
			DailyTriggerSettings settings;
			using (var rdr = XmlReader.Create(new StringReader("<Schedule StartHour=\"6\" StartMinute=\"30\" DaysInterval=\"3\" />")))
			{
				settings = (DailyTriggerSettings)ser.Deserialize(rdr);
			}
			settings.Validate();

			var trigger = new ProbeTrigger(settings);
			Assert.Equal(6, trigger.StartHour);
			Assert.Equal(30, trigger.StartMinute);
			// The Start and Stop calls set StartTime, which the checks below are measured from.
			trigger.Start();
			trigger.Stop();

			DateTime start = trigger.StartTime;
			// The results fit a rule where the trigger fires when the number of whole days since
			// StartTime is a multiple of DaysInterval. Twenty-three hours is day 0 and fires, days
			// 1 and 2 do not, and day 3 fires.
			Assert.True(trigger.Can(start.AddHours(23)));
			Assert.False(trigger.Can(start.AddDays(1)));
			Assert.False(trigger.Can(start.AddDays(2)));
			Assert.True(trigger.Can(start.AddDays(3)));
		}

		[Fact]
		public void RunningScheduleFiresOnlyEveryDayInterval()
		{
			var trigger = new ProbeTrigger(new DailyTriggerSettings { StartHour = 6, StartMinute = 30, DaysInterval = 3 });
			trigger.Start();
			trigger.Stop();

			DateTime start = trigger.StartTime;
			// The same rule continues past the first interval: with an interval of 3, days 4 and 5
			// are refused and day 6 fires.
			Assert.False(trigger.Can(start.AddDays(4)));
			Assert.False(trigger.Can(start.AddDays(5)));
			Assert.True(trigger.Can(start.AddDays(6)));
		}

		[Fact]
		public void InvalidSettingsAreRejectedTimeBeforeInterval()
		{
			// All three values are out of range. The ParamName of each throw shows the order of
			// the checks: hour first, then minute, then interval.
			var settings = new DailyTriggerSettings { StartHour = 24, StartMinute = 0, DaysInterval = 0 };
			var ex = Assert.Throws<ArgumentOutOfRangeException>(() => settings.Validate());
			Assert.Equal("StartHour", ex.ParamName);

			settings.StartHour = 1;
			settings.StartMinute = 60;
			// A minute of 60 is refused, so minutes must stay below 60, just as an hour of 24 was
			// refused.
			Assert.Equal("StartMinute", Assert.Throws<ArgumentOutOfRangeException>(() => settings.Validate()).ParamName);

			settings.StartMinute = 0;
			Assert.Equal("DaysInterval", Assert.Throws<ArgumentOutOfRangeException>(() => settings.Validate()).ParamName);
			// The trigger refuses the interval even when Validate was never called.
			Assert.Equal("DaysInterval", Assert.Throws<ArgumentOutOfRangeException>(() => new DailyTrigger(settings)).ParamName);
		}

		[Fact]
		public void EndInvokeRaisesTheFailureOfTheInvokedMethod()
		{
			// The two arguments are the start hour and the start minute.
			var trigger = new DailyTrigger(1, 0);
			Func<int> ok = () => 42;
			Assert.Equal(42, trigger.EndInvoke(trigger.BeginInvoke(ok, null)));

			Func<int> fail = () => throw new InvalidOperationException("tick failed");
			IAsyncResult result = trigger.BeginInvoke(fail, null);
			// EndInvoke wraps the failure of the invoked delegate, so the original exception has
			// to be read from InnerException.
			var ex = Assert.ThrowsAny<Exception>(() => trigger.EndInvoke(result));
			Assert.IsType<InvalidOperationException>(ex.InnerException);
		}
	}

	public class WorkerAutomatTests
	{
		private class ProbeWorker : WorkerBase
		{
			/// <summary>
			/// The job that DoPerform runs. Leaving it null makes a run that only counts itself.
			/// </summary>
			public Action<ProbeWorker> Body;
			public int Runs;
			protected override void DoPerform()
			{
				Runs++;
				Body?.Invoke(this);
			}
		}

		private static FileLogger NewLogger(string file)
		{
			// AutoFlush is set so that each entry reaches the file at once and can be read right
			// after the run.
			return new FileLogger(new FileLoggerSettings { FileName = file, Level = LogLevel.Information, AutoFlush = BoolType.Yes });
		}

		/// <summary>
		/// Returns whether OnDone arrived. The handler is attached before Start so that a fast run
		/// cannot finish unseen. The whileRunning action runs right after Start, for example to
		/// stop the run.
		/// </summary>
		private static bool RunToEnd(WorkerAutomat automat, Action whileRunning = null)
		{
			var done = new ManualResetEventSlim(false);
			automat.OnDone += (s, e) => done.Set();
			automat.Start();
			whileRunning?.Invoke();
			// Polls for up to 100 × 50 ms, which is 5 seconds, while the automat reports that it
			// is running.
			for (int i = 0; i < 100 && automat.IsRunning; i++)
				Thread.Sleep(50);
			// OnDone follows the end of the run; give it time to arrive.
			return done.Wait(1000);
		}

		[Fact]
		public void AutomatRunsTheWorkerLogsAndReportsDone()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "worker.log");
			var worker = new ProbeWorker { Body = w => w.Logger.Log(LogEntryType.Information, "job ran") };
			var automat = new WorkerAutomat(worker, NewLogger(file));

			Assert.True(RunToEnd(automat));
			Assert.Equal(1, worker.Runs);
			string log = File.ReadAllText(file);
			// Entries are written as tab-separated fields, with the level before the message.
			Assert.Contains("\tInformation\tAutomat.Start", log);
			Assert.Contains("\tInformation\tjob ran", log);
			Assert.Contains("\tInformation\tAutomat.Done", log);
			Directory.Delete(Path.GetDirectoryName(file), true);
		}

		[Fact]
		public void FailureIsLoggedWithALoggerAndSuppressesDoneWithout()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "worker.log");
			var failing = new ProbeWorker { Body = w => throw new InvalidOperationException("database gone") };
			// With a logger the exception is logged at Error level and OnDone is still raised.
			Assert.True(RunToEnd(new WorkerAutomat(failing, NewLogger(file))));
			string log = File.ReadAllText(file);
			Assert.Contains("\tError\tException:", log);
			Assert.Contains("database gone", log);
			Directory.Delete(Path.GetDirectoryName(file), true);

			var unlogged = new ProbeWorker { Body = w => throw new InvalidOperationException("database gone") };
			// Without a logger the same failure raises no OnDone, yet the job still ran once.
			Assert.False(RunToEnd(new WorkerAutomat(unlogged, null)));
			Assert.Equal(1, unlogged.Runs);
		}

		[Fact]
		public void StoppedRunIsReportedCancelledNotDone()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "worker.log");
			var started = new ManualResetEventSlim(false);
			var worker = new ProbeWorker
			{
				Body = w =>
				{
					started.Set();
					// The body checks CancellationPending every 10 ms for at most 2 seconds, so
					// Stop can end it early.
					for (int i = 0; i < 200 && !w.mBackgroundWorker.CancellationPending; i++)
						Thread.Sleep(10);
				}
			};
			var automat = new WorkerAutomat(worker, NewLogger(file));
			// started.Wait makes sure Stop arrives while the job is inside its loop. A stopped run
			// logs Cancelled at Warning level and raises no OnDone.
			Assert.False(RunToEnd(automat, () => { started.Wait(2000); automat.Stop(); }));
			Assert.Contains("\tWarning\tAutomat.Cancelled", File.ReadAllText(file));
			Directory.Delete(Path.GetDirectoryName(file), true);
		}

		[Fact]
		public void LoggerDropsEntriesMoreDetailedThanItsLevel()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"), "worker.log");
			// Level Warning drops the Information entry. AutoFlush No keeps the entries in memory
			// until Flush.
			var logger = new FileLogger(new FileLoggerSettings { FileName = file, Level = LogLevel.Warning, AutoFlush = BoolType.No });
			logger.Log(LogEntryType.Information, "routine");
			logger.Log(LogEntryType.Warning, "odd");
			// The file does not exist before Flush, which shows that nothing was written yet.
			Assert.False(File.Exists(file));
			logger.Flush();
			string log = File.ReadAllText(file);
			Assert.DoesNotContain("routine", log);
			Assert.Contains("\tWarning\todd", log);
			Directory.Delete(Path.GetDirectoryName(file), true);
		}
	}
}
