// Stand-in for DevExpress type DevExpress.XtraEditors.SimpleButtonImageOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	/// <summary>The image of a button and where it stands beside the text.</summary>
	public class SimpleButtonImageOptions : DevExpress.Utils.ImageOptions
	{
		public ImageLocation Location { get; set; }
		public ImageAlignToText ImageToTextAlignment { get; set; }
		/// <summary>Where the image stands in the button when it shows no text beside it.</summary>
		public new System.Drawing.StringAlignment ImageAlignment { get; set; }
	}
}
