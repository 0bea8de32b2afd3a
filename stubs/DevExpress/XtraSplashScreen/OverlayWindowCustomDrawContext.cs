// Stand-in for DevExpress type DevExpress.XtraSplashScreen.OverlayWindowCustomDrawContext, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraSplashScreen
{
	/// <summary>
	/// What a painter draws the overlay with: DrawBackground dims the covered control, DefaultDraw
	/// also draws the wait mark; Handled tells the overlay that the painter drew everything.
	/// </summary>
	public class OverlayWindowCustomDrawContext
	{
		private readonly OverlayWindow window;

		internal OverlayWindowCustomDrawContext(OverlayWindow window, Graphics graphics)
		{
			this.window = window;
			Graphics = graphics;
		}

		public Graphics Graphics { get; private set; }

		/// <summary>The graphics, bounds and owner window the painters draw with.</summary>
		public OverlayLayeredWindowObjectInfoArgs DrawArgs
		{
			get
			{
				if (drawArgs == null)
				{
					var bounds = window.ClientRectangle;
					int size = System.Math.Min(32, System.Math.Min(bounds.Width, bounds.Height) / 2);
					var imageBounds = new Rectangle((bounds.Width - size) / 2, (bounds.Height - size) / 2, size, size);
					drawArgs = new OverlayLayeredWindowObjectInfoArgs(new DevExpress.Utils.Drawing.GraphicsCache(Graphics), bounds, imageBounds, window.OwnerWindow);
				}
				return drawArgs;
			}
		}

		private OverlayLayeredWindowObjectInfoArgs drawArgs;
		public bool Handled { get; set; }

		public void DrawBackground()
		{
			window.DrawBackground(Graphics);
		}

		public void DefaultDraw()
		{
			window.DrawBackground(Graphics);
			window.DrawWaitMark(Graphics);
		}
	}
}
