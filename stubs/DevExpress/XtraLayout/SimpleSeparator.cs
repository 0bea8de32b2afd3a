// Stand-in for DevExpress type DevExpress.XtraLayout.SimpleSeparator, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>A separator line in a layout.</summary>
	public class SimpleSeparator : LayoutControlItem
	{
		public SimpleSeparator()
		{
			TextVisible = false;
		}
	}
}
