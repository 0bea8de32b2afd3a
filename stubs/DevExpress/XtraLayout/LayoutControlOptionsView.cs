// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutControlOptionsView, written from the suite's callers (no registry serves DevExpress).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
	/// <summary>View options of a layout control.</summary>
	public class LayoutControlOptionsView
	{
		public DefaultBoolean IsReadOnly { get; set; }
	}
}
