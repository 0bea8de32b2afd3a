// Stand-in for DevExpress type DevExpress.XtraEditors.SplitGroupPanel, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>One side of a split container.</summary>
	public class SplitGroupPanel : Panel, ISupportInitialize
	{
		public bool ShowCaption { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
