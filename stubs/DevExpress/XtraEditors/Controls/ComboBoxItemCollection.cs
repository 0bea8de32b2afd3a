// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.ComboBoxItemCollection, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The items of a combo box editor; BeginUpdate/EndUpdate send one change for a batch.</summary>
	public class ComboBoxItemCollection : IList
	{
		private readonly List<object> list = new List<object>();
		private int updateCount;

		public event EventHandler CollectionChanged;

		protected void OnChanged()
		{
			if (updateCount == 0) CollectionChanged?.Invoke(this, EventArgs.Empty);
		}

		public void BeginUpdate() { updateCount++; }
		public void EndUpdate() { if (updateCount > 0 && --updateCount == 0) OnChanged(); }

		public object this[int index] { get { return list[index]; } set { list[index] = value; OnChanged(); } }
		public int Count { get { return list.Count; } }
		public bool IsReadOnly { get { return false; } }
		public bool IsFixedSize { get { return false; } }
		public object SyncRoot { get { return this; } }
		public bool IsSynchronized { get { return false; } }

		public int Add(object item) { list.Add(item); OnChanged(); return list.Count - 1; }
		public void AddRange(object[] items) { list.AddRange(items); OnChanged(); }
		public void AddRange(ICollection items) { foreach (var item in items) list.Add(item); OnChanged(); }
		public void Insert(int index, object item) { list.Insert(index, item); OnChanged(); }
		public void Remove(object item) { list.Remove(item); OnChanged(); }
		public void RemoveAt(int index) { list.RemoveAt(index); OnChanged(); }
		public void Clear() { list.Clear(); OnChanged(); }
		public bool Contains(object item) { return list.Contains(item); }
		public int IndexOf(object item) { return list.IndexOf(item); }
		public void CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
