// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.PictureSizeMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum PictureSizeMode
	{
		Clip = 0,
		Stretch = 1,
		Zoom = 2,
		StretchHorizontal = 3,
		StretchVertical = 4,
		Squeeze = 5
	}
}
