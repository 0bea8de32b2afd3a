// Stand-in for DevExpress type DevExpress.Utils.Drawing.ImageLayoutMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Drawing
{
	public enum ImageLayoutMode
	{
		Default = 0,
		TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Stretch, ZoomInside, ZoomOutside, StretchHorizontal, StretchVertical, Squeeze
	}
}
