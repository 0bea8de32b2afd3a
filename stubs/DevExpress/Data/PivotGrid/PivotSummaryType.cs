// Stand-in for DevExpress type DevExpress.Data.PivotGrid.PivotSummaryType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data.PivotGrid
{
	/// <summary>How a pivot field's values are summarized in its cells.</summary>
	public enum PivotSummaryType
	{
		Count,
		Sum,
		Min,
		Max,
		Average,
		Custom
	}
}
