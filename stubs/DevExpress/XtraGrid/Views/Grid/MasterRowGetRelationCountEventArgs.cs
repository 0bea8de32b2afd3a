// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.MasterRowGetRelationCountEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Asks how many detail relations a master row has.</summary>
	public class MasterRowGetRelationCountEventArgs : EventArgs
	{
		public MasterRowGetRelationCountEventArgs(int rowHandle, int relationIndex)
		{
			RowHandle = rowHandle;
			RelationIndex = relationIndex;
		}

		public int RowHandle { get; private set; }
		public int RelationIndex { get; private set; }
		public int RelationCount { get; set; }
	}
}
