// Stand-in for DevExpress type DevExpress.XtraPrinting.ImageAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	public enum ImageAlignment
	{
		Default = 0,
		TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight
	}
}
