// Stand-in for DevExpress type DevExpress.XtraBars.BarSubItem, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	/// <summary>An item that opens a submenu of linked items.</summary>
	public class BarSubItem : BarItem
	{
		public BarSubItem()
		{
			LinksPersistInfo = new LinksInfo();
			ItemLinks = new BarItemLinkCollection(LinksPersistInfo);
		}

		public BarSubItem(BarManager manager, string caption) : this()
		{
			Manager = manager;
			Caption = caption;
		}

		public BarSubItem(BarManager manager, string caption, BarItem[] items) : this(manager, caption)
		{
			AddItems(items);
		}

		public LinksInfo LinksPersistInfo { get; private set; }
		public BarItemLinkCollection ItemLinks { get; private set; }

		public event System.EventHandler Popup;

		/// <summary>The items the submenu lists.</summary>
		public System.Collections.Generic.IEnumerable<BarItem> Links
		{
			get
			{
				foreach (var link in LinksPersistInfo)
					if (link.Item != null) yield return link.Item;
			}
		}

		public BarItemLink AddItem(BarItem item)
		{
			return ItemLinks.Add(item);
		}

		public void AddItems(params BarItem[] items)
		{
			foreach (var item in items) ItemLinks.Add(item);
		}

		public void ClearLinks()
		{
			LinksPersistInfo.Clear();
		}

		private void Fill(ToolStripItemCollection target)
		{
			Popup?.Invoke(this, System.EventArgs.Empty);
			target.Clear();
			BarManager.FillItems(LinksPersistInfo, target, false);
		}

		public override ToolStripItem CreateToolbarItem()
		{
			var item = new ToolStripDropDownButton();
			ApplyTo(item, true);
			item.DropDownOpening += (s, e) => Fill(item.DropDownItems);
			item.DropDownItems.Add(new ToolStripSeparator());
			return item;
		}

		public override ToolStripItem CreateMenuItem()
		{
			var item = new ToolStripMenuItem();
			ApplyTo(item, false);
			item.DropDownOpening += (s, e) => Fill(item.DropDownItems);
			item.DropDownItems.Add(new ToolStripSeparator());
			return item;
		}
	}
}
