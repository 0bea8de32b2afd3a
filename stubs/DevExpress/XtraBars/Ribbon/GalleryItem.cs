// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.GalleryItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>An item of a gallery: its caption and the value it stands for (Tag).</summary>
	public class GalleryItem
	{
		public GalleryItem() { }

		public GalleryItem(string caption, object tag)
		{
			Caption = caption;
			Tag = tag;
		}

		public string Caption { get; set; }
		public object Tag { get; set; }
	}
}
