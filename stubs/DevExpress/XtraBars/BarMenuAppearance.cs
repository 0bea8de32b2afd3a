// Stand-in for DevExpress type DevExpress.XtraBars.BarMenuAppearance, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	public class BarMenuAppearance
	{
		public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject();
		public AppearanceObject Menu { get; } = new AppearanceObject();
	}
}
