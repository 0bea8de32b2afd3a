// Stand-in for DevExpress type DevExpress.XtraReports.UI.XRControlCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraReports.UI
{
	/// <summary>The child controls of a report control; adding one makes this control its parent.</summary>
	public class XRControlCollection : Collection<XRControl>
	{
		private readonly XRControl owner;

		public XRControlCollection(XRControl owner) { this.owner = owner; }

		public void AddRange(XRControl[] controls)
		{
			foreach (var c in controls) Add(c);
		}

		public void SetChildIndex(XRControl control, int index)
		{
			int i = IndexOf(control);
			if (i < 0 || i == index) return;
			Items.RemoveAt(i);
			Items.Insert(System.Math.Min(index, Count), control);
		}

		protected override void InsertItem(int index, XRControl item)
		{
			if (item.Parent != null && item.Parent != owner) item.Parent.Controls.Remove(item);
			if (Contains(item)) return;
			item.Parent = owner;
			base.InsertItem(index, item);
		}

		protected override void RemoveItem(int index)
		{
			this[index].Parent = null;
			base.RemoveItem(index);
		}
	}
}
