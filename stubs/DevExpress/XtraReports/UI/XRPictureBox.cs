// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRPictureBox, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports.UI
{
	/// <summary>A report picture: the image that its ImageSource binding gives (image bytes or an Image), placed and sized as set.</summary>
	public class XRPictureBox : XRControl
	{
		public ImageAlignment ImageAlignment { get; set; }
		public ImageSizeMode Sizing { get; set; }
	}
}
