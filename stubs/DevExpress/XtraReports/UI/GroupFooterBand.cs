// Stand-in for DevExpress type DevExpress.XtraReports.UI.GroupFooterBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Printed after the data rows of a group.</summary>
	public class GroupFooterBand : Band
	{
		public int Level { get; set; }
	}
}
