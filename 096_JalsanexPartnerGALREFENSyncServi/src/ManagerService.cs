/*
 * Runs a scheduled import either as a Windows service or interactively from a console. OnStart
 * reads ManagerSettings from an XML file, validates them and wraps an ImportWorker in a
 * WorkerAutomat. In service mode a DailyTrigger starts the automat on each fire, and the automat's
 * OnDone restarts the trigger. In console mode the automat starts at once, and ConsoleModeRun
 * polls it until it finishes or Q is pressed. OnStop tears down the trigger, the automat and the
 * logger in that order.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Xml;

using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Worker;

using Jalsanex.Partner.GALREFENSync.Library;

namespace Jalsanex.Partner.GALREFENSync.Service
{
	public class ManagerService: ServiceBase
	{
		private System.ComponentModel.IContainer components;

		public bool ServiceMode
		{
			get;
			private set;
		}

		public DailyTrigger Trigger
		{
			get;
			private set;
		}

		public WorkerBase Worker
		{
			get;
			private set;
		}

		public WorkerAutomat Automat
		{
			get;
			private set;
		}

		public LoggerBase Logger
		{
			get;
			private set;
		}

		public ManagerService(): base()
		{
			this.InitializeComponent();

			this.ServiceName = Locals.ServiceName;
			this.CanPauseAndContinue = false;
			this.ServiceMode = true;
		}

		internal void ConsoleModeRun()
		{
			this.ServiceMode = false;

			Console.WriteLine("Press Q for quit!");
			Console.WriteLine("Executing...");

			this.OnStart(null);

			// Ends at once when Automat is null, as after a failed start; otherwise it ends once
			// the run finishes or a Q press has stopped it.
			while(this.Automat != null && this.Automat.IsRunning)
			{
				if(Console.KeyAvailable)
				{
					char keyChar = Console.ReadKey(true).KeyChar;

					if(keyChar == 'Q' || keyChar == 'q')
					{
						this.Automat.Stop();

						Console.WriteLine("Stopping...");
					}
				}

				System.Threading.Thread.Sleep(100);
			}

			this.OnStop();

			Console.WriteLine(" done.");
		}

		protected override void OnStart(string[] args)
		{
			string[] cmdLineArgv = Environment.GetCommandLineArgs();
			string configFileRaw = new CmdLineArguments(cmdLineArgv).Parameters["Config"];
			string configPath = null;

			if(string.IsNullOrEmpty(configFileRaw))
			{
				// Without a Config argument, the settings file sits next to the executable, e.g.
				// GALREFENSync.exe becomes GALREFENSync.cfg.
				configPath = Path.ChangeExtension(cmdLineArgv[0], ".cfg");
			}
			else
			{
				// A relative Config value resolves against the current working directory.
				configPath = Path.GetFullPath(configFileRaw);
			}

			try
			{
				ManagerSettings settings = null;

				using(XmlReader reader = XmlReader.Create(configPath))
				{
					System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(ManagerSettings));

					settings = (ManagerSettings)serializer.Deserialize(reader);

					reader.Close();
				}

				// Validate runs before any worker or logger exists, so a failure here is reported
				// through the catch block's fallbacks.
				settings.Validate();

				this.Worker = new ImportWorker(settings);

				if(this.ServiceMode)
				{
					this.Trigger = new DailyTrigger(settings.Schedule);
					this.Trigger.OnFire += this.Trigger_OnFire;

					this.Logger = new EventLogger(this.EventLog, settings.Logging.AutoFlush, settings.Logging.Level, true, false);
					this.Automat = new WorkerAutomat(this.Worker, this.Logger);
					this.Automat.OnDone += this.Automat_OnDone;

					// Started last, after the automat and its OnDone handler are wired, so a fire
					// finds an automat to start.
					this.Trigger.Start();
				}
				else
				{
					this.Trigger = null;
					this.Logger = new Jalsanex.Context.UI.FileLogger(settings.Logging);
					this.Automat = new WorkerAutomat(this.Worker, this.Logger);

					this.Automat.Start();
				}
			}
			catch(Exception ex)
			{
				string msg = ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue);

				(this.Logger)?.Log(ex);

				if(this.ServiceMode)
				{
					// Without a logger, as when reading or validating the settings failed, the
					// service's own event log receives the details before the service stops
					// itself.
					if(this.Logger == null)
					{
						this.EventLog.WriteEntry(ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue), EventLogEntryType.Error);
					}

					this.Stop();
				}
				else
				{
					Console.WriteLine(" failed.");
					Console.WriteLine(msg);
				}
			}
		}

		private void Automat_OnDone(object sender, EventArgs e)
		{
			// Re-arms the schedule after each run; the null-conditional is there because OnStop
			// clears Trigger.
			this.Trigger?.Start();
		}

		private void Trigger_OnFire(TriggerBase trigger, DateTime signalTime)
		{
			this.Automat?.Start();
		}

		protected override void OnStop()
		{
			// The trigger is stopped first so no new run begins while OnStop waits for the current
			// one to end; the logger is flushed last to keep entries written during that wait.
			if(this.Trigger != null)
			{
				this.Trigger.Stop();
				this.Trigger = null;
			}

			if(this.Automat != null)
			{
				this.Automat.Stop();

				while(this.Automat.IsRunning)
				{
					System.Threading.Thread.Sleep(100);
				}

				this.Automat = null;
			}

			if(this.Logger != null)
			{
				this.Logger.Flush();
				this.Logger = null;
			}
		}

		/// <summary>
		/// CanShutdown is set in InitializeComponent, so a system shutdown runs the same cleanup as
		/// a stop.
		/// </summary>
		protected override void OnShutdown()
		{
			this.OnStop();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}

			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.CanShutdown = true;

			this.ServiceName = "Jalsanex.Partner.GALREFENSync";
		}
	}

	public class Locals
	{
		public const string ServiceName = "Jalsanex.Partner.GALREFENSync";
	}
}
