// Stand-in for DevExpress type DevExpress.XtraEditors.NavigatorCustomButtons, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraEditors
{
	public class NavigatorCustomButtons : Collection<NavigatorCustomButton>
	{
		public event EventHandler Changed;

		public void AddRange(NavigatorCustomButton[] buttons)
		{
			foreach (var button in buttons) Items.Add(button);
			Changed?.Invoke(this, EventArgs.Empty);
		}

		protected override void InsertItem(int index, NavigatorCustomButton item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
	}
}
