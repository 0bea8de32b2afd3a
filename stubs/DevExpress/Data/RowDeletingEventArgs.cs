// Stand-in for DevExpress type DevExpress.Data.RowDeletingEventArgs, written from the suite's callers (no registry serves DevExpress).
using System.ComponentModel;

namespace DevExpress.Data
{
	/// <summary>A row about to be removed from a view's data source; setting Cancel keeps it.</summary>
	public class RowDeletingEventArgs : CancelEventArgs
	{
		public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }

		public int RowHandle { get; private set; }
		public object Row { get; private set; }
	}
}
