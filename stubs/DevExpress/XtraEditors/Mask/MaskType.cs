// Stand-in for DevExpress type DevExpress.XtraEditors.Mask.MaskType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors.Mask
{
	public enum MaskType
	{
		None = 0,
		DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, DateOnly, TimeOnly
	}
}
