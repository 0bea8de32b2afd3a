namespace Jalsanex.PriteRix.LedgerExport.Service
{
	using System;
	using System.Net;
	using System.ServiceProcess;
	using Jalsanex.Util;

	static class Program
	{
		static void Main()
		{
			try
			{
				// Process-wide HTTP defaults for later web calls; any failure is ignored so
				// startup goes on.
				ServicePointManager.Expect100Continue = true;
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
				ServicePointManager.DefaultConnectionLimit = 9999;
			}
			catch
			{
				;
			}

			ManagerService Service = new ManagerService();
			// Run from a console for an interactive run, otherwise hand control to the Service
			// Control Manager. Mono reports UserInteractive false in every console, so outside a
			// Windows service the console run is taken too.
			if (Environment.UserInteractive || !System.Diagnostics.Process.GetCurrentProcess().IsWindowsService())
			{
				Service.ConsoleModeRun();
			}
			else
			{
				ServiceBase.Run(Service);
			}
		}
	}
}
