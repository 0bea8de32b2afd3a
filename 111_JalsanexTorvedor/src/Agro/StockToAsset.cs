using System;
using System.ComponentModel;
using Jalsanex.Context;

namespace Jalsanex.Torvedor.Agro
{
	[Serializable]
	public class StockToAsset : SerializableBase
	{
		#region public aliases

		private DateTime? moveDate;
		/// <summary>
		/// Nakil Tarihi
		/// </summary>
		public DateTime? MoveDate
		{
			get { return moveDate; }
			set { moveDate = value; }
		}

		/// <summary>
		/// Indicates whether MoveDate should persist
		/// </summary>
		/// <returns>true if MoveDate should persist, otherwise false</returns>
		public bool ShouldSerializeMoveDate()
		{
			// Found by name through the ShouldSerialize convention, so a null date is left out of
			// designer serialization and is not shown as changed in a property grid.
			return moveDate.HasValue;
		}
		/// <summary>
		/// Paired with ShouldSerializeMoveDate by the Reset naming convention, so a property grid's
		/// Reset puts the date back to null.
		/// </summary>
		public void ResetMoveDate()
		{
			moveDate = null;
		}
		#endregion

		#region private fields

		/// <summary>
		/// These initial values must match the [DefaultValue] attributes, or a fresh instance
		/// would be serialized as changed.
		/// </summary>
		private int m_taxYearId = 0;
		private int m_stockId = 0;
		private int m_stockVoucherFileId = 0;
		private int m_productId = 0;
		private decimal m_quantity = 0;
		private decimal m_secondaryQuantity = 0;
		private int m_secondaryAccountId = 0;
		#endregion

		#region public properties
		/// <summary>
		/// TaxYearId
		/// </summary>
		[DefaultValue(0)]
		public int TaxYearId
		{
			get { return this.m_taxYearId; }
			set { this.m_taxYearId = value; }
		}

		/// <summary>
		/// StockId
		/// </summary>
		[DefaultValue(0)]
		public int StockId
		{
			get { return this.m_stockId; }
			set { this.m_stockId = value; }
		}

		/// <summary>
		/// StockVoucherFileId
		/// </summary>
		[DefaultValue(0)]
		public int StockVoucherFileId
		{
			get { return this.m_stockVoucherFileId; }
			set { this.m_stockVoucherFileId = value; }
		}

		/// <summary>
		/// ProductId
		/// </summary>
		[DefaultValue(0)]
		public int ProductId
		{
			get { return this.m_productId; }
			set { this.m_productId = value; }
		}

		/// <summary>
		/// Quantity
		/// </summary>
		[DefaultValue(typeof(decimal), "0")]
		public decimal Quantity
		{
			get { return this.m_quantity; }
			set { this.m_quantity = value; }
		}

		/// <summary>
		/// SecondaryQuantity
		/// </summary>
		[DefaultValue(typeof(decimal), "0")]
		public decimal SecondaryQuantity
		{
			get { return this.m_secondaryQuantity; }
			set { this.m_secondaryQuantity = value; }
		}

		/// <summary>
		/// SecondaryAccountId
		/// </summary>
		[DefaultValue(0)]
		public int SecondaryAccountId
		{
			get { return this.m_secondaryAccountId; }
			set { this.m_secondaryAccountId = value; }
		}

		#endregion

		public override object Clone()
		{
			// The fields declared here are all value types, so this shallow copy shares none of
			// them with the original.
			StockToAsset clone = (StockToAsset)base.MemberwiseClone();
			clone.MoveDate = this.MoveDate != null ? this.MoveDate.Value : this.MoveDate;
			return clone;
		}
	}
}
