// Stand-in for DevExpress type DevExpress.XtraBars.BarItemAppearances, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	public class BarItemAppearances
	{
		public AppearanceObject Normal { get; } = new AppearanceObject();
	}
}
