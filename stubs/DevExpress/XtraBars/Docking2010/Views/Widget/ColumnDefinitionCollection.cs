// Stand-in for DevExpress type DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinitionCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Docking2010.Views.Widget
{
	/// <summary>The columns of a widget view's table layout; a change lays the documents out again.</summary>
	public class ColumnDefinitionCollection : Collection<ColumnDefinition>
	{
		private readonly WidgetView view;
		private int updateCount;

		public ColumnDefinitionCollection(WidgetView view)
		{
			this.view = view;
		}

		public ColumnDefinition AddColumn(double length, LengthUnitType unitType)
		{
			var column = new ColumnDefinition(length, unitType);
			Add(column);
			return column;
		}

		public void BeginUpdate() { updateCount++; }

		public void EndUpdate()
		{
			if (updateCount > 0) updateCount--;
			Changed();
		}

		protected override void InsertItem(int index, ColumnDefinition item) { base.InsertItem(index, item); Changed(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); Changed(); }
		protected override void SetItem(int index, ColumnDefinition item) { base.SetItem(index, item); Changed(); }
		protected override void ClearItems() { base.ClearItems(); Changed(); }

		private void Changed()
		{
			if (updateCount == 0) view?.LayoutChanged();
		}
	}
}
