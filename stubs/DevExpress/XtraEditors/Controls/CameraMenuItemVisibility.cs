// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CameraMenuItemVisibility, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>When a picture editor's menu offers taking a picture with a camera.</summary>
	public enum CameraMenuItemVisibility
	{
		Auto = 0,
		Always = 1,
		Never = 2
	}
}
