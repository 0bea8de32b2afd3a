// Stand-in for DevExpress type DevExpress.XtraTreeList.PopupMenuShowingEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);
}
