// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationNameEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Asks for the name of a master row's detail relation (the level that shows it).</summary>
	public class MasterRowGetRelationNameEventArgs : EventArgs
	{
		public MasterRowGetRelationNameEventArgs(int rowHandle, int relationIndex)
		{
			RowHandle = rowHandle;
			RelationIndex = relationIndex;
		}

		public int RowHandle { get; private set; }
		public int RelationIndex { get; private set; }
		public string RelationName { get; set; }
	}
}
