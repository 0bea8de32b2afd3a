// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridOptionsMenu, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	public class PivotGridOptionsMenu
	{
		public bool EnableFormatRulesMenu { get; set; }
	}
}
