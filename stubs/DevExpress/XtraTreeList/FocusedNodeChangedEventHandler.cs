// Stand-in for DevExpress type DevExpress.XtraTreeList.FocusedNodeChangedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);
}
