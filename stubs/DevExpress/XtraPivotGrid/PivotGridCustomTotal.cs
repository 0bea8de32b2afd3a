// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotGridCustomTotal, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraPivotGrid
{
	/// <summary>A custom total of a pivot field, summarizing its values with one summary type.</summary>
	public class PivotGridCustomTotal
	{
		public PivotGridCustomTotal() { }

		public PivotGridCustomTotal(DevExpress.Data.PivotGrid.PivotSummaryType summaryType)
		{
			SummaryType = summaryType;
		}

		public DevExpress.Data.PivotGrid.PivotSummaryType SummaryType { get; set; }
		public object Tag { get; set; }
		public DevExpress.Utils.FormatInfo Format { get; } = new DevExpress.Utils.FormatInfo();
	}
}
