/*
 * Entry point that sets process-wide HTTP settings (TLS 1.2, Expect 100-continue, a connection
 * limit of 9999) and then runs ManagerService. It runs as a Windows service, or interactively in
 * the console when it was not started by the service manager or when the ConsoleMode switch is
 * given.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.ServiceProcess;
using Jalsanex.Util;

namespace Jalsanex.OPF.Manager.Service
{
    static class Program
    {
        static void Main()
        {
            // Any failure while applying these settings is ignored, and startup continues with the
            // defaults.
            try
            {
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                ServicePointManager.DefaultConnectionLimit = 9999;
            }
            catch
            {
            }

            // switch to Console mode, if not run as a service
            bool consoleMode = !ProcessExtensions.IsWindowsService(Process.GetCurrentProcess());

            // also if instructed
            CmdLineArguments cmdLineArgs = new CmdLineArguments(Environment.GetCommandLineArgs());
            if (cmdLineArgs.SwitchIsOn("ConsoleMode")) consoleMode = true;

            ManagerService service = new ManagerService();
            if (consoleMode)
            {
                service.ConsoleModeRun();
                return;
            }
            ServiceBase.Run(service);
        }
    }
}
