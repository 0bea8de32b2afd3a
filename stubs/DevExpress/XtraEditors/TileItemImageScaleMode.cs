// Stand-in for DevExpress type DevExpress.XtraEditors.TileItemImageScaleMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum TileItemImageScaleMode
	{
		Default,
		NoScale,
		Stretch,
		ZoomInside,
		ZoomOutside,
		Squeeze
	}
}
