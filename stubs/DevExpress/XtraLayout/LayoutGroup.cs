// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutGroup, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout
{
	/// <summary>The base of layout groups (LayoutControlGroup): an item that holds other items and can be collapsed.</summary>
	public abstract class LayoutGroup : BaseLayoutItem
	{
		/// <summary>Whether the group shows its items (false: only its caption).</summary>
		public abstract bool Expanded { get; set; }
	}
}
