// Stand-in for DevExpress type DevExpress.XtraTreeList.Columns.AutoFilterCondition, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList.Columns
{
	/// <summary>How a column's auto filter row value is compared.</summary>
	public enum AutoFilterCondition
	{
		Default,
		Like,
		Equals,
		Contains,
		BeginsWith,
		EndsWith
	}
}
