// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
	public class InitNewRowEventArgs : EventArgs
	{
		public InitNewRowEventArgs(int rowHandle) { RowHandle = rowHandle; }

		public int RowHandle { get; private set; }
	}
}
