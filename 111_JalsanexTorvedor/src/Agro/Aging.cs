using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.Agro
{
	/// <summary>
	/// The aging (regrouping) of livestock to record: the animals leave the source stock as one product and enter the destination stock as another.
	/// </summary>
	[Serializable]
	public class Aging : SerializableBase
	{
		public DateTime? MoveDate { get; set; }

		public bool ShouldSerializeMoveDate() { return MoveDate.HasValue; }

		public void ResetMoveDate() { MoveDate = null; }

		[DefaultValue(0)]
		public int TaxYearId { get; set; }

		[DefaultValue(0)]
		public int SourceStockId { get; set; }

		[DefaultValue(0)]
		public int SourceStockVoucherFileId { get; set; }

		[DefaultValue(0)]
		public int SourceProductId { get; set; }

		[DefaultValue(0)]
		public int SourceSecondaryAccountId { get; set; }

		[DefaultValue(0)]
		public int DestinationStockId { get; set; }

		[DefaultValue(0)]
		public int DestinationStockVoucherFileId { get; set; }

		[DefaultValue(0)]
		public int DestinationProductId { get; set; }

		[DefaultValue(0)]
		public int DestinationSecondaryAccountId { get; set; }

		[DefaultValue(0)]
		public decimal Quantity { get; set; }

		[DefaultValue(0)]
		public decimal SecondaryQuantity { get; set; }
	}
}
