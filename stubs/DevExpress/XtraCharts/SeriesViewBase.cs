// Stand-in for DevExpress type DevExpress.XtraCharts.SeriesViewBase, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraCharts
{
	/// <summary>How a series is drawn (bars, points, ...): the kind of view and its colour.</summary>
	public abstract class SeriesViewBase : System.ComponentModel.ISupportInitialize
	{
		public Color Color { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
