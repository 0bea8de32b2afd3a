// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Asks a handler to compare two data source rows of a column; Handled with Result replaces the default comparison.</summary>
	public class CustomColumnSortEventArgs : EventArgs
	{
		public CustomColumnSortEventArgs(GridColumn column, int listSourceRowIndex1, int listSourceRowIndex2, object value1, object value2)
		{
			Column = column;
			ListSourceRowIndex1 = listSourceRowIndex1;
			ListSourceRowIndex2 = listSourceRowIndex2;
			Value1 = value1;
			Value2 = value2;
		}

		public GridColumn Column { get; private set; }
		public int ListSourceRowIndex1 { get; private set; }
		public int ListSourceRowIndex2 { get; private set; }
		public object Value1 { get; private set; }
		public object Value2 { get; private set; }
		public int Result { get; set; }
		public bool Handled { get; set; }
	}
}
