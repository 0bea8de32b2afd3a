// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public enum GroupFooterShowMode
	{
		Hidden,
		VisibleIfExpanded,
		VisibleAlways
	}
}
