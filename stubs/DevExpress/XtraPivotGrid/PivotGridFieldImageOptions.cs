// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridFieldImageOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>The header image of a pivot field.</summary>
	public class PivotGridFieldImageOptions
	{
		public string ImageKey { get; set; }
	}
}
