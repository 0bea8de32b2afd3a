// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.EditorButton, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>
	/// A button inside a button editor. Its Click fires when the user clicks it or presses its
	/// Shortcut in the editor; Changed tells the editor to redraw its buttons.
	/// </summary>
	[TypeConverter(typeof(EditorButtonConverter))]
	public class EditorButton
	{
		private bool visible = true, enabled = true;
		private string caption = string.Empty;
		private int width = -1;
		private ButtonPredefines kind;

		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { this.kind = kind; ImageOptions = new EditorButtonImageOptions(); Shortcut = KeyShortcut.Empty; Appearance = new AppearanceObject(); }
		public EditorButton(ButtonPredefines kind, string caption) : this(kind) { this.caption = caption ?? string.Empty; }
		/// <summary>
		/// This stub drops imageLocation, while DevExpress keeps it as the image location in the
		/// button's ImageOptions.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image)
			: this(kind, caption)
		{
			this.width = width;
			this.enabled = enabled;
			this.visible = visible;
			IsLeft = isLeft;
			ImageOptions.Image = image;
		}

		/// <summary>
		/// This stub ignores appearanceHovered, appearancePressed and appearanceDisabled, which
		/// DevExpress keeps as the button's AppearanceHovered, AppearancePressed and
		/// AppearanceDisabled.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
			AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
			ToolTipAnchor toolTipAnchor)
			: this(kind, caption)
		{
			this.width = width;
			this.enabled = enabled;
			this.visible = visible;
			IsLeft = isLeft;
			if (imageOptions != null) ImageOptions = imageOptions;
			Shortcut = shortcut ?? KeyShortcut.Empty;
			if (appearance != null) Appearance = appearance;
			ToolTip = toolTip;
			Tag = tag;
			SuperTip = superTip;
		}

		/// <summary>
		/// Forwarding to the next overload drops appearanceHovered, appearancePressed and
		/// appearanceDisabled, which DevExpress keeps as the button's hovered, pressed and disabled
		/// appearances.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
			AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
			bool enableImageTransparency)
			: this(kind, caption, width, enabled, visible, isLeft, imageOptions, shortcut, appearance, toolTip, tag, superTip, enableImageTransparency)
		{
		}

		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			EditorButtonImageOptions imageOptions, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag,
			SuperToolTip superTip, bool enableImageTransparency)
			: this(kind, caption)
		{
			this.width = width;
			this.enabled = enabled;
			this.visible = visible;
			IsLeft = isLeft;
			if (imageOptions != null) ImageOptions = imageOptions;
			Shortcut = shortcut ?? KeyShortcut.Empty;
			if (appearance != null) Appearance = appearance;
			ToolTip = toolTip;
			Tag = tag;
			SuperTip = superTip;
		}

		/// <summary>
		/// The imageLocation passed on here is dropped by the chained overload, while DevExpress
		/// keeps it as the image location in the button's ImageOptions.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag,
			SuperToolTip superTip, bool enableImageTransparency)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image)
		{
			Shortcut = shortcut ?? KeyShortcut.Empty;
			if (appearance != null) Appearance = appearance;
			ToolTip = toolTip;
			Tag = tag;
			SuperTip = superTip;
		}

		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, ToolTipAnchor toolTipAnchor)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image)
		{
			Shortcut = shortcut ?? KeyShortcut.Empty;
			if (appearance != null) Appearance = appearance;
		}

		/// <summary>
		/// As in the other overloads with these arguments, this stub ignores appearanceHovered,
		/// appearancePressed and appearanceDisabled, which DevExpress keeps as the button's state
		/// appearances.
		/// </summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
			ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered,
			AppearanceObject appearancePressed, AppearanceObject appearanceDisabled, string toolTip, object tag, SuperToolTip superTip,
			ToolTipAnchor toolTipAnchor)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image)
		{
			Shortcut = shortcut ?? KeyShortcut.Empty;
			if (appearance != null) Appearance = appearance;
			ToolTip = toolTip;
			Tag = tag;
			SuperTip = superTip;
		}

		/// <summary>The order a localizable designer writes for a captioned button: caption, kind.</summary>
		public EditorButton(string caption, ButtonPredefines kind) : this(kind, caption) { }

		/// <summary>A caption button (kind Glyph) with the given image options, as a localizable designer writes it.</summary>
		public EditorButton(string caption, ImageOptions imageOptions)
			: this(ButtonPredefines.Glyph, caption)
		{
			if (imageOptions != null) ImageOptions.Assign(imageOptions);
		}

		public EditorButton(ButtonPredefines kind, ImageOptions imageOptions)
			: this(kind)
		{
			if (imageOptions != null) ImageOptions.Assign(imageOptions);
		}

		/// <summary>The order a localizable designer writes: kind, caption, width, enabled, visible, left, image alignment, image location.</summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, ImageLocation imageLocation)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, (Image)null)
		{
		}

		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, EditorButtonImageOptions imageOptions)
			: this(kind, caption, width, enabled, visible, isLeft, ImageLocation.Default, (Image)null)
		{
			if (imageOptions != null) ImageOptions = imageOptions;
		}

		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation,
			DevExpress.XtraEditors.ButtonStyle style, KeyShortcut shortcut, SuperToolTip superTip, object tag, DevExpress.Utils.Serializing.ObjectSerializer serializer)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, (Image)null)
		{
			Shortcut = shortcut ?? KeyShortcut.Empty;
			SuperTip = superTip;
			Tag = tag;
		}

		/// <summary>The order a localizable designer writes: caption, image, kind, anchor, tool tip, tag, super tip, transparency.</summary>
		public EditorButton(string caption, Image image, ButtonPredefines kind, ToolTipAnchor toolTipAnchor, string toolTip, object tag,
			SuperToolTip superTip, bool enableImageTransparency)
			: this(kind, caption)
		{
			ImageOptions.Image = image;
			ToolTip = toolTip;
			Tag = tag;
			SuperTip = superTip;
		}

		public event EventHandler Changed;
		public event EventHandler Click;

		protected virtual void OnChanged()
		{
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public ButtonPredefines Kind { get { return kind; } set { kind = value; OnChanged(); } }
		public string Caption { get { return caption; } set { caption = value ?? string.Empty; OnChanged(); } }
		public bool Visible { get { return visible; } set { if (visible == value) return; visible = value; OnChanged(); } }
		public bool Enabled { get { return enabled; } set { if (enabled == value) return; enabled = value; OnChanged(); } }
		public int Width { get { return width; } set { width = value; OnChanged(); } }
		public bool IsLeft { get; set; }
		public string ToolTip { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public KeyShortcut Shortcut { get; set; }
		public object Tag { get; set; }
		public AppearanceObject Appearance { get; private set; }
		public EditorButtonImageOptions ImageOptions { get; private set; }
		public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; OnChanged(); } }

		[Browsable(false)]
		public EditorButtonCollection Collection { get; internal set; }

		public int Index { get { return Collection != null ? Collection.IndexOf(this) : -1; } }

		/// <summary>The text the stand-in shows on the button: the caption, else a sign for its kind.</summary>
		public virtual string GetDisplayCaption()
		{
			if (!string.IsNullOrEmpty(caption)) return caption;
			switch (kind)
			{
				case ButtonPredefines.Combo:
				case ButtonPredefines.DropDown:
				case ButtonPredefines.Down: return "\u25BC";
				case ButtonPredefines.Up: return "\u25B2";
				case ButtonPredefines.Left: return "\u25C0";
				case ButtonPredefines.Right: return "\u25B6";
				case ButtonPredefines.SpinUp: return "+";
				case ButtonPredefines.SpinDown: return "-";
				case ButtonPredefines.Plus: return "+";
				case ButtonPredefines.Minus: return "-";
				case ButtonPredefines.Close:
				case ButtonPredefines.Delete:
				case ButtonPredefines.Clear: return "\u00D7";
				case ButtonPredefines.OK: return "\u2713";
				case ButtonPredefines.Search:
				case ButtonPredefines.Glyph: return ImageOptions.Image == null ? "\u2026" : string.Empty;
				default: return "\u2026";
			}
		}

		protected internal virtual void RaiseClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
		}
	}
}
