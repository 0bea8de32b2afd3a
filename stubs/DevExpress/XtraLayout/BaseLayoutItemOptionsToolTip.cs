// Stand-in for DevExpress type DevExpress.XtraLayout.BaseLayoutItemOptionsToolTip, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
	/// <summary>The tooltip of a layout item, as the designer sets it.</summary>
	public class BaseLayoutItemOptionsToolTip
	{
		public string ToolTip { get; set; }
		public string ToolTipTitle { get; set; }
		public ToolTipIconType ToolTipIconType { get; set; }
	}
}
