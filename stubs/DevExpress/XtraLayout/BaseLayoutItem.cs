// Stand-in for DevExpress type DevExpress.XtraLayout.BaseLayoutItem, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
	/// <summary>
	/// An item of a layout: its place and size in the group that holds it (Location, Size), its
	/// caption (Text, TextVisible, TextSize) and whether it is shown (Visibility). A change makes
	/// the layout control place its controls again.
	/// </summary>
	[ToolboxItem(false)]
	public class BaseLayoutItem : Component, ISupportInitialize
	{
		/// <summary>The least size of the item (groups and control items have their own).</summary>
		public System.Drawing.Size MinSize { get; set; }
		public System.Drawing.Size MaxSize { get; set; }

		private string text = string.Empty;
		private bool textVisible = true;
		private LayoutVisibility visibility = LayoutVisibility.Always;
		private Point location;
		private Size size;

		public BaseLayoutItem()
		{
			AppearanceItemCaption = new AppearanceObject();
			ImageOptions = new ImageOptions();
		}

		public string Name { get; set; }
		/// <summary>Mouse press on the item (its label or frame).</summary>
		public event System.Windows.Forms.MouseEventHandler MouseDown;
		public object Tag { get; set; }
		public string CustomizationFormText { get; set; }
		public bool ShowInCustomizationForm { get; set; } = true;
		/// <summary>Moves the item out of the layout into the customization form's hidden items: it is no longer shown.</summary>
		public void HideToCustomization() { Visibility = LayoutVisibility.Never; }
		public bool AllowHotTrack { get; set; }
		public AppearanceObject AppearanceItemCaption { get; private set; }
		public ImageOptions ImageOptions { get; private set; }
		/// <summary>The image shown beside the caption (ImageOptions.Image).</summary>
		public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
		public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
		public Utils.Padding Spacing { get; set; }
		public Size TextSize { get; set; }
		public int TextToControlDistance { get; set; } = 5;
		public DevExpress.Utils.Locations TextLocation { get; set; }
		public TextAlignModeItem TextAlignMode { get; set; }
		public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();

		[Browsable(false)]
		public LayoutControl Owner { get; internal set; }

		[Browsable(false)]
		public LayoutControlGroup Parent { get; internal set; }

		/// <summary>The caption as shown.</summary>
		public string GetDisplayText()
		{
			return Text;
		}

		public virtual string Text
		{
			get { return text; }
			set { text = value ?? string.Empty; OnChanged(); }
		}

		public bool TextVisible
		{
			get { return textVisible; }
			set { textVisible = value; OnChanged(); }
		}

		public LayoutVisibility Visibility
		{
			get { return visibility; }
			set { if (visibility == value) return; visibility = value; OnChanged(); }
		}

		[Browsable(false)]
		public bool Visible { get { return visibility == LayoutVisibility.Always || visibility == LayoutVisibility.OnlyInRuntime; } }

		public Point Location
		{
			get { return location; }
			set { location = value; OnChanged(); }
		}

		public Size Size
		{
			get { return size; }
			set { size = value; OnChanged(); }
		}

		public int Width { get { return size.Width; } set { Size = new Size(value, size.Height); } }
		public int Height { get { return size.Height; } set { Size = new Size(size.Width, value); } }

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>Raised when the user clicks the item's caption.</summary>
		public event EventHandler Click;

		internal void RaiseItemClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
		}

		protected void OnChanged()
		{
			Owner?.OnItemChanged(this);
		}

		/// <summary>The height the item takes: none when hidden (a collapsed group keeps its caption).</summary>
		internal virtual int EffectiveHeight { get { return Visible ? size.Height : 0; } }

		/// <summary>Sets the owner of this item and of the items it holds.</summary>
		internal virtual void SetOwner(LayoutControl owner)
		{
			Owner = owner;
		}
	}
}
