// Stand-in for DevExpress type DevExpress.XtraCharts.XYDiagram, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>A diagram with an X and a Y axis.</summary>
	public class XYDiagram : Diagram
	{
		public Axis AxisX { get; } = new Axis();
		public Axis AxisY { get; } = new Axis();
		public bool EnableAxisXScrolling { get; set; }
		public bool Rotated { get; set; }
		public SecondaryAxisYCollection SecondaryAxesY { get; } = new SecondaryAxisYCollection();
	}
}
