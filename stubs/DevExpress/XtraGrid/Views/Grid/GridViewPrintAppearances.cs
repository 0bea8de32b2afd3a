// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridViewPrintAppearances, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridViewPrintAppearances
	{
		public AppearanceObject EvenRow { get; } = new AppearanceObject();
		public AppearanceObject Header { get; } = new AppearanceObject();
	}
}
