// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);
}
