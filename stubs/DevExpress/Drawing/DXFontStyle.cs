// Stand-in for DevExpress type DevExpress.Drawing.DXFontStyle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Drawing
{
	[System.Flags]
	public enum DXFontStyle { Regular = 0, Bold = 1, Italic = 2, Underline = 4, Strikeout = 8 }
}
