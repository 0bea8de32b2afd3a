// Stand-in for DevExpress type DevExpress.XtraCharts.AxisTickmarks, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>Whether an axis draws its major and minor tick marks.</summary>
	public class AxisTickmarks
	{
		public bool Visible { get; set; } = true;
		public bool MinorVisible { get; set; } = true;
	}
}
