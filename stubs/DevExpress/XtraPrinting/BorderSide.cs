// Stand-in for DevExpress type DevExpress.XtraPrinting.BorderSide, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPrinting
{
	[System.Flags]
	public enum BorderSide
	{
		None = 0,
		Left = 1,
		Top = 2,
		Right = 4,
		Bottom = 8,
		All = 15
	}
}
