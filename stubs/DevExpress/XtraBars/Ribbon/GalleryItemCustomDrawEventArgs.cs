// Stand-in for DevExpress type DevExpress.XtraBars.Ribbon.GalleryItemCustomDrawEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace DevExpress.XtraBars.Ribbon
{
	/// <summary>The image of a gallery item is to be drawn in Bounds; a handler that draws it sets Handled.</summary>
	public class GalleryItemCustomDrawEventArgs : EventArgs
	{
		public GalleryItemCustomDrawEventArgs(GraphicsCache cache, GalleryItem item, Rectangle bounds)
		{
			Cache = cache;
			Item = item;
			Bounds = bounds;
		}

		public GraphicsCache Cache { get; private set; }
		public GalleryItem Item { get; private set; }
		public Rectangle Bounds { get; private set; }
		public bool Handled { get; set; }
	}
}
