// Stand-in for DevExpress type DevExpress.XtraBars.BarDockStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum BarDockStyle
	{
		None = 0,
		Left = 1,
		Top = 2,
		Right = 3,
		Bottom = 4,
		Standalone = 5
	}
}
