// Stand-in for DevExpress type DevExpress.XtraGrid.GridFormatRuleCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid
{
	public class GridFormatRuleCollection : Collection<GridFormatRule> { }
}
