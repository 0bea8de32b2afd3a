// Stand-in for DevExpress type DevExpress.Utils.ToolTipLocation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>Where a tool tip opens relative to the cursor or its element.</summary>
	public enum ToolTipLocation
	{
		Default = 0,
		BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight,
		LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, Fixed
	}
}
