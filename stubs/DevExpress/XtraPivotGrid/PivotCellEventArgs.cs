// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotCellEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.ComponentModel;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>A pivot cell: the data source rows behind it.</summary>
	public class PivotCellEventArgs : EventArgs
	{
		private readonly IEnumerable rows;
		private readonly PropertyDescriptorCollection properties;

		internal PivotCellEventArgs(IEnumerable rows, PropertyDescriptorCollection properties)
		{
			this.rows = rows ?? new object[0];
			this.properties = properties;
		}

		public PivotDrillDownDataSource CreateDrillDownDataSource()
		{
			return new PivotDrillDownDataSource(rows, properties);
		}
	}
}
