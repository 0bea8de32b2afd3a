// Stand-in for DevExpress type DevExpress.XtraLayout.HitInfo.LayoutItemHitTest, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.HitInfo
{
	/// <summary>The part of a layout item at a point.</summary>
	public enum LayoutItemHitTest
	{
		None = 0,
		TextArea = 1,
		ControlsArea = 2,
		HyperLink = 3,
		Item = 4,
		/// <summary>The item's text (caption) area; the same part as TextArea.</summary>
		Text = TextArea,
		/// <summary>The item's control area; the same part as ControlsArea.</summary>
		ControlViewInfo = ControlsArea,
		/// <summary>The item's control; the same part as ControlsArea.</summary>
		Control = ControlsArea
	}
}
