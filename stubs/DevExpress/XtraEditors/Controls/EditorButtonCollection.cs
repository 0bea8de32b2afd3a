// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.EditorButtonCollection, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The buttons of a button editor, in the order they are shown.</summary>
	public class EditorButtonCollection : IList<EditorButton>, IList
	{
		private readonly List<EditorButton> list = new List<EditorButton>();

		public event EventHandler CollectionChanged;

		protected virtual void OnChanged()
		{
			CollectionChanged?.Invoke(this, EventArgs.Empty);
		}

		private void ButtonChanged(object sender, EventArgs e)
		{
			OnChanged();
		}

		public EditorButton this[int index]
		{
			get { return list[index]; }
			set { Detach(list[index]); list[index] = value; Attach(value); OnChanged(); }
		}

		object IList.this[int index] { get { return this[index]; } set { this[index] = (EditorButton)value; } }

		public int Count { get { return list.Count; } }
		public bool IsReadOnly { get { return false; } }
		public bool IsFixedSize { get { return false; } }
		public object SyncRoot { get { return this; } }
		public bool IsSynchronized { get { return false; } }

		private void Attach(EditorButton button)
		{
			button.Collection = this;
			button.Changed += ButtonChanged;
		}

		private void Detach(EditorButton button)
		{
			button.Changed -= ButtonChanged;
			if (button.Collection == this) button.Collection = null;
		}

		public int Add(EditorButton button)
		{
			list.Add(button);
			Attach(button);
			OnChanged();
			return list.Count - 1;
		}

		void ICollection<EditorButton>.Add(EditorButton item) { Add(item); }
		int IList.Add(object value) { return Add((EditorButton)value); }

		public void AddRange(EditorButton[] buttons)
		{
			foreach (var button in buttons) { list.Add(button); Attach(button); }
			OnChanged();
		}

		public void Insert(int index, EditorButton button)
		{
			list.Insert(index, button);
			Attach(button);
			OnChanged();
		}

		void IList.Insert(int index, object value) { Insert(index, (EditorButton)value); }

		public bool Remove(EditorButton button)
		{
			if (!list.Remove(button)) return false;
			Detach(button);
			OnChanged();
			return true;
		}

		void IList.Remove(object value) { Remove(value as EditorButton); }

		public void RemoveAt(int index)
		{
			Remove(list[index]);
		}

		public void Clear()
		{
			foreach (var button in list) Detach(button);
			list.Clear();
			OnChanged();
		}

		public bool Contains(EditorButton button) { return list.Contains(button); }
		bool IList.Contains(object value) { return list.Contains(value as EditorButton); }
		public int IndexOf(EditorButton button) { return list.IndexOf(button); }
		int IList.IndexOf(object value) { return list.IndexOf(value as EditorButton); }
		public void CopyTo(EditorButton[] array, int arrayIndex) { list.CopyTo(array, arrayIndex); }
		void ICollection.CopyTo(Array array, int index) { ((ICollection)list).CopyTo(array, index); }
		public IEnumerator<EditorButton> GetEnumerator() { return list.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return list.GetEnumerator(); }
	}
}
