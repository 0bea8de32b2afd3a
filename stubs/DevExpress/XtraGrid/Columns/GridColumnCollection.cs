// Stand-in for DevExpress type DevExpress.XtraGrid.Columns.GridColumnCollection, written from the suite's callers (no registry serves DevExpress).
using System.Collections.Generic;
using System.Collections.ObjectModel;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Columns
{
	/// <summary>The columns of a view; a column is found by its FieldName (indexer) or Name.</summary>
	public class GridColumnCollection : Collection<GridColumn>
	{
		private readonly ColumnView view;

		public GridColumnCollection(ColumnView view)
		{
			this.view = view;
		}

		public GridColumn this[string fieldName] { get { return ColumnByFieldName(fieldName); } }

		public GridColumn ColumnByFieldName(string fieldName)
		{
			foreach (var column in this)
				if (string.Equals(column.FieldName, fieldName, System.StringComparison.OrdinalIgnoreCase)) return column;
			return null;
		}

		public GridColumn ColumnByName(string name)
		{
			foreach (var column in this)
				if (column.Name == name) return column;
			return null;
		}

		/// <summary>Adds a hidden column for a field.</summary>
		public GridColumn AddField(string fieldName)
		{
			var column = new GridColumn { FieldName = fieldName, Name = "col" + fieldName };
			Add(column);
			return column;
		}

		/// <summary>Adds a shown column for a field.</summary>
		public GridColumn AddVisible(string fieldName)
		{
			return AddVisible(fieldName, null);
		}

		public GridColumn AddVisible(string fieldName, string caption)
		{
			var column = AddField(fieldName);
			if (caption != null) column.Caption = caption;
			column.Visible = true;
			return column;
		}

		public void AddRange(GridColumn[] columns)
		{
			view?.BeginUpdate();
			foreach (var column in columns) Add(column);
			view?.EndUpdate();
		}

		protected override void InsertItem(int index, GridColumn item)
		{
			base.InsertItem(index, item);
			item.View = view;
			view?.OnColumnsChanged();
		}

		protected override void RemoveItem(int index)
		{
			this[index].View = null;
			base.RemoveItem(index);
			view?.OnColumnsChanged();
		}

		protected override void ClearItems()
		{
			foreach (var column in this) column.View = null;
			base.ClearItems();
			view?.OnColumnsChanged();
		}
	}
}
