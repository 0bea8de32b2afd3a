/*
 * Runs the import worker either as a Windows service or as a console program. OnStart deserializes
 * and validates XML settings, builds an ImportWorker and wraps it in a WorkerAutomat. In service
 * mode a DailyTrigger starts the automat, and the automat's OnDone rearms the trigger, so trigger
 * and run alternate, with logs going to the service EventLog. In console mode the automat starts
 * at once with a file logger, and ConsoleModeRun polls the keyboard until the run ends. OnStop
 * shuts down the trigger, then the automat, then the logger.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;

using System.ServiceProcess;

using Jalsanex.Context;
using Jalsanex.NationalBank.LANDADOR.Library;
using Jalsanex.Util;
using Jalsanex.Worker;

namespace Jalsanex.NationalBank.LANDADOR.Service {
  public class ManagerService : ServiceBase {

    #region Component Designer generated code
    IContainer components;
    #endregion

    /// <summary>
    /// True from the constructor; only ConsoleModeRun clears it, and OnStart reads it to pick the
    /// trigger and event log path or the immediate-run and file log path.
    /// </summary>
    public bool ServiceMode { get; private set; }
    public DailyTrigger Trigger { get; private set; }
    public WorkerBase Worker { get; private set; }
    public WorkerAutomat Automat { get; private set; }
    public LoggerBase Logger { get; private set; }
    public ManagerService() {
      InitializeComponent();
      ServiceName = "Jalsanex.NationalBank.LANDADOR";
      CanPauseAndContinue = false;
      ServiceMode = true;
    }

    /// <summary>
    /// Automat stays null if OnStart failed before creating it, so the loop ends at once and OnStop
    /// still runs its null-checked cleanup.
    /// </summary>
    internal void ConsoleModeRun() {
      // Must be cleared before OnStart, which branches on this flag.
      ServiceMode = false;
      Console.WriteLine(@"Press Q for quit!");
      Console.WriteLine(@"Executing...");
      OnStart(null);
      while (Automat != null && Automat.IsRunning) {
        if (Console.KeyAvailable) {
          var k = Console.ReadKey(true);
          if (k.KeyChar == 'Q' || k.KeyChar == 'q') {
            Automat.Stop();
            Console.WriteLine(@"Stopping...");
          }
        }
        Thread.Sleep(100);// wait a bit
      }
      OnStop();
      Console.WriteLine(@" done.");
    }
    protected override void OnStart(string[] args) {

      // read config file
      var cmdArgs = Environment.GetCommandLineArgs();
      var cmdLine = new CmdLineArguments(cmdArgs);
      // An empty or missing Config parameter falls back to the executable path with its extension
      // swapped, e.g. "C:\svc\Import.exe" becomes "C:\svc\Import.cfg"; a given path is made
      // absolute.
      var configPath = cmdLine.Parameters["Config"];
      string path = null;
      if (string.IsNullOrEmpty(configPath)) {
        path = Path.ChangeExtension( cmdArgs[0], ".cfg" );
      }
      else {
        path = Path.GetFullPath(configPath);
      }
      try {
        ManagerSettings Settings = null;
        using (XmlReader reader = XmlReader.Create(path)) {
          XmlSerializer serializer = new XmlSerializer(typeof(ManagerSettings));
          Settings = (ManagerSettings)serializer.Deserialize(reader);
          reader.Close();
        }
        // Settings are validated before any worker, trigger or logger is built from them, so a bad
        // config ends in the catch block with nothing started.
        Settings.Validate();

        Worker = new ImportWorker(Settings);
        if (ServiceMode) {
          Trigger = new DailyTrigger(Settings.Schedule);
          Trigger.OnFire += Trigger_OnFire;
          Logger = new EventLogger(
            eventLog: EventLog,
            autoFlush: (bool)Settings.Logging.AutoFlush,
            logLevelLimit: Settings.Logging.Level,
            autoCleanup: true
          );
          Automat = new WorkerAutomat(worker: Worker, logger: Logger);
          Automat.OnDone += Automat_OnDone;
          // The trigger is started only after both event handlers are attached.
          Trigger.Start();
        }
        else {
          Trigger = null;
          Logger = new Jalsanex.Context.UI.FileLogger(
            settings: Settings.Logging
          );
          Automat = new WorkerAutomat(worker: Worker, logger: Logger);
          Automat.Start();
        }

      }
      catch (Exception ex) {
        // These details are printed only in console mode; the service branch builds its own copy
        // for the event log.
        var details = ErrorLog.CreateDetails(
                      ex: ex,
                      truncMessage: false,
                      prefix: @"Exception:",
                      postfix: @"InnerException:"
                    );
        // Logger is still null when the failure happened before its creation, so the service
        // branch below writes directly to EventLog instead.
        Logger?.Log(ex);
        if (ServiceMode) {
          if (Logger == null) {
            EventLog.WriteEntry(
              message: ErrorLog.CreateDetails(
                      ex: ex,
                      truncMessage: false,
                      prefix: @"Exception:",
                      postfix: @"InnerException:"
              ),
              type: System.Diagnostics.EventLogEntryType.Error
            );
          }
          // A failed start stops the service rather than leaving it running with no worker.
          Stop();
        }
        else {
          Console.WriteLine(" failed.");
          Console.WriteLine(details);
        }
      }
    }

    /// <summary>
    /// Rearms the daily trigger after each run; in console mode Trigger is null, so nothing is
    /// scheduled.
    /// </summary>
    void Automat_OnDone(object sender, EventArgs e) {
      Trigger?.Start();
    }

    void Trigger_OnFire(TriggerBase trigger, DateTime signalTime) {
      Automat?.Start();
    }

    /// <summary>
    /// The trigger is stopped first so no new run can fire, then the automat is asked to stop and
    /// polled every 100 ms until idle, and the logger is flushed last, once the worker has stopped.
    /// </summary>
    protected override void OnStop() {
      if (Trigger != null) {
        Trigger.Stop();
        Trigger = null;
      }
      if (Automat != null) {
        Automat.Stop();
        while (Automat.IsRunning) {
          Thread.Sleep(100);
        }
        Automat = null;
      }
      if (Logger != null) {
        Logger.Flush();
        Logger = null;
      }
    }

    /// <summary>
    /// CanShutdown is set in InitializeComponent, so a system shutdown runs the same cleanup as a
    /// service stop.
    /// </summary>
    protected override void OnShutdown() {
      OnStop();
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    void InitializeComponent() {
      CanShutdown = true;
      ServiceName = "Jalsanex.NationalBank.LANDADOR";
    }
    #endregion

  }


  /// <summary>
  /// Generic lokális tárolófelület (Properties.Resources helyett)
  /// </summary>
  public class Locals {

    public const string ServiceName = "Jalsanex.NationalBank.LANDADOR";

  }

}
