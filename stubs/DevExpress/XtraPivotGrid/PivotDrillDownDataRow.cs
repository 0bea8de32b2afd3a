// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotDrillDownDataRow, written from the suite's callers (no registry serves DevExpress).
using System;
using System.ComponentModel;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>One source row behind a pivot cell; a field's value is read by the field's FieldName.</summary>
	public class PivotDrillDownDataRow
	{
		private readonly object row;
		private readonly PropertyDescriptorCollection properties;

		internal PivotDrillDownDataRow(object row, PropertyDescriptorCollection properties, int index)
		{
			this.row = row;
			this.properties = properties;
			Index = index;
		}

		public int Index { get; private set; }

		public object this[PivotGridField field] { get { return this[field.FieldName]; } }

		public object this[string fieldName]
		{
			get
			{
				PropertyDescriptor property = properties.Find(fieldName, true);
				return property == null ? null : property.GetValue(row);
			}
		}
	}
}
