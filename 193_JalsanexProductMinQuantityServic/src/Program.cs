/*
 * Starts the program either as a Windows service or as a console run: the console run is used when
 * the process is not detected as a service, or when the ConsoleMode switch is given.
 */
namespace Jalsanex.Product.MinQuantity.Service {
	using System;
	using System.ServiceProcess;
	using System.Xml.Serialization;
	using Jalsanex.Util;

	internal static class Program {
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		private static void Main() {
			// Sets the process-wide network defaults before any work begins. Any failure here is
			// swallowed so that startup still continues.
			try {
				System.Net.ServicePointManager.Expect100Continue = true;
				System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
				System.Net.ServicePointManager.DefaultConnectionLimit = 9999;
			} catch {
				;
			}

			bool consoleMode = !System.Diagnostics.Process.GetCurrentProcess().IsWindowsService();

			var clas = Environment.GetCommandLineArgs();
			var clArgs = new CmdLineArguments(clas);
			// The ConsoleMode switch forces a console run even when the process was started by the
			// service manager.
			if (clArgs.SwitchIsOn("ConsoleMode")) {
				consoleMode = true;
			}

			var service = new ManagerService();
			if (consoleMode) {
				service.ConsoleModeRun();
			} else {
				ServiceBase.Run(service);
			}
		}
	}
}
