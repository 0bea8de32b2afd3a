// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.TileViewColumn, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	/// <summary>A column of a tile view: a grid column whose value the tiles' elements show.</summary>
	public class TileViewColumn : GridColumn
	{
	}
}
