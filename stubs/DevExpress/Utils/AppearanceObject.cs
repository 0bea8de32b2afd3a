// Stand-in for DevExpress type DevExpress.Utils.AppearanceObject, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace DevExpress.Utils
{
	/// <summary>
	/// Colours, font, image and text layout of a control or of a part of it. Setting a colour or the
	/// font also sets its Use... option, and every change raises Changed so the owner repaints.
	/// </summary>
	public class AppearanceObject : IDisposable
	{
		public System.Drawing.ContentAlignment ImageAlign { get; set; }
		private Color backColor = Color.Empty, backColor2 = Color.Empty, foreColor = Color.Empty, borderColor = Color.Empty;
		private Font font;
		private Image image;

		public AppearanceObject()
		{
			TextOptions = new TextOptions();
			Options = new AppearanceOptions();
		}

		public AppearanceObject(AppearanceObject parent) : this()
		{
			ParentAppearance = parent;
		}

		/// <summary>The font an appearance falls back to.</summary>
		public static Font DefaultFont { get { return System.Windows.Forms.Control.DefaultFont; } }

		public AppearanceObject ParentAppearance { get; set; }
		public string Name { get; set; }

		public event EventHandler Changed;

		protected virtual void OnChanged()
		{
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public Color BackColor
		{
			get { return backColor; }
			set { backColor = value; Options.UseBackColor = !value.IsEmpty; OnChanged(); }
		}

		public Color BackColor2
		{
			get { return backColor2; }
			set { backColor2 = value; OnChanged(); }
		}

		public Color ForeColor
		{
			get { return foreColor; }
			set { foreColor = value; Options.UseForeColor = !value.IsEmpty; OnChanged(); }
		}

		public Color BorderColor
		{
			get { return borderColor; }
			set { borderColor = value; Options.UseBorderColor = !value.IsEmpty; OnChanged(); }
		}

		public Font Font
		{
			get { return font ?? ParentAppearance?.Font ?? System.Windows.Forms.Control.DefaultFont; }
			set { font = value; Options.UseFont = value != null; OnChanged(); }
		}

		public virtual Image Image
		{
			get { return image; }
			set { image = value; Options.UseImage = value != null; OnChanged(); }
		}

		public LinearGradientMode GradientMode { get; set; }
		public FontStyle FontStyleDelta { get; set; }
		public int FontSizeDelta { get; set; }
		public TextOptions TextOptions { get; private set; }
		public AppearanceOptions Options { get; private set; }

		public virtual void Assign(AppearanceObject source)
		{
			if (source == null) return;
			backColor = source.backColor;
			backColor2 = source.backColor2;
			foreColor = source.foreColor;
			borderColor = source.borderColor;
			font = source.font;
			image = source.image;
			GradientMode = source.GradientMode;
			FontStyleDelta = source.FontStyleDelta;
			FontSizeDelta = source.FontSizeDelta;
			TextOptions.Assign(source.TextOptions);
			Options.Assign(source.Options);
			OnChanged();
		}

		public void Dispose()
		{
		}
	}
}
