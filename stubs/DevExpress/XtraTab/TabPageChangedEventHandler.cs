// Stand-in for DevExpress type DevExpress.XtraTab.TabPageChangedEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTab
{
	public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
