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

		/// <summary>The painters given by their interface; those that draw are the painter bases among them.</summary>
		public OverlayWindowCompositePainter(params IOverlayWindowPainter[] painters)
			: this(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<OverlayWindowPainterBase>(painters ?? new IOverlayWindowPainter[0])))
		{
		}

		public OverlayWindowPainterBase[] Painters { get; private set; }

		/// <summary>A single painter where a composite one is asked for.</summary>
		public static implicit operator OverlayWindowCompositePainter(OverlayWindowPainterBase painter)
		{
			return painter == null ? null : new OverlayWindowCompositePainter(painter);
		}
	}
}
