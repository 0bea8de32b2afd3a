// Stand-in for DevExpress type DevExpress.Utils.Menu.DXMenuItemCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.Utils.Menu
{
	/// <summary>The items of a submenu or popup menu.</summary>
	public class DXMenuItemCollection : IEnumerable<DXMenuItem>
	{
		private readonly List<DXMenuItem> list = new List<DXMenuItem>();
		private readonly DXSubMenuItem owner;

		public DXMenuItemCollection(DXSubMenuItem owner)
		{
			this.owner = owner;
		}

		public DXMenuItem this[int index] { get { return list[index]; } }

		public DXMenuItem this[string caption]
		{
			get { return list.Find(i => i.Caption == caption); }
		}

		public int Count { get { return list.Count; } }
		public bool IsLockUpdate { get; private set; }

		public void BeginUpdate() { IsLockUpdate = true; }
		public void EndUpdate() { IsLockUpdate = false; }

		public int Add(DXMenuItem item)
		{
			list.Add(item);
			item.Collection = owner;
			return list.Count - 1;
		}

		public void AddRange(DXMenuItem[] items)
		{
			foreach (var item in items) Add(item);
		}

		public void Remove(DXMenuItem item) { list.Remove(item); }
		public void RemoveAt(int index) { list.RemoveAt(index); }
		public void Clear() { list.Clear(); }
		public bool Contains(DXMenuItem item) { return list.Contains(item); }
		public int IndexOf(DXMenuItem item) { return list.IndexOf(item); }

		public IEnumerator<DXMenuItem> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}
}
