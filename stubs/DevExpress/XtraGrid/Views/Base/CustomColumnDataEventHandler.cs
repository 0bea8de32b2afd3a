// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
}
