// Stand-in for DevExpress type DevExpress.XtraBars.Navigation.ScrollBarMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Navigation
{
	public enum ScrollBarMode
	{
		Default = 0,
		Touch = 1
	}
}
