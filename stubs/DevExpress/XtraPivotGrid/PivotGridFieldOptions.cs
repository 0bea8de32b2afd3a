// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridFieldOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>Which totals a pivot field shows.</summary>
	public class PivotGridFieldOptions
	{
		public bool ShowTotals { get; set; } = true;
		public bool ShowGrandTotal { get; set; } = true;
		public bool ShowCustomTotals { get; set; } = true;
		public bool ReadOnly { get; set; }
	}
}
