// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutAppearanceCollection, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
	public class LayoutAppearanceCollection
	{
		public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
		public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
	}
}
