/*
 * One update outcome from the webshop batch response, as listed in the write result and log.
 */
namespace RalbeRio.ShopRenter.StockSync
{
	public class StockSyncWriteItem
	{
		public string PartNo { get; set; }
		public int TargetField { get; set; }
		public decimal Value { get; set; }
		public int StatusCode { get; set; }
		public bool Succeeded { get; set; }
		public string Message { get; set; }
	}
}
