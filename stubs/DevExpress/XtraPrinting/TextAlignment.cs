// Stand-in for DevExpress type DevExpress.XtraPrinting.TextAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	public enum TextAlignment
	{
		TopLeft = 1, TopCenter = 2, TopRight = 4, MiddleLeft = 16, MiddleCenter = 32, MiddleRight = 64,
		BottomLeft = 256, BottomCenter = 512, BottomRight = 1024, TopJustify = 8, MiddleJustify = 128, BottomJustify = 2048
	}
}
