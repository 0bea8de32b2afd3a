// Stand-in for DevExpress type DevExpress.XtraCharts.SecondaryAxisY, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>A further value axis of an XY diagram, told apart by its AxisID and name.</summary>
	public class SecondaryAxisY : Axis, System.ComponentModel.ISupportInitialize
	{
		public SecondaryAxisY() { }
		public SecondaryAxisY(string name) { Name = name; }
		public int AxisID { get; set; }
		public string Name { get; set; }
		public AxisTickmarks Tickmarks { get; } = new AxisTickmarks();
		public void BeginInit() { }
		public void EndInit() { }
	}
}
