// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutOptionsPrint, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
	public class LayoutOptionsPrint
	{
		public AppearanceObject AppearanceGroupCaption { get; } = new AppearanceObject();
		public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
	}
}
