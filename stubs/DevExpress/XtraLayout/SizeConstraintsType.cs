// Stand-in for DevExpress type DevExpress.XtraLayout.SizeConstraintsType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	public enum SizeConstraintsType
	{
		Default = 0,
		SupportHorzAlignment = 1,
		Custom = 2
	}
}
