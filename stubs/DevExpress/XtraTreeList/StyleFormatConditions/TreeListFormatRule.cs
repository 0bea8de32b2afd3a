// Stand-in for DevExpress type DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRule, written from the suite's callers (no registry serves DevExpress).
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
	/// <summary>A conditional format of a tree list: the column whose value the rule tests, for the cell or the row.</summary>
	public class TreeListFormatRule
	{
		public string Name { get; set; }
		public TreeListColumn Column { get; set; }
		public bool ApplyToRow { get; set; }
		public FormatConditionRuleBase Rule { get; set; }
	}
}
