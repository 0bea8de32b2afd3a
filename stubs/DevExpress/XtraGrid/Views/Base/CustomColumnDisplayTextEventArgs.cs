// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Lets a handler replace the text a cell shows.</summary>
	public class CustomColumnDisplayTextEventArgs : EventArgs
	{
		public CustomColumnDisplayTextEventArgs(int rowHandle, int listSourceRowIndex, GridColumn column, object value, string displayText)
		{
			RowHandle = rowHandle;
			ListSourceRowIndex = listSourceRowIndex;
			Column = column;
			Value = value;
			DisplayText = displayText;
		}

		public int RowHandle { get; private set; }
		public int ListSourceRowIndex { get; private set; }
		public GridColumn Column { get; private set; }
		public object Value { get; private set; }
		public string DisplayText { get; set; }
	}
}
