// Stand-in for DevExpress type DevExpress.XtraEditors.LabelControlImageOptions, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public class LabelControlImageOptions : DevExpress.Utils.ImageOptions
	{
		public System.Drawing.ContentAlignment Alignment { get; set; }
	}
}
