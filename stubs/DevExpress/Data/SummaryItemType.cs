// Stand-in for DevExpress type DevExpress.Data.SummaryItemType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Data
{
	public enum SummaryItemType
	{
		Sum = 0,
		Min, Max, Count, Average, Custom, None
	}
}
