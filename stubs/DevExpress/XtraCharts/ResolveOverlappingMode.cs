// Stand-in for DevExpress type DevExpress.XtraCharts.ResolveOverlappingMode, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	public enum ResolveOverlappingMode
	{
		Default = 0
	}
}
