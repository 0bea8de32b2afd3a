// Stand-in for DevExpress type DevExpress.Utils.HyperlinkClickEventHandler, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);
}
