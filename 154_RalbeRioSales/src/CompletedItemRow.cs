/*
 * Holds plain data with no behaviour: integer constants for the two completion address kinds, and
 * a row of public fields describing one completed item. The row carries quantities, prices, tax
 * and totals, the money values split into base, off and interest parts, along with masses and
 * links to the schedule, stock, product and moves. Nullable fields mark values that may be absent.
 */
namespace RalbeRio.Sales
{
	/// <summary>
	/// Constatns of possible CompletionAddress types.
	/// </summary>
	public class CompletionAddressTypes
	{
		/// <summary>
		/// Client
		/// </summary>
		public const int Client = 1;

		/// <summary>
		/// Addressee
		/// </summary>
		public const int Addressee = 2;
	}

	public class CompletedItemRow
	{
		public int Id;
		public int ItemNr;
		public int OrderItemScheduleId;
		public decimal Quantity;
		public decimal PlannedQuantity;
		/// <summary>
		/// The stock, product and bundle links are all nullable, so a row need not point to any of
		/// them.
		/// </summary>
		public int? StockId;
		public int? ProductId;
		public int? ProductBundleId;
		public decimal UnitPrice;
		public decimal? BaseUnitPrice;
		public decimal? OffUnitPrice;
		public decimal? InterestUnitPrice;
		public bool IsDiscountPercent;
		public decimal? DiscountPercent;
		public int? TaxId;
		public string ReferencePartNo;
		public string ClientPartNo;
		public string Name;
		public string Measure;
		public string Note;
		public string Identifier;
		public int CompletionId;
		public decimal? RealQuantity;
		public int? PlannedMoveId;
		public int? MarginMoveId;
		public decimal? Amount;
		public decimal? Tax;
		public decimal? Total;
		public decimal? BaseAmount;
		public decimal? OffAmount;
		public decimal? BaseTax;
		public decimal? OffTax;
		public decimal? BaseTotal;
		public decimal? OffTotal;
		public decimal? InterestAmount;
		public decimal? InterestTax;
		public decimal? InterestTotal;
		public int DRSType;
		public decimal? DRSValue;
		public decimal? NetMass;
		public decimal? BrtMass;
		public bool Measured;
	}
}
