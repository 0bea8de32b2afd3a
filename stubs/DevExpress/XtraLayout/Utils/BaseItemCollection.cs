// Stand-in for DevExpress type DevExpress.XtraLayout.Utils.BaseItemCollection, written from the suite's callers (no registry serves DevExpress).
namespace DevExpress.XtraLayout.Utils
{
	/// <summary>
	/// A layout group's item list as designer code addresses it ((BaseItemCollection)group.Items).AddRange(...):
	/// it adds to the group's own items.
	/// </summary>
	public class BaseItemCollection
	{
		private readonly LayoutGroupItemCollection items;

		private BaseItemCollection(LayoutGroupItemCollection items)
		{
			this.items = items;
		}

		public static explicit operator BaseItemCollection(LayoutGroupItemCollection items)
		{
			return new BaseItemCollection(items);
		}

		public int Count { get { return items.Count; } }

		public void AddRange(BaseLayoutItem[] newItems)
		{
			items.AddRange(newItems);
		}
	}
}
