// Stand-in for DevExpress type DevExpress.XtraBars.BarItemPaintStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum BarItemPaintStyle
	{
		Standard = 0,
		Caption = 1,
		CaptionInMenu = 2,
		CaptionGlyph = 3
	}
}
