// Stand-in for DevExpress type DevExpress.XtraTreeList.StyleFormatConditions.TreeListFormatRuleCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.StyleFormatConditions
{
	public class TreeListFormatRuleCollection : Collection<TreeListFormatRule> { }
}
