// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsSelection, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsSelection : DevExpress.XtraGrid.Views.Base.ColumnViewOptionsSelection
	{
		public GridMultiSelectMode MultiSelectMode { get; set; }
		public int CheckBoxSelectorColumnWidth { get; set; }
		public string CheckBoxSelectorField { get; set; }
		public bool InvertSelection { get; set; }
	}
}
