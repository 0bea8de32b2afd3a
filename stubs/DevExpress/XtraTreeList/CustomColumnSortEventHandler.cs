// Stand-in for DevExpress type DevExpress.XtraTreeList.CustomColumnSortEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);
}
