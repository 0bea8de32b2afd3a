/*
 * Entry point: sets process-wide ServicePointManager options, then runs ManagerService in the
 * console or under the service controller.
 */
using System;
using System.Net;
using System.ServiceProcess;

using Jalsanex.Util;

namespace Jalsanex.NationalBank.LANDADOR.Service {
  static class Program {
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    static void Main() {
      // --------------------------------------------------------------
      // TLS1.2
      // --------------------------------------------------------------
      try {
        // Any exception from these settings is swallowed so startup continues.
        ServicePointManager.Expect100Continue = true;
        ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
        ServicePointManager.DefaultConnectionLimit = 9999;
      }
      catch { }
      // True when the process was not launched as a Windows service, or when the ConsoleMode
      // switch is on; true selects the interactive ConsoleModeRun path.
      var ServiceMode = !System.Diagnostics.Process.GetCurrentProcess().IsWindowsService();
      var cmdLine = new CmdLineArguments(Environment.GetCommandLineArgs());
      if(cmdLine.SwitchIsOn("ConsoleMode")) {
        ServiceMode = true;
      }

      var ManagerWorkerService = new ManagerService();

      if (ServiceMode) {
        ManagerWorkerService.ConsoleModeRun();
      } else {
        ServiceBase.Run(ManagerWorkerService);
      }
    }
  }
}
