/*
 * Shows a DevExpress overlay form, painted by OverlayBlankPainter, over a control while the object
 * lives, and closes it on Dispose, which fits a using block around slow work.
 */
using DevExpress.XtraSplashScreen;
using System;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    public class WaitOverlayBlank : IDisposable
    {
        private bool mDisposed = false;
        private OverlayBlankPainter OverlayPainter;
        private IOverlaySplashScreenHandle OverlayHandle;

        public WaitOverlayBlank(Control owner)
        {
            OverlayPainter = new OverlayBlankPainter();
            // When the owner has no window handle yet, no overlay is shown and the handle stays
            // null. Dispose then only marks the object as disposed.
            OverlayHandle = !owner.IsHandleCreated ? null : SplashScreenManager.ShowOverlayForm(owner, new OverlayWindowCompositePainter(OverlayPainter), true);
        }

        #region .IDisposable impliment
        public void Dispose() { Dispose(true); }

        protected virtual void Dispose(bool disposing)
        {
            // Later Dispose calls return here, so the overlay is closed at most once.
            if (mDisposed)
                return;
            if (OverlayHandle != null)
                SplashScreenManager.CloseOverlayForm(OverlayHandle);
            if (disposing)
            {
                if (OverlayHandle != null)
                    (OverlayHandle as IDisposable).Dispose();
            }
            OverlayHandle = null;
            OverlayPainter = null;
            mDisposed = true;
        }

        #endregion

    }
}
