// Stand-in for DevExpress type DevExpress.XtraCharts.StackedBarSeriesView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>A series drawn as bars stacked on the bars of the other stacked series.</summary>
	public class StackedBarSeriesView : SeriesViewBase
	{
		public RectangularBorder Border { get; } = new RectangularBorder();
	}
}
