// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
}
