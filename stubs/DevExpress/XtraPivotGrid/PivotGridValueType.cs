// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridValueType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>What a field value header of the pivot grid stands for.</summary>
	public enum PivotGridValueType { Value, Total, GrandTotal, CustomTotal }
}
