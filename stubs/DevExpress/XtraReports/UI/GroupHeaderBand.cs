// Stand-in for DevExpress type DevExpress.XtraReports.UI.GroupHeaderBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Printed before the data rows of a group.</summary>
	public class GroupHeaderBand : Band
	{
		public int Level { get; set; }
		public bool RepeatEveryPage { get; set; }
	}
}
