// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridViewAppearances, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>
	/// In this stub the class is itself an AppearanceObject; the library's GridViewAppearances is
	/// an appearance collection instead.
	/// </summary>
	public class GridViewAppearances : AppearanceObject
	{
		public AppearanceObject Row { get; } = new AppearanceObject();
		public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
		public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
		public AppearanceObject EvenRow { get; } = new AppearanceObject();
		public AppearanceObject OddRow { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
		public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
		public AppearanceObject Empty { get; } = new AppearanceObject();
		public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
		public AppearanceObject Preview { get; } = new AppearanceObject();
	}
}
