// Stand-in for DevExpress type DevExpress.Utils.AppearanceDefault, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.Utils
{
	public class AppearanceDefault
	{
		public AppearanceDefault() { }
		public AppearanceDefault(Color foreColor, Color backColor) { ForeColor = foreColor; BackColor = backColor; }
		public Color ForeColor { get; set; }
		public Color BackColor { get; set; }
	}
}
