/*
 * Hosts an import worker either as a Windows service or as a console program, configured from a
 * settings file read in OnStart. In service mode a daily trigger starts the worker automat, and
 * the automat's completion event restarts the trigger, so runs repeat on schedule and are logged
 * to the event log. In console mode the automat starts at once, logs to a file and prints progress
 * to the console, and ConsoleModeRun waits until it ends or Q is pressed. OnStop tears down in a
 * fixed order: trigger, then automat, then logger.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.ServiceProcess;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.OPF.Manager.Library;
using Jalsanex.Util;
using Jalsanex.Worker;

namespace Jalsanex.OPF.Manager.Service
{
    public class ManagerService : ServiceBase
    {
        /// <summary>
        /// Only ConsoleModeRun clears this flag. OnStart reads it to choose between the scheduled
        /// event-log setup and the immediate file-log run.
        /// </summary>
        public bool ServiceMode { get; private set; } = true;
        public DailyTrigger Trigger { get; private set; }
        public WorkerBase Worker { get; private set; }
        public WorkerAutomat Automat { get; private set; }
        public LoggerBase Logger { get; private set; }
        private IContainer components=null;

        public ManagerService()
        {
            this.InitializeComponent();
            this.ServiceName = "Jalsanex.OPF.Manager";
            this.CanPauseAndContinue = false;
            this.ServiceMode = true;
        }

        internal void ConsoleModeRun()
        {
            this.ServiceMode = false;
            Console.WriteLine("A megszakításhoz nyomja meg a Q-t!");
            // OnStart ignores its args parameter and reads the process command line itself, so
            // passing null is harmless. If startup fails, Automat stays null and the loop below is
            // skipped.
            this.OnStart(null);
            // Polls every 100 ms instead of blocking on ReadKey, so the loop also ends when the
            // automat finishes on its own.
            while (this.Automat != null && this.Automat.IsRunning)
            {
                if (Console.KeyAvailable)
                {
                    char instructionChar = Console.ReadKey(true).KeyChar;
                    if (instructionChar == 'Q' || instructionChar == 'q')
                    {
                        this.Automat.Stop();
                        Console.WriteLine("Leállás...");
                    }
                }
                Thread.Sleep(100);
            }
            this.OnStop();
            Console.WriteLine("Kész.");
        }

        protected override void OnStart(string[] args)
        {
            // Setting fájlnév
            string[] commandLine = Environment.GetCommandLineArgs();
            string configFP = new CmdLineArguments(commandLine).Parameters["Config"];
            string configFN;
            // Example: for C:\svc\Manager.exe started without a Config parameter, the settings
            // come from C:\svc\Manager.cfg. A relative Config value is resolved against the
            // current directory.
            if (string.IsNullOrEmpty(configFP))
            {
                // If no Config specified, use the same file name as the executable
                configFN = Path.ChangeExtension(commandLine[0], ".cfg");
            }
            else
            {
                configFN = Path.GetFullPath(configFP);
            }
            Console.WriteLine("Config: " + configFN);

            // Setting beolvasása
            try
            {
                ManagerSettings settings = null;
                using (XmlReader reader = XmlReader.Create(configFN))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(ManagerSettings));
                    settings = (ManagerSettings)serializer.Deserialize(reader);
                    reader.Close();
                }
                // Validation runs before any worker, trigger or logger is created, so bad settings
                // reach the catch block with Logger still null.
                settings.Validate();
                var progress = (this.ServiceMode) ? (IProgress<string>)null : new Progress<string>(message =>
                {
                    Console.WriteLine(message);
                });
                this.Worker = new ImportWorker(settings, progress);
                if (this.ServiceMode)
                {
                    // A trigger peldányosítása csak ebben az esetben
                    this.Trigger = new DailyTrigger(settings.Schedule);
                    this.Trigger.OnFire += this.Trigger_OnFire;
                    this.Logger = new EventLogger(this.EventLog, settings.Logging.AutoFlush, settings.Logging.Level, true, false);

                    // The automat is not started here; Trigger_OnFire starts it when the schedule
                    // fires.
                    this.Automat = new WorkerAutomat(this.Worker, this.Logger);
                    this.Automat.OnDone += this.Automat_OnDone;
                    this.Trigger.Start();
                }
                else
                {
                    this.Trigger = null;
                    this.Logger = new FileLogger(settings.Logging);
                    this.Automat = new WorkerAutomat(this.Worker, this.Logger);
                    this.Automat.Start();
                }
            }
            catch (Exception e)
            {
                var details = Jalsanex.Context.ErrorLog.CreateDetails(e, false, "Exception:", "InnerException:", true, int.MaxValue);
                this.Logger?.Log(e);
                if (this.ServiceMode)
                {
                    // Logger is still null when the failure happened before it was created, for
                    // example with a missing or unreadable config file. In that case the error
                    // goes straight to the service's event log, and Stop then ends the service.
                    if (this.Logger == null) this.EventLog.WriteEntry(Jalsanex.Context.ErrorLog.CreateDetails(e, false, "Exception:", "InnerException:", true, int.MaxValue), EventLogEntryType.Error);
                    this.Stop();
                }
                else
                {
                    Console.WriteLine(" failed.");
                    Console.WriteLine(details);
                }
            }
        }

        /// <summary>
        /// When a run completes, the daily trigger is restarted so the next scheduled run can fire.
        /// In console mode Trigger is null, so nothing happens.
        /// </summary>
        private void Automat_OnDone(object sender, EventArgs e)
        {
            this.Trigger?.Start();
        }

        private void Trigger_OnFire(TriggerBase trigger, DateTime signalTime)
        {
            this.Automat?.Start();
        }

        protected override void OnStop()
        {
            // trigger (timer) leállítása
            if (this.Trigger != null)
            {
                // The trigger is stopped first so that it cannot start the automat again during
                // teardown.
                this.Trigger.Stop();
                this.Trigger =null;
            }

            // automata leállítása
            if (this.Automat != null)
            {
                this.Automat.Stop();
                // Stop only requests the end of the run; this loop waits until the current run has
                // actually finished.
                while (this.Automat.IsRunning)
                {
                    Thread.Sleep(100);
                }

                // gazdátlan worker eltakarítása
                this.Automat = null;
            }

            // flushing the logger not before worker is stopped!
            if (this.Logger != null)
            {
                this.Logger.Flush();
                this.Logger = null;
            }
        }

        protected override void OnShutdown()
        {
            // CanShutdown is set, so a system shutdown uses the same ordered teardown as a normal
            // stop.
            OnStop();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.CanShutdown = true;
            this.ServiceName = Locals.ServiceName;
        }
    }
}
