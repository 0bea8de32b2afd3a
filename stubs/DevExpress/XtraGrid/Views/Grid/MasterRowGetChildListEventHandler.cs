// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void MasterRowGetChildListEventHandler(object sender, MasterRowGetChildListEventArgs e);
}
