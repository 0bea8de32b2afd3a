// Stand-in for DevExpress type DevExpress.XtraCharts.ScaleType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	public enum ScaleType { Qualitative, Numerical, DateTime, Auto, TimeSpan }
}
