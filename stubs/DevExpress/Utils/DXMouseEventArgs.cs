// Stand-in for DevExpress type DevExpress.Utils.DXMouseEventArgs, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.Utils
{
	/// <summary>Mouse event data that a handler can mark as handled.</summary>
	public class DXMouseEventArgs : MouseEventArgs
	{
		public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta)
			: base(buttons, clicks, x, y, delta)
		{
		}

		public bool Handled { get; set; }

		public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
		{
			return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
		}
	}
}
