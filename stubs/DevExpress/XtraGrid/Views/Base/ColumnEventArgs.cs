// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Names the column that an event is about.</summary>
	public class ColumnEventArgs : EventArgs
	{
		public ColumnEventArgs(GridColumn column)
		{
			Column = column;
		}

		public GridColumn Column { get; private set; }
	}
}
