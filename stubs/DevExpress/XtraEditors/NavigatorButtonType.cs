// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorButtonType, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraEditors
{
	public enum NavigatorButtonType
	{
		Custom = 0,
		First, PrevPage, Prev, Next, NextPage, Last, Append, Remove, Edit, EndEdit, CancelEdit
	}
}
