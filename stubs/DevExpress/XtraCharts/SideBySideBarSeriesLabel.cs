// Stand-in for DevExpress type DevExpress.XtraCharts.SideBySideBarSeriesLabel, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>The point labels of a side-by-side bar series.</summary>
	public class SideBySideBarSeriesLabel : SeriesLabelBase
	{
	}
}
