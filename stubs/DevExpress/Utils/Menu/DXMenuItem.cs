// Stand-in for DevExpress type DevExpress.Utils.Menu.DXMenuItem, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	/// <summary>
	/// An item of a DevExpress popup menu. Its Click runs when the user picks it in the menu the
	/// stand-in builds (ToContextMenuItem) or when code calls GenerateClickEvent.
	/// </summary>
	public class DXMenuItem
	{
		private string caption = string.Empty;
		private bool visible = true, enabled = true;

		public DXMenuItem() : this(string.Empty) { }
		public DXMenuItem(string caption) : this(caption, null, null) { }
		public DXMenuItem(string caption, EventHandler click) : this(caption, click, null) { }
		public DXMenuItem(string caption, EventHandler click, Image image)
		{
			this.caption = caption ?? string.Empty;
			if (click != null) Click += click;
			ImageOptions = new MenuImageOptions();
			ImageOptions.Image = image;
			Appearance = new DevExpress.Utils.AppearanceObject();
		}

		public DXMenuItem(string caption, EventHandler click, Image image, Image imageDisabled) : this(caption, click, image) { }

		public event EventHandler Click;

		public string Caption { get { return caption; } set { caption = value ?? string.Empty; } }
		public bool Visible { get { return visible; } set { visible = value; } }
		public bool Enabled { get { return enabled; } set { enabled = value; } }
		public bool BeginGroup { get; set; }
		public Shortcut Shortcut { get; set; }
		public object Tag { get; set; }
		public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
		public MenuImageOptions ImageOptions { get; private set; }
		public DevExpress.Utils.AppearanceObject Appearance { get; private set; }
		public DXMenuItemPriority Priority { get; set; }

		public DXSubMenuItem Collection { get; internal set; }

		public virtual void GenerateClickEvent()
		{
			OnClick();
		}

		protected virtual void OnClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>The WinForms menu item that shows this item; picking it raises Click.</summary>
		public virtual ToolStripItem ToContextMenuItem()
		{
			var item = new ToolStripMenuItem(caption, ImageOptions.GetImage(), (s, e) => GenerateClickEvent());
			item.Enabled = enabled;
			item.Tag = this;
			if (Shortcut != Shortcut.None)
				item.ShortcutKeyDisplayString = new KeysConverter().ConvertToString((Keys)Shortcut);
			return item;
		}
	}
}
