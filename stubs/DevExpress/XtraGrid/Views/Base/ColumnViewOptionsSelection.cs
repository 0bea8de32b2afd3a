// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Whether a view selects several rows.</summary>
	public class ColumnViewOptionsSelection
	{
		public bool MultiSelect { get; set; }
		public bool EnableAppearanceFocusedCell { get; set; } = true;
		public bool EnableAppearanceFocusedRow { get; set; } = true;
	}
}
