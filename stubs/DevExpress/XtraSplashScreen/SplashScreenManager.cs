// Stand-in for DevExpress type DevExpress.XtraSplashScreen.SplashScreenManager, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
	/// <summary>Shows and closes wait overlays over controls.</summary>
	public class SplashScreenManager
	{
		/// <summary>Covers the control with an overlay drawn by the painter.</summary>
		public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, OverlayWindowCompositePainter customPainter, bool fadeIn)
		{
			return new OverlayWindow(owner, customPainter, null, null);
		}

		/// <summary>Covers the control with an overlay drawn by the painter.</summary>
		public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, OverlayWindowCompositePainter overlayWindowPainter)
		{
			return new OverlayWindow(owner, overlayWindowPainter, null, null);
		}

		/// <summary>Covers the control with an overlay in the given colours, drawn by the painter.</summary>
		public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, bool? fadeIn = null, bool? fadeOut = null, Color? backColor = null,
			Color? foreColor = null, int? opacity = null, Font font = null, OverlayWindowCompositePainter customPainter = null, Image image = null,
			ImageRotationParams? rotationParameters = null, int? startupDelay = null, Size? imageSize = null, WaitAnimationType? animationType = null,
			LineAnimationParams? lineAnimationParameters = null, bool? skinnedImage = null, bool useDirectX = false)
		{
			return new OverlayWindow(owner, customPainter, backColor, opacity);
		}

		/// <summary>The same overlay, for callers that pass every option, the last ones as null.</summary>
		public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, bool? fadeIn, bool? fadeOut, Color? backColor,
			Color? foreColor, int? opacity, Font font, OverlayWindowCompositePainter customPainter, Image image,
			ImageRotationParams? rotationParameters, int? startupDelay, Size? imageSize, WaitAnimationType? animationType,
			LineAnimationParams? lineAnimationParameters, bool? skinnedImage, bool? useDirectX, object options = null)
		{
			return new OverlayWindow(owner, customPainter, backColor, opacity);
		}

		/// <summary>Covers the control with an overlay drawn by one painter.</summary>
		public static IOverlaySplashScreenHandle ShowOverlayForm(Control owner, OverlayWindowPainterBase painter)
		{
			return new OverlayWindow(owner, painter, null, null);
		}

		public static void CloseOverlayForm(IOverlaySplashScreenHandle handle)
		{
			handle?.Close();
		}

		private readonly Form parentForm;
		private readonly System.Type waitFormType;
		private Form waitForm;

		/// <summary>A manager that shows a wait form of the given type over the parent form.</summary>
		public SplashScreenManager(Form parentForm, System.Type splashFormType, bool useFadeIn, bool useFadeOut)
		{
			this.parentForm = parentForm;
			waitFormType = splashFormType;
		}

		/// <summary>How long (ms) the wait form stays after CloseWaitForm; kept, the stand-in closes at once.</summary>
		public int ClosingDelay { get; set; }

		public bool IsSplashFormVisible { get { return waitForm != null && !waitForm.IsDisposed && waitForm.Visible; } }

		/// <summary>Creates the wait form and shows it, centred on the screen, without blocking.</summary>
		public void ShowWaitForm()
		{
			if (IsSplashFormVisible || waitFormType == null)
				return;
			waitForm = (Form)System.Activator.CreateInstance(waitFormType);
			waitForm.StartPosition = FormStartPosition.CenterScreen;
			waitForm.ShowInTaskbar = false;
			waitForm.TopMost = true;
			waitForm.Show();
			waitForm.Update();
		}

		public void CloseWaitForm()
		{
			if (waitForm != null)
			{
				waitForm.Close();
				waitForm.Dispose();
				waitForm = null;
			}
		}
	}
}
