// Stand-in for DevExpress type DevExpress.XtraBars.BarLargeButtonItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>A bar button shown with its large image.</summary>
	public class BarLargeButtonItem : BarBaseButtonItem
	{
		public BarLargeButtonItem() { }
	}
}
