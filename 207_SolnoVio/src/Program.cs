/*
 * Sets process-wide HTTP connection defaults and starts logging. It then runs EmailService under
 * the service manager or interactively, depending on how the process was launched.
 */
using System;
using System.Diagnostics;
using System.ServiceProcess;
using Jalsanex.Notification.Logging;
using Jalsanex.Util;

namespace SolnoVio
{
    static class Program
    {
        static void Main()
        {
            try
            {
                // Any failure while setting these defaults is swallowed by the empty catch, so
                // startup continues.
                System.Net.ServicePointManager.Expect100Continue = true;
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
                System.Net.ServicePointManager.DefaultConnectionLimit = 9999;
            }
            catch { }
            bool isService = Process.GetCurrentProcess().IsWindowsService();
            // Both flags are true only when running outside the service manager.
            Logger.AddDefaultRules(!isService, !isService);
            Logger.Start();
            try
            {
                var service = new EmailService();
                if (isService)
                {
                    ServiceBase.Run(service);
                }
                else
                {
                    service.ConsoleModeRun();
                }
            }
            catch (Exception Ex)
            {
                Jalsanex.Notification.Logging.Logger.WriteFatal(typeof(Program), Ex);
            }

            // Reached after either run path, including after a logged exception.
            Logger.Stop(true);
        }
    }
}
