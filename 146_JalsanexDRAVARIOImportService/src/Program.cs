/*
 * The entry point runs one ImportService under the Windows service control manager.
 */
using System.ServiceProcess;

namespace Jalsanex.DRAVARIO.ImportService
{
    class Program
    {
        static void Main(string[] args)
        {
           ServiceBase.Run(new ServiceBase[] { new ImportService() });
        }

    }
}
