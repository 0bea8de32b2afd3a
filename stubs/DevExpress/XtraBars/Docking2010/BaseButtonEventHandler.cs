// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.BaseButtonEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Docking2010
{
	public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}
