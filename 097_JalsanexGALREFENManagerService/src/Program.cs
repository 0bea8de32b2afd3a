using System;
using System.Net;
using System.ServiceProcess;
using Jalsanex.Util;

namespace Jalsanex.GALREFEN.Manager.Service {

    /// <summary>
    ///  Belépési pont
    /// </summary>
    static class Program {

        /// <summary>
        /// A főbelépési pont.
        /// </summary>
        static void Main() {
            // Failures here are ignored so that the service still starts.
            try {
                // https://docs.microsoft.com/en-us/dotnet/framework/network-programming/tls
                ServicePointManager.Expect100Continue = true;
                // Forces TLS 1.2 for connections made through ServicePointManager.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;

                // Raises the per-host limit on concurrent outgoing connections.
                ServicePointManager.DefaultConnectionLimit = 9999;
            }
            catch {
                // ignored
            }

            var service = new ManagerService {
                ServiceName = Locals.ServiceName
            };
            // An interactive launch runs in the console instead of under the service controller.
            // Mono reports UserInteractive false in every console, so outside a Windows service the
            // console run is taken too.
            if ( Environment.UserInteractive || !System.Diagnostics.Process.GetCurrentProcess().IsWindowsService() ) {
                service.ConsoleModeRun();
            }
            else {
                ServiceBase.Run( service );
            }
        }

    }

}
