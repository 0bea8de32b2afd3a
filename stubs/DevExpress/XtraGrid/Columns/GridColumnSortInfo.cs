// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.GridColumnSortInfo, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Data;

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>A column and the order the view sorts it in.</summary>
	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder)
		{
			Column = column;
			SortOrder = sortOrder;
		}

		public GridColumn Column { get; private set; }
		public ColumnSortOrder SortOrder { get; private set; }
	}
}
