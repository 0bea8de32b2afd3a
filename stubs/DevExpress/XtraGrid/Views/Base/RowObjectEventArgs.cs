// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.RowObjectEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>Names a row of a view by its handle and its data source object.</summary>
	public class RowObjectEventArgs : EventArgs
	{
		public RowObjectEventArgs(int rowHandle, object row)
		{
			RowHandle = rowHandle;
			Row = row;
		}

		public int RowHandle { get; private set; }
		public object Row { get; private set; }
	}
}
