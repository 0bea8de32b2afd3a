namespace RalbeRio.Manufacturing
{
	/// <summary>
	/// Cancellation state stored on the report row (CancellationState). The values are those of
	/// Jalsanex.Util.VoucherState, which the validator and the stock manager cast the column to.
	/// </summary>
	public static class ProductionReportCancellationStates
	{
		public enum Value
		{
			/// <summary>An ordinary report (VoucherState.Normal).</summary>
			NotCanceled = 0,
			/// <summary>This report cancels another one (VoucherState.Canceller).</summary>
			IsCanceled = 1,
			IsCancellation = IsCanceled,
			/// <summary>This report has been cancelled by another one (VoucherState.Cancelled).</summary>
			CanceledIn = 2,
			IsCancelled = CanceledIn
		}
	}
}
