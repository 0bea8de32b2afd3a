using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using RalbeRio.RemotePrint;
using Xunit;

namespace Tests.RalbeRioRemotePrint
{
	/// <summary>
	/// The automat that ContoFrame.StartRemotePrintAutomat creates and starts after the login and
	/// stops when the frame closes. Its query reaches SQL Server, which this machine has none of: a
	/// run here fails to connect, and the automat ends such a run quietly as it does any failure.
	/// Its timer and worker are read as the frame's message loop would drive them.
	/// </summary>
	public class RemotePrintAutomatTests : IDisposable
	{
		private readonly string mServer = Jalsanex.Db.ConnectionManager.Server;
		private readonly int mTimeout = Jalsanex.Db.ConnectionManager.Timeout;
		private readonly int mRetryCount = Jalsanex.Db.ConnectionManager.RetryCount;

		/// <summary>
		/// Other tests leave the shared connection settings pointing at hosts that time out slowly;
		/// a closed port on this machine refuses the run's connection at once.
		/// </summary>
		public RemotePrintAutomatTests()
		{
			Jalsanex.Db.ConnectionManager.Server = "127.0.0.1,1";
			Jalsanex.Db.ConnectionManager.Timeout = 2;
			Jalsanex.Db.ConnectionManager.RetryCount = 0;
			// Settings that an earlier test left cached would let the run go past the database to the
			// web service; setting the product drops that cache, so the run reads the database first.
			RalbeRio.Data.SystemProfile.ProductId = RalbeRio.Data.SystemProfile.ProductId;
		}

		public void Dispose()
		{
			Jalsanex.Db.ConnectionManager.Server = mServer;
			Jalsanex.Db.ConnectionManager.Timeout = mTimeout;
			Jalsanex.Db.ConnectionManager.RetryCount = mRetryCount;
		}

		private static System.Windows.Forms.Timer Timer(RemotePrintAutomat automat)
		{
			return (System.Windows.Forms.Timer)typeof(RemotePrintAutomat).GetField("mTimerQuery", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(automat);
		}

		private static BackgroundWorker Worker(RemotePrintAutomat automat)
		{
			return (BackgroundWorker)typeof(RemotePrintAutomat).GetField("mBackgroundWorkerQuery", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(automat);
		}

		/// <summary>What the timer does when its interval has passed.</summary>
		private static void Tick(RemotePrintAutomat automat)
		{
			typeof(System.Windows.Forms.Timer).GetMethod("OnTick", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(Timer(automat), new object[] { EventArgs.Empty });
		}

		/// <summary>Pumps the UI thread's messages until the run has ended and reported back.</summary>
		private static void WaitForRun(RemotePrintAutomat automat)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (Worker(automat).IsBusy)
			{
				Assert.True(watch.Elapsed < TimeSpan.FromSeconds(60), "The query run did not end.");
				((UiThread)SynchronizationContext.Current).Pump();
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		/// <summary>
		/// The frame's message loop as the worker sees it: completions posted back run on this test's
		/// thread when it pumps. (Mono's WindowsFormsSynchronizationContext posts to the thread that
		/// first used it, which under xunit need not be this one.)
		/// </summary>
		private sealed class UiThread : SynchronizationContext
		{
			private readonly System.Collections.Concurrent.ConcurrentQueue<Tuple<SendOrPostCallback, object>> mPosted =
				new System.Collections.Concurrent.ConcurrentQueue<Tuple<SendOrPostCallback, object>>();

			public override void Post(SendOrPostCallback d, object state)
			{
				mPosted.Enqueue(Tuple.Create(d, state));
			}

			public override SynchronizationContext CreateCopy()
			{
				return this;
			}

			public void Pump()
			{
				Tuple<SendOrPostCallback, object> posted;
				while (mPosted.TryDequeue(out posted))
					posted.Item1(posted.Item2);
			}
		}

		private static void OnUiThread()
		{
			SynchronizationContext.SetSynchronizationContext(new UiThread());
		}

		[Fact]
		public void ATimedAutomatFirstRunsAfterThirtySecondsThenEveryIntervalInMinutesUntilStopped()
		{
			OnUiThread();
			RemotePrintAutomat automat = new RemotePrintAutomat(15);
			automat.Start();
			Assert.True(Timer(automat).Enabled);
			Assert.Equal(30 * 1000, Timer(automat).Interval);

			Tick(automat);
			// The timer is off while the query runs, so runs never overlap.
			Assert.False(Timer(automat).Enabled);
			Assert.True(Worker(automat).IsBusy);
			WaitForRun(automat);
			// The failed run is over and the next one comes after 15 minutes.
			Assert.True(Timer(automat).Enabled);
			Assert.Equal(15 * 60 * 1000, Timer(automat).Interval);

			automat.Stop();
			Assert.False(Timer(automat).Enabled);
		}

		[Fact]
		public void MinusOneRunsTheQueryOnceAtOnceAndZeroNeverRunsIt()
		{
			OnUiThread();
			RemotePrintAutomat once = new RemotePrintAutomat(Timeout.Infinite);
			once.Start();
			Assert.True(Worker(once).IsBusy);
			Assert.False(Timer(once).Enabled);
			WaitForRun(once);
			Assert.False(Timer(once).Enabled);

			RemotePrintAutomat never = new RemotePrintAutomat(0);
			never.Start();
			Assert.False(Worker(never).IsBusy);
			Assert.False(Timer(never).Enabled);
			Assert.Equal(0, never.TimerIntervalQuery);
		}

		[Fact]
		public void TheIntervalIsMinusOneZeroOrMinutesWhoseMillisecondsFitTheTimer()
		{
			Assert.Equal(35791, new RemotePrintAutomat(35791).TimerIntervalQuery);
			Assert.Throws<ArgumentOutOfRangeException>(() => new RemotePrintAutomat(35792));
			Assert.Throws<ArgumentOutOfRangeException>(() => new RemotePrintAutomat(-2));
		}

		[Fact]
		public void WithoutALicenceRemotePrintingStaysOffWhateverTheServiceStateSays()
		{
			// No licence is loaded here (it comes from SQL Server), so the function is not licensed.
			bool? set = RemotePrintUtils.IsRemotePrintSet;
			try
			{
				RemotePrintUtils.IsRemotePrintSet = true;
				Assert.False(RemotePrintUtils.IsRemotePrintLicensed);
				RemotePrintUtils.IsRemotePrintSet = null;
				Assert.False(RemotePrintUtils.IsRemotePrintLicensed);
			}
			finally
			{
				RemotePrintUtils.IsRemotePrintSet = set;
			}
		}
	}
}
