/*
 * Entry point that sets process-wide HTTP defaults, requiring TLS 1.2 and raising the connection
 * limit. It then runs PANService under the service control manager, or in console mode when
 * IsWindowsService reports otherwise. Any exception is traced, echoed to stderr in console mode,
 * and turned into exit code 1.
 */
using Jalsanex.Util;
using System.Diagnostics;
using System.Net;
using System.ServiceProcess;

namespace Jalsanex.PAN.Service
{
    internal static class Program
    {
        private static void Main()
        {
            try
            {
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                ServicePointManager.DefaultConnectionLimit = 9999;
            }
            catch { }

            bool backgroundRun = Process.GetCurrentProcess().IsWindowsService();
            try
            {
                var service = new PANService();
                if (backgroundRun)
                {
                    ServiceBase.Run(service);
                }
                else
                {
                    service.ConsoleModeRun();
                }
            }
            catch (System.Exception ex)
            {
                Trace.TraceError(ex.ToString());
                if (!backgroundRun)
                {
                    System.Console.Error.WriteLine(ex);
                }
                System.Environment.ExitCode = 1;
            }
        }
    }
}
