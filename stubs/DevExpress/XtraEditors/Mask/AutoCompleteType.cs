// Stand-in for DevExpress type DevExpress.XtraEditors.Mask.AutoCompleteType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Mask
{
	public enum AutoCompleteType
	{
		Default = 0,
		None = 1,
		Strong = 2,
		Optimistic = 3
	}
}
