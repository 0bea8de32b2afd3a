// Stand-in for DevExpress type DevExpress.XtraEditors.SplitterControl, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	/// <summary>A movable splitter between docked controls.</summary>
	public class SplitterControl : Splitter
	{
		public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel(null);
	}
}
