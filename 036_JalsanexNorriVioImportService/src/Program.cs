using System.ServiceProcess;

namespace Jalsanex.NorriVio.Import.Service
{
	static class Program
	{
		static void Main()
		{
			ImportService service = new ImportService();
			// Launching from a desktop or console runs once; the service manager starts it
			// non-interactively.
			if (System.Environment.UserInteractive)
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
