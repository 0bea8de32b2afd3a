// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGroupInterval, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>How a field's values are grouped (dates by month, by quarter of the year).</summary>
	public enum PivotGroupInterval
	{
		Default = 0,
		DateMonth,
		DateQuarterYear
	}
}
