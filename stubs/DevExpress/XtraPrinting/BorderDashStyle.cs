// Stand-in for DevExpress type DevExpress.XtraPrinting.BorderDashStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	/// <summary>How a report control's border is drawn.</summary>
	public enum BorderDashStyle
	{
		Solid,
		Dash,
		Dot,
		DashDot,
		DashDotDot,
		Double
	}
}
