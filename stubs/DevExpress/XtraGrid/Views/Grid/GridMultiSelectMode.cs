// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public enum GridMultiSelectMode
	{
		RowSelect = 0,
		CellSelect = 1,
		CheckBoxRowSelect = 2,
		CtrlSelect = 3
	}
}
