// Stand-in for DevExpress type DevExpress.XtraEditors.SvgImageSizeMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum SvgImageSizeMode
	{
		Clip = 0,
		Stretch = 1,
		Zoom = 2,
		Squeeze = 3
	}
}
