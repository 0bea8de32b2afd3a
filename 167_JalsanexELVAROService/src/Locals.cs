/*
 * Holds the service name, which the service constructor assigns to ServiceName.
 */
namespace Jalsanex.ELVARO.Service
{
    public class Locals
    {
        public const string ServiceName = "Jalsanex.ELVARO";    
    }
}
