// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Lets a handler colour one cell: the Appearance it sets is applied to the cell of Column in the row.</summary>
	public class RowCellStyleEventArgs : EventArgs
	{
		public RowCellStyleEventArgs(int rowHandle, GridColumn column, AppearanceObject appearance, object cellValue)
		{
			RowHandle = rowHandle;
			Column = column;
			Appearance = appearance;
			CellValue = cellValue;
		}

		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public object CellValue { get; private set; }
	}
}
