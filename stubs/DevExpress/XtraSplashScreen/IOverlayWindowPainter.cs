// Stand-in for DevExpress type DevExpress.XtraSplashScreen.IOverlayWindowPainter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraSplashScreen
{
	/// <summary>A painter of an overlay window (OverlayWindowPainterBase implements it).</summary>
	public interface IOverlayWindowPainter
	{
	}
}
