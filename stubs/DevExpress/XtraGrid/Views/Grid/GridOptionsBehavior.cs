// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridOptionsBehavior, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Grid
{
	public class GridOptionsBehavior : DevExpress.XtraGrid.Views.Base.ColumnViewOptionsBehavior
	{
		public DevExpress.Utils.DefaultBoolean AllowAddRows { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
		public DevExpress.Utils.DefaultBoolean AllowDeleteRows { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
		public DevExpress.Utils.DefaultBoolean AlignGroupSummaryInGroupRow { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
		public bool AutoExpandAllGroups { get; set; }
		/// <summary>Whether an in-place editor selects its whole text when it opens.</summary>
		public bool AutoSelectAllInEditor { get; set; } = true;
		public DevExpress.Utils.DefaultBoolean AllowFixedGroups { get; set; } = DevExpress.Utils.DefaultBoolean.Default;
		/// <summary>Whether summaries leave null cells out.</summary>
		public bool SummariesIgnoreNullValues { get; set; }
	}
}
