/*
 * Exposes one version string, "1", which is never reassigned here, through a static accessor
 * method.
 */
namespace RalbeRio.Stock.IXROTIX
{
	public static class StockXmlVersion
	{
		private static string mStockMoveVersion = "1";

		public static string StockMoveVersion() { return mStockMoveVersion; }
	}
}
