// Stand-in for DevExpress type DevExpress.Utils.ToolTipSeparatorItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>A line between the items of a SuperToolTip (an empty line in its text).</summary>
	public class ToolTipSeparatorItem
	{
		public override string ToString()
		{
			return string.Empty;
		}
	}
}
