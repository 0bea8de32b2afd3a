// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnViewOptionsFilter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraGrid.Views.Base
{
	public class ColumnViewOptionsFilter
	{
		public bool AllowFilterEditor { get; set; } = true;
		public bool AllowMRUFilterList { get; set; } = true;
		public bool AllowColumnMRUFilterList { get; set; } = true;
		public DevExpress.XtraGrid.ColumnFilterMode FilterMode { get; set; }
	}
}
