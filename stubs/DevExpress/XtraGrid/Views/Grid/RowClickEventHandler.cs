// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowClickEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
}
