// Stand-in for DevExpress type DevExpress.XtraEditors.SvgImageBox, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A box showing one SVG image. The stand-in renders no SVG (see SvgImage.Render), so it shows
	/// the blank bitmap of its client size; Clip keeps the image's own 16x16 placeholder.
	/// </summary>
	public class SvgImageBox : Control, System.ComponentModel.ISupportInitialize
	{
		/// <summary>The designer brackets its settings with these; the box needs no deferred work.</summary>
		public void BeginInit() { }

		public void EndInit() { }

		private SvgImage svgImage;
		private SvgImageSizeMode sizeMode = SvgImageSizeMode.Clip;

		public SvgImageBox()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public SvgImage SvgImage
		{
			get { return svgImage; }
			set { svgImage = value; Invalidate(); }
		}

		public SvgImageSizeMode SizeMode
		{
			get { return sizeMode; }
			set { sizeMode = value; Invalidate(); }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			if (svgImage == null)
				return;
			Size size = sizeMode == SvgImageSizeMode.Clip ? new Size(16, 16) : ClientSize;
			using (Image image = svgImage.Render(size.Width, size.Height))
				e.Graphics.DrawImage(image, 0, 0, image.Width, image.Height);
		}
	}
}
