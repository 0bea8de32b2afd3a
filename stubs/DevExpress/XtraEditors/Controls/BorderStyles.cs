// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.BorderStyles, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles
	{
		Default = 0,
		NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003
	}
}
