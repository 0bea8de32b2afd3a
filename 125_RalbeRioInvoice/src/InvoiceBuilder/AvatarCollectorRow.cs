/*
 * Holds one collector entry for a source avatar in plain fields and copies it onto a typed
 * InvoiceDataSet.AvatarCollectorRow. Callers set the properties or call Clear, then pass a row to
 * FillDataRow.
 */
using System;

namespace RalbeRio.Invoice.InvoiceBuilder
{
	public class AvatarCollectorRow
	{
		#region Fields

		private int _SrcAvatarId;
		private int _CollectorId;
		private decimal _Amount;
		private decimal _Percent;
		/// <summary>
		/// Null means no category, and FillDataRow writes that as a null column rather than a
		/// number.
		/// </summary>
		private Nullable<int> _CategoryId;
		private bool _IsPercent;
		private bool _LedgerRelated;

		#endregion

		#region Properties

		public int SrcAvatarId
		{
			get { return _SrcAvatarId; }
			set
			{
				if (_SrcAvatarId != value)
				{
					_SrcAvatarId = value;
				}
			}
		}

		public int CollectorId
		{
			get { return _CollectorId; }
			set
			{
				if (_CollectorId != value)
				{
					_CollectorId = value;
				}
			}
		}

		public decimal Amount
		{
			get { return _Amount; }
			set
			{
				if (_Amount != value)
				{
					_Amount = value;
				}
			}
		}	

		public decimal Percent
		{
			get { return _Percent; }
			set
			{
				if (_Percent != value)
				{
					_Percent = value;
				}
			}
		}			

		public Nullable<int> CategoryId
		{
			get { return _CategoryId; }
			set
			{
				if (_CategoryId != value)
				{
					_CategoryId = value;
				}
			}
		}

		public bool IsPercent
		{
			get { return _IsPercent; }
			set
			{
				if (_IsPercent != value)
				{
					_IsPercent = value;
				}
			}
		}

		public bool LedgerRelated
		{
			get { return _LedgerRelated;}
			set
			{
				if (_LedgerRelated != value)
				{
					_LedgerRelated = value;
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// These defaults differ from a new instance's: SrcAvatarId becomes -1 rather than 0, and
		/// IsPercent and LedgerRelated become true rather than false.
		/// </summary>
		public void Clear()
		{
			_SrcAvatarId = -1;
			_CollectorId = 0;
			_Amount = 0.0m;
			_Percent = 0.0m;
			_IsPercent = true;
			this.CategoryId = null;
			_LedgerRelated = true;

		}

		/// <summary>
		/// Returns false and writes nothing for a null row. Otherwise it copies all seven values,
		/// including a SrcAvatarId of -1, and returns true.
		/// </summary>
		public bool FillDataRow(InvoiceDataSet.AvatarCollectorRow row)
		{
			bool res = false;
			if (row != null)
			{
				row.SrcAvatarId = this.SrcAvatarId;
				row.CollectorId = this.CollectorId;
				row.Amount = this.Amount;
				row.Percent = this.Percent;
				row.IsPercent = this.IsPercent;
				row.LedgerRelated = this.LedgerRelated;
				// The typed CategoryId is a plain int, so a missing category goes through
				// SetCategoryIdNull.
				if (this.CategoryId.HasValue)
					row.CategoryId = this.CategoryId.Value;
				else
					row.SetCategoryIdNull();
				res = true;
			}
			return res;
		}

		#endregion
	}
}
