/*
 * Holds one sale's stock, voucher file, product, quantity and account identifiers plus an optional
 * move date, as a serializable record that Clone can copy.
 */
using System;
using System.ComponentModel;

namespace Jalsanex.Torvedor.Agro
{
	[Serializable()]
	public class Sale : Jalsanex.Context.SerializableBase
	{
		#region Public members
		#region Properties and fields

		public DateTime? MoveDate { get; set; }
		/// <summary>
		/// MoveDate is serialized only when it has a value, so a null date is left out of the
		/// output.
		/// </summary>
		public bool ShouldSerializeMoveDate() { return MoveDate.HasValue; }
		public void ResetMoveDate() { MoveDate = default(DateTime?); }

		/// <summary>
		/// Zero marks an unset id or quantity, and DefaultValue(0) lets XmlSerializer omit such
		/// values.
		/// </summary>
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
		public decimal SecondaryQuantity { get; set; }

		[DefaultValue(0)]
		public int SecondaryAccountId { get; set; }
		#endregion // End of Properties and fields

		#region Operations
		public override object Clone()
		{
			Sale sale = (Sale)this.MemberwiseClone();
			// The copy keeps the same MoveDate, and a null date stays null.
			sale.MoveDate = this.MoveDate.HasValue ? this.MoveDate : default(DateTime?);
			return sale;
		}
		#endregion // End of Operations
		#endregion // End of Public members
	}

}
