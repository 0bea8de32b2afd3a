// Stand-in for DevExpress type DevExpress.XtraWizard.WizardImageOptions, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraWizard
{
	/// <summary>The image of a wizard's side or header: the image, its width and its layout.</summary>
	public class WizardImageOptions
	{
		public Image Image { get; set; }
		public int ImageWidth { get; set; }
		public ImageLayout Layout { get; set; }
		public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
	}
}
