// Stand-in for DevExpress type DevExpress.XtraSplashScreen.OverlayWindowPainterBase, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraSplashScreen
{
	/// <summary>Draws an overlay; a painter that draws everything itself sets the context's Handled.</summary>
	public abstract class OverlayWindowPainterBase : IOverlayWindowPainter
	{
		protected internal virtual void Draw(OverlayWindowCustomDrawContext context)
		{
		}

		/// <summary>A window message of the overlay (mouse clicks); true when the painter handled it.</summary>
		protected internal virtual bool ProcessMessage(ref System.Windows.Forms.Message msg)
		{
			return false;
		}
	}
}
