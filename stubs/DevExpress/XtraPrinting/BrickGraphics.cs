// Stand-in for DevExpress type DevExpress.XtraPrinting.BrickGraphics, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
	/// <summary>Collects the text bricks of a report area: each DrawString keeps its text, colour, font and place.</summary>
	public class BrickGraphics
	{
		public BrickGraphics(SizeF clientPageSize)
		{
			ClientPageSize = clientPageSize;
			Font = System.Windows.Forms.Control.DefaultFont;
			StringFormat = new BrickStringFormat(StringAlignment.Near);
		}

		public SizeF ClientPageSize { get; private set; }
		public BrickStringFormat StringFormat { get; set; }
		public Font Font { get; set; }
		public List<TextBrick> Bricks { get; } = new List<TextBrick>();

		public TextBrick DrawString(string text, Color foreColor, RectangleF rect, BorderSide sides)
		{
			var brick = new TextBrick { Text = text, ForeColor = foreColor, Rect = rect, Sides = sides, Font = Font, StringFormat = StringFormat };
			Bricks.Add(brick);
			return brick;
		}
	}
}
