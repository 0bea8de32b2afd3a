// Stand-in for DevExpress type DevExpress.XtraCharts.AxisTitle, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>The title text of an axis.</summary>
	public class AxisTitle
	{
		public string Text { get; set; }
	}
}
