// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.FixedStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	public enum FixedStyle
	{
		None = 0,
		Left = 1,
		Right = 2
	}
}
