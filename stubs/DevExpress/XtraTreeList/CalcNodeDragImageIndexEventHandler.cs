// Stand-in for DevExpress type DevExpress.XtraTreeList.CalcNodeDragImageIndexEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public delegate void CalcNodeDragImageIndexEventHandler(object sender, CalcNodeDragImageIndexEventArgs e);
}
