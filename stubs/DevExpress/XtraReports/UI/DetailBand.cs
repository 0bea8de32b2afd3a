// Stand-in for DevExpress type DevExpress.XtraReports.UI.DetailBand, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>The band printed once per data row.</summary>
	public class DetailBand : Band
	{
		public GroupFieldCollection SortFields { get; } = new GroupFieldCollection();
		public MultiColumn MultiColumn { get; } = new MultiColumn();
	}
}
