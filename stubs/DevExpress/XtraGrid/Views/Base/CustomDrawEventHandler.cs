// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.CustomDrawEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public delegate void CustomDrawEventHandler(object sender, CustomDrawEventArgs e);
}
