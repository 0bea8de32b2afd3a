// Stand-in for DevExpress type DevExpress.XtraBars.BarLinkUserDefines, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	[System.Flags]
	public enum BarLinkUserDefines
	{
		None = 0,
		Caption = 1,
		PaintStyle = 2,
		Width = 4,
		KeyTip = 8,
		PaintAppearance = 16
	}
}
