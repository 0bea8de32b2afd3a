// Stand-in for DevExpress type DevExpress.XtraSplashScreen.OverlayWindowCompositePainter, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraSplashScreen
{
	/// <summary>Runs several overlay painters in turn.</summary>
	public class OverlayWindowCompositePainter
	{
		public OverlayWindowCompositePainter(params OverlayWindowPainterBase[] painters)
		{
			Painters = painters ?? new OverlayWindowPainterBase[0];
		}

		public OverlayWindowPainterBase[] Painters { get; private set; }
	}
}
