/*
 * Chooses how to run: from a console it drives a SyncTimer directly until input arrives, otherwise
 * it hands a DataBaseSyncService to the service controller.
 */
using System;
using System.ServiceProcess;

namespace Jalsanex.ZenlaLor.SyncService
{
    internal static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        static void Main()
        {
            if (Environment.UserInteractive)
            {

                SyncTimer tmr = new SyncTimer();
                try
                {
                    tmr.StartTimer();
                    // Keeps the process alive while timer ticks run on pool threads; Main returns
                    // once a character is read.
                    Console.Read();

                }
                catch (Exception ex)
                {
                    tmr.StopTimer();
                    tmr = null;
                    Console.Write(ex.Message);
                }
            }
            else
            {
                ServiceBase[] ServicesToRun;
                ServicesToRun = new ServiceBase[]
			    {
				    new DataBaseSyncService()
			    };
                ServiceBase.Run(ServicesToRun);
            }


        }

    }
}
