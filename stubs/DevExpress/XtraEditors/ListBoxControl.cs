// Stand-in for DevExpress type DevExpress.XtraEditors.ListBoxControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>A list box: its items or data source, and the selected item.</summary>
	public class ListBoxControl : ListBox, ISupportInitialize
	{
		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
