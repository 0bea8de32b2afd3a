// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Names a master row and the relation of the detail that was expanded.</summary>
	public class CustomMasterRowEventArgs : EventArgs
	{
		public CustomMasterRowEventArgs(int rowHandle, int relationIndex)
		{
			RowHandle = rowHandle;
			RelationIndex = relationIndex;
		}

		public int RowHandle { get; private set; }
		public int RelationIndex { get; private set; }
	}
}
