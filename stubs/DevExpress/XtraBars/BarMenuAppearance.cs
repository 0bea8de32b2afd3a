// Stand-in for DevExpress type DevExpress.XtraBars.BarMenuAppearance, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	public class BarMenuAppearance
	{
		public AppearanceObject HeaderItemAppearance { get; } = new AppearanceObject();
		public AppearanceObject Menu { get; } = new AppearanceObject();
		public AppearanceObject MenuBar { get; } = new AppearanceObject();
		public AppearanceObject MenuCaption { get; } = new AppearanceObject();
		public AppearanceObject SideStrip { get; } = new AppearanceObject();
		public AppearanceObject SideStripNonRecent { get; } = new AppearanceObject();
		public AppearanceObject AppearanceMenu { get; } = new AppearanceObject();
	}
}
