// Stand-in for DevExpress type DevExpress.XtraSplashScreen.OverlayTextPainter, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;

namespace DevExpress.XtraSplashScreen
{
	/// <summary>Draws a wait text centred below the overlay's wait mark.</summary>
	public class OverlayTextPainter : OverlayWindowPainterBase, IDisposable
	{
		public OverlayTextPainter()
		{
		}

		public OverlayTextPainter(string text)
		{
			Text = text;
		}

		public string Text { get; set; }
		public Font Font { get; set; }
		public Color Color { get; set; } = Color.Black;

		protected internal override void Draw(OverlayWindowCustomDrawContext context)
		{
			context.DefaultDraw();
			if (!string.IsNullOrEmpty(Text))
			{
				var args = context.DrawArgs;
				Font font = Font ?? System.Windows.Forms.Control.DefaultFont;
				SizeF size = args.Cache.CalcTextSize(Text, font);
				var location = new PointF(args.Bounds.Left + (args.Bounds.Width - size.Width) / 2, args.ImageBounds.Bottom + 8);
				args.Cache.DrawString(Text, font, args.Cache.GetSolidBrush(Color), location);
			}
			context.Handled = true;
		}

		public void Dispose()
		{
		}
	}
}
