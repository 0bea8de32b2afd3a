// Stand-in for DevExpress type DevExpress.XtraEditors.BarCodeControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// Draws its Text as a bar code of the Symbology. QR codes are encoded by the QRCoder package;
	/// AutoModule fits the modules to the control, otherwise each module is Module pixels wide.
	/// </summary>
	public class BarCodeControl : BaseControl
	{
		private BarCodeGeneratorBase symbology;
		private double module = 2D;

		public BarCodeControl()
		{
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = Color.White;
		}

		public bool AutoModule { get; set; }

		public double Module
		{
			get { return module; }
			set { module = value; Invalidate(); }
		}

		public bool ShowText { get; set; } = true;

		public BarCodeGeneratorBase Symbology
		{
			get { return symbology; }
			set { symbology = value; Invalidate(); }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			Invalidate();
		}

		/// <summary>The dark and light modules of the code, row by row; empty without text or a QR symbology.</summary>
		public IList<BitArray> GetModules()
		{
			var qr = symbology as DevExpress.XtraPrinting.BarCode.QRCodeGenerator;
			if (qr == null || string.IsNullOrEmpty(Text)) return new List<BitArray>();
			var level = (QRCoder.QRCodeGenerator.ECCLevel)(int)qr.ErrorCorrectionLevel;
			using (var generator = new QRCoder.QRCodeGenerator())
			{
				try
				{
					return generator.CreateQrCode(Text, level, true, false, QRCoder.QRCodeGenerator.EciMode.Default, qr.Version == QRCodeVersion.AutoVersion ? -1 : (int)qr.Version).ModuleMatrix;
				}
				catch (QRCoder.Exceptions.DataTooLongException)
				{
					// More text than the chosen version holds: the smallest version that holds it.
					return generator.CreateQrCode(Text, level, true, false, QRCoder.QRCodeGenerator.EciMode.Default, -1).ModuleMatrix;
				}
			}
		}

		/// <summary>
		/// The code drawn on a white image, each module Module pixels at 96 dpi (scaled to dpi), encoded
		/// in the given format, so that Save(fileName) writes that format.
		/// </summary>
		public Image ExportToImage(System.Drawing.Imaging.ImageFormat format, int dpi)
		{
			var modules = GetModules();
			float size = (float)(Math.Max(1D, module) * dpi / 96D);
			int side = Math.Max(1, (int)Math.Ceiling(size * modules.Count));
			using (var bitmap = new Bitmap(side, side))
			{
				bitmap.SetResolution(dpi, dpi);
				using (var g = Graphics.FromImage(bitmap))
				using (var brush = new SolidBrush(ForeColor == Color.Empty ? Color.Black : ForeColor))
				{
					g.Clear(BackColor == Color.Empty ? Color.White : BackColor);
					for (int row = 0; row < modules.Count; row++)
						for (int col = 0; col < modules[row].Count; col++)
							if (modules[row][col]) g.FillRectangle(brush, col * size, row * size, size, size);
				}
				var stream = new System.IO.MemoryStream();
				bitmap.Save(stream, format ?? System.Drawing.Imaging.ImageFormat.Png);
				stream.Position = 0;
				return Image.FromStream(stream);
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			var modules = GetModules();
			if (modules.Count == 0) return;
			var area = new Rectangle(Padding.Left, Padding.Top, Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));
			int count = modules.Count;
			float size = AutoModule ? Math.Min(area.Width, area.Height) / (float)count : (float)module;
			if (size <= 0) return;
			float left = area.Left + (area.Width - size * count) / 2;
			float top = area.Top + (area.Height - size * count) / 2;
			using (var brush = new SolidBrush(ForeColor == Color.Empty ? Color.Black : ForeColor))
			{
				for (int row = 0; row < count; row++)
					for (int col = 0; col < modules[row].Count; col++)
						if (modules[row][col]) e.Graphics.FillRectangle(brush, left + col * size, top + row * size, size, size);
			}
		}
	}
}
