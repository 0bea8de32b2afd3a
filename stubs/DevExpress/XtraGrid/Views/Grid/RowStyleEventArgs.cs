// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Lets a handler colour a row: the Appearance it sets is applied to the row's cells.</summary>
	public class RowStyleEventArgs : EventArgs
	{
		public RowStyleEventArgs(int rowHandle, AppearanceObject appearance)
		{
			RowHandle = rowHandle;
			Appearance = appearance;
		}

		public int RowHandle { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public bool HighPriority { get; set; }
	}
}
