// Stand-in for DevExpress type DevExpress.XtraReports.UI.SubBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>A band printed after its parent band.</summary>
	public class SubBand : Band
	{
	}
}
