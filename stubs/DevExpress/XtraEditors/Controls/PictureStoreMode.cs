// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.PictureStoreMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum PictureStoreMode
	{
		Default = 0,
		Image = 1,
		ByteArray = 2
	}
}
