// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.ViewInfo.GridRow, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	/// <summary>A row that a grid view shows, by its row handle.</summary>
	public class GridRow
	{
		public GridRow(int rowHandle) { RowHandle = rowHandle; }
		public int RowHandle { get; private set; }
	}
}
