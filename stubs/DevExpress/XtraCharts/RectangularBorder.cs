// Stand-in for DevExpress type DevExpress.XtraCharts.RectangularBorder, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraCharts
{
	/// <summary>A border around a chart element: colour, whether it shows, and its thickness.</summary>
	public class RectangularBorder
	{
		public Color Color { get; set; }
		public DefaultBoolean Visibility { get; set; } = DefaultBoolean.Default;
		public int Thickness { get; set; } = 1;
	}
}
