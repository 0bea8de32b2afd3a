// Stand-in for DevExpress type DevExpress.XtraPivotGrid.PivotFieldDisplayTextEventArgs, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraPivotGrid
{
	/// <summary>
	/// Carries a field value header (or the grand total header) of the pivot grid; a handler may
	/// replace DisplayText.
	/// </summary>
	public class PivotFieldDisplayTextEventArgs : EventArgs
	{
		public PivotFieldDisplayTextEventArgs(PivotGridField field, object value, PivotGridValueType valueType, string displayText)
		{
			Field = field;
			Value = value;
			ValueType = valueType;
			DisplayText = displayText;
		}

		public PivotGridField Field { get; private set; }
		public object Value { get; private set; }
		public PivotGridValueType ValueType { get; private set; }
		public string DisplayText { get; set; }
	}
}
