// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowEmptyEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Asks whether a master row's detail (relation) has no rows.</summary>
	public class MasterRowEmptyEventArgs : EventArgs
	{
		public MasterRowEmptyEventArgs(int rowHandle, int relationIndex)
		{
			RowHandle = rowHandle;
			RelationIndex = relationIndex;
		}

		public int RowHandle { get; private set; }
		public int RelationIndex { get; private set; }
		public bool IsEmpty { get; set; }
	}
}
