// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsNavigation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsNavigation
	{
		public bool EnterMoveNextColumn { get; set; }
		public bool AutoFocusNewRow { get; set; }
		public bool UseTabKey { get; set; } = true;
	}
}
