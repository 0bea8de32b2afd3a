// Stand-in for DevExpress type DevExpress.XtraEditors.LabelControl, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	/// <summary>
	/// A label. With AllowHtmlString its text may hold tags, which are not shown. The image comes
	/// from ImageOptions; Appearance colours and alignment are applied to the label.
	/// </summary>
	public class LabelControl : Label
	{
		private string rawText = string.Empty;
		private bool allowHtmlString;
		private LabelControlImageOptions imageOptions;
		private AppearanceObject appearance;
		private ImageAlignToText imageAlignToText;
		private string toolTip;
		private static ToolTip sharedToolTip;

		public LabelControl()
		{
			AutoSize = true;
		}

		[Browsable(false)]
		public bool IsDesignMode { get { return DesignMode; } }

		public object StyleController { get; set; }

		public virtual bool AllowHtmlString
		{
			get { return allowHtmlString; }
			set { allowHtmlString = value; base.Text = Shown(rawText); }
		}

		public override string Text
		{
			get { return rawText; }
			set { rawText = value ?? string.Empty; base.Text = Shown(rawText); }
		}

		private string Shown(string text)
		{
			// Tags are stripped and their formatting is lost, whereas DevExpress renders tags such
			// as bold and colour.
			return allowHtmlString ? Regex.Replace(text ?? string.Empty, "<[^>]*>", string.Empty) : text;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public virtual LabelControlImageOptions ImageOptions
		{
			get
			{
				if (imageOptions == null)
				{
					imageOptions = new LabelControlImageOptions();
					imageOptions.Changed += (s, e) => ApplyImage();
				}
				return imageOptions;
			}
		}

		private void ApplyImage()
		{
			base.Image = imageOptions?.GetImage();
			base.ImageAlign = ImageAlignment(imageAlignToText);
			if (base.Image != null && imageAlignToText != ImageAlignToText.None)
				TextAlign = ContentAlignment.MiddleRight;
		}

		private static ContentAlignment ImageAlignment(ImageAlignToText align)
		{
			switch (align)
			{
				case ImageAlignToText.LeftTop: return ContentAlignment.TopLeft;
				case ImageAlignToText.LeftBottom: return ContentAlignment.BottomLeft;
				case ImageAlignToText.RightTop: return ContentAlignment.TopRight;
				case ImageAlignToText.RightCenter: return ContentAlignment.MiddleRight;
				case ImageAlignToText.RightBottom: return ContentAlignment.BottomRight;
				case ImageAlignToText.TopCenter: return ContentAlignment.TopCenter;
				case ImageAlignToText.BottomCenter: return ContentAlignment.BottomCenter;
				default: return ContentAlignment.MiddleLeft;
			}
		}

		public new Image Image
		{
			get { return ImageOptions.Image; }
			set { ImageOptions.Image = value; }
		}

		public ImageAlignToText ImageAlignToText
		{
			get { return imageAlignToText; }
			set { imageAlignToText = value; ApplyImage(); }
		}

		public LabelAutoSizeMode AutoSizeMode
		{
			// Setting Vertical turns AutoSize off, whereas DevExpress wraps the text and grows the
			// height. Reading gives only Default or None, so Horizontal reads back as Default.
			get { return AutoSize ? LabelAutoSizeMode.Default : LabelAutoSizeMode.None; }
			set { AutoSize = value != LabelAutoSizeMode.None && value != LabelAutoSizeMode.Vertical; }
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject Appearance
		{
			get
			{
				if (appearance == null)
				{
					appearance = CreateAppearance();
					appearance.Changed += (s, e) => ApplyAppearance();
				}
				return appearance;
			}
		}

		private AppearanceObject appearancePressed;
		private Color? backColorBeforePress;

		/// <summary>The colours shown while the mouse button is held down on the label.</summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public AppearanceObject AppearancePressed => appearancePressed ?? (appearancePressed = new AppearanceObject());

		protected override void OnMouseDown(MouseEventArgs e)
		{
			if (appearancePressed != null && appearancePressed.Options.UseBackColor)
			{
				backColorBeforePress = BackColor;
				BackColor = appearancePressed.BackColor;
			}
			base.OnMouseDown(e);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (backColorBeforePress.HasValue)
			{
				BackColor = backColorBeforePress.Value;
				backColorBeforePress = null;
			}
			base.OnMouseUp(e);
		}

		/// <summary>The appearance object of this label (a LabelControlAppearanceObject).</summary>
		protected virtual AppearanceObject CreateAppearance()
		{
			return new LabelControlAppearanceObject();
		}

		private void ApplyAppearance()
		{
			if (appearance.Options.UseForeColor) ForeColor = appearance.ForeColor;
			if (appearance.Options.UseBackColor) BackColor = appearance.BackColor;
			if (appearance.Options.UseFont) Font = appearance.Font;
			if (appearance.Image != null) ImageOptions.Image = appearance.Image;
			switch (appearance.TextOptions.HAlignment)
			{
				case HorzAlignment.Center: TextAlign = ContentAlignment.MiddleCenter; break;
				case HorzAlignment.Far: TextAlign = ContentAlignment.MiddleRight; break;
				case HorzAlignment.Near: TextAlign = ContentAlignment.MiddleLeft; break;
			}
		}

		[DefaultValue("")]
		public string ToolTip
		{
			get { return toolTip ?? string.Empty; }
			set
			{
				toolTip = value;
				if (sharedToolTip == null && !string.IsNullOrEmpty(value)) sharedToolTip = new ToolTip();
				sharedToolTip?.SetToolTip(this, value);
			}
		}

		/// <summary>
		/// These are stored but never applied to the shared tooltip, unlike DevExpress, which shows
		/// the title and icon.
		/// </summary>
		public string ToolTipTitle { get; set; }
		public ToolTipIconType ToolTipIconType { get; set; }

		public event EventHandler HyperlinkClick;

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			// This fires for any click on the label once the text holds an href tag, not only for
			// a click on the link as in DevExpress.
			if (allowHtmlString && rawText.IndexOf("<href", StringComparison.OrdinalIgnoreCase) >= 0)
				HyperlinkClick?.Invoke(this, e);
		}
	}
}
