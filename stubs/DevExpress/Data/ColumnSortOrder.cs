// Stand-in for DevExpress type DevExpress.Data.ColumnSortOrder, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data
{
	public enum ColumnSortOrder
	{
		None = 0,
		Ascending = 1,
		Descending = 2
	}
}
