// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRColumnSortOrder, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>The order a report band sorts or groups its rows by a field.</summary>
	public enum XRColumnSortOrder
	{
		None = 0,
		Ascending = 1,
		Descending = 2
	}
}
