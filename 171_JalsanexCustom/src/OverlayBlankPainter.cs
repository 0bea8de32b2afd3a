/*
 * Paints an overlay window with its background only, drawing nothing over it.
 */
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Internal;
using DevExpress.XtraEditors.Internal;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraWaitForm;

namespace Jalsanex.Custom
{
    public class OverlayBlankPainter : OverlayWindowPainterBase
    {
        protected override void Draw(OverlayWindowCustomDrawContext context)
        {
            context.DrawBackground();
            // Marks drawing as done so the default overlay content is skipped.
            context.Handled = true;
        }
    }
}
