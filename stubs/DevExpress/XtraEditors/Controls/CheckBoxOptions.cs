// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.CheckBoxOptions, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;

namespace DevExpress.XtraEditors.Controls
{
	public class CheckBoxOptions
	{
		public CheckBoxStyle Style { get; set; }
		public Size SvgImageSize { get; set; }
		public string AccessibleName { get; set; }
		public string AccessibleDescription { get; set; }
		public bool AutoHeight { get; set; } = true;
	}
}
