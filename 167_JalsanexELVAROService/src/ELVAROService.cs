/*
 * Hosts a worker, built from XML settings stored next to the executable, either as a Windows
 * service or from a console. In service mode a daily trigger starts the worker automat, and each
 * finished run re-arms the trigger, so runs repeat on schedule. In console mode the automat starts
 * once and ConsoleModeRun polls until it ends or Q is pressed. OnStart builds the shared Trigger,
 * Worker, Automat and Logger, and OnStop stops the trigger, then the automat, then the logger.
 */
using System;
using System.IO;
using System.Xml;

using System.Threading;
using System.Diagnostics;
using System.ServiceProcess;
using System.Configuration.Install;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.ELVARO.Library;

namespace Jalsanex.ELVARO.Service
{
    internal class ELVAROService : ServiceBase
    {
		private IContainer components = null;

        private string mConfigFileName = string.Empty;

        /// <summary>
        /// ConsoleModeRun clears this before calling OnStart, which uses it to choose between the
        /// scheduled path and the one-shot path, and between the event-log and file loggers.
        /// </summary>
        public bool ServiceMode { get; private set; }

        public Worker.DailyTrigger Trigger { get; private set; }
        public Worker.WorkerBase Worker { get; private set; }
        public Worker.WorkerAutomat Automat { get; private set; }
        public Context.LoggerBase Logger { get; private set; }

        public ELVAROService()
        {
            this.InitializeComponent();

            // This is assigned after InitializeComponent, so it replaces the name set there.
            this.ServiceName = Locals.ServiceName;

            this.CanPauseAndContinue = false;

            this.ServiceMode = true;

            this.mConfigFileName = Application.ExecutablePath + ".cfg";
        }

        /// <summary>
        /// If OnStart failed before creating the automat, Automat is null and the loop ends at
        /// once. Pressing Q only asks the automat to stop, and the loop keeps polling every 100 ms
        /// until IsRunning is false.
        /// </summary>
        internal void ConsoleModeRun()
        {
            this.ServiceMode = false;

            Console.WriteLine("Press Q for quit!");
            Console.WriteLine("Executing...");

            OnStart(null);

            while ((Automat != null) && Automat.IsRunning)
            {
                if (Console.KeyAvailable)
                {
                    var key = Console.ReadKey(true).KeyChar;

                    if (key == 'Q' || key == 'q')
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
                ELVAROManagerSettings settings = null;

                // A missing or malformed settings file throws here and is handled by the catch
                // below.
                using (var reader = XmlReader.Create(this.mConfigFileName))
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(ELVAROManagerSettings));
                    settings = (ELVAROManagerSettings)serializer.Deserialize(reader);
                    reader.Close();
                }

                settings.Validate();

                this.Worker = new ELVAROWorker(settings);

                if (this.ServiceMode)
                {
                    this.Trigger = new Worker.DailyTrigger(settings.Schedule);
                    this.Trigger.OnFire += Trigger_OnFire;

                    this.Logger = new Context.EventLogger(this.EventLog, (bool)settings.Logging.AutoFlush, settings.Logging.Level, true, false);

                    this.Automat = new Worker.WorkerAutomat(this.Worker, this.Logger);
                    this.Automat.OnDone += Automat_OnDone;

                    // The trigger is started last, after the automat exists, because
                    // Trigger_OnFire does nothing while Automat is null.
                    this.Trigger.Start();
                }
                else
                {
                    this.Trigger = null;
                    this.Logger = new Context.UI.FileLogger(settings.Logging);
                    this.Automat = new Worker.WorkerAutomat(this.Worker, this.Logger);
                    this.Automat.Start();
                }
            }
            catch (Exception e)
            {
                var details = Context.ErrorLog.CreateDetails
                    (e, false, "Exception:", "InnerException:");

                // Logger is still null if the failure happened while reading or validating the
                // settings. In that case, in service mode, the error goes directly to the service
                // event log before Stop() ends the service.
                if (this.Logger != null) this.Logger.Log(e);

                if (this.ServiceMode)
                {
                    if (this.Logger == null)
                    {
                        this.EventLog.WriteEntry(Context.ErrorLog.CreateDetails
                            (e, false, "Exception:", "InnerException:"), EventLogEntryType.Error);
                    }

                    Stop();
                }
                else
                {
                    Console.WriteLine(" failed.");
                    Console.WriteLine(details);
                }
            }
        }

        private void Automat_OnDone(object sender, EventArgs e)
        {
            // Trigger is null in console mode and after OnStop, so in those cases a finished run
            // is not rescheduled.
            if (this.Trigger != null) this.Trigger.Start();
        }

        private void Trigger_OnFire(Worker.TriggerBase trigger, DateTime signalTime)
        {
            if (this.Automat != null) this.Automat.Start();
        }

        /// <summary>
        /// Trigger is nulled before the automat stops, and Automat_OnDone checks it, so a run
        /// ending during shutdown is not re-armed. The automat is then awaited with no timeout, and
        /// the logger is flushed last.
        /// </summary>
        protected override void OnStop()
        {
            if (this.Trigger != null)
            {
                this.Trigger.Stop();
                this.Trigger = null;
            }

            if (this.Automat != null)
            {
                this.Automat.Stop();
                while (this.Automat.IsRunning) 
                { 
                    Thread.Sleep(100); 
                }

                this.Automat = null;
            }

            if (this.Logger != null)
            {
                this.Logger.Flush();
                this.Logger = null;
            }
        }

        /// <summary>
        /// A system shutdown runs the same cleanup as a normal stop.
        /// </summary>
        protected override void OnShutdown()
        {
            OnStop();
        }

		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ServiceName = "PANService";
		}

      }
}
