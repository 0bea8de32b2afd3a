// Stand-in for DevExpress type DevExpress.XtraBars.BarItemLinkAlignment, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum BarItemLinkAlignment
	{
		Default = 0,
		Left = 1,
		Right = 2,
		Far = Right
	}
}
