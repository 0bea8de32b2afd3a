// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomColumnDataEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Asks a handler for the value of an unbound column's cell (IsGetData) or hands it the value to keep (IsSetData).</summary>
	public class CustomColumnDataEventArgs : EventArgs
	{
		public CustomColumnDataEventArgs(GridColumn column, int listSourceRowIndex, object value, bool isGetData)
		{
			Column = column;
			ListSourceRowIndex = listSourceRowIndex;
			Value = value;
			IsGetData = isGetData;
		}

		public GridColumn Column { get; private set; }
		public int ListSourceRowIndex { get; private set; }
		public object Value { get; set; }
		/// <summary>The data source row of the cell (the DataRowView of a table).</summary>
		public object Row { get; set; }
		public bool IsGetData { get; private set; }
	}
}
