/*
 * Entry point that loads settings from a .cfg file named after the executable. It then either runs
 * the dispatcher in the console, once or in a loop, or hands it to the service control manager as
 * a Windows service. Console runs log to a file, while the service logs to the Windows Application
 * event log.
 */
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Util;
using System;
using System.Diagnostics;
using System.Reflection;
using System.ServiceProcess;

namespace Jalsanex.WebhookDispatcher.Service
{
    internal static class Program
    {
        private static LoggerBase _logger = null;

        private static void Main(string[] args)
        {
            try
            {
                DispatcherSettings settings = null;
                var assembly = Assembly.GetExecutingAssembly();
                // For an assembly at Dispatcher.exe, the settings file is Dispatcher.exe.cfg in
                // the same folder.
                var cfgFileName = assembly.Location + ".cfg";
                settings = DispatcherSettingsLoader.Load(cfgFileName);
                // Load has already validated the settings, so this second call leaves the values
                // unchanged.
                settings.Validate();
                // Mono reports UserInteractive false in every console, so outside a Windows
                // service the console run is taken too.
                if (Environment.UserInteractive || !Process.GetCurrentProcess().IsWindowsService())
                {
                    _logger = new FileLogger(settings.Logging);
                    _logger?.Log(Jalsanex.Context.LogEntryType.Information, "Program started");
                    // "--once", matched in any letter case, runs one pass and returns. Any other
                    // argument, or none, runs until the process is stopped.
                    if (args.Length > 0 && args[0].Equals("--once", StringComparison.OrdinalIgnoreCase))
                    {
                        var dispatcher = new Dispatcher(_logger, settings);
                        dispatcher.RunOnce();
                        _logger?.Log(Jalsanex.Context.LogEntryType.Information, "Program finished => --once");
                        return;
                    }
                    Console.WriteLine("DRANENEX Webhook Dispatcher (console). Press Ctrl+C to exit.");
                    var dispatcherLoop = new Dispatcher(_logger, settings);
                    dispatcherLoop.RunLoop();
                }
                else
                {
                    // ServiceBase.Run blocks until the service stops.
                    _logger = new EventLogger(new EventLog { Source = "DRANENEX-Webhook-Dispatcher", Log = "Application" }, (bool)settings.Logging.AutoFlush, settings.Logging.Level, true, false);
                    ServiceBase.Run(new WebhookService(_logger, settings));
                }
            }
            catch (Exception ex)
            {
                // If the failure happens before a logger exists, for example while loading
                // settings, nothing is logged. The exception is rethrown in every case.
                _logger?.Log(Jalsanex.Context.LogEntryType.Error, ex.Message);
                throw;
            }
        }

    }
}
