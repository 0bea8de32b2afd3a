// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridOptionsChartDataSource, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>How the pivot grid gives its cells to a chart: plain options.</summary>
	public class PivotGridOptionsChartDataSource
	{
		public bool ProvideDataByColumns { get; set; } = true;
		public bool ProvideEmptyCells { get; set; }
		public bool ProvideRowGrandTotals { get; set; }
		public bool SelectionOnly { get; set; } = true;
	}
}
