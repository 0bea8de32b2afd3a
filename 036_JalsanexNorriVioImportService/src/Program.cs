using System.ServiceProcess;
using Jalsanex.Util;

namespace Jalsanex.NorriVio.Import.Service
{
	static class Program
	{
		static void Main()
		{
			ImportService service = new ImportService();
			// Launching from a desktop or console runs once; the service manager starts it
			// non-interactively. Mono reports UserInteractive false in every console, so outside a
			// Windows service the console run is taken too.
			if (System.Environment.UserInteractive || !System.Diagnostics.Process.GetCurrentProcess().IsWindowsService())
			{
				service.ConsoleModeRun();
			}
			else
			{
				ServiceBase.Run(service);
			}
		}
	}
}
