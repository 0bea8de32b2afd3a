// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsMenu, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsMenu
	{
		public bool EnableColumnMenu { get; set; } = true;
		public bool ShowConditionalFormattingItem { get; set; }
		public bool EnableGroupRowMenu { get; set; } = true;
		public bool ShowFooterItem { get; set; } = true;
		public bool ShowGroupSummaryEditorItem { get; set; } = true;
	}
}
