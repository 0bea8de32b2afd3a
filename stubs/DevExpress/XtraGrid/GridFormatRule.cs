// Stand-in for DevExpress type DevExpress.XtraGrid.GridFormatRule, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid
{
	/// <summary>A conditional format of a grid view: the column whose value the rule tests, for the cell or the row.</summary>
	public class GridFormatRule
	{
		public string Name { get; set; }
		public GridColumn Column { get; set; }
		public bool ApplyToRow { get; set; }
		public FormatConditionRuleBase Rule { get; set; }
	}
}
