// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinitionCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>The rows of a widget view's table layout; a change lays the documents out again.</summary>
	public class RowDefinitionCollection : Collection<RowDefinition>
	{
		private readonly WidgetView view;
		private int updateCount;

		public RowDefinitionCollection(WidgetView view)
		{
			this.view = view;
		}

		public RowDefinition AddRow(double length, LengthUnitType unitType)
		{
			var row = new RowDefinition(length, unitType);
			Add(row);
			return row;
		}

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate()
		{
			if (updateCount > 0) updateCount--;
			Changed();
		}

		protected override void InsertItem(int index, RowDefinition item) { base.InsertItem(index, item); Changed(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
		protected override void SetItem(int index, RowDefinition item) { base.SetItem(index, item); Changed(); }
		protected override void ClearItems() { base.ClearItems(); Changed(); }

		private void Changed()
		{
			if (updateCount == 0) view?.LayoutChanged();
		}
	}
}
