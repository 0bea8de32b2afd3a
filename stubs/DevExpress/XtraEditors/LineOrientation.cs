// Stand-in for DevExpress type DevExpress.XtraEditors.LineOrientation, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum LineOrientation
	{
		Default = 0,
		Horizontal = 1,
		Vertical = 2
	}
}
