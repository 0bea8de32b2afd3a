// Stand-in for DevExpress type DevExpress.XtraEditors.SimpleButtonImageOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>The image of a button and where it stands beside the text.</summary>
	public class SimpleButtonImageOptions : DevExpress.Utils.ImageOptions
	{
		public ImageLocation Location { get; set; }
		public DevExpress.Utils.HorzAlignment ImageToTextAlignment { get; set; }
		public int ImageToTextIndent { get; set; } = -1;
	}
}
