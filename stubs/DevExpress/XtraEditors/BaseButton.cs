// Stand-in for DevExpress type DevExpress.XtraEditors.BaseButton, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>Base of the DevExpress buttons.</summary>
	public class BaseButton : Button
	{
		public object StyleController { get; set; }
		public bool ShowToolTips { get; set; } = true;
	}
}
