// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.PopupBorderStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The border of an editor's drop-down window.</summary>
	public enum PopupBorderStyles
	{
		Default = 0,
		Simple, Flat, Style3D, NoBorder
	}
}
