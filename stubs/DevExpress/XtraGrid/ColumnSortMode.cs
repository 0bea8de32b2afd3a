// Stand-in for DevExpress type DevExpress.XtraGrid.ColumnSortMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	public enum ColumnSortMode
	{
		Default = 0,
		Value = 1,
		DisplayText = 2,
		Custom = 3
	}
}
