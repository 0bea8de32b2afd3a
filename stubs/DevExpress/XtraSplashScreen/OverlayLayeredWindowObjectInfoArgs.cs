// Stand-in for DevExpress type DevExpress.XtraSplashScreen.OverlayLayeredWindowObjectInfoArgs, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraSplashScreen
{
	/// <summary>What an overlay is drawn with: the graphics cache, the overlay's bounds, the wait mark's place and the owner window.</summary>
	public class OverlayLayeredWindowObjectInfoArgs
	{
		internal OverlayLayeredWindowObjectInfoArgs(GraphicsCache cache, Rectangle bounds, Rectangle imageBounds, NativeWindow owner)
		{
			Cache = cache;
			Bounds = bounds;
			ImageBounds = imageBounds;
			ViewInfo = new OverlayWindowViewInfo(owner);
		}

		public GraphicsCache Cache { get; private set; }
		public Rectangle Bounds { get; private set; }
		public Rectangle ImageBounds { get; private set; }
		public OverlayWindowViewInfo ViewInfo { get; private set; }
	}
}
