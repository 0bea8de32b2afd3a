// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnViewOptionsView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public class ColumnViewOptionsView
	{
		public bool ShowButtonMode { get; set; }
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
	}
}
