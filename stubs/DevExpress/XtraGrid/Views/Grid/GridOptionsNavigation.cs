// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsNavigation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsNavigation
	{
	}
}
