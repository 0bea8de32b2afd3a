// Stand-in for DevExpress type DevExpress.XtraSplashScreen.OverlayWindowViewInfo, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
	public class OverlayWindowViewInfo
	{
		internal OverlayWindowViewInfo(NativeWindow owner)
		{
			Owner = owner;
		}

		/// <summary>The overlay's window.</summary>
		public NativeWindow Owner { get; private set; }
	}
}
