// Stand-in for DevExpress type DevExpress.XtraReports.UI.DetailReportBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A nested report printed for each row of its parent (its data member is read from the parent row).</summary>
	public class DetailReportBand : XtraReportBase
	{
		public int Level { get; set; }
	}
}
