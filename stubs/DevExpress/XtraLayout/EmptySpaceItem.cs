// Stand-in for DevExpress type DevExpress.XtraLayout.EmptySpaceItem, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>Empty space in a layout.</summary>
	public class EmptySpaceItem : LayoutControlItem
	{
		public EmptySpaceItem()
		{
			TextVisible = false;
		}
	}
}
