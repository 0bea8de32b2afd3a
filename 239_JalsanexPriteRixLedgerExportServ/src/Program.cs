namespace Jalsanex.PriteRix.LedgerExport.Service
{
	using System;
	using System.Net;
	using System.ServiceProcess;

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
			// Control Manager.
			if (Environment.UserInteractive)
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
