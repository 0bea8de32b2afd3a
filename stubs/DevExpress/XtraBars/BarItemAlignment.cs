// Stand-in for DevExpress type DevExpress.XtraBars.BarItemAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum BarItemAlignment
	{
		Default = 0,
		Near = 1,
		Far = 2
	}
}
