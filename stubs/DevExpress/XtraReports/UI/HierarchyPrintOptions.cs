// Stand-in for DevExpress type DevExpress.XtraReports.UI.HierarchyPrintOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraReports.UI
{
	/// <summary>Indentation of hierarchical detail rows.</summary>
	public class HierarchyPrintOptions
	{
		public float Indent { get; set; }
	}
}
