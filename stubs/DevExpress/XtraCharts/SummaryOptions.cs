// Stand-in for DevExpress type DevExpress.XtraCharts.SummaryOptions (the series' summary options), written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>How a series sums the points of one argument: the summary function's text.</summary>
	public class SummaryOptions
	{
		public string SummaryFunction { get; set; }
	}
}
