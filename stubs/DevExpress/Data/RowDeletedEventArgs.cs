// Stand-in for DevExpress type DevExpress.Data.RowDeletedEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.Data
{
	/// <summary>A row removed from a view's data source: its former handle and the row object.</summary>
	public class RowDeletedEventArgs : EventArgs
	{
		public RowDeletedEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }

		public int RowHandle { get; private set; }
		public object Row { get; private set; }
	}
}
