// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010.Views
{
	public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
