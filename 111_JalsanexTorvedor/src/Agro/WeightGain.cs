using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.Agro
{
	/// <summary>
	/// The weight gain of livestock to record: the gained weight enters the stock on the move date.
	/// </summary>
	[Serializable]
	public class WeightGain : SerializableBase
	{
		public DateTime? MoveDate { get; set; }

		public bool ShouldSerializeMoveDate() { return MoveDate.HasValue; }

		public void ResetMoveDate() { MoveDate = null; }

		[DefaultValue(0)]
		public int TaxYearId { get; set; }

		[DefaultValue(0)]
		public int StockId { get; set; }

		[DefaultValue(0)]
		public int StockVoucherFileId { get; set; }

		[DefaultValue(0)]
		public int ProductId { get; set; }

		[DefaultValue(0)]
		public decimal Quantity { get; set; }

		[DefaultValue(0)]
		public int SecondaryAccountId { get; set; }
	}
}
