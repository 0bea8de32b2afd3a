using System;
using System.ComponentModel;
using System.Threading;
using Jalsanex.Context;

namespace Jalsanex.Worker
{
	
	/// <summary>
	/// Automat, um eine <see cref="WorkerBase"/>-Implementierung in einem eigenen Thread ausführen 
	/// zu können.
	/// </summary>
	public class WorkerAutomat
	{
		private readonly BackgroundWorker mBackgroundWorker = new BackgroundWorker();

		/// <summary>
		/// Liefert den verwendeten Worker.
		/// </summary>
		public WorkerBase Worker
		{
			get;
			private set;
		}

		/// <summary>
		/// Logger
		/// </summary>
		public LoggerBase Logger
		{
			get;
			private set;
		}

		/// <summary>
		/// Erzeugt ein Objekt für einen neuen Automat.
		/// </summary>
		/// <param name="worker">Worker, der ausgeführt werden soll.</param>
		/// <param name="logger">Logger</param>
		public WorkerAutomat(WorkerBase worker, LoggerBase logger)
		{
			if (worker == null)
			{
				throw new ArgumentNullException("worker");
			}
			this.Worker = worker;
			this.Logger = logger;

			mBackgroundWorker.WorkerSupportsCancellation = true;
			mBackgroundWorker.DoWork += new DoWorkEventHandler(BackgroundWorker_DoWork);
			mBackgroundWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(BackgroundWorker_RunWorkerCompleted);
		}

		/// <summary>
		/// Worker aktiv?
		/// </summary>
		public bool IsRunning
		{
			get
			{
				return mBackgroundWorker.IsBusy;
			}
		}

		private EventHandler mOnDone = null;

		/// <summary>
		/// Ereignis wenn der Worker erfolgreich fertig ist.
		/// </summary>
		public event EventHandler OnDone
		{
			add
			{
				mOnDone += value;
			}
			remove
			{
				mOnDone -= value;
			}
		}


		#region Control

		/// <summary>
		/// Startet den Auslöser
		/// </summary>
		public void Start()
		{
			if (Logger != null) Logger.Log(LogEntryType.Information, "Automat.Start");
			// A second Start while the job is still running is ignored rather than queued.
			if (!mBackgroundWorker.IsBusy)
			{
				mBackgroundWorker.RunWorkerAsync();
			}
		}

		/// <summary>
		/// Bricht den Automaten ab.
		/// </summary>
		public void Stop()
		{
			if (Logger != null) Logger.Log(LogEntryType.Information, "Automat.Stop");
			// Only requests cancellation; the job ends only when DoPerform itself checks the
			// BackgroundWorker and returns.
			mBackgroundWorker.CancelAsync();
		}

		#endregion

		#region Event-Handler

		private void BackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
		{
			try
			{
				if (Logger != null) Logger.Log(LogEntryType.Information, "Automat.DoWork");

				// Name des Threads setzen, aber nur, wenn noch keiner gesetzt wurde. Der Name kann nur einmalig gesetzt werden.
				if (string.IsNullOrEmpty(Thread.CurrentThread.Name))
				{
					Thread.CurrentThread.Name = "Cobra.Automat";
				}

				// Vordergrundthread, damit der Thread auch läuft, wenn die Hauptapp geschlossen wird.
				Thread.CurrentThread.IsBackground = false;

				// Anwendungscode ausführen
				this.Worker.Perform(mBackgroundWorker, Logger);
			}
			catch (ThreadAbortException ex)
			{
				if (Logger != null) Logger.Log(ex);
				// Rethrowing keeps the abort propagating after it has been logged.
				throw;
			}
			finally
			{
				// Thread-Eigenschaften wieder zurücksetzen
				Thread.CurrentThread.IsBackground = true;
			}

			// Dieser Check muss in diese Prozedur, da es sonst nicht geht.
			if (mBackgroundWorker.CancellationPending)
			{
				// Setting Cancel here makes RunWorkerCompleted report Cancelled, which suppresses
				// OnDone.
				e.Cancel = true;
			}
		}

		private void BackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{
			// Cancellation wins over error; OnDone is raised only when the job neither was
			// cancelled nor failed.
			if (e.Cancelled)
			{
				if (Logger != null) Logger.Log(LogEntryType.Warning, "Automat.Cancelled");
			}
			else
			{
				if (e.Error != null)
				{
					if (Logger != null) Logger.Log(LogEntryType.Error, "Automat.Error: " + e.Error.Message);
				}
				else
				{
					if (Logger != null) Logger.Log(LogEntryType.Information, "Automat.Done");
					mOnDone?.Invoke(this, EventArgs.Empty);
				}
			}

		}

		#endregion
	}
}
