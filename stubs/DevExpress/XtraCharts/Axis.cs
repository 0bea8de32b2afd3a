// Stand-in for DevExpress type DevExpress.XtraCharts.Axis, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraCharts
{
	/// <summary>An axis of an XY diagram.</summary>
	public class Axis
	{
		/// <summary>The panes the axis shows in, as the designer stores them ("-1": the default pane).</summary>
		public string VisibleInPanesSerializable { get; set; }
		public AxisTitle Title { get; } = new AxisTitle();
		public AxisLabel Label { get; } = new AxisLabel();
	}
}
