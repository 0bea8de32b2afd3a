// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowClickEventArgs, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>A mouse click on a row: the mouse data and the clicked row's handle.</summary>
	public class RowClickEventArgs : MouseEventArgs
	{
		public RowClickEventArgs(MouseEventArgs e, int rowHandle)
			: base(e.Button, e.Clicks, e.X, e.Y, e.Delta)
		{
			RowHandle = rowHandle;
		}

		public int RowHandle { get; private set; }
	}
}
