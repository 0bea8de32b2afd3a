/*
 * Holds one property value for an avatar and copies it into an untyped DataRow by column name. The
 * row must therefore have AvatarId, PropertyId, Value, Report and OrdinalNumber columns.
 */
using System.Data;

namespace RalbeRio.Invoice.InvoiceBuilder
{
	public class AvatarPropertyRow
	{
		#region Fields

		private int _PropertyId;
		private int _AvatarId;
		private string _Value;
		private bool _Report;
		private int _OrdinalNumber;

		#endregion

		#region Properties

		public int PropertyId
		{
			get { return _PropertyId; }
			set
			{
				if (_PropertyId != value)
				{
					_PropertyId = value;
				}
			}
		}

		public int AvatarId
		{
			get { return _AvatarId; }
			set
			{
				if (_AvatarId != value)
				{
					_AvatarId = value;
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

		public bool Report
		{
			get { return _Report; }
			set
			{
				if (_Report != value)
				{
					_Report = value;
				}
			}
		}

		public int OrdinalNumber
		{
			get { return _OrdinalNumber; }
			set
			{
				if (_OrdinalNumber != value)
				{
					_OrdinalNumber = value;
				}
			}
		}

		#endregion

		#region Methods

		public void Clear()
		{
			// The -1 fails the > 0 test in FillDataRow, so filling after Clear leaves the row's
			// AvatarId column as it was.
			AvatarId = -1;
			PropertyId = 0;
			Value = string.Empty;
			OrdinalNumber = 0;
			Report = false;
		}

		public bool FillDataRow(DataRow row)
		{
			bool res = false;
			if (row != null)
			{
				// Only a positive AvatarId is written. A value of 0 or -1 keeps whatever the row
				// already holds, while the other four columns are always overwritten.
				if (AvatarId > 0)
					row["AvatarId"] = AvatarId;
				row["PropertyId"] = PropertyId;
				row["Value"] = Value;
				res = true;
				row["Report"] = Report;
				row["OrdinalNumber"] = OrdinalNumber;
			}
			return res;
		}

		#endregion
	}
}
