// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.GallerySizeMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	public enum GallerySizeMode
	{
		Default = 0,
		None, Vertical, Both
	}
}
