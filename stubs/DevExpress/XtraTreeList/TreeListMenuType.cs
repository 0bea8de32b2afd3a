// Stand-in for DevExpress type DevExpress.XtraTreeList.TreeListMenuType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraTreeList
{
	public enum TreeListMenuType
	{
		Column = 0,
		Footer, RowFooter, Node, User, AutoFilter, Band
	}
}
