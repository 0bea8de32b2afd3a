// Stand-in for DevExpress type DevExpress.Utils.ToolTipAnchor, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>Where a tooltip is anchored.</summary>
	public enum ToolTipAnchor
	{
		Default,
		Cursor,
		Object,
	}
}
