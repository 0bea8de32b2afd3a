// Stand-in for DevExpress type DevExpress.XtraGrid.ColumnGroupInterval, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid
{
	/// <summary>How the rows grouped by a column are put together.</summary>
	public enum ColumnGroupInterval
	{
		Default,
		Value,
		Date,
		DateMonth,
		DateYear,
		DateRange,
		Alphabetical,
		DisplayText
	}
}
