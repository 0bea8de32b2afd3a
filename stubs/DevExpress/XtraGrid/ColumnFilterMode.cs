// Stand-in for DevExpress type DevExpress.XtraGrid.ColumnFilterMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	public enum ColumnFilterMode
	{
		Value = 0,
		DisplayText = 1
	}
}
