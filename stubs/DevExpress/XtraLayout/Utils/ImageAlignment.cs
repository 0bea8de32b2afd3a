// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.ImageAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	public enum ImageAlignment
	{
		Default = 0,
		TopLeft, TopCenter, TopRight, MiddleLeft, MiddleCenter, MiddleRight, BottomLeft, BottomCenter, BottomRight, Stretch, Tile
	}
}
