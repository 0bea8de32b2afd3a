namespace Jalsanex.Product.MinQuantity.Service {
    using System;
    using System.ServiceProcess;
	using System.Xml;
	using System.Xml.Serialization;
	using Jalsanex.Util;
    using Jalsanex.Worker;
    using Jalsanex.Context;
    using Jalsanex.Context.UI;
    using Jalsanex.Product.MinQuantity.Library;
    using ErrorLog = Jalsanex.Context.UI.ErrorLog;

    partial class ManagerService {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DailyTrigger Trigger { get; private set; } = null;
        public WorkerBase Worker { get; private set; } = null;
        public WorkerAutomat Automat { get; private set; } = null;
        public LoggerBase Logger { get; private set; } = null;
        public bool ServiceMode { get; private set; } = true;

        public ManagerService() {
            InitializeComponent();

            ServiceName       = Locals.ServiceName;
            CanPauseAndContinue = false;

            this.ServiceMode = true;
        }

        internal void ConsoleModeRun() {
            this.ServiceMode = false;

            Console.WriteLine("A megszakításhoz nyomja meg a Q-t!");

            OnStart(null);

            while (Automat != null && Automat.IsRunning) {
                if (Console.KeyAvailable) {
                    char ch = Console.ReadKey(true).KeyChar;
                    if (ch == 'Q' || ch == 'q') {
                        Automat.Stop();
                        Console.WriteLine("Leállás...");
                    }
                }
                System.Threading.Thread.Sleep(100);
            }

            OnStop();

            Console.WriteLine("Kész.");
        }

        /// <summary>
        /// Set things in motion so your service can do its work.
        /// </summary>
        protected override void OnStart(string[] args) {
            var clas = Environment.GetCommandLineArgs();
            var clArgs = new CmdLineArguments(clas);
            string cfgParam = clArgs.Parameters["Config"];

            string configFile = null;
            if (string.IsNullOrEmpty(cfgParam)) {
                configFile = System.IO.Path.ChangeExtension(clas[0], ".cfg");
            } else {
                configFile = System.IO.Path.GetFullPath(cfgParam);
            }

            Console.WriteLine("Config: " + configFile);

            try {
                ManagerSettings settings = null;
                using (XmlReader configReader = XmlReader.Create(configFile)) {
                    XmlSerializer ser = new XmlSerializer(typeof(ManagerSettings));
                    settings = (ManagerSettings)ser.Deserialize(configReader);
                    configReader.Close();
                }

                settings.Validate();

                var progress = ServiceMode ? null
                    : new Progress<string>((message) => Console.WriteLine(message));

                this.Worker = new Library.MinimumStockpileWorker(settings, progress);

                if (ServiceMode) {
                    this.Trigger = new DailyTrigger(settings.Schedule);
                    this.Trigger.OnFire += Trigger_OnFire;

                    Logger = new EventLogger(this.EventLog,
                        (bool)settings.Logging.AutoFlush,
                        settings.Logging.Level,
                        true, false);

                    this.Automat = new WorkerAutomat(Worker, Logger);
                    this.Automat.OnDone += Automat_OnDone;

                    Trigger.Start();

                } else {
                    Trigger = null;

                    Logger = new FileLogger(settings.Logging);

                    this.Automat = new WorkerAutomat(Worker, Logger);

                    this.Automat.Start();
                }

            } catch (System.Exception ex) {
                string details = ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue);
                if (Logger != null) {
                    Logger.Log(ex);
                }

                if (ServiceMode) {
                    if (Logger == null) {
                        this.EventLog.WriteEntry(ErrorLog.CreateDetails(ex, false, "Exception:", "InnerException:", true, int.MaxValue),
                            System.Diagnostics.EventLogEntryType.Error);
                    }
                    Stop();
                } else {
                    Console.WriteLine(" failed.");
                    Console.WriteLine(details);
                }
            }
        }

        private void Automat_OnDone(object sender, EventArgs e) {
            if (Trigger != null) {
                Trigger.Start();
            }
        }

        void Trigger_OnFire(TriggerBase trigger, DateTime signalTime) {
            if (Automat != null) {
                Automat.Start();
            }
        }

        /// <summary>
        /// Stop this service.
        /// </summary>
        protected override void OnStop() {
            if (Trigger != null) {
                Trigger.Stop();
                Trigger = null;
            }

            if (Automat != null) {
                Automat.Stop();

                while (Automat.IsRunning) {
                    System.Threading.Thread.Sleep(100);
                }

                Automat = null;
            }

            if (Logger != null) {
                Logger.Flush();
                Logger = null;
            }
        }

        protected override void OnShutdown() {
            OnStop();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.CanShutdown = true;
            // 
            // ManagerService
            // 
            this.ServiceName = Locals.ServiceName;

        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
