// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsView, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>What a grid view shows: group panel, indicator, filter row, footer, even-row colouring.</summary>
	public class GridOptionsView : DevExpress.XtraGrid.Views.Base.ColumnViewOptionsView
	{
		/// <summary>When cell editor buttons show (callers set ShowButtonModeEnum values); hides the base's bool of the same name.</summary>
		public new DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
		public bool ShowGroupPanel { get; set; } = true;
		public GroupDrawMode GroupDrawMode { get; set; }
		/// <summary>Whether columns the view is grouped by stay shown as columns.</summary>
		public bool ShowGroupedColumns { get; set; }
		public bool ShowIndicator { get; set; } = true;
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowFooter { get; set; }
		public GroupFooterShowMode GroupFooterShowMode { get; set; } = GroupFooterShowMode.VisibleIfExpanded;
		public bool ShowColumnHeaders { get; set; } = true;
		public bool ColumnAutoWidth { get; set; } = true;
		public bool EnableAppearanceEvenRow { get; set; }
		public bool AllowReadOnlyRowAppearance { get; set; }
		public bool RowAutoHeight { get; set; }
		public bool ShowDetailButtons { get; set; } = true;
		public DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode ShowFilterPanelMode { get; set; }
	}
}
