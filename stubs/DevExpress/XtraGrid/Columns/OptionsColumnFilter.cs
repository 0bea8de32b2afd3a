// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.OptionsColumnFilter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Columns
{
	public class OptionsColumnFilter
	{
		public bool AllowFilter { get; set; } = true;
		public bool AllowAutoFilter { get; set; } = true;
		public DevExpress.XtraGrid.Columns.AutoFilterCondition AutoFilterCondition { get; set; }
	}
}
