// Stand-in for DevExpress type DevExpress.XtraBars.Bars, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
	/// <summary>The bars of a bar manager, found by name.</summary>
	public class Bars : Collection<Bar>
	{
		private readonly BarManager manager;

		public Bars(BarManager manager)
		{
			this.manager = manager;
		}

		public Bar this[string barName]
		{
			get
			{
				foreach (var bar in this)
					if (bar.BarName == barName) return bar;
				return null;
			}
		}

		public void AddRange(Bar[] bars)
		{
			foreach (var bar in bars) Add(bar);
		}

		protected override void InsertItem(int index, Bar item)
		{
			if (Contains(item)) return;
			base.InsertItem(index, item);
			if (item.Manager != manager) item.Manager = manager;
		}
	}
}
