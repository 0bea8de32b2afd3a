// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Base.BaseView, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
	/// <summary>
	/// A view of a grid's data. Row handles are indexes into the list the grid's DataSource and
	/// DataMember give (for a DataTable its DataView); GetRow and GetDataRow answer from that list.
	/// </summary>
	[ToolboxItem(false)]
	public abstract class BaseView : Component, ISupportInitialize
	{
		private GridControl gridControl;
		private int updateCount;

		protected BaseView() { }

		protected BaseView(GridControl grid)
		{
			GridControl = grid;
		}

		public string Name { get; set; }
		/// <summary>The relation name of the grid level whose template this view is (empty for the main view).</summary>
		public string LevelName
		{
			get
			{
				var grid = GridControl;
				if (grid == null) return string.Empty;
				var pending = new System.Collections.Generic.List<GridLevelNode>(grid.LevelTree.Nodes);
				while (pending.Count > 0)
				{
					var node = pending[0];
					pending.RemoveAt(0);
					if (node.LevelTemplate == this) return node.RelationName ?? string.Empty;
					pending.AddRange(node.Nodes);
				}
				return string.Empty;
			}
		}
		/// <summary>The view that shows the master row of this detail view; null for the main view (the stand-in shows only the main view).</summary>
		public BaseView ParentView { get; internal set; }
		public object Tag { get; set; }
		public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();

		[Browsable(false)]
		public GridControl GridControl
		{
			get { return gridControl; }
			set
			{
				gridControl = value;
				if (value != null && !value.Views.Contains(this)) value.Views.Add(this);
			}
		}

		[Browsable(false)]
		public bool IsLockUpdate { get { return updateCount > 0; } }

		public event EventHandler DataSourceChanged;
		public event EventHandler Click;
		public event EventHandler DoubleClick;
		public event KeyEventHandler KeyDown;
		public event KeyEventHandler KeyUp;
		public event KeyPressEventHandler KeyPress;
		public event MouseEventHandler MouseDown;

		public event MouseEventHandler MouseMove;
		public event MouseEventHandler MouseUp;
		public event EventHandler GotFocus;
		public event EventHandler LostFocus;
		public event EventHandler Layout;

		/// <summary>Gives the input focus to the grid that shows this view; false when it has none or cannot take it.</summary>
		public bool Focus()
		{
			return gridControl != null && gridControl.Focus();
		}

		#region Data

		/// <summary>The view's data source: the grid's.</summary>
		[Browsable(false)]
		public object DataSource { get { return gridControl?.DataSource; } }

		/// <summary>The rows of the data source, or null without one.</summary>
		protected internal IList DataList
		{
			get
			{
				var grid = gridControl;
				if (grid == null || grid.DataSource == null) return null;
				try
				{
					return ListBindingHelper.GetList(grid.DataSource, grid.DataMember) as IList;
				}
				catch (ArgumentException)
				{
					return null;
				}
			}
		}

		/// <summary>The properties (columns) of the data source's rows.</summary>
		protected internal PropertyDescriptorCollection DataProperties
		{
			get
			{
				var list = DataList;
				return list == null ? PropertyDescriptorCollection.Empty : ListBindingHelper.GetListItemProperties(list);
			}
		}

		[Browsable(false)]
		public virtual int RowCount { get { return DataList?.Count ?? 0; } }

		[Browsable(false)]
		public int DataRowCount { get { return RowCount; } }

		/// <summary>Writes the view's layout as XML (a view without columns has an empty one).</summary>
		public virtual void SaveLayoutToStream(System.IO.Stream stream, DevExpress.Utils.OptionsLayoutBase options)
		{
			new System.Xml.Linq.XElement("Layout").Save(stream);
		}

		public void SaveLayoutToStream(System.IO.Stream stream)
		{
			SaveLayoutToStream(stream, DevExpress.Utils.OptionsLayoutBase.FullLayout);
		}

		/// <summary>Applies a layout written by SaveLayoutToStream.</summary>
		public virtual void RestoreLayoutFromStream(System.IO.Stream stream, DevExpress.Utils.OptionsLayoutBase options)
		{
		}

		public void RestoreLayoutFromStream(System.IO.Stream stream)
		{
			RestoreLayoutFromStream(stream, DevExpress.Utils.OptionsLayoutBase.FullLayout);
		}

		public bool IsValidRowHandle(int rowHandle)
		{
			return rowHandle >= 0 && rowHandle < RowCount;
		}

		public bool IsDataRow(int rowHandle) { return IsValidRowHandle(rowHandle); }

		/// <summary>The data source row (the list item) of a row handle, or null.</summary>
		public object GetRow(int rowHandle)
		{
			var list = DataList;
			return list != null && rowHandle >= 0 && rowHandle < list.Count ? list[rowHandle] : null;
		}

		/// <summary>The DataRow of a row handle when the data source holds DataRows, else null.</summary>
		public DataRow GetDataRow(int rowHandle)
		{
			var row = GetRow(rowHandle);
			return (row as DataRowView)?.Row ?? row as DataRow;
		}

		/// <summary>The row handle of a data source index (the same number here).</summary>
		public int GetRowHandle(int dataSourceIndex)
		{
			return dataSourceIndex >= 0 && dataSourceIndex < RowCount ? dataSourceIndex : GridControl.InvalidRowHandle;
		}

		public int GetDataSourceRowIndex(int rowHandle)
		{
			return IsValidRowHandle(rowHandle) ? rowHandle : -1;
		}

		/// <summary>The row handle of a data source row (a list item, or a DataRow of a DataView), or InvalidRowHandle.</summary>
		public int FindRow(object row)
		{
			var list = DataList;
			if (list == null || row == null) return GridControl.InvalidRowHandle;
			var dataRow = row as DataRow;
			for (int i = 0; i < list.Count; i++)
			{
				var item = list[i];
				if (ReferenceEquals(item, row) || Equals(item, row)) return i;
				if (dataRow != null && item is DataRowView && ((DataRowView)item).Row == dataRow) return i;
			}
			return GridControl.InvalidRowHandle;
		}

		#endregion

		#region Loading and updating

		private int initCount;

		/// <summary>Between the designer's BeginInit and EndInit the view shows nothing yet; EndInit shows its settings.</summary>
		protected bool IsInitializing { get { return initCount > 0; } }

		public virtual void BeginInit() { initCount++; }
		public virtual void EndInit() { if (initCount > 0) initCount--; }

		public virtual void BeginUpdate()
		{
			updateCount++;
		}

		public virtual void EndUpdate()
		{
			if (updateCount > 0 && --updateCount == 0) RefreshData();
		}

		public void BeginDataUpdate() { BeginUpdate(); }
		public void EndDataUpdate() { EndUpdate(); }
		public void BeginSort() { BeginUpdate(); }
		public void EndSort() { EndUpdate(); }

		/// <summary>Shows the data source's current rows.</summary>
		public virtual void RefreshData()
		{
		}

		protected internal virtual void OnDataSourceChanged()
		{
			DataSourceChanged?.Invoke(this, EventArgs.Empty);
		}

		protected internal virtual void AttachDisplay(DataGridView display) { }
		protected internal virtual void DetachDisplay(DataGridView display) { }

		/// <summary>Runs once the grid has loaded the view.</summary>
		protected internal virtual void RaiseLoaded() { }

		public void LayoutChanged()
		{
			Layout?.Invoke(this, EventArgs.Empty);
		}

		#endregion

		#region Event raising (from the display)

		protected internal void RaiseClick(EventArgs e) { Click?.Invoke(this, e); }
		protected internal void RaiseDoubleClick(EventArgs e) { DoubleClick?.Invoke(this, e); }
		protected internal void RaiseKeyDown(KeyEventArgs e) { KeyDown?.Invoke(this, e); }
		protected internal void RaiseKeyUp(KeyEventArgs e) { KeyUp?.Invoke(this, e); }
		protected internal void RaiseKeyPress(KeyPressEventArgs e) { KeyPress?.Invoke(this, e); }
		protected internal void RaiseMouseUp(MouseEventArgs e) { MouseUp?.Invoke(this, e); }

		#endregion

		#region Printing and export

		/// <summary>The visible columns and rows for an export.</summary>
		internal virtual DevExpress.XtraPrinting.TableExport CreateTableExport()
		{
			return new DevExpress.XtraPrinting.TableExport();
		}

		public void ExportToCsv(string fileName, DevExpress.XtraPrinting.CsvExportOptionsEx options)
		{
			using (var stream = System.IO.File.Create(fileName)) ExportToCsv(stream, options);
		}

		public void ExportToCsv(System.IO.Stream stream, DevExpress.XtraPrinting.CsvExportOptionsEx options)
		{
			CreateTableExport().WriteCsv(stream, options);
		}

		public void ExportToXlsx(string fileName, DevExpress.XtraPrinting.XlsxExportOptionsEx options)
		{
			CreateTableExport().WriteXlsx(fileName, options);
		}

		public void ExportToXml(string fileName)
		{
			using (var stream = System.IO.File.Create(fileName)) CreateTableExport().WriteXml(stream);
		}

		#endregion
	}
}
