// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.StackGroup, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>The root group of a widget view; its orientation matters only to stack layouts.</summary>
	public class StackGroup
	{
		public Orientation Orientation { get; set; }
	}
}
