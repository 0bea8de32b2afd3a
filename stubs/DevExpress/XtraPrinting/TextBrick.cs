// Stand-in for DevExpress type DevExpress.XtraPrinting.TextBrick, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraPrinting
{
	/// <summary>A text placed in a report area.</summary>
	public class TextBrick
	{
		public string Text { get; set; }
		public Color ForeColor { get; set; }
		public RectangleF Rect { get; set; }
		public BorderSide Sides { get; set; }
		public Font Font { get; set; }
		public BrickStringFormat StringFormat { get; set; }
	}
}
