/*
 * Holds the service name that both the service and its installer use.
 */
namespace Jalsanex.OPF.Manager.Service
{
    public class Locals
    {
        public const string ServiceName = "Jalsanex.OPF.Manager";
    }
}
