// Stand-in for DevExpress type DevExpress.Utils.Drawing.GraphicsCache, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Text;

namespace DevExpress.Utils.Drawing
{
	/// <summary>A Graphics with cached brushes.</summary>
	public class GraphicsCache : IDisposable
	{
		private readonly Dictionary<Color, SolidBrush> brushes = new Dictionary<Color, SolidBrush>();

		public GraphicsCache(Graphics graphics)
		{
			Graphics = graphics;
		}

		public Graphics Graphics { get; private set; }

		public TextRenderingHint TextRenderingHint
		{
			get { return Graphics.TextRenderingHint; }
			set { Graphics.TextRenderingHint = value; }
		}

		public Brush GetSolidBrush(Color color)
		{
			SolidBrush brush;
			if (!brushes.TryGetValue(color, out brush)) brushes[color] = brush = new SolidBrush(color);
			return brush;
		}

		public void DrawString(string text, Font font, Brush brush, PointF location)
		{
			Graphics.DrawString(text, font, brush, location);
		}

		public void DrawString(string text, Font font, Brush brush, Rectangle bounds, StringFormat format)
		{
			Graphics.DrawString(text, font, brush, bounds, format);
		}

		public void DrawImage(Image image, Rectangle bounds)
		{
			if (image != null) Graphics.DrawImage(image, bounds);
		}

		public SizeF CalcTextSize(string text, Font font)
		{
			return Graphics.MeasureString(text, font);
		}

		public void Dispose()
		{
			foreach (var brush in brushes.Values) brush.Dispose();
			brushes.Clear();
		}
	}
}
