// Stand-in for DevExpress type DevExpress.XtraTab.XtraTabPage, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
	/// <summary>A page of an XtraTabControl: its text is the tab's caption, its controls the page.</summary>
	public class XtraTabPage : TabPage
	{
		public DevExpress.Utils.ImageOptions ImageOptions { get; } = new DevExpress.Utils.ImageOptions();
	}
}
