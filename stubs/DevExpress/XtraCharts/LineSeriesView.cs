// Stand-in for DevExpress type DevExpress.XtraCharts.LineSeriesView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>A series drawn as a line through its points.</summary>
	public class LineSeriesView : PointSeriesView
	{
		public bool ColorEach { get; set; }
	}
}
