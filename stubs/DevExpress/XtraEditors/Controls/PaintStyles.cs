// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.PaintStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum PaintStyles
	{
		Default = 0,
		Light = 1
	}
}
