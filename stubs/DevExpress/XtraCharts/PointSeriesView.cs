// Stand-in for DevExpress type DevExpress.XtraCharts.PointSeriesView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>A series drawn as single points.</summary>
	public class PointSeriesView : SeriesViewBase
	{
	}
}
