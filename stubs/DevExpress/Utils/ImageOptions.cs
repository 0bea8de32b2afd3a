// Stand-in for DevExpress type DevExpress.Utils.ImageOptions, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
	/// <summary>
	/// The image of a control or item: a bitmap, a gallery name (ImageUri), an SVG image, or an index
	/// into Images. GetImage returns the first of these that gives an image.
	/// </summary>
	public class ImageOptions : IDisposable
	{
		public int ImageToTextDistance { get; set; }

		private Image image;
		private SvgImage svgImage;
		private DxImageUri imageUri = new DxImageUri();

		public event EventHandler Changed;

		protected virtual void OnChanged()
		{
			Changed?.Invoke(this, EventArgs.Empty);
		}

		public Image Image { get { return image; } set { image = value; OnChanged(); } }
		public SvgImage SvgImage { get { return svgImage; } set { svgImage = value; OnChanged(); } }
		public Size SvgImageSize { get; set; }
		public DxImageUri ImageUri { get { return imageUri; } set { imageUri = value ?? new DxImageUri(); OnChanged(); } }
		public int ImageIndex { get; set; } = -1;
		/// <summary>Added to ImageIndex when the image is taken from Images.</summary>
		public int ImageIndexOffset { get; set; }
		/// <summary>The space around the image.</summary>
		public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
		public string ImageKey { get; set; }
		public object Images { get; set; }
		public DefaultBoolean AllowGlyphSkinning { get; set; }
		public ContentAlignment Alignment { get; set; }
		/// <summary>Where a layout item's or group's image stands beside its caption.</summary>
		public DevExpress.XtraLayout.Utils.ImageAlignToText ImageToTextAlignment { get; set; }
		/// <summary>Where a layout group's background image stands.</summary>
		public DevExpress.XtraLayout.Utils.ImageAlignment ImageAlignment { get; set; }
		public SvgImageColorizationMode SvgImageColorizationMode { get; set; }
		public string ToolTip { get; set; }
		public string ToolTipTitle { get; set; }
		public ToolTipAnchor ToolTipAnchor { get; set; }
		public ToolTipIconType ToolTipIconType { get; set; }
		public ToolTipLocation ToolTipLocation { get; set; }

		public virtual bool ShouldSerializeImageUri()
		{
			return !imageUri.IsEmpty;
		}

		protected virtual bool ShouldSerializeImage()
		{
			return image != null;
		}

		public virtual Image GetImage()
		{
			if (image != null) return image;
			if (svgImage != null)
			{
				var size = SvgImageSize.IsEmpty ? new Size(16, 16) : SvgImageSize;
				return svgImage.Render(size.Width, size.Height);
			}
			if (ImageIndex >= 0) return ImageCollection.GetImageListImage(Images, ImageIndex + ImageIndexOffset);
			return imageUri.GetImage();
		}

		public void Dispose()
		{
			image = null;
			svgImage = null;
		}

		public virtual void Assign(ImageOptions source)
		{
			if (source == null) return;
			image = source.image;
			svgImage = source.svgImage;
			SvgImageSize = source.SvgImageSize;
			imageUri = new DxImageUri(source.imageUri.Uri);
			ImageIndex = source.ImageIndex;
			Images = source.Images;
			OnChanged();
		}
	}
}
