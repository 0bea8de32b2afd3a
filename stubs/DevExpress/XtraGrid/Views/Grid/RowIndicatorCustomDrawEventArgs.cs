// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.RowIndicatorCustomDrawEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using DevExpress.XtraGrid.Drawing;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>Lets a handler set the text shown in a row's indicator (row header) cell.</summary>
	public class RowIndicatorCustomDrawEventArgs : EventArgs
	{
		public RowIndicatorCustomDrawEventArgs(int rowHandle, IndicatorObjectInfoArgs info)
		{
			RowHandle = rowHandle;
			Info = info;
		}

		public int RowHandle { get; private set; }
		public IndicatorObjectInfoArgs Info { get; private set; }
	}
}
