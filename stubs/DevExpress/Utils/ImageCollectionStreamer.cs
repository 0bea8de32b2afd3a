// Stand-in for DevExpress type DevExpress.Utils.ImageCollectionStreamer, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.Utils
{
	/// <summary>The serialized images of an image collection, as a form's resources hold them.</summary>
	public class ImageCollectionStreamer
	{
	}
}
