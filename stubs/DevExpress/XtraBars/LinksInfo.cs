// Stand-in for DevExpress type DevExpress.XtraBars.LinksInfo, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
	/// <summary>The links a bar or menu shows, in order; a change tells the owner to show them again.</summary>
	public class LinksInfo : Collection<LinkPersistInfo>
	{
		public event EventHandler Changed;

		public void AddRange(LinkPersistInfo[] links)
		{
			foreach (var link in links) Items.Add(link);
			OnChanged();
		}

		protected override void InsertItem(int index, LinkPersistInfo item) { base.InsertItem(index, item); OnChanged(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
		protected override void SetItem(int index, LinkPersistInfo item) { base.SetItem(index, item); OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); OnChanged(); }

		private void OnChanged()
		{
			Changed?.Invoke(this, EventArgs.Empty);
		}
	}
}
