// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e);
}
