/*
 * Holds one property value of an invoice item and copies it onto a typed
 * InvoiceDataSet.InvoiceItemPropertyRow, where PropetyId goes to the row's PropertyId column.
 */
namespace RalbeRio.Invoice.InvoiceBuilder
{
	public class InvoiceItemPropertyRow
	{
		#region Fields

		private int _Id;
		private int _InvoiceItemId;
		private int _PropetyId;
		private string _Value;

		#endregion

		#region Properties

		public int Id
		{
			get { return _Id; }
			set
			{
				if (_Id != value)
				{
					_Id = value;
				}
			}
		}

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

		public int PropetyId
		{
			get { return _PropetyId; }
			set
			{
				if (_PropetyId != value)
				{
					_PropetyId = value;
				}
			}
		}

		public string Value
		{
			get { return _Value; }
			set
			{
				if (_Value != value)
				{
					_Value = value;
				}
			}
		}

		#endregion

		#region Methods

		public void Clear()
		{
			// The -1 fails the > 0 test in FillDataRow, so filling after Clear leaves the row's Id
			// untouched.
			Id = -1;
			_InvoiceItemId = -1;
			_PropetyId = 0;
			_Value = string.Empty;
		}

		public bool FillDataRow(InvoiceDataSet.InvoiceItemPropertyRow row)
		{
			bool res = false;
			if (row != null)
			{
				// Only a positive Id is copied, and 0 or -1 keeps the row's existing Id.
				// InvoiceItemId is copied whatever it holds.
				if (Id > 0)
					row.Id = Id;
				row.InvoiceItemId = InvoiceItemId;
				row.PropertyId = PropetyId;
				row.Value = Value;
				res = true;
			}
			return res;
		}

		#endregion
	}
}
