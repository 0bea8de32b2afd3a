// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonAppearances, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The appearances of a ribbon's parts; FormCaption is the ribbon form's title.</summary>
	public class RibbonAppearances
	{
		public AppearanceObject FormCaption { get; } = new AppearanceObject();
	}
}
