/*
 * Holds an identifier string with its quantity and stock id for one invoice item, and FillDataRow
 * copies all four values onto a typed InvoiceDataSet.InvoiceItemIdentifierRow.
 */
namespace RalbeRio.Invoice.InvoiceBuilder
{
	public class InvoiceItemIdentifierRow
	{
		#region Fields

		private int _InvoiceItemId;
		private int _StockId;
		private decimal _Quantity;
		private string _Identifier;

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

		public int StockId
		{
			get { return _StockId; }
			set
			{
				if (_StockId != value)
				{
					_StockId = value;
				}
			}
		}

		public decimal Quantity
		{
			get { return _Quantity; }
			set
			{
				if (_Quantity != value)
				{
					_Quantity = value;
				}
			}
		}

		public string Identifier
		{
			get { return _Identifier; }
			set
			{
				if (_Identifier != value)
				{
					_Identifier = value;
				}
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Sets InvoiceItemId to -1 and Identifier to the empty string, where a new instance has 0
		/// and null.
		/// </summary>
		public void Clear()
		{
			_InvoiceItemId = -1;
			_StockId = 0;
			_Quantity = 0.0m;
			_Identifier = string.Empty;
		}

		/// <summary>
		/// Returns false for a null row. Otherwise it copies every value unchanged, including a -1
		/// InvoiceItemId, and returns true.
		/// </summary>
		public bool FillDataRow(InvoiceDataSet.InvoiceItemIdentifierRow row)
		{
			bool res = false;
			if (row != null)
			{
				row.InvoiceItemId = this.InvoiceItemId;
				row.StockId = this.StockId;
				row.Quantity = this.Quantity;
				row.Identifier = this.Identifier;
				res = true;
			}
			return res;
		}

		#endregion
	}
}
