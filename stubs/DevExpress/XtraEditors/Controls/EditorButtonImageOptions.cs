// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.EditorButtonImageOptions, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
	public class EditorButtonImageOptions : ImageOptions
	{
		/// <summary>Where the button's image stands beside its caption.</summary>
		public DevExpress.XtraEditors.ImageAlignToText ImageToTextAlignment { get; set; }
	}
}
