// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void RowIndicatorCustomDrawEventHandler(object sender, RowIndicatorCustomDrawEventArgs e);
}
