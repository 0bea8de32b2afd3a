/*
 * This is the entry point. It sets process-wide HTTP defaults, then runs the service under the
 * service control manager or, when started otherwise, in console mode.
 */
using System.Net;
using System.ServiceProcess;
using System.Diagnostics;

using Jalsanex.Util;

namespace Jalsanex.ELVARO.Service
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            // Failures here are ignored, so startup continues. TLS 1.2 is forced for outgoing
            // connections.
            try
            {
                ServicePointManager.Expect100Continue = true;
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                ServicePointManager.DefaultConnectionLimit = 9999;
            }
            catch
            {
            }

            var isService = Process.GetCurrentProcess().IsWindowsService();

            try
            {
                var service = new ELVAROService();

                if (isService)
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
                // A failure sets exit code 1, and console runs also print the exception to
                // standard error.
                if (!isService)
                {
                    System.Console.Error.WriteLine(ex);
                }
                System.Environment.ExitCode = 1;
            }
        }
    }
}
