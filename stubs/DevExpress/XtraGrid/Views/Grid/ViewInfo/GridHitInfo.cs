// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo, written from the suite's callers (no registry serves DevExpress).
using System.Drawing;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	/// <summary>What is under a point of a grid view: a row, a cell, a column header or nothing.</summary>
	public class GridHitInfo
	{
		public GridHitInfo()
		{
			RowHandle = GridControl.InvalidRowHandle;
		}

		public Point HitPoint { get; set; }
		public GridHitTest HitTest { get; set; }
		public int RowHandle { get; set; }
		public GridColumn Column { get; set; }

		public bool InRow { get { return HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell || HitTest == GridHitTest.RowIndicator; } }
		public bool InDataRow { get { return InRow && RowHandle >= 0; } }
		public bool InColumn { get { return HitTest == GridHitTest.Column; } }
	}
}
