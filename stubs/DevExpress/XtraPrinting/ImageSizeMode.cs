// Stand-in for DevExpress type DevExpress.XtraPrinting.ImageSizeMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	public enum ImageSizeMode
	{
		Normal = 0,
		StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze, Cover, Tile
	}
}
