// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridOptionsView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>Which total rows the pivot grid adds to its row headers.</summary>
	public class PivotGridOptionsView
	{
		public bool ShowRowGrandTotals { get; set; } = true;
		public bool ShowRowTotals { get; set; } = true;
		public bool ShowColumnGrandTotals { get; set; } = true;
	}
}
