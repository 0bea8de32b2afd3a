// Stand-in for DevExpress type DevExpress.Utils.Locations, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum Locations
	{
		Default = 0,
		Left = 1,
		Top = 2,
		Right = 3,
		Bottom = 4
	}
}
