// Stand-in for DevExpress type DevExpress.XtraVerticalGrid.VGridAppearanceCollection, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraVerticalGrid
{
	/// <summary>The appearances of a property grid's parts; the stand-in keeps them as settings.</summary>
	public class VGridAppearanceCollection
	{
		public AppearanceObject HorzLine { get; } = new AppearanceObject();
		public AppearanceObject RowHeaderPanel { get; } = new AppearanceObject();
	}
}
