// Stand-in for the layout settings of a bar item's context-menu action panel (DevExpress
// BarButtonItem.ContextMenuItemActionControlPanel), written from the suite's callers (no registry serves DevExpress): the
// panel's alignment and the places of its columns, kept as set (038's ContractTemplatePropertyInputCX sets them).
using System.Drawing;
using DevExpress.Utils.Menu;

namespace DevExpress.XtraBars
{
	public class BarItemContextMenuActionControlPanel
	{
		public DXPopupMenuItemActionControlPanelAlignment Alignment { get; set; }
		public Point Column1Location { get; set; }
		public Point Column2Location { get; set; }
		public Point Column3Location { get; set; }
	}
}
