// Stand-in for DevExpress type DevExpress.XtraEditors.ButtonsPanelControl.BaseButtonCollection, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.ObjectModel;
using DevExpress.XtraEditors.ButtonPanel;

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
	/// <summary>The header buttons of a group control.</summary>
	public class BaseButtonCollection : Collection<IBaseButton>
	{
		public event EventHandler Changed;

		public void AddRange(IBaseButton[] buttons)
		{
			foreach (var button in buttons) Items.Add(button);
			Changed?.Invoke(this, EventArgs.Empty);
		}

		protected override void InsertItem(int index, IBaseButton item) { base.InsertItem(index, item); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(this, EventArgs.Empty); }
		protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(this, EventArgs.Empty); }
	}
}
