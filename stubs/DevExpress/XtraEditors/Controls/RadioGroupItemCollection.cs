// Stand-in for DevExpress type DevExpress.XtraEditors.Controls.RadioGroupItemCollection, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors.Controls
{
	/// <summary>The choices of a radio group; a change is reported so the editor shows it.</summary>
	public class RadioGroupItemCollection : Collection<RadioGroupItem>
	{
		public event EventHandler CollectionChanged;

		public void AddRange(RadioGroupItem[] items)
		{
			foreach (var item in items) Items.Add(item);
			OnChanged();
		}

		/// <summary>The index of the item with this value, or -1.</summary>
		public int GetItemIndexByValue(object value)
		{
			for (int i = 0; i < Count; i++)
				if (Equals(this[i].Value, value)) return i;
			return -1;
		}

		protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); OnChanged(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
		protected override void SetItem(int index, RadioGroupItem item) { base.SetItem(index, item); OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); OnChanged(); }

		private void OnChanged() { CollectionChanged?.Invoke(this, EventArgs.Empty); }
	}
}
