// Stand-in for DevExpress type DevExpress.XtraBars.MenuDrawMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	public enum MenuDrawMode
	{
		Default = 0,
		LargeImagesText = 1,
		SmallImagesText = 2
	}
}
