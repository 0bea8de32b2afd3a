// Stand-in for DevExpress type DevExpress.Utils.ToolTipTitleItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>The title line of a SuperToolTip.</summary>
	public class ToolTipTitleItem : ToolTipItem
	{
	}
}
