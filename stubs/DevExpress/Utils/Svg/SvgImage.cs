// Stand-in for DevExpress type DevExpress.Utils.Svg.SvgImage, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.IO;
using System.Reflection;

namespace DevExpress.Utils.Svg
{
	/// <summary>
	/// An SVG image kept as its document text. The stand-in draws no SVG: Render gives a blank
	/// transparent bitmap of the asked size.
	/// </summary>
	public class SvgImage
	{
		public SvgImage(string xml)
		{
			Xml = xml;
		}

		public SvgImage(Stream stream)
		{
			using (var reader = new StreamReader(stream))
				Xml = reader.ReadToEnd();
		}

		/// <summary>An image made from a bitmap: Render draws the bitmap at the asked size.</summary>
		public SvgImage(Image bitmap)
		{
			Bitmap = bitmap;
		}

		public string Xml { get; private set; }

		/// <summary>The collection the image was taken from, if any.</summary>
		public SvgImageCollection Collection { get; set; }
		public DevExpress.Utils.SvgImageSizeMode SizeMode { get; set; }
		/// <summary>Where the image was loaded from, if known.</summary>
		public object Source { get; set; }

		/// <summary>The bitmap the image was made from, if any.</summary>
		public Image Bitmap { get; private set; }

		public static implicit operator SvgImage(Bitmap bitmap)
		{
			return bitmap == null ? null : new SvgImage(bitmap);
		}

		public static SvgImage FromStream(Stream stream)
		{
			return stream == null ? null : new SvgImage(stream);
		}

		/// <summary>Reads the image from an embedded resource; null if the assembly has no such resource.</summary>
		public static SvgImage FromResources(string resourceName, Assembly assembly)
		{
			using (var stream = assembly.GetManifestResourceStream(resourceName))
				return FromStream(stream);
		}

		public Image Render(int width, int height)
		{
			var image = new Bitmap(width > 0 ? width : 16, height > 0 ? height : 16);
			if (Bitmap != null)
				using (var graphics = Graphics.FromImage(image))
					graphics.DrawImage(Bitmap, 0, 0, image.Width, image.Height);
			return image;
		}
	}
}
