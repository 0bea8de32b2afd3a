// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventArgs, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Asks for the editor of one cell; a handler may set RepositoryItem to another editor.</summary>
	public class CustomRowCellEditEventArgs : System.EventArgs
	{
		public CustomRowCellEditEventArgs(int rowHandle, GridColumn column, RepositoryItem repositoryItem)
		{
			RowHandle = rowHandle;
			Column = column;
			RepositoryItem = repositoryItem;
		}

		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
		public RepositoryItem RepositoryItem { get; set; }
	}
}
