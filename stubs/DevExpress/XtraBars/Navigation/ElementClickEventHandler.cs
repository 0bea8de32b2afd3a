// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.ElementClickEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	public delegate void ElementClickEventHandler(object sender, ElementClickEventArgs e);
}
