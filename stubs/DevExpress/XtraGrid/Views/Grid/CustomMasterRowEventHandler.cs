// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);
}
