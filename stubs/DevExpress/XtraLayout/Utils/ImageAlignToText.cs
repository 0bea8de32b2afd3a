// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.ImageAlignToText, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	public enum ImageAlignToText
	{
		None = 0,
		LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight
	}
}
