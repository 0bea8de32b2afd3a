// Stand-in for DevExpress type DevExpress.XtraEditors.BaseButton, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>Base of the DevExpress buttons.</summary>
	public class BaseButton : BaseStyleControl, System.ComponentModel.ISupportInitialize
	{
		/// <summary>Designer code brackets its settings with these; nothing waits for them here.</summary>
		public void BeginInit() { }
		public void EndInit() { }

		public object StyleController { get; set; }
		public bool ShowToolTips { get; set; } = true;
	}
}
