// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowGetChildListEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Asks for the rows of a master row's detail (relation).</summary>
	public class MasterRowGetChildListEventArgs : EventArgs
	{
		public MasterRowGetChildListEventArgs(int rowHandle, int relationIndex)
		{
			RowHandle = rowHandle;
			RelationIndex = relationIndex;
		}

		public int RowHandle { get; private set; }
		public int RelationIndex { get; private set; }
		public System.Collections.IList ChildList { get; set; }
	}
}
