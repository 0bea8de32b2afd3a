// Stand-in for DevExpress type DevExpress.XtraCharts.Diagram, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>The drawing area of a chart.</summary>
	public abstract class Diagram : System.ComponentModel.ISupportInitialize
	{
		public void BeginInit() { }
		public void EndInit() { }
	}
}
