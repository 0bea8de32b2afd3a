// Stand-in for DevExpress type DevExpress.XtraBars.ItemClickEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
