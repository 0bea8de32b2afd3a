// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.ColumnImageAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	public enum ColumnImageAlignment
	{
		Default = 0,
		Near = 1,
		Far = 2
	}
}
