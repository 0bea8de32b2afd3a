// Stand-in for DevExpress type DevExpress.XtraBars.BarItems, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
	/// <summary>The items of a bar manager; an item is listed once however often it is added.</summary>
	public class BarItems : Collection<BarItem>
	{
		private readonly BarManager manager;

		public BarItems(BarManager manager)
		{
			this.manager = manager;
		}

		public new int Add(BarItem item)
		{
			int index = IndexOf(item);
			if (index >= 0) return index;
			base.Add(item);
			return Count - 1;
		}

		protected override void InsertItem(int index, BarItem item)
		{
			if (Contains(item)) return;
			base.InsertItem(index, item);
			if (item.Manager != manager) item.Manager = manager;
		}

		public void AddRange(BarItem[] items)
		{
			foreach (var item in items) Add(item);
		}

		public BarItem this[string name]
		{
			get
			{
				foreach (var item in this)
					if (item.Name == name) return item;
				return null;
			}
		}
	}
}
