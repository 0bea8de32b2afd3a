// Stand-in for DevExpress type DevExpress.Utils.ImageCollectionImageOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>
	/// The image-collection part of an ImageOptions (Images, ImageIndex, ImageKey). Designer code reaches
	/// it by casting a control's ImageOptions; the cast gives a view that reads and writes the same
	/// ImageOptions.
	/// </summary>
	public class ImageCollectionImageOptions
	{
		private readonly ImageOptions owner;

		public ImageCollectionImageOptions()
			: this(new ImageOptions())
		{
		}

		private ImageCollectionImageOptions(ImageOptions owner)
		{
			this.owner = owner;
		}

		public object Images { get { return owner.Images; } set { owner.Images = value; } }
		public int ImageIndex { get { return owner.ImageIndex; } set { owner.ImageIndex = value; } }
		public string ImageKey { get { return owner.ImageKey; } set { owner.ImageKey = value; } }

		public static explicit operator ImageCollectionImageOptions(ImageOptions options)
		{
			return options == null ? null : new ImageCollectionImageOptions(options);
		}
	}
}
