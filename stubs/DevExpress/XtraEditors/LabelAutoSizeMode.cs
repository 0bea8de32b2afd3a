// Stand-in for DevExpress type DevExpress.XtraEditors.LabelAutoSizeMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum LabelAutoSizeMode
	{
		Default = 0,
		None = 1,
		Horizontal = 2,
		Vertical = 3
	}
}
