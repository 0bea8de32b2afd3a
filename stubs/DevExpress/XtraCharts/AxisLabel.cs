// Stand-in for DevExpress type DevExpress.XtraCharts.AxisLabel, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>How an axis draws its value labels.</summary>
	public class AxisLabel
	{
		public bool Staggered { get; set; }
		public bool Visible { get; set; } = true;
	}
}
