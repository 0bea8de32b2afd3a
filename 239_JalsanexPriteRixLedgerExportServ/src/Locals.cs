/*
 * Holds the service name as a single shared constant.
 */
namespace Jalsanex.PriteRix.LedgerExport.Service
{
	public static class Locals
	{
		public const string ServiceName = "Jalsanex.PriteRix.LedgerExport";
	}
}
