using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    /// <summary>
    /// The turning wait mark of the wait forms: NumberSpoke spokes between the inner and outer
    /// radius, the brightest one stepping round every RotationSpeed milliseconds while Active.
    /// StylePreset sets the sizes of a known look.
    /// </summary>
    [ToolboxItem(true)]
    public class LoadingCircle : Control
    {
        public enum StylePresets
        {
            MacOSX,
            Firefox,
            IE7,
            Custom
        }

        private readonly Timer mTimer = new Timer();
        private int mProgress;
        private int mNumberSpoke = 12;
        private int mInnerCircleRadius = 5;
        private int mOuterCircleRadius = 11;
        private int mSpokeThickness = 2;
        private Color mColor = Color.DarkGray;
        private StylePresets mStylePreset = StylePresets.Custom;

        public LoadingCircle()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            mTimer.Interval = 100;
            mTimer.Tick += (sender, e) =>
            {
                mProgress = (mProgress + 1) % Math.Max(1, mNumberSpoke);
                Invalidate();
            };
        }

        [DefaultValue(false)]
        public bool Active
        {
            get { return mTimer.Enabled; }
            set { mTimer.Enabled = value; Invalidate(); }
        }

        public Color Color
        {
            get { return mColor; }
            set { mColor = value; Invalidate(); }
        }

        [DefaultValue(12)]
        public int NumberSpoke
        {
            get { return mNumberSpoke; }
            set { mNumberSpoke = Math.Max(1, value); Invalidate(); }
        }

        [DefaultValue(5)]
        public int InnerCircleRadius
        {
            get { return mInnerCircleRadius; }
            set { mInnerCircleRadius = value; Invalidate(); }
        }

        [DefaultValue(11)]
        public int OuterCircleRadius
        {
            get { return mOuterCircleRadius; }
            set { mOuterCircleRadius = value; Invalidate(); }
        }

        [DefaultValue(2)]
        public int SpokeThickness
        {
            get { return mSpokeThickness; }
            set { mSpokeThickness = Math.Max(1, value); Invalidate(); }
        }

        /// <summary>
        /// Milliseconds between two steps.
        /// </summary>
        [DefaultValue(100)]
        public int RotationSpeed
        {
            get { return mTimer.Interval; }
            set { mTimer.Interval = Math.Max(1, value); }
        }

        [DefaultValue(StylePresets.Custom)]
        public StylePresets StylePreset
        {
            get { return mStylePreset; }
            set
            {
                mStylePreset = value;
                switch (value)
                {
                    case StylePresets.MacOSX: SetSizes(5, 11, 2, 12); break;
                    case StylePresets.Firefox: SetSizes(6, 7, 4, 8); break;
                    case StylePresets.IE7: SetSizes(8, 9, 4, 24); break;
                }
            }
        }

        private void SetSizes(int inner, int outer, int thickness, int spokes)
        {
            mInnerCircleRadius = inner;
            mOuterCircleRadius = outer;
            mSpokeThickness = thickness;
            mNumberSpoke = spokes;
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            var center = new PointF(Width / 2f, Height / 2f);
            for (int i = 0; i < mNumberSpoke; i++)
            {
                // The spoke at the current step is drawn in full colour, the ones behind it fade.
                int age = (mProgress - i + mNumberSpoke) % mNumberSpoke;
                int alpha = Active ? Math.Max(40, 255 - age * 215 / mNumberSpoke) : 90;
                double angle = 2 * Math.PI * i / mNumberSpoke;
                var inner = new PointF(center.X + (float)(Math.Cos(angle) * mInnerCircleRadius), center.Y + (float)(Math.Sin(angle) * mInnerCircleRadius));
                var outer = new PointF(center.X + (float)(Math.Cos(angle) * mOuterCircleRadius), center.Y + (float)(Math.Sin(angle) * mOuterCircleRadius));
                using (var pen = new Pen(Color.FromArgb(alpha, mColor), mSpokeThickness) { StartCap = LineCap.Round, EndCap = LineCap.Round })
                    e.Graphics.DrawLine(pen, inner, outer);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                mTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
