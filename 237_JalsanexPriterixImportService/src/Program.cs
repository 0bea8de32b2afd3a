using System.ServiceProcess;

namespace Jalsanex.Priterix.Import.Service
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            ServiceBase[] ServicesToRun;
            ServicesToRun = new ServiceBase[] 
			{ 
				new ImportService() 
			};
            // Run blocks until every service in the array has stopped, so Main returns only after
            // shutdown.
            ServiceBase.Run(ServicesToRun);
        }
    }
}
