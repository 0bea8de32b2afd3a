// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void CustomColumnSortEventHandler(object sender, CustomColumnSortEventArgs e);
}
