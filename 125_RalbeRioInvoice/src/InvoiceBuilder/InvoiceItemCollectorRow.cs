/*
 * Holds one collector entry for an invoice item and copies it onto a typed
 * InvoiceDataSet.InvoiceItemCollectorRow. It matches AvatarCollectorRow, except that it carries
 * InvoiceItemId in place of SrcAvatarId and adds StockRelated. Callers set the properties or call
 * Clear, then FillDataRow copies all eight values and reports whether a row was given.
 */
using System;

namespace RalbeRio.Invoice.InvoiceBuilder
{
	public class InvoiceItemCollectorRow
	{
		#region Fields

		private int _InvoiceItemId;
		private int _CollectorId;
		private decimal _Amount;
		private decimal _Percent;
		/// <summary>
		/// Null means no category, and FillDataRow writes that as a null column.
		/// </summary>
		private Nullable<int> _CategoryId;
		private bool _IsPercent;
		private bool _LedgerRelated;
		private bool _StockRelated;


		#endregion

		#region Properties

		public int InvoiceItemId
		{
			get { return _InvoiceItemId; }
			set
			{
				if (_InvoiceItemId != value)
				{
					_InvoiceItemId = value;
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
			get { return _LedgerRelated; }
			set
			{
				if (_LedgerRelated != value)
				{
					_LedgerRelated = value;
				}
			}
		}

		public bool StockRelated
		{
			get { return _StockRelated; }
			set
			{
				if (_StockRelated != value)
				{
					_StockRelated = value;
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// These defaults differ from a fresh instance's: InvoiceItemId becomes -1, and IsPercent,
		/// LedgerRelated and StockRelated become true instead of false.
		/// </summary>
		public void Clear()
		{
			_InvoiceItemId = -1;
			_CollectorId = 0;
			_Amount = 0.0m;
			_Percent = 0.0m;
			_IsPercent = true;
			this.CategoryId = null;
			_LedgerRelated = true;
			_StockRelated = true;

		}

		/// <summary>
		/// Returns false with nothing written for a null row, otherwise true. InvoiceItemId is
		/// copied unchanged, so a -1 left by Clear goes into the row.
		/// </summary>
		public bool FillDataRow(InvoiceDataSet.InvoiceItemCollectorRow row)
		{
			bool res = false;
			if (row != null)
			{
				row.InvoiceItemId = this.InvoiceItemId;
				row.CollectorId = this.CollectorId;
				row.Amount = this.Amount;
				row.Percent = this.Percent;
				row.IsPercent = this.IsPercent;
				row.StockRelated = this.StockRelated;
				row.LedgerRelated = this.LedgerRelated;
				// The typed CategoryId is a plain int, so the no-category case uses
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
