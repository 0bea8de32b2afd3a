// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void MasterRowEmptyEventHandler(object sender, MasterRowEmptyEventArgs e);
}
