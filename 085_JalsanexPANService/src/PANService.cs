/*
 * Hosts the PAN worker either as a Windows service or in an interactive console loop. OnStart
 * reads PANManagerSettings from an XML file beside the executable, validates them and wraps a
 * PANWorker in a WorkerAutomat. In service mode, each DailyTrigger firing starts the automat, and
 * the automat's OnDone starts the trigger again, so runs follow the schedule one after another. In
 * console mode the automat starts at once and logs to a file. OnStop tears down the trigger, the
 * automat and the logger in that order, and OnShutdown reuses it.
 */
using Jalsanex.Context;
using Jalsanex.PAN.Library;
using Jalsanex.Util;
using Jalsanex.Worker;
using System;
using System.Diagnostics;
using System.ServiceProcess;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.PAN.Service
{
    internal class PANService : ServiceBase
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// True when run by the service control manager. ConsoleModeRun sets it to false before
        /// OnStart, which uses it to choose between the trigger with event logging and an immediate
        /// start with file logging.
        /// </summary>
        public bool ServiceMode { get; private set; }
        public DailyTrigger Trigger { get; private set; }
        public WorkerBase Worker { get; private set; }
        public WorkerAutomat Automat { get; private set; }
        public LoggerBase Logger { get; private set; }
        private string mConfigFileName = string.Empty;

        public PANService()
        {
            InitializeComponent();
            // Replaces the name assigned in InitializeComponent, because it runs after that call.
            ServiceName = Locals.ServiceName;
            CanPauseAndContinue = false;
            ServiceMode = true;
            // The settings file sits beside the executable with ".cfg" appended, e.g.
            // "C:\Svc\Jalsanex.PAN.Service.exe" gives "C:\Svc\Jalsanex.PAN.Service.exe.cfg".
            mConfigFileName = System.Windows.Forms.Application.ExecutablePath + ".cfg";
        }

        internal void ConsoleModeRun()
        {
            ServiceMode = false;
            Console.WriteLine("Press Q for quit!");
            Console.WriteLine("Executing...");
            // If OnStart fails before the automat is created, Automat stays null and the loop is
            // skipped, so OnStop runs at once.
            OnStart(null);
            // Polls every 100 ms. In this mode no trigger or OnDone handler exists, so the loop
            // ends when the single run finishes or Q stops it.
            while (Automat != null && Automat.IsRunning)
            {
                if (Console.KeyAvailable)
                {
                    char keyChr = Console.ReadKey(true).KeyChar;
                    if (keyChr == 'Q' || keyChr == 'q')
                    {
                        Automat.Stop();
                        Console.WriteLine("Stopping...");
                    }
                }
                Thread.Sleep(100);
            }
            OnStop();
            Console.WriteLine(" done.");
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                PANManagerSettings settings = null;
                using (XmlReader rdr = XmlReader.Create(mConfigFileName))
                {
                    XmlSerializer ser = new XmlSerializer(typeof(PANManagerSettings));
                    settings = (PANManagerSettings)ser.Deserialize(rdr);
                    rdr.Close();
                }
                // Any exception while reading or validating, such as a missing settings file, goes
                // to the catch block before Logger exists.
                settings.Validate();

                // Instantiate a class that will execute tasks needed to do through Worker framework.
                Worker = new PANWorker(settings);
                if (ServiceMode)
                {
                    Trigger = new DailyTrigger(settings.Schedule);
                    // The handlers are attached before Trigger.Start so that no firing happens
                    // before they are in place.
                    Trigger.OnFire += Trigger_OnFire;
                    Logger = new EventLogger(EventLog, settings.Logging.AutoFlush, settings.Logging.Level, true, false);
                    Automat = new WorkerAutomat(Worker, Logger);
                    Automat.OnDone += Automat_OnDone;
                    Trigger.Start();
                }
                else
                {
                    Trigger = null;
                    Logger = new Jalsanex.Context.UI.FileLogger(settings.Logging);
                    Automat = new WorkerAutomat(Worker, Logger);
                    Automat.Start();
                }
            }
            catch (Exception ex)
            {
                string dbgEx = ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue);
                // Logger is null when the failure happened before it was created, for example
                // while the settings file was being read.
                Logger?.Log(ex);
                if (ServiceMode)
                {
                    if (Logger == null)
                    {
                        EventLog.WriteEntry(ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue), EventLogEntryType.Error);
                    }
                    // Stopping the service leads to OnStop, which releases whatever had already
                    // been created.
                    Stop();
                }
                else
                {
                    Console.WriteLine(" failed.");
                    Console.WriteLine(dbgEx);
                }
            }
        }

        private void Automat_OnDone(object sender, EventArgs e)
        {
            // The schedule is rearmed only after a run completes, so this path never starts
            // overlapping runs.
            Trigger?.Start();               // Restart the timer
        }

        private void Trigger_OnFire(TriggerBase trigger, DateTime signalTime)
        {
            // Automat is null once OnStop has run, so a late firing does nothing.
            Automat?.Start();               // Start a new automat run on "time signal".
        }

        protected override void OnStop()
        {
            if (Trigger != null)
            {
                // The trigger is stopped first so that no new run can start while the code waits
                // for the automat.
                Trigger.Stop();
                Trigger = null;
            }
            if (Automat != null)
            {
                Automat.Stop();
                // Blocks until the current run reacts to Stop. There is no timeout.
                while (Automat.IsRunning)
                {
                    Thread.Sleep(100);
                }
                Automat = null;
            }
            if (Logger != null)
            {
                Logger.Flush();                     // Flush log/buffer in order to log stopping actions
                Logger = null;
            }
        }

        protected override void OnShutdown()
        {
            OnStop();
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
            this.components = new System.ComponentModel.Container();
            this.ServiceName = "PANService";
        }
    }

    public class Locals
    {
        public const string ServiceName = "Jalsanex.PAN";
    }
}
