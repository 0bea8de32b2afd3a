// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GroupDrawMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public enum GroupDrawMode
	{
		Default,
		Standard,
		Office2003,
		Office
	}
}
