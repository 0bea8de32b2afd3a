// Stand-in for DevExpress type DevExpress.Images.ImageResourceCache, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Drawing;
using System.Text.RegularExpressions;

namespace DevExpress.Images
{
	/// <summary>
	/// The image gallery that designer code reads images from by path ("images/spreadsheet/showdetail_16x16.png").
	/// The gallery's pictures are not available here: each path gives a blank placeholder of the size its name
	/// carries (_16x16, _32x32; else 16x16), the same image for the same path.
	/// </summary>
	public class ImageResourceCache
	{
		private static ImageResourceCache mDefault;
		private readonly Dictionary<string, Image> mImages = new Dictionary<string, Image>();

		public static ImageResourceCache Default => mDefault ?? (mDefault = new ImageResourceCache());

		public Image GetImage(string path)
		{
			Image image;
			if (path == null)
				return null;
			if (!mImages.TryGetValue(path, out image))
			{
				int width = 16, height = 16;
				Match m = Regex.Match(path, @"_(\d+)x(\d+)\.");
				if (m.Success)
				{
					width = int.Parse(m.Groups[1].Value);
					height = int.Parse(m.Groups[2].Value);
				}
				image = new Bitmap(width, height);
				mImages[path] = image;
			}
			return image;
		}
	}
}
