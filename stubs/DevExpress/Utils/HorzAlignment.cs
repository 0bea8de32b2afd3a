// Stand-in for DevExpress type DevExpress.Utils.HorzAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	public enum HorzAlignment
	{
		Default = 0,
		Near = 1,
		Center = 2,
		Far = 3
	}
}
