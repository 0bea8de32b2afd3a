// Stand-in for DevExpress type DevExpress.Utils.DxImageUri, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.Utils
{
	/// <summary>
	/// Names an image of the DevExpress image gallery ("Apply;Size16x16"). The stand-in has no
	/// gallery, so the name is kept and no image is found for it.
	/// </summary>
	public class DxImageUri : System.ComponentModel.ISupportInitialize
	{
		public DxImageUri() { }

		// The designer brackets a form's setup with these; nothing is deferred here.
		public void BeginInit() { }
		public void EndInit() { }
		public DxImageUri(string uri) { Uri = uri; }

		public string Uri { get; set; }
		/// <summary>The size at which a gallery SVG image is drawn.</summary>
		public Size SvgImageSize { get; set; }
		public bool HasImage { get { return false; } }
		public bool IsEmpty { get { return string.IsNullOrEmpty(Uri); } }

		public bool HasLargeImage { get { return false; } }

		public Image GetImage() { return null; }

		/// <summary>
		/// The large (32x32) image. Without a gallery a named image is a blank placeholder; an
		/// empty name has none.
		/// </summary>
		public Image GetLargeImage()
		{
			return IsEmpty ? null : new Bitmap(32, 32);
		}

		/// <summary>The control that shows the image (its look and feel would pick the image's colours).</summary>
		public IDXImageUriClient Client { get; private set; }

		public void SetClient(IDXImageUriClient client)
		{
			Client = client;
		}

		public void Assign(DxImageUri source)
		{
			Uri = source?.Uri;
		}

		public override string ToString()
		{
			return Uri ?? string.Empty;
		}

		public static implicit operator DxImageUri(string uri)
		{
			return new DxImageUri(uri);
		}
	}
}
