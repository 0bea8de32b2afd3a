/*
 * Hosts the ledger export as a Windows service or as a console run. OnStart reads an XML settings
 * file, builds the export worker and a logger, and in service mode creates one daily trigger per
 * configured schedule whose firing starts the WorkerAutomat. In console mode the automat starts at
 * once and ConsoleModeRun polls for Q until it stops. FiredTrigger and SkippedTriggers, guarded by
 * LockObj, are shared between trigger callbacks and the automat's done event. OnStop stops the
 * triggers, waits for the automat to finish and flushes the logger.
 */
namespace Jalsanex.PriteRix.LedgerExport.Service
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.ComponentModel;
	using System.IO;
	using System.ServiceProcess;
	using System.Threading;
	using System.Xml;
	using System.Xml.Serialization;
	using Jalsanex.Context;
	using Jalsanex.Context.UI;
	using Jalsanex.PriteRix.LedgerExport.Library;
	using Jalsanex.Util;
	using Jalsanex.Worker;
	using ErrorLog = Jalsanex.Context.UI.ErrorLog;

	public class ManagerService : ServiceBase
	{
		public bool ServiceMode { get; private set; }
		public bool DebugMode { get; private set; }
		public List<DailyTrigger> Triggers { get; private set; }
		public WorkerBase Worker { get; private set; }
		public WorkerAutomat Automat { get; private set; }
		public LoggerBase Logger { get; private set; }
		/// <summary>
		/// The trigger that started the current run; it is set only when the automat was idle, and
		/// Automat_OnDone restarts it.
		/// </summary>
		private TriggerBase FiredTrigger;
		/// <summary>
		/// Triggers that fired while a run was in progress; each is listed at most once and
		/// restarted when the run ends.
		/// </summary>
		private readonly List<TriggerBase> SkippedTriggers = new List<TriggerBase>();
		private readonly Object LockObj = new Object();

		private IContainer components;

		public ManagerService()
		{
			this.InitializeComponent();
			base.ServiceName = "Jalsanex.PriteRix.LedgerExport";
			this.CanPauseAndContinue = false;
			ServiceMode = true;
			DebugMode = false;
			Triggers = new List<DailyTrigger>();
		}

		internal void ConsoleModeRun()
		{
			// Cleared before OnStart so that the help switch is honoured and OnStart takes the
			// console branch.
			ServiceMode = false;
			Console.WriteLine("Press Q for quit!");
			Console.WriteLine("Executing...");

			// OnStart is passed null because it reads its arguments from
			// Environment.GetCommandLineArgs. If it prints help or fails, Automat stays null or
			// idle and the loop below is skipped.
			this.OnStart(null);
			while ((Automat != null) && (Automat.IsRunning))
			{
				if (Console.KeyAvailable)
				{
					char ch = Console.ReadKey(true).KeyChar;
					if ((ch == 'Q') || (ch == 'q'))
					{
						Automat.Stop();
						Console.WriteLine("Stopping...");
					}
				}
				Thread.Sleep(100);
			}
			this.OnStop();

			Console.WriteLine(" done.");
		}

		protected override void OnStart(string[] args)
		{
			// cmdline[0] is the executable path, used both in the usage text and for the default
			// settings file name.
			string[] cmdline = Environment.GetCommandLineArgs();
			CmdLineArguments Argument = new CmdLineArguments(cmdline);
			if (!ServiceMode)
			{
				if (Argument.SwitchIsOn("?") || Argument.SwitchIsOn("help") || (Argument.Parameters.ContainsKey("help")))
				{
					Console.WriteLine(String.Format("Usage: {0} [Config=FileName]", Path.GetFileName(cmdline[0])));
					return;
				}
			}
			DebugMode = Argument.SwitchIsOn("Debug");
			string ConfigParameter = Argument.Parameters["Config"];
			string ConfigFile = null;
			if (string.IsNullOrEmpty(ConfigParameter))
			{
				// With no Config parameter the settings file sits beside the executable, for
				// example C:\Svc\Export.exe gives C:\Svc\Export.cfg.
				ConfigFile = Path.ChangeExtension(cmdline[0], ".cfg");
			}
			else
			{
				ConfigFile = Path.GetFullPath(ConfigParameter);
			}

			try
			{
				ManagerSettings config = null;
				using (XmlReader XmlFile = XmlReader.Create(ConfigFile))
				{
					XmlSerializer ser = new XmlSerializer(typeof(ManagerSettings));
					config = (ManagerSettings) ser.Deserialize(XmlFile);
					XmlFile.Close();
				}

				config.Validate();

				Worker = new ExportWorker(config, DebugMode);

				// In service mode runs start only from the daily triggers; the done handler is
				// attached before any trigger starts.
				if (ServiceMode)
				{
					foreach (DailyTriggerSettings item in config.Schedules)
					{
						DailyTrigger Trigger = new DailyTrigger(item);
						Trigger.OnFire += this.Trigger_OnFire;
						Triggers.Add(Trigger);
					}

					Logger = new EventLogger(
						EventLog,
						config.Logging.AutoFlush,
						config.Logging.Level);

					Automat = new WorkerAutomat(Worker, Logger);

					Automat.OnDone += this.Automat_OnDone;

					foreach (DailyTrigger item in Triggers)
					{
						item.Start();
					}
				}
				else
				{
					// Console mode has no triggers and no done handler, so the automat starts at
					// once and ConsoleModeRun waits until it stops.
					Triggers.Clear();

					Logger = new FileLogger(config.Logging);

					Automat = new WorkerAutomat(Worker, Logger);

					Automat.Start();
				}
			}
			catch (Exception e)
			{
				string EventEntry = ErrorLog.CreateDetails(e, false);
				if (Logger != null)
				{
					Logger.Log(e);
				}

				// A service that cannot start stops itself; if no logger was built yet, the error
				// goes straight to the event log.
				if (ServiceMode)
				{
					if (Logger == null)
					{
						EventLog.WriteEntry(ErrorLog.CreateDetails(e, false), EventLogEntryType.Error);
					}

					this.Stop();
				}
				else
				{
					Console.WriteLine(" failed.");
					Console.WriteLine(EventEntry);
				}
			}
		}

		private void Automat_OnDone(object sender, EventArgs e)
		{
			if (Logger != null)
			{
				Logger.Flush();
			}
			// The trigger that started the run and any triggers skipped during it are restarted
			// only after the run ends, so a trigger cannot fire again during its own export.
			lock (LockObj)
			{
				if (FiredTrigger != null)
				{
					FiredTrigger.Start();
				}
				foreach (TriggerBase item in SkippedTriggers)
				{
					item.Start();
				}
				SkippedTriggers.Clear();
			}
		}

		private void Trigger_OnFire(TriggerBase trigger, DateTime signalTime)
		{
			lock (LockObj)
			{
				// A firing during an active run does not start a second run; the trigger is
				// remembered instead, unless it is the one that started the run.
				if ((Automat != null) && (!Automat.IsRunning))
				{
					FiredTrigger = trigger;
					Automat.Start();
				}
				else if ((trigger != FiredTrigger) && !SkippedTriggers.Contains(trigger))
				{
					SkippedTriggers.Add(trigger);
				}
			}
		}

		protected override void OnStop()
		{
			foreach (DailyTrigger item in Triggers)
			{
				if (item != null)
				{
					item.Stop();
				}
			}
			Triggers.Clear();

			if (Automat != null)
			{
				Automat.Stop();
				// Polls until the worker finishes, so OnStop returns only after the current run
				// has ended.
				while (Automat.IsRunning)
				{
					Thread.Sleep(100);
				}
				// Setting the automat and logger to null makes a repeated OnStop call skip them.
				Automat = null;
			}

			if (Logger != null)
			{
				Logger.Flush();
				Logger = null;
			}
		}

		/// <summary>
		/// Shutdown gets the same orderly stop; CanShutdown is enabled in InitializeComponent so
		/// that this override is called.
		/// </summary>
		protected override void OnShutdown()
		{
			this.OnStop();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.CanShutdown = true;
			this.ServiceName = "Jalsanex.PriteRix.LedgerExport";
		}
	}
}
