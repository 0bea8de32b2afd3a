// Stand-in for DevExpress type DevExpress.XtraLayout.TabbedGroup, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The base of the tabbed layout groups: their pages.</summary>
	public abstract class TabbedGroup : BaseLayoutItem
	{
		public abstract LayoutGroupItemCollection TabPages { get; }
	}
}
