// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.ColumnView, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>
	/// A view with columns. It keeps the focused row handle and the selected row handles, reads and
	/// writes cell values through the data source's row properties, and gives each cell's text
	/// through the column's editor or display format and CustomColumnDisplayText.
	/// </summary>
	public abstract class ColumnView : BaseView
	{
		private int focusedRowHandle = GridControl.InvalidRowHandle;
		private GridColumn focusedColumn;
		private readonly SortedSet<int> selectedRows = new SortedSet<int>();
		private int selectionLock;
		private bool selectionChangedWhileLocked;
		private int lastRowCount = -1;
		private IBindingList watchedList;

		protected ColumnView()
		{
			Columns = new GridColumnCollection(this);
			OptionsBehavior = new ColumnViewOptionsBehavior();
			OptionsSelection = new ColumnViewOptionsSelection();
			OptionsFilter = new ColumnViewOptionsFilter();
			OptionsLayout = new OptionsLayoutGrid();
			SortInfo = new GridColumnSortInfoCollection();
		}

		protected ColumnView(GridControl grid) : this()
		{
			GridControl = grid;
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GridColumnCollection Columns { get; private set; }

		public ColumnViewOptionsBehavior OptionsBehavior { get; protected set; }
		public ColumnViewOptionsSelection OptionsSelection { get; protected set; }
		public ColumnViewOptionsFilter OptionsFilter { get; private set; }
		public OptionsLayoutGrid OptionsLayout { get; private set; }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public GridColumnSortInfoCollection SortInfo { get; private set; }
		/// <summary>
		/// DevExpress filters the shown rows by this expression; this stub only stores the text, so
		/// RowCount, row handles and exports still cover every row of the data source.
		/// </summary>
		public string ActiveFilterString { get; set; }
		public ViewFilter ActiveFilter { get { return new ViewFilter(this); } }

		public event FocusedRowChangedEventHandler FocusedRowChanged;
		public event EventHandler FocusedColumnChanged;
		public event SelectionChangedEventHandler SelectionChanged;
		public event CellValueChangedEventHandler CellValueChanged;
		public event CellValueChangedEventHandler CellValueChanging;
		public event CustomColumnDisplayTextEventHandler CustomColumnDisplayText;
		public event CustomColumnDataEventHandler CustomUnboundColumnData;
		/// <summary>Raised by a real grid to compare two rows of a column set to custom sorting; the stand-in sorts by the values and does not raise it.</summary>
		public event CustomColumnSortEventHandler CustomColumnSort;
		public event CancelEventHandler ShowingEditor;
		public event EventHandler ShownEditor;
		public event EventHandler HiddenEditor;
		public event EventHandler RowCountChanged;
		public event EventHandler ColumnFilterChanged;
		/// <summary>Raised after the edits of a row were ended in the data source (UpdateCurrentRow).</summary>
		public event RowObjectEventHandler RowUpdated;
		public event DevExpress.Data.RowDeletingEventHandler RowDeleting;
		public event DevExpress.Data.RowDeletedEventHandler RowDeleted;

		/// <summary>The shown columns in their order.</summary>
		[Browsable(false)]
		public IList<GridColumn> VisibleColumns
		{
			get { return Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList(); }
		}

		/// <summary>Whether cells can be edited.</summary>
		[Browsable(false)]
		public bool Editable { get { return OptionsBehavior.Editable && !OptionsBehavior.ReadOnly; } }

		#region Columns

		protected internal virtual void OnColumnsChanged()
		{
			if (!IsLockUpdate) RefreshDisplay();
		}

		protected internal virtual void OnColumnChanged(GridColumn column)
		{
			if (!IsLockUpdate) RefreshDisplay();
		}

		/// <summary>A column for each field of the data source (all shown).</summary>
		/// <summary>Writes the columns' layout (field, caption, visibility, order, width) as XML.</summary>
		public override void SaveLayoutToStream(System.IO.Stream stream, DevExpress.Utils.OptionsLayoutBase options)
		{
			var root = new System.Xml.Linq.XElement("Layout",
				Columns.Cast<GridColumn>().Select(c => new System.Xml.Linq.XElement("Column",
					new System.Xml.Linq.XAttribute("FieldName", c.FieldName ?? string.Empty),
					new System.Xml.Linq.XAttribute("Caption", c.Caption ?? string.Empty),
					new System.Xml.Linq.XAttribute("Visible", c.Visible),
					new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex),
					new System.Xml.Linq.XAttribute("Width", c.Width))));
			root.Save(stream);
		}

		/// <summary>Applies a layout written by SaveLayoutToStream to the columns of the same fields.</summary>
		public override void RestoreLayoutFromStream(System.IO.Stream stream, DevExpress.Utils.OptionsLayoutBase options)
		{
			var root = System.Xml.Linq.XElement.Load(stream);
			foreach (var element in root.Elements("Column"))
			{
				string fieldName = (string)element.Attribute("FieldName");
				var column = Columns.Cast<GridColumn>().FirstOrDefault(c => c.FieldName == fieldName);
				if (column == null) continue;
				column.Caption = (string)element.Attribute("Caption");
				column.Width = (int)element.Attribute("Width");
				column.Visible = (bool)element.Attribute("Visible");
				if (column.Visible) column.VisibleIndex = (int)element.Attribute("VisibleIndex");
			}
		}

		public void PopulateColumns()
		{
			BeginUpdate();
			try
			{
				Columns.Clear();
				int index = 0;
				foreach (PropertyDescriptor property in DataProperties)
				{
					var column = new GridColumn { FieldName = property.Name, Caption = property.DisplayName, Name = "col" + property.Name };
					Columns.Add(column);
					column.VisibleIndex = index++;
				}
			}
			finally
			{
				EndUpdate();
			}
		}

		/// <summary>
		/// The dataSource argument is ignored here: columns come from the grid's own DataSource and
		/// DataMember, whereas DevExpress builds them from the source passed in.
		/// </summary>
		public void PopulateColumns(object dataSource)
		{
			PopulateColumns();
		}

		protected internal Type GetColumnType(GridColumn column)
		{
			var property = DataProperties.Find(column.FieldName, true);
			return property?.PropertyType ?? typeof(object);
		}

		protected internal virtual void BestFitColumn(GridColumn column)
		{
		}

		public virtual void BestFitColumns()
		{
			foreach (var column in VisibleColumns) BestFitColumn(column);
		}

		#endregion

		#region Data source

		protected internal override void OnDataSourceChanged()
		{
			var list = DataList;
			if (watchedList != null) watchedList.ListChanged -= OnListChanged;
			watchedList = list as IBindingList;
			if (watchedList != null) watchedList.ListChanged += OnListChanged;
			if (Columns.Count == 0 && OptionsBehavior.AutoPopulateColumns && list != null) PopulateColumns();
			selectedRows.Clear();
			int count = RowCount;
			int previous = focusedRowHandle;
			focusedRowHandle = count > 0 ? 0 : GridControl.InvalidRowHandle;
			RefreshDisplay();
			base.OnDataSourceChanged();
			CheckRowCount();
			if (previous != focusedRowHandle) RaiseFocusedRowChanged(previous, focusedRowHandle);
		}

		private void OnListChanged(object sender, ListChangedEventArgs e)
		{
			int count = RowCount;
			if (!IsValidRowHandle(focusedRowHandle))
			{
				int previous = focusedRowHandle;
				focusedRowHandle = count > 0 ? Math.Min(Math.Max(previous, 0), count - 1) : GridControl.InvalidRowHandle;
				if (previous != focusedRowHandle) RaiseFocusedRowChanged(previous, focusedRowHandle);
			}
			if (e.ListChangedType == ListChangedType.Reset || e.ListChangedType == ListChangedType.ItemDeleted)
				selectedRows.RemoveWhere(h => h >= count);
			CheckRowCount();
		}

		private void CheckRowCount()
		{
			int count = RowCount;
			if (count == lastRowCount) return;
			lastRowCount = count;
			RowCountChanged?.Invoke(this, EventArgs.Empty);
		}

		public override void RefreshData()
		{
			RefreshDisplay();
			CheckRowCount();
		}

		public override void EndInit()
		{
			base.EndInit();
			if (!IsInitializing && !IsLockUpdate) RefreshDisplay();
		}

		/// <summary>Shows the columns and rows again (in the hosted display).</summary>
		protected virtual void RefreshDisplay()
		{
		}

		#endregion

		#region Focus

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual int FocusedRowHandle
		{
			get { return IsValidRowHandle(focusedRowHandle) ? focusedRowHandle : GridControl.InvalidRowHandle; }
			set
			{
				if (!IsValidRowHandle(value) && value != GridControl.InvalidRowHandle) return;
				if (focusedRowHandle == value) return;
				int previous = focusedRowHandle;
				focusedRowHandle = value;
				ShowFocusedRow();
				if (!OptionsSelection.MultiSelect) SetSingleSelection(value);
				RaiseFocusedRowChanged(previous, value);
			}
		}

		/// <summary>Called by the display when the user moves to another row.</summary>
		protected void SetFocusedRowFromDisplay(int rowHandle)
		{
			if (focusedRowHandle == rowHandle) return;
			int previous = focusedRowHandle;
			focusedRowHandle = rowHandle;
			RaiseFocusedRowChanged(previous, rowHandle);
		}

		private void SetSingleSelection(int rowHandle)
		{
			selectedRows.Clear();
			if (IsValidRowHandle(rowHandle)) selectedRows.Add(rowHandle);
		}

		protected virtual void RaiseFocusedRowChanged(int previous, int current)
		{
			FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(previous, current));
		}

		/// <summary>Shows the focused row in the display.</summary>
		protected virtual void ShowFocusedRow()
		{
		}

		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public GridColumn FocusedColumn
		{
			get { return focusedColumn ?? VisibleColumns.FirstOrDefault(); }
			set
			{
				if (focusedColumn == value) return;
				focusedColumn = value;
				FocusedColumnChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		/// <summary>The row handle shown at a visible index (rows show in data order here).</summary>
		public int GetVisibleRowHandle(int visibleIndex)
		{
			// In DevExpress, sorting, filtering and grouping make visible indexes differ from data
			// source indexes, and group rows have negative handles. This stub neither sorts nor
			// groups, so a visible index, a row handle and a data source index are always the same
			// number.
			return visibleIndex >= 0 && visibleIndex < RowCount ? visibleIndex : GridControl.InvalidRowHandle;
		}

		/// <summary>The visible index of a row handle, or -1.</summary>
		public int GetVisibleIndex(int rowHandle)
		{
			return IsValidRowHandle(rowHandle) ? rowHandle : -1;
		}

		/// <summary>The visible index after the given one (past the last row it is out of range).</summary>
		public int GetNextVisibleRow(int visibleIndex)
		{
			return visibleIndex + 1;
		}

		public object GetFocusedRow() { return GetRow(FocusedRowHandle); }
		public DataRow GetFocusedDataRow() { return GetDataRow(FocusedRowHandle); }
		public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(FocusedRowHandle, fieldName); }
		public object GetFocusedRowCellValue(GridColumn column) { return GetRowCellValue(FocusedRowHandle, column); }
		public string GetFocusedRowCellDisplayText(string fieldName) { return GetRowCellDisplayText(FocusedRowHandle, fieldName); }
		public string GetFocusedRowCellDisplayText(GridColumn column) { return GetRowCellDisplayText(FocusedRowHandle, column); }
		public int GetFocusedDataSourceRowIndex() { return GetDataSourceRowIndex(FocusedRowHandle); }

		[Browsable(false)]
		public object FocusedValue
		{
			get { return GetRowCellValue(FocusedRowHandle, FocusedColumn); }
		}

		public void SetFocusedValue(object value)
		{
			SetRowCellValue(FocusedRowHandle, FocusedColumn, value);
		}

		public void MoveBy(int delta)
		{
			if (RowCount == 0) return;
			int handle = IsValidRowHandle(FocusedRowHandle) ? FocusedRowHandle + delta : 0;
			FocusedRowHandle = Math.Max(0, Math.Min(RowCount - 1, handle));
		}

		/// <summary>Scrolls the display so the row is shown.</summary>
		public virtual void MakeRowVisible(int rowHandle)
		{
		}

		public void MakeRowVisible(int rowHandle, bool invalidate)
		{
			MakeRowVisible(rowHandle);
		}

		/// <summary>The handle of the first row whose field equals the value, or InvalidRowHandle.</summary>
		public int LocateByValue(string fieldName, object value)
		{
			return LocateByValue(0, fieldName, value);
		}

		public int LocateByValue(int startRowHandle, string fieldName, object value)
		{
			for (int handle = Math.Max(0, startRowHandle); handle < RowCount; handle++)
			{
				var cell = GetRowCellValue(handle, fieldName);
				if (Equals(cell, value) || cell != null && value != null && cell.ToString() == value.ToString()) return handle;
			}
			return GridControl.InvalidRowHandle;
		}

		#endregion

		#region Selection

		[Browsable(false)]
		public int SelectedRowsCount { get { return GetSelectedRows().Length; } }

		/// <summary>The selected row handles in order; without multi-selection, the focused row.</summary>
		public int[] GetSelectedRows()
		{
			if (!OptionsSelection.MultiSelect)
				return IsValidRowHandle(FocusedRowHandle) ? new[] { FocusedRowHandle } : new int[0];
			return selectedRows.Where(IsValidRowHandle).ToArray();
		}

		public bool IsRowSelected(int rowHandle)
		{
			return OptionsSelection.MultiSelect ? selectedRows.Contains(rowHandle) : rowHandle == FocusedRowHandle && IsValidRowHandle(rowHandle);
		}

		public void SelectRow(int rowHandle)
		{
			if (!IsValidRowHandle(rowHandle)) return;
			if (!OptionsSelection.MultiSelect)
			{
				FocusedRowHandle = rowHandle;
				return;
			}
			if (selectedRows.Add(rowHandle)) OnSelectionChanged(CollectionChangeAction.Add, rowHandle);
		}

		public void UnselectRow(int rowHandle)
		{
			if (selectedRows.Remove(rowHandle)) OnSelectionChanged(CollectionChangeAction.Remove, rowHandle);
		}

		public virtual void SelectAll()
		{
			BeginSelection();
			for (int handle = 0; handle < RowCount; handle++) SelectRow(handle);
			EndSelection();
		}

		public void ClearSelection()
		{
			if (selectedRows.Count == 0) return;
			selectedRows.Clear();
			OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
		}

		public void BeginSelection()
		{
			selectionLock++;
		}

		public void EndSelection()
		{
			if (selectionLock > 0 && --selectionLock == 0 && selectionChangedWhileLocked)
			{
				selectionChangedWhileLocked = false;
				OnSelectionChanged(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle);
			}
		}

		/// <summary>Called by the display when the user changed the selection.</summary>
		protected void SetSelectionFromDisplay(IEnumerable<int> rowHandles)
		{
			var handles = new SortedSet<int>(rowHandles);
			if (handles.SetEquals(selectedRows)) return;
			selectedRows.Clear();
			selectedRows.UnionWith(handles);
			RaiseSelectionChanged(new SelectionChangedEventArgs(CollectionChangeAction.Refresh, GridControl.InvalidRowHandle));
		}

		private void OnSelectionChanged(CollectionChangeAction action, int rowHandle)
		{
			if (selectionLock > 0)
			{
				selectionChangedWhileLocked = true;
				return;
			}
			ShowSelection();
			RaiseSelectionChanged(new SelectionChangedEventArgs(action, rowHandle));
		}

		protected virtual void RaiseSelectionChanged(SelectionChangedEventArgs e)
		{
			SelectionChanged?.Invoke(this, e);
		}

		/// <summary>Shows the selected rows in the display.</summary>
		protected virtual void ShowSelection()
		{
		}

		#endregion

		#region Cell values

		public object GetRowCellValue(int rowHandle, string fieldName)
		{
			var row = GetRow(rowHandle);
			if (row == null || string.IsNullOrEmpty(fieldName)) return null;
			var property = DataProperties.Find(fieldName, true);
			return property?.GetValue(row);
		}

		public object GetRowCellValue(int rowHandle, GridColumn column)
		{
			if (column != null && column.UnboundType != DevExpress.Data.UnboundColumnType.Bound && CustomUnboundColumnData != null)
			{
				var e = new CustomColumnDataEventArgs(column, GetDataSourceRowIndex(rowHandle), null, true);
				e.Row = GetRow(rowHandle);
				CustomUnboundColumnData(this, e);
				return e.Value;
			}
			return column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
		}

		public object GetListSourceRowCellValue(int listSourceRowIndex, string fieldName)
		{
			return GetRowCellValue(listSourceRowIndex, fieldName);
		}

		public void SetRowCellValue(int rowHandle, string fieldName, object value)
		{
			SetRowCellValue(rowHandle, Columns.ColumnByFieldName(fieldName) ?? new GridColumn { FieldName = fieldName }, value);
		}

		/// <summary>Writes a cell value into the data source row, then raises CellValueChanged.</summary>
		public void SetRowCellValue(int rowHandle, GridColumn column, object value)
		{
			var row = GetRow(rowHandle);
			if (row == null || column == null) return;
			var property = DataProperties.Find(column.FieldName, true);
			if (property == null || property.IsReadOnly) return;
			var args = new CellValueChangedEventArgs(rowHandle, column, value);
			CellValueChanging?.Invoke(this, args);
			property.SetValue(row, value ?? (row is DataRowView ? (object)DBNull.Value : null));
			RefreshRow(rowHandle);
			RaiseCellValueChanged(args);
		}

		protected void RaiseCellValueChanged(CellValueChangedEventArgs e)
		{
			CellValueChanged?.Invoke(this, e);
		}

		/// <summary>Shows a row's values again.</summary>
		public virtual void RefreshRow(int rowHandle)
		{
		}

		/// <summary>A cell's text: the column editor's or display format's text for its value, then CustomColumnDisplayText.</summary>
		public string GetRowCellDisplayText(int rowHandle, GridColumn column)
		{
			if (column == null) return string.Empty;
			return GetColumnDisplayText(rowHandle, column, GetRowCellValue(rowHandle, column));
		}

		public string GetRowCellDisplayText(int rowHandle, string fieldName)
		{
			var column = Columns.ColumnByFieldName(fieldName);
			return column != null ? GetRowCellDisplayText(rowHandle, column) : Convert.ToString(GetRowCellValue(rowHandle, fieldName));
		}

		protected internal string GetColumnDisplayText(int rowHandle, GridColumn column, object value)
		{
			string text;
			if (column.ColumnEdit != null)
				text = column.ColumnEdit.GetDisplayText(column.DisplayFormat.IsEmpty ? column.ColumnEdit.DisplayFormat : column.DisplayFormat, value);
			else
				text = column.DisplayFormat.GetDisplayText(value is DBNull ? null : value);
			var handler = CustomColumnDisplayText;
			if (handler != null)
			{
				var e = new CustomColumnDisplayTextEventArgs(rowHandle, GetDataSourceRowIndex(rowHandle), column, value, text);
				handler(this, e);
				text = e.DisplayText;
			}
			return text ?? string.Empty;
		}

		#endregion

		/// <summary>The visible columns' captions, and each row's values and shown texts.</summary>
		internal override DevExpress.XtraPrinting.TableExport CreateTableExport()
		{
			var table = new DevExpress.XtraPrinting.TableExport();
			var columns = VisibleColumns;
			foreach (var column in columns)
			{
				table.Captions.Add(column.GetCaption());
				table.FieldNames.Add(column.FieldName);
			}
			for (int handle = 0; handle < RowCount; handle++)
			{
				var values = new object[columns.Count];
				var texts = new string[columns.Count];
				for (int i = 0; i < columns.Count; i++)
				{
					values[i] = GetRowCellValue(handle, columns[i]);
					texts[i] = GetColumnDisplayText(handle, columns[i], values[i]);
				}
				table.AddRow(values, texts);
			}
			return table;
		}

		#region Editing

		/// <summary>Asks ShowingEditor whether the focused cell may be edited.</summary>
		protected internal bool RaiseShowingEditor()
		{
			var e = new CancelEventArgs();
			ShowingEditor?.Invoke(this, e);
			if (!e.Cancel) ShownEditor?.Invoke(this, EventArgs.Empty);
			return !e.Cancel;
		}

		protected internal void RaiseHiddenEditor()
		{
			HiddenEditor?.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Both bodies are empty here. In DevExpress, ShowEditor opens the focused cell's in-place
		/// editor and CloseEditor closes it.
		/// </summary>
		public virtual void ShowEditor() { }
		public virtual void CloseEditor() { }
		public virtual bool PostEditor() { CloseEditor(); return true; }

		/// <summary>Ends the edit of the current row in the data source.</summary>
		public virtual bool UpdateCurrentRow()
		{
			CloseEditor();
			var row = GetFocusedRow() as IEditableObject;
			row?.EndEdit();
			RowUpdated?.Invoke(this, new RowObjectEventArgs(FocusedRowHandle, GetFocusedRow()));
			return true;
		}

		public virtual void CancelUpdateCurrentRow()
		{
			var row = GetFocusedRow() as IEditableObject;
			row?.CancelEdit();
		}

		/// <summary>Removes a row from the data source.</summary>
		public virtual void DeleteRow(int rowHandle)
		{
			var row = GetRow(rowHandle);
			if (row == null) return;
			var deleting = new DevExpress.Data.RowDeletingEventArgs(rowHandle, row);
			RowDeleting?.Invoke(this, deleting);
			if (deleting.Cancel) return;
			var view = row as DataRowView;
			if (view != null) view.Delete();
			else DataList?.RemoveAt(rowHandle);
			RowDeleted?.Invoke(this, new DevExpress.Data.RowDeletedEventArgs(rowHandle, row));
		}

		public void DeleteSelectedRows()
		{
			foreach (var handle in GetSelectedRows().OrderByDescending(h => h)) DeleteRow(handle);
		}

		/// <summary>Adds a new row to the data source and focuses it.</summary>
		public virtual void AddNewRow()
		{
			var list = DataList as IBindingList;
			if (list == null || !list.AllowNew) return;
			// The new row's edit ends at once, and the row is focused through its list index.
			// DevExpress instead keeps a newly added row open for editing until UpdateCurrentRow
			// posts it or the edit is cancelled.
			var row = list.AddNew();
			(row as IEditableObject)?.EndEdit();
			FocusedRowHandle = FindRow(row);
		}

		/// <summary>Applies the columns' filter conditions: the stand-in tells the listeners that the filter changed.</summary>
		public void ApplyColumnsFilter()
		{
			RaiseColumnFilterChanged();
		}

		protected internal void RaiseColumnFilterChanged()
		{
			ColumnFilterChanged?.Invoke(this, EventArgs.Empty);
		}

		#endregion
	}
}
