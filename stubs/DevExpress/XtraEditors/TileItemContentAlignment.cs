// Stand-in for DevExpress type DevExpress.XtraEditors.TileItemContentAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum TileItemContentAlignment
	{
		Default,
		TopLeft,
		TopCenter,
		TopRight,
		MiddleLeft,
		MiddleCenter,
		MiddleRight,
		BottomLeft,
		BottomCenter,
		BottomRight,
		Manual
	}
}
