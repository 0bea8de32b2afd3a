// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	public enum GridHitTest
	{
		None = 0,
		Row, RowCell, RowIndicator, Column, ColumnButton, EmptyRow, GroupPanel, Footer, FilterPanel
	}
}
