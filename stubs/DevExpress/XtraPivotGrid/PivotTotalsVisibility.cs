// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotTotalsVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>Which totals a pivot field shows: the automatic ones, its custom totals, or none.</summary>
	public enum PivotTotalsVisibility
	{
		AutomaticTotals,
		CustomTotals,
		None
	}
}
