// Stand-in for DevExpress type DevExpress.XtraBars.PopupMenuBase, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.XtraBars
{
	/// <summary>Base of the bar popup menus: the links they list.</summary>
	public class PopupMenuBase : Component, ISupportInitialize
	{
		/// <summary>The ribbon whose manager the menu uses (kept; the menu shows its own items).</summary>
		public DevExpress.XtraBars.Ribbon.RibbonControl Ribbon { get; set; }

		public PopupMenuBase()
		{
			LinksPersistInfo = new LinksInfo();
			ItemLinks = new BarItemLinkCollection(LinksPersistInfo);
		}

		public string Name { get; set; }

		public void BeginInit() { }
		public void EndInit() { }
		public LinksInfo LinksPersistInfo { get; private set; }
		public BarItemLinkCollection ItemLinks { get; private set; }

		public BarItemLink AddItem(BarItem item)
		{
			return ItemLinks.Add(item);
		}

		public void ClearLinks()
		{
			LinksPersistInfo.Clear();
		}
	}
}
