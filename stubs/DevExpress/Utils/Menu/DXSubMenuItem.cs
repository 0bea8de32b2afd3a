// Stand-in for DevExpress type DevExpress.Utils.Menu.DXSubMenuItem, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
	/// <summary>A menu item that opens a submenu of Items; BeforePopup runs before it opens.</summary>
	public class DXSubMenuItem : DXMenuItem
	{
		public DXSubMenuItem() : this(string.Empty) { }
		public DXSubMenuItem(string caption) : base(caption)
		{
			Items = new DXMenuItemCollection(this);
		}
		public DXSubMenuItem(string caption, EventHandler click) : this(caption) { if (click != null) Click += click; }

		public DXMenuItemCollection Items { get; private set; }

		public event EventHandler BeforePopup;
		public event EventHandler CloseUp;

		protected internal void OnBeforePopup()
		{
			BeforePopup?.Invoke(this, EventArgs.Empty);
		}

		protected internal void OnCloseUp()
		{
			CloseUp?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>Fills a WinForms item list with the visible items, a separator before each BeginGroup.</summary>
		public void FillToolStripItems(ToolStripItemCollection target)
		{
			foreach (var child in Items)
			{
				if (!child.Visible) continue;
				if (child.BeginGroup && target.Count > 0)
					target.Add(new ToolStripSeparator());
				target.Add(child.ToContextMenuItem());
			}
		}

		public override ToolStripItem ToContextMenuItem()
		{
			var item = new ToolStripMenuItem(Caption, ImageOptions.GetImage());
			item.Enabled = Enabled;
			item.Tag = this;
			FillToolStripItems(item.DropDownItems);
			item.DropDownOpening += (s, e) => OnBeforePopup();
			return item;
		}
	}
}
