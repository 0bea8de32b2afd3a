// Stand-in for DevExpress type DevExpress.XtraLayout.LayoutGroupItemCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
	/// <summary>The items of a layout group.</summary>
	public class LayoutGroupItemCollection : Collection<BaseLayoutItem>
	{
		private readonly LayoutControlGroup group;

		public LayoutGroupItemCollection(LayoutControlGroup group)
		{
			this.group = group;
		}

		public void AddRange(BaseLayoutItem[] items)
		{
			foreach (var item in items) Add(item);
		}

		protected override void InsertItem(int index, BaseLayoutItem item)
		{
			base.InsertItem(index, item);
			item.Parent = group;
			item.SetOwner(group.Owner);
			group.Owner?.OnItemChanged(item);
		}

		protected override void RemoveItem(int index)
		{
			var item = this[index];
			base.RemoveItem(index);
			item.Parent = null;
			group.Owner?.OnItemChanged(group);
		}
	}
}
