// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotCellValueEventArgs, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.ComponentModel;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>A pivot cell whose value a CustomCellValue handler may replace; the custom totals tell which total cell it is.</summary>
	public class PivotCellValueEventArgs : PivotCellEventArgs
	{
		internal PivotCellValueEventArgs(IEnumerable rows, PropertyDescriptorCollection properties, object value,
			PivotGridCustomTotal columnCustomTotal, PivotGridCustomTotal rowCustomTotal)
			: base(rows, properties)
		{
			Value = value;
			ColumnCustomTotal = columnCustomTotal;
			RowCustomTotal = rowCustomTotal;
		}

		public object Value { get; set; }
		public PivotGridCustomTotal ColumnCustomTotal { get; private set; }
		public PivotGridCustomTotal RowCustomTotal { get; private set; }
	}
}
