// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.SpinStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>Whether an editor's spin buttons point up/down or left/right.</summary>
	public enum SpinStyles
	{
		Vertical = 0,
		Horizontal = 1
	}
}
