// Stand-in for DevExpress type DevExpress.Utils.Drawing.LineStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Drawing
{
	public enum LineStyle
	{
		Solid = 0,
		Dash, Dot, DashDot, DashDotDot
	}
}
