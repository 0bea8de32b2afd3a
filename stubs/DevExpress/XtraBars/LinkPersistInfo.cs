// Stand-in for DevExpress type DevExpress.XtraBars.LinkPersistInfo, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars
{
	/// <summary>A link to a bar item as a bar or menu lists it: the item and whether a separator comes before it.</summary>
	public class LinkPersistInfo
	{
		public LinkPersistInfo() { }
		public LinkPersistInfo(BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; Visible = true; }
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, bool beginGroup, BarItemPaintStyle paintStyle) : this(item, beginGroup) { }
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false) { }
		public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool mostRecentlyUsed, bool visible,
			int width, object image, BarItemPaintStyle paintStyle, string keyTip, string dropDownKeyTip) : this(item, beginGroup) { Visible = visible; }

		public BarItem Item { get; set; }
		public bool BeginGroup { get; set; }
		public bool Visible { get; set; } = true;
	}
}
