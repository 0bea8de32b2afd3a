// Stand-in for DevExpress type DevExpress.Utils.ImageCollection, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
	/// <summary>A list of images that controls address by index or by the name they were added under.</summary>
	public class ImageCollection : Component, ISupportInitialize
	{
		public ImageCollection() { Images = new Images(); }
		public ImageCollection(bool useDefaultSettings) : this() { }
		public ImageCollection(IContainer container) : this() { container?.Add(this); }
		public object ImageStream { get; set; }

		public Images Images { get; private set; }
		public int Count { get { return Images.Count; } }

		public void AddImage(Image image)
		{
			Images.Add(image, null);
		}

		public void AddImage(Image image, string name)
		{
			Images.Add(image, name);
		}

		/// <summary>Puts an image under a name at an index (at the end when the index is past it).</summary>
		public void InsertImage(Image image, string name, System.Type resourceType, int index)
		{
			Images.Insert(index, image, name);
		}

		/// <summary>Puts an image of the image gallery (see DevExpress.Images.ImageResourceCache) under a name at an index.</summary>
		public void InsertGalleryImage(string name, string galleryPath, Image image, int index)
		{
			Images.Insert(index, image, name);
		}

		public void Clear()
		{
			Images.Clear();
		}

		public void BeginInit() { }
		public void EndInit() { }

		public static Image GetImageListImage(object images, int index)
		{
			var collection = images as ImageCollection;
			if (collection != null)
				return index >= 0 && index < collection.Images.Count ? collection.Images[index] : null;
			var list = images as System.Windows.Forms.ImageList;
			if (list != null)
				return index >= 0 && index < list.Images.Count ? list.Images[index] : null;
			var svg = images as DevExpress.Utils.Svg.SvgImageCollection;
			if (svg != null)
				return index >= 0 && index < svg.Count ? svg[index]?.Render(16, 16) : null;
			return null;
		}
	}
}
