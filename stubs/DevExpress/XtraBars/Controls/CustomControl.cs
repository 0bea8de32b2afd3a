// Stand-in for DevExpress type DevExpress.XtraBars.Controls.CustomControl, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Controls
{
	/// <summary>The base of the bar manager's own controls (the dock controls); designers set their Manager through it.</summary>
	[ToolboxItem(false)]
	public class CustomControl : Panel
	{
		private BarManager manager;

		/// <summary>The bar manager that owns the control; a dock control keeps its own (BarDockControl.Manager).</summary>
		public BarManager Manager
		{
			get
			{
				BarDockControl dock = this as BarDockControl;
				return dock != null ? dock.Manager : manager;
			}
			set
			{
				BarDockControl dock = this as BarDockControl;
				if (dock != null) dock.Manager = value;
				else manager = value;
			}
		}
	}
}
