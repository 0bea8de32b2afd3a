/*
 * Hands one service instance to the service control manager, which keeps it running.
 */
using System.ServiceProcess;

namespace Jalsanex.IXROTIX.ABP.Service
{
    static class Program
    {
        static void Main()
        {
            ServiceBase.Run(new ServiceBase[] { new Cobra_IXROTIX_ABP_Service() });
        }
    }
}
