using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Worker
{
	/// <summary>
	/// Basis für alle Worker
	/// </summary>
	public abstract class WorkerBase
	{


		/// <summary>
		/// BackgroundWorker.
		/// </summary>
		/// <remarks>
		/// Wird beim Start des Automaten gesetzt.
		/// </remarks>
		public BackgroundWorker mBackgroundWorker { get; private set; }

		/// <summary>
		/// Logger
		/// </summary>
		public LoggerBase Logger { get; private set; }

		/// <summary>
		/// Erzeugt ein neues Objekt.
		/// </summary>
		public WorkerBase()
		{
			this.mBackgroundWorker = null;
			this.Logger = null;
		}

		/// <summary>
		/// Führt den Anwendungscode aus.
		/// </summary>
		public void Perform(BackgroundWorker backgroundWorker, LoggerBase logger)
		{
			// Both values are replaced on every run, so DoPerform always sees the worker and
			// logger of the current run.
			this.mBackgroundWorker = backgroundWorker;
			this.Logger = logger;

			try
			{
				this.DoPerform();
			}
			catch (Exception ex)
			{
				if (Logger == null)
				{
					// Without a logger the exception reaches the BackgroundWorker and shows up as
					// e.Error; with a logger it is swallowed, and the run is reported as
					// successful.
					throw;
				}
				else
				{
					// Exception loggen aber nicht auslösen.
					Logger.Log(ex);
				}
			}
		}

		/// <summary>
		/// Hauptprozedur, welche ausgeführt wird. Die Eigenschaften <see cref="mBackgroundWorker"/> und <see cref="Logger"/> können immer verwendet werden.
		/// </summary>
		protected abstract void DoPerform();

	}
}
