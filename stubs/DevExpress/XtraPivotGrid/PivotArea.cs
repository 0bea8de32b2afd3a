// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotArea, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	public enum PivotArea { RowArea, ColumnArea, FilterArea, DataArea }
}
