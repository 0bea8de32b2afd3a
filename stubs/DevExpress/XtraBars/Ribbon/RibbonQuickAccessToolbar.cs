// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbar, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The quick access toolbar of a ribbon: its links.</summary>
	public class RibbonQuickAccessToolbar
	{
		internal RibbonQuickAccessToolbar(LinksInfo links)
		{
			ItemLinks = new BarItemLinkCollection(links);
		}

		public BarItemLinkCollection ItemLinks { get; private set; }
		public bool ShowCustomizeItem { get; set; } = true;
		public bool TransparentEditors { get; set; }
	}
}
