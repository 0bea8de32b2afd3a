// Stand-in for DevExpress type DevExpress.Utils.Menu.MenuImageOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils.Menu
{
	public class MenuImageOptions : DevExpress.Utils.ImageOptions
	{
	}
}
