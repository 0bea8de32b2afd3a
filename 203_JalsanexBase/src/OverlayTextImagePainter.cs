/*
 * Paints text and an optional image below the default content of a DevExpress overlay window, with
 * a hover image swap and a click callback on the image. Each Draw first recomputes the text
 * bounds, then the image bounds, which depend on the text bounds, and captures the mouse position;
 * it then draws the default content, the text and the image in that order. ProcessMessage makes
 * the window claim every hit test as client area and routes left-button clicks inside the image
 * bounds to ClickAction. Hover and click tests use the bounds and mouse position stored by the
 * last paint, not live values.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Drawing.Helpers;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;

namespace Jalsanex.Base
{
    public class OverlayTextImagePainter : OverlayWindowPainterBase
    {
        /// <summary>
        /// Standard Win32 values: WM_NCHITTEST is the hit-test query, WM_LBUTTONDOWN the
        /// left-button press, and HTCLIENT the answer meaning the client area.
        /// </summary>
        const int WM_NCHITTEST = 0x0084;
        const int WM_LBUTTONDOWN = 0x0201;
        const int HTCLIENT = 1;

        string text;
        Color color = Color.Black;
        Font font;
        Image image;
        Image hoverImage;
        Action clickAction;
        /// <summary>
        /// Client coordinates of the overlay owner, captured only during Draw; this class does not
        /// update it on mouse moves.
        /// </summary>
        Point mousePosition;
        /// <summary>
        /// Empty until the first Draw, so a click before any paint never hits the image.
        /// </summary>
        Rectangle textBounds = Rectangle.Empty;
        Rectangle imageBounds = Rectangle.Empty;
        public static readonly Font DefaultFont;
        static OverlayTextImagePainter()
        {
            DefaultFont = CreateDefaultFont();
        }
        public OverlayTextImagePainter(string text = null, Image image = null, Image hoverImage = null, Action clickAction = null)
        {
            this.text = text;
            this.image = image;
            this.hoverImage = hoverImage;
            this.clickAction = clickAction;
        }
        static Font CreateDefaultFont()
        {
            try
            {
                // Example: an 8.25 pt ribbon caption font gives a 10.3125 pt default; any
                // exception while reading the caption appearance falls back to
                // AppearanceObject.DefaultFont.
                return new Font(BarAndDockingController.Default.AppearancesRibbon.FormCaption.Font.FontFamily, BarAndDockingController.Default.AppearancesRibbon.FormCaption.Font.Size * 1.25f);
            }
            catch
            {
                return AppearanceObject.DefaultFont;
            }
        }
        public string Text
        {
            get { return text; }
            set
            {
                // Setting an equal value skips OnPropertyChanged; Font and Image compare by
                // reference, so an equal but separate instance still counts as a change.
                if (Text == value) return;
                text = value;
                OnPropertyChanged();
            }
        }
        public Color Color
        {
            get { return color; }
            set
            {
                if (Color == value) return;
                color = value;
                OnPropertyChanged();
            }
        }
        public Font Font
        {
            get { return font; }
            set
            {
                if (Font == value) return;
                font = value;
                OnPropertyChanged();
            }
        }
        public Image Image
        {
            get { return image; }
            set
            {
                if (Image == value) return;
                image = value;
                OnPropertyChanged();
            }
        }
        public Image HoverImage
        {
            get { return hoverImage; }
            set
            {
                if (HoverImage == value) return;
                hoverImage = value;
                OnPropertyChanged();
            }
        }
        public Action ClickAction
        {
            get { return clickAction; }
            set
            {
                if (ClickAction == value) return;
                clickAction = value;
                OnPropertyChanged();
            }
        }
        protected internal Font GetFont()
        {
            return Font ?? DefaultFont;
        }
        protected Image GetImage()
        {
            // The hover image is chosen only when one is set and the last captured mouse position
            // lies inside the image bounds.
            return HoverImage != null && imageBounds.Contains(MousePosition) ? HoverImage : Image;
        }
        protected internal Point MousePosition
        {
            get { return mousePosition; }
        }
        /// <summary>
        /// Hook for derived classes; the base does nothing, so changing a property here triggers no
        /// repaint by itself.
        /// </summary>
        protected virtual void OnPropertyChanged()
        {
        }
        protected override bool ProcessMessage(ref Message msg)
        {
            switch (msg.Msg)
            {
                case WM_NCHITTEST:
                    return OnWmNcHitTest(ref msg);
                case WM_LBUTTONDOWN:
                    return OnWmLButtonDown(ref msg);
                default:
                    return base.ProcessMessage(ref msg);
            }
        }
        protected virtual bool OnWmNcHitTest(ref Message msg)
        {
            // Answering HTCLIENT for every point makes the system treat the whole overlay as
            // client area, so it gets client mouse messages such as WM_LBUTTONDOWN.
            msg.Result = new IntPtr(HTCLIENT);
            return true;
        }
        protected virtual bool OnWmLButtonDown(ref Message msg)
        {
            // Tests the position captured at the last paint, not the coordinates carried in the
            // message; outside the image it returns false without calling the base handler.
            if (imageBounds.Contains(MousePosition))
            {
                OnImageClick();
                return true;
            }
            return false;
        }
        protected virtual void OnImageClick()
        {
            if (ClickAction != null) ClickAction();
        }
        protected override void Draw(OverlayWindowCustomDrawContext context)
        {
            CalcRects(context.DrawArgs);
            // Default content is drawn first so the text and image paint over it; setting Handled
            // then marks the drawing as done.
            context.DefaultDraw();
            DrawTextCore(context);
            DrawImageCore(context);
            context.Handled = true;
        }
        protected virtual void DrawTextCore(OverlayWindowCustomDrawContext context)
        {
            if (string.IsNullOrEmpty(Text)) return;
            GraphicsCache cache = context.DrawArgs.Cache;
            TextRenderingHint textRenderingHint = cache.TextRenderingHint;
            // Anti-aliasing is switched on only for this text, and the finally block restores the
            // cache's previous hint even if drawing throws.
            cache.TextRenderingHint = TextRenderingHint.AntiAlias;
            try
            {
                DrawText(cache);
            }
            finally
            {
                cache.TextRenderingHint = textRenderingHint;
            }
        }
        protected virtual void DrawText(GraphicsCache cache)
        {
            cache.DrawString(Text, GetFont(), cache.GetSolidBrush(Color), textBounds.Location);
        }
        protected virtual void DrawImageCore(OverlayWindowCustomDrawContext context)
        {
            // Without a base Image nothing is drawn, even when a HoverImage is set.
            if (Image == null) return;
            Image image = GetImage();
            context.DrawArgs.Cache.DrawImage(image, imageBounds);
        }
        protected virtual void CalcTextRects(OverlayLayeredWindowObjectInfoArgs drawArgs)
        {
            textBounds = CalcTextBounds(drawArgs);
        }
        protected virtual Rectangle CalcTextBounds(OverlayLayeredWindowObjectInfoArgs drawArgs)
        {
            if (string.IsNullOrEmpty(Text)) return Rectangle.Empty;
            Size size = Size.Empty;
            // Width is the widest line and height the sum of line heights. Example: lines of
            // 120x16 and 80x16 give 120x32, placed 8 pixels below the overlay's image bounds.
            string[] lines = Text.Split(new string[] { Environment.NewLine }, StringSplitOptions.None);
            Font font = GetFont();
            foreach (string line in lines)
            {
                Size lineSize = drawArgs.Cache.CalcTextSize(line, font).ToSize();
                if (size.Width < lineSize.Width)
                    size.Width = lineSize.Width;
                size.Height += lineSize.Height;
            }
            // AlignWith positions the block horizontally against the overlay bounds, and WithY
            // puts it a quarter of its own height below the overlay image.
            return size.AlignWith(drawArgs.Bounds).WithY(drawArgs.ImageBounds.Bottom + size.Height / 4);
        }
        protected virtual void CalcImageRects(OverlayLayeredWindowObjectInfoArgs drawArgs)
        {
            imageBounds = CalcImageBounds(drawArgs);
            mousePosition = GetMousePosition(drawArgs.ViewInfo.Owner);
        }
        protected virtual Rectangle CalcImageBounds(OverlayLayeredWindowObjectInfoArgs drawArgs)
        {
            if (Image == null) return Rectangle.Empty;
            // The image goes below the text when there is text, otherwise below the overlay image;
            // the gap is a quarter of the image height, for example 12 pixels for a 48-pixel
            // image.
            Rectangle bounds = textBounds.IsEmpty ? drawArgs.ImageBounds : textBounds;
            return Image.Size.AlignWith(drawArgs.Bounds).WithY(bounds.Bottom + Image.Height / 4);
        }
        Point GetMousePosition(NativeWindow window)
        {
            // An owner without a window handle throws here, which aborts the whole Draw.
            if (window.Handle == IntPtr.Zero) throw new InvalidOperationException();
            NativeMethods.POINT point = new NativeMethods.POINT(Control.MousePosition);
            try
            {
                NativeMethods.ScreenToClient(window.Handle, ref point);
            }
            catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException)
            {
                // No user32, or (Mono off Windows) no ScreenToClient in it: as when the call
                // fails, the point is left as it was.
            }
            return point.ToPoint();
        }
        void CalcRects(OverlayLayeredWindowObjectInfoArgs drawArgs)
        {
            // Text bounds must be computed first because CalcImageBounds reads textBounds to place
            // the image.
            CalcTextRects(drawArgs);
            CalcImageRects(drawArgs);
        }
    }
}
