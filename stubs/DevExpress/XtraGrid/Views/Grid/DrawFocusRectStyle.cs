// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>How a grid view outlines its focus: around the cell, the row, or not at all.</summary>
	public enum DrawFocusRectStyle
	{
		None,
		CellFocus,
		RowFocus,
		RowFullFocus
	}
}
