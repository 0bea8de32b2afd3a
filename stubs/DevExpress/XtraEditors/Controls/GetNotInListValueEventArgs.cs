// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>Asks for the value of a lookup column that the data source does not hold (an unbound column) in one record.</summary>
	public class GetNotInListValueEventArgs : EventArgs
	{
		public GetNotInListValueEventArgs(string fieldName, int recordIndex)
		{
			FieldName = fieldName;
			RecordIndex = recordIndex;
		}

		public string FieldName { get; private set; }
		public int RecordIndex { get; private set; }
		public object Value { get; set; }
	}
}
