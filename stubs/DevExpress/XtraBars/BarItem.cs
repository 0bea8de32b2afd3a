// Stand-in for DevExpress type DevExpress.XtraBars.BarItem, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
	/// <summary>
	/// A command of a bar manager, shown by the links of bars and popup menus. PerformClick raises
	/// ItemClick on the item and on its manager. A change of caption, image, visibility or state
	/// tells the manager to show its bars again.
	/// </summary>
	[ToolboxItem(false)]
	public class BarItem : Component
	{
		private string caption = string.Empty;
		private bool enabled = true;
		private BarItemVisibility visibility = BarItemVisibility.Always;
		private BarItemPaintStyle paintStyle;
		private BarManager manager;
		private BarItemImageOptions imageOptions;

		public BarItem() { }

		public BarItem(BarManager manager) : this()
		{
			Manager = manager;
		}

		public event ItemClickEventHandler ItemClick;
		public event ItemClickEventHandler ItemDoubleClick;

		[Browsable(false)]
		public BarManager Manager
		{
			get { return manager; }
			set
			{
				manager = value;
				if (manager != null && !manager.Items.Contains(this)) manager.Items.Add(this);
			}
		}

		public int Id { get; set; }
		public string Name { get; set; }
		public object Tag { get; set; }
		public string Hint { get; set; }
		public string Description { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public string SearchTags { get; set; }
		public bool AllowHtmlText { get; set; }
		public BarShortcut ItemShortcut { get; set; }
		public string ShortcutKeyDisplayString { get; set; }
		/// <summary>Whether the item shows its shortcut beside its caption.</summary>
		public DefaultBoolean ShowItemShortcut { get; set; }
		public BarItemLinkAlignment Alignment { get; set; }
		public string AccessibleName { get; set; }
		public string AccessibleDescription { get; set; }
		public System.Windows.Forms.AccessibleRole AccessibleRole { get; set; }

		public string Caption { get { return caption; } set { caption = value ?? string.Empty; OnChanged(); } }
		public bool Enabled { get { return enabled; } set { if (enabled == value) return; enabled = value; OnChanged(); } }
		public BarItemVisibility Visibility { get { return visibility; } set { if (visibility == value) return; visibility = value; OnChanged(); } }
		public BarItemPaintStyle PaintStyle { get { return paintStyle; } set { if (paintStyle == value) return; paintStyle = value; OnChanged(); } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public BarItemImageOptions ImageOptions
		{
			get
			{
				if (imageOptions == null)
				{
					imageOptions = new BarItemImageOptions();
					imageOptions.Changed += (s, e) => OnChanged();
				}
				return imageOptions;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public DxImageUri ImageUri { get { return ImageOptions.ImageUri; } set { ImageOptions.ImageUri = value; } }

		public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
		public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
		public Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; } }
		public int ImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }
		public int LargeImageIndex { get { return ImageOptions.LargeImageIndex; } set { ImageOptions.LargeImageIndex = value; } }
		public int SmallImageIndex { get { return ImageOptions.ImageIndex; } set { ImageOptions.ImageIndex = value; } }

		/// <summary>Whether the item is shown at run time.</summary>
		public bool IsVisible
		{
			get { return visibility == BarItemVisibility.Always || visibility == BarItemVisibility.OnlyInRuntime; }
		}

		protected virtual void OnChanged()
		{
			manager?.OnItemChanged(this);
		}

		/// <summary>Acts as if the user clicked the item.</summary>
		public virtual void PerformClick()
		{
			PerformClick(null);
		}

		public virtual void PerformClick(BarItemLink link)
		{
			if (!enabled) return;
			OnClick(link);
		}

		protected virtual void OnClick(BarItemLink link)
		{
			var e = new ItemClickEventArgs(this, link);
			ItemClick?.Invoke(manager != null ? (object)manager : this, e);
			manager?.RaiseItemClick(e);
		}

		/// <summary>The text shown on a toolbar for a paint style.</summary>
		protected bool ShowsCaptionOnBar
		{
			get { return paintStyle == BarItemPaintStyle.Caption || paintStyle == BarItemPaintStyle.CaptionGlyph || ImageOptions.GetImage() == null; }
		}

		/// <summary>The WinForms item that shows this item on a toolbar.</summary>
		public virtual ToolStripItem CreateToolbarItem()
		{
			var item = new ToolStripButton();
			ApplyTo(item, true);
			item.Click += (s, e) => PerformClick();
			return item;
		}

		/// <summary>The WinForms item that shows this item in a menu.</summary>
		public virtual ToolStripItem CreateMenuItem()
		{
			var item = new ToolStripMenuItem();
			ApplyTo(item, false);
			item.Click += (s, e) => PerformClick();
			return item;
		}

		protected void ApplyTo(ToolStripItem item, bool onBar)
		{
			var image = ImageOptions.GetImage();
			item.Text = caption;
			item.Image = image;
			item.Enabled = enabled;
			item.Tag = this;
			item.ToolTipText = string.IsNullOrWhiteSpace(Hint) ? caption : Hint;
			if (onBar)
				item.DisplayStyle = !ShowsCaptionOnBar ? ToolStripItemDisplayStyle.Image
					: image != null ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Text;
			var menuItem = item as ToolStripMenuItem;
			if (menuItem != null && ItemShortcut != null && ItemShortcut.IsExist)
				menuItem.ShortcutKeyDisplayString = ShortcutKeyDisplayString ?? ItemShortcut.ToString();
		}
	}
}
