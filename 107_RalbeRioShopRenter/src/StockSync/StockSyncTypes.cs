namespace RalbeRio.ShopRenter.StockSync
{
	/// <summary>How a stock write ended.</summary>
	public enum StockSyncWriteOutcome
	{
		NotStarted,
		NothingToWrite,
		Succeeded,
		PartiallySucceeded,
		Failed
	}

	/// <summary>What may be done with a report row's value.</summary>
	public enum StockValueDecision
	{
		NotComputed,
		Writable,
		HeldBackPendingDecision
	}

	/// <summary>The stock the written value starts from (the settings' StockBasis: 0 free, 1 warehouse).</summary>
	public enum StockBasisMode
	{
		Free = 0,
		StockPileTotal = 1
	}

	/// <summary>A place where the result of a stock write is recorded.</summary>
	public interface IStockSyncWriteLog
	{
		void Write(StockSyncWriteResult result);
	}
}
