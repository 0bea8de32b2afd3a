// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);
}
