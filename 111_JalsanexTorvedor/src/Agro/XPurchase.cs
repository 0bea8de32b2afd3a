using System;
using System.Windows.Forms;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.Agro
{
	/// <summary>
	/// Tarife
	/// </summary>
	[Serializable]
	public class Purchase : SerializableBase
	{
		
		/// <summary>
		///  Tarih
		/// </summary>
		public DateTime? MoveDate { get; set; }

		/// <summary>
		///  Tarih
		/// </summary>
		public bool ShouldSerializeMoveDate() { return MoveDate.HasValue; }

		/// <summary>
		///  Tarih
		/// </summary>
		public void ResetMoveDate() { MoveDate = null; }

		/// <summary>
		///  Vergi Yılı
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int TaxYearId { get; set; }
		
		/// <summary>
		///  Alım/Satım Seansı
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int StockId { get; set; }
		
		/// <summary>
		///  Alım/Satım Veznesi
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int StockVoucherFileId { get; set; }
		
		/// <summary>
		///  Alınan/Satılan Ürün
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int ProductId { get; set; }
		
		/// <summary>
		///  Miktar
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public decimal Quantity { get; set; }
		
		/// <summary>
		///  Miktar2
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public decimal SecondaryQuantity { get; set; }
		
		/// <summary>
		///  Mal Alınan/Satılan Hesap
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int SecondaryAccountId { get; set; }

		/// <summary>
		/// Returns a separate Purchase with the same ids, quantities and date, typed as object, so
		/// callers cast the result back to Purchase.
		/// </summary>
		public override object Clone()
		{
			// MemberwiseClone copies every field of the record in one step; the ids and quantities
			// are ints and decimals, so the copy holds its own values of them.
			Purchase item = (Purchase)MemberwiseClone();
			// The copy gets the same date value as the source, and a missing date stays null, so
			// setting MoveDate on either record later leaves the other unchanged.
			item.MoveDate = (MoveDate != null ? new DateTime?(MoveDate.Value): null);
			return item;
		}
	}
	/// <summary>
	/// Tohum
	/// </summary>
	[Serializable]
	public class Born : SerializableBase
	{
		
		/// <summary>
		///  Tarih
		/// </summary>
		public DateTime? MoveDate { get; set; }

		/// <summary>
		///  Tarih
		/// </summary>
		public bool ShouldSerializeMoveDate() { return MoveDate.HasValue; }

		/// <summary>
		///  Tarih
		/// </summary>
		public void ResetMoveDate() { MoveDate = null; }

		/// <summary>
		///  Vergi Yılı
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int TaxYearId { get; set; }
		
		/// <summary>
		///  Alım/Satım Seansı
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int StockId { get; set; }
		
		/// <summary>
		///  Alım/Satım Veznesi
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int StockVoucherFileId { get; set; }
		
		/// <summary>
		///  Alınan/Satılan Ürün
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int ProductId { get; set; }
		
		/// <summary>
		///  Miktar
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public decimal Quantity { get; set; }
		
		/// <summary>
		///  Miktar2
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public decimal SecondaryQuantity { get; set; }
		
		/// <summary>
		///  Mal Alınan/Satılan Hesap
		/// </summary>
		[System.ComponentModel.DefaultValue(0)]
		public int SecondaryAccountId { get; set; }

		/// <summary>
		/// Builds the copy the same way as Purchase.Clone and returns it as object, to be cast back
		/// to Born.
		/// </summary>
		public override object Clone()
		{
			Born item = (Born)MemberwiseClone();
			// The copy gets the same date value as the source, and a null date stays null, so a
			// later change to MoveDate on either record does not reach the other.
			item.MoveDate = (MoveDate != null ? new DateTime?(MoveDate.Value): null);
			return item;
		}
	}
}
