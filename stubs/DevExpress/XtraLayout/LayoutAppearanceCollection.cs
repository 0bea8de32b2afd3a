// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutAppearanceCollection, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
	public class LayoutAppearanceCollection
	{
		public AppearanceObject Control { get; } = new AppearanceObject();
		public AppearanceObject ControlFocused { get; } = new AppearanceObject();
		public AppearanceObject ControlReadOnly { get; } = new AppearanceObject();
		public AppearanceObject ControlDisabled { get; } = new AppearanceObject();
		public AppearanceObject DisabledLayoutGroupCaption { get; } = new AppearanceObject();
		public AppearanceObject DisabledLayoutItem { get; } = new AppearanceObject();
	}
}
