// Stand-in for DevExpress type DevExpress.XtraBars.BarDockControls, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
	/// <summary>The dock controls of a bar manager, one for each side of the form.</summary>
	public class BarDockControls : Collection<BarDockControl>
	{
		private readonly BarManager manager;

		public BarDockControls(BarManager manager)
		{
			this.manager = manager;
		}

		protected override void InsertItem(int index, BarDockControl item)
		{
			base.InsertItem(index, item);
			if (item.Manager != manager) item.Manager = manager;
		}

		/// <summary>The dock control that holds bars of a dock style.</summary>
		public BarDockControl Find(BarDockStyle style)
		{
			foreach (var control in this)
				if (control.DockStyleOfBars == style) return control;
			return null;
		}
	}
}
