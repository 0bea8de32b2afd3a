// Stand-in for DevExpress type DevExpress.Drawing.DXDashStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Drawing
{
	/// <summary>How a line is dashed.</summary>
	public enum DXDashStyle
	{
		Solid,
		Dash,
		Dot,
		DashDot,
		DashDotDot,
		Custom
	}
}
