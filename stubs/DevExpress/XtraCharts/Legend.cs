// Stand-in for DevExpress type DevExpress.XtraCharts.Legend, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	public class Legend
	{
		/// <summary>The largest share (percent) of the chart's width the legend may take.</summary>
		public double MaxHorizontalPercentage { get; set; } = 100D;
	}
}
