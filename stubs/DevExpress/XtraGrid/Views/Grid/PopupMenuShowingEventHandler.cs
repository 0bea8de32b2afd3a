// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
