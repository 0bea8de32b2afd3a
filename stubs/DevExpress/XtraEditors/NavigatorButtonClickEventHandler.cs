// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtonClickEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public delegate void NavigatorButtonClickEventHandler(object sender, NavigatorButtonClickEventArgs e);
}
