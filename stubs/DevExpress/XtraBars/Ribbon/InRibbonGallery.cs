// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.InRibbonGallery, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The gallery of a gallery bar item; CustomDrawItemImage lets the owner draw an item's image.</summary>
	public class InRibbonGallery
	{
		public event GalleryItemCustomDrawEventHandler CustomDrawItemImage;

		public bool AllowFilter { get; set; } = true;
		public bool AllowHoverImages { get; set; }
		public bool FixedHoverImageSize { get; set; } = true;
		public Size ImageSize { get; set; }
		public ImageLayoutMode ItemImageLayout { get; set; }
		public bool ShowItemText { get; set; }
		public GallerySizeMode SizeMode { get; set; }

		/// <summary>The item's image as the CustomDrawItemImage handlers draw it; null when none draws it.</summary>
		internal Image DrawItemImage(GalleryItem item, Size size)
		{
			var handler = CustomDrawItemImage;
			if (handler == null) return null;
			var image = new Bitmap(size.Width, size.Height);
			using (var graphics = Graphics.FromImage(image))
			using (var cache = new GraphicsCache(graphics))
			{
				var args = new GalleryItemCustomDrawEventArgs(cache, item, new Rectangle(Point.Empty, size));
				handler(this, args);
				if (args.Handled) return image;
			}
			image.Dispose();
			return null;
		}
	}
}
