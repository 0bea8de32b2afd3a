// Stand-in for DevExpress type DevExpress.XtraEditors.ImageLocation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum ImageLocation
	{
		Default = 0,
		TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight
	}
}
