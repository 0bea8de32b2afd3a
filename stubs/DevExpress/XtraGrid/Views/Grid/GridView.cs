// Stand-in for DevExpress type DevExpress.XtraGrid.Views.Grid.GridView, written from the suite's callers (no registry serves DevExpress).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid.Views.Grid
{
	/// <summary>
	/// The tabular view. Its grid's DataGridView shows the data source with one column for each
	/// visible GridColumn (texts from the column's editor or format); the user's row and selection
	/// changes become the view's focused row and selection, a right click raises PopupMenuShowing,
	/// and RowStyle colours rows.
	/// </summary>
	public class GridView : ColumnView
	{
		/// <summary>Height of the view caption (a plain option here).</summary>
		public int ViewCaptionHeight { get; set; }

		private DataGridView display;
		private bool syncing;

		/// <summary>The caption pattern of group rows.</summary>
		public string GroupFormat { get; set; }

		/// <summary>Where the column customization form opens (empty: the default place).</summary>
		public System.Drawing.Rectangle CustomizationFormBounds { get; set; }

		public GridView()
		{
			OptionsView = new GridOptionsView();
			OptionsBehavior = new GridOptionsBehavior();
			OptionsSelection = new GridOptionsSelection();
			OptionsPrint = new GridOptionsPrint();
			OptionsMenu = new GridOptionsMenu();
			OptionsCustomization = new GridOptionsCustomization();
			OptionsNavigation = new GridOptionsNavigation();
			OptionsDetail = new GridOptionsDetail();
			Appearance = new GridViewAppearances();
		}

		public GridView(GridControl grid) : this()
		{
			GridControl = grid;
		}

		public GridOptionsView OptionsView { get; private set; }
		public GridFormatRuleCollection FormatRules { get; } = new GridFormatRuleCollection();
		/// <summary>The image options of the search panel's Find button.</summary>
		public DevExpress.Utils.ImageOptions SearchPanelFindButton { get; } = new DevExpress.Utils.ImageOptions();
		public new GridOptionsBehavior OptionsBehavior { get { return (GridOptionsBehavior)base.OptionsBehavior; } private set { base.OptionsBehavior = value; } }
		public new GridOptionsSelection OptionsSelection { get { return (GridOptionsSelection)base.OptionsSelection; } private set { base.OptionsSelection = value; } }
		public GridOptionsPrint OptionsPrint { get; private set; }
		public GridOptionsMenu OptionsMenu { get; private set; }
		public GridOptionsCustomization OptionsCustomization { get; private set; }
		public GridOptionsNavigation OptionsNavigation { get; private set; }
		public GridOptionsDetail OptionsDetail { get; private set; }
		public new GridViewAppearances Appearance { get; private set; }
		/// <summary>The appearances used when the view is printed.</summary>
		public GridViewPrintAppearances AppearancePrint { get; } = new GridViewPrintAppearances();
		public int DetailHeight { get; set; } = 350;
		public DrawFocusRectStyle FocusRectStyle { get; set; } = DrawFocusRectStyle.CellFocus;
		public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
		public int IndicatorWidth { get; set; } = -1;
		/// <summary>The column that takes up the width left over by the others.</summary>
		public GridColumn AutoFillColumn { get; set; }
		public string ViewCaption { get; set; }

		private readonly HashSet<int> expandedMasterRows = new HashSet<int>();

		/// <summary>Opens or closes a master row's detail level (the expanded rows are kept by handle).</summary>
		public void SetMasterRowExpanded(int rowHandle, bool expand)
		{
			if (!IsValidRowHandle(rowHandle)) return;
			if (expand && MasterRowEmpty != null && IsMasterRowEmpty(rowHandle)) return;
			if (expand) expandedMasterRows.Add(rowHandle); else expandedMasterRows.Remove(rowHandle);
			if (expand) MasterRowExpanded?.Invoke(this, new CustomMasterRowEventArgs(rowHandle, 0));
		}

		/// <summary>Whether a row of this view has detail rows under a level of the grid (a data row of a master view).</summary>
		public bool IsMasterRow(int rowHandle)
		{
			return IsValidRowHandle(rowHandle) && ParentView == null && GridControl != null && GridControl.LevelTree.Nodes.Count > 0;
		}

		/// <summary>Whether every detail relation of a master row is empty (MasterRowEmpty answers where handled).</summary>
		public bool IsMasterRowEmpty(int rowHandle)
		{
			int count = GetRelationCount(rowHandle);
			for (int i = 0; i < count; i++)
			{
				var e = new MasterRowEmptyEventArgs(rowHandle, i);
				if (MasterRowEmpty != null) MasterRowEmpty(this, e);
				if (!e.IsEmpty) return false;
			}
			return true;
		}

		/// <summary>How many detail relations a master row has (MasterRowGetRelationCount answers where handled).</summary>
		public int GetRelationCount(int rowHandle)
		{
			// One detail level unless MasterRowGetRelationCount says otherwise.
			var e = new MasterRowGetRelationCountEventArgs(rowHandle, -1) { RelationCount = 1 };
			if (MasterRowGetRelationCount != null) MasterRowGetRelationCount(this, e);
			return e.RelationCount;
		}

		/// <summary>The name of a master row's detail relation (MasterRowGetRelationName answers where handled).</summary>
		public string GetRelationName(int rowHandle, int relationIndex)
		{
			var e = new MasterRowGetRelationNameEventArgs(rowHandle, relationIndex);
			if (MasterRowGetRelationName != null) MasterRowGetRelationName(this, e);
			return e.RelationName;
		}

		public event MasterRowEmptyEventHandler MasterRowEmpty;
		public event MasterRowGetChildListEventHandler MasterRowGetChildList;
		public event MasterRowGetRelationNameEventHandler MasterRowGetRelationName;
		public event MasterRowGetRelationCountEventHandler MasterRowGetRelationCount;
		/// <summary>Asks for the caption of a master row's detail tab (RelationName in, caption out).</summary>
		public event MasterRowGetRelationNameEventHandler MasterRowGetRelationDisplayCaption;
		/// <summary>Raised by GetRowCellRepositoryItem; a handler may give a cell another editor.</summary>
		public event CustomRowCellEditEventHandler CustomRowCellEdit;
		/// <summary>When the horizontal scroll bar is shown (kept as set).</summary>
		public ScrollVisibility HorzScrollVisibility { get; set; } = ScrollVisibility.Auto;
		public ScrollVisibility VertScrollVisibility { get; set; } = ScrollVisibility.Auto;

		/// <summary>Opens a master row's first detail level.</summary>
		/// <summary>Expands every group row. The stand-in view shows its rows ungrouped, so all of them are already visible.</summary>
		public void ExpandAllGroups()
		{
		}

		public void ExpandMasterRow(int rowHandle)
		{
			SetMasterRowExpanded(rowHandle, true);
		}

		/// <summary>The index of the master row's detail relation with this name, or -1.</summary>
		public int GetRelationIndex(int rowHandle, string relationName)
		{
			int count = GetRelationCount(rowHandle);
			for (int i = 0; i < count; i++)
				if (string.Equals(GetRelationName(rowHandle, i), relationName, StringComparison.Ordinal)) return i;
			return -1;
		}

		/// <summary>
		/// The view that shows an expanded master row's detail relation: the template view of the
		/// grid level with that relation name (null when the row is not expanded or no level matches).
		/// </summary>
		public BaseView GetDetailView(int rowHandle, int relationIndex)
		{
			if (!GetMasterRowExpanded(rowHandle) || GridControl == null || relationIndex < 0) return null;
			var relationName = GetRelationName(rowHandle, relationIndex);
			foreach (var node in GridControl.LevelTree.Nodes)
				if (string.Equals(node.RelationName, relationName, StringComparison.Ordinal)) return node.LevelTemplate;
			return null;
		}

		/// <summary>The relation whose detail is shown for an expanded master row (-1 when none is shown).</summary>
		public int GetVisibleDetailRelationIndex(int rowHandle)
		{
			int count = GetMasterRowExpanded(rowHandle) ? GetRelationCount(rowHandle) : 0;
			for (int i = 0; i < count; i++)
				if (GetDetailView(rowHandle, i) != null) return i;
			return -1;
		}

		/// <summary>Whether this view is the grid's focused view.</summary>
		public bool IsFocusedView { get { return GridControl != null && GridControl.FocusedView == this; } }

		/// <summary>Shows a print preview of the visible columns and rows as a table of their display texts.</summary>
		public void ShowPrintPreview()
		{
			var columns = VisibleColumns.ToList();
			int row = 0;
			using (var document = new System.Drawing.Printing.PrintDocument())
			using (var font = new Font(FontFamily.GenericSansSerif, 8f))
			using (var bold = new Font(FontFamily.GenericSansSerif, 8f, FontStyle.Bold))
			{
				document.BeginPrint += (s, e) => row = 0;
				document.PrintPage += (s, e) =>
				{
					var bounds = e.MarginBounds;
					float width = columns.Count > 0 ? (float)bounds.Width / columns.Count : bounds.Width;
					float y = bounds.Top;
					float lineHeight = font.GetHeight(e.Graphics) + 2;
					for (int c = 0; c < columns.Count; c++)
						e.Graphics.DrawString(columns[c].GetCaption(), bold, Brushes.Black, new RectangleF(bounds.Left + c * width, y, width, lineHeight));
					y += lineHeight;
					while (row < RowCount && y + lineHeight <= bounds.Bottom)
					{
						for (int c = 0; c < columns.Count; c++)
							e.Graphics.DrawString(GetRowCellDisplayText(row, columns[c]), font, Brushes.Black, new RectangleF(bounds.Left + c * width, y, width, lineHeight));
						y += lineHeight;
						row++;
					}
					e.HasMorePages = row < RowCount;
				};
				using (var dialog = new PrintPreviewDialog { Document = document })
					dialog.ShowDialog(GridControl?.FindForm());
			}
		}

		public bool GetMasterRowExpanded(int rowHandle)
		{
			return expandedMasterRows.Contains(rowHandle);
		}
		public object FixedLineWidth { get; set; }
		/// <summary>How many of the first SortInfo columns group the rows (kept as set; the stand-in shows rows ungrouped).</summary>
		public int GroupCount { get; set; }
		/// <summary>The summaries per group (kept as set; the stand-in shows rows ungrouped).</summary>
		public DevExpress.XtraGrid.GridGroupSummaryItemCollection GroupSummary { get; } = new DevExpress.XtraGrid.GridGroupSummaryItemCollection();

		public event PopupMenuShowingEventHandler PopupMenuShowing;
		public event RowStyleEventHandler RowStyle;
		public event RowCellStyleEventHandler RowCellStyle;
		public event RowIndicatorCustomDrawEventHandler CustomDrawRowIndicator;
		public event InitNewRowEventHandler InitNewRow;
		public event RowClickEventHandler RowClick;

		/// <summary>The columns that group the rows (GroupIndex 0 or more), in group order.</summary>
		public IList<GridColumn> GroupedColumns
		{
			get { return Columns.Cast<GridColumn>().Where(c => c.GroupIndex >= 0).OrderBy(c => c.GroupIndex).ToList(); }
		}

		/// <summary>The stand-in shows the rows ungrouped, so it has no group rows: every group row handle is invalid.</summary>
		public string GetGroupRowDisplayText(int rowHandle) { return string.Empty; }
		public int GetChildRowCount(int rowHandle) { return 0; }
		public int GetChildRowHandle(int rowHandle, int childIndex) { return GridControl.InvalidRowHandle; }
		/// <summary>Raised after the user resized a column.</summary>
		public event DevExpress.XtraGrid.Views.Base.ColumnEventHandler ColumnWidthChanged;
		/// <summary>Raised after SetMasterRowExpanded opened a master row's detail.</summary>
		public event CustomMasterRowEventHandler MasterRowExpanded;

		/// <summary>The row handle shown at a visible index (rows show in data order here).</summary>
		public int GetVisibleRowHandle(int visibleIndex)
		{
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

		/// <summary>Sets the auto filter row's value of a column: the view's filter becomes "[Field] = value".</summary>
		public void SetAutoFilterValue(GridColumn column, object value, AutoFilterCondition condition)
		{
			if (column == null) return;
			ActiveFilterString = value == null ? null : string.Format("[{0}] = {1}", column.FieldName,
				value is string ? "'" + ((string)value).Replace("'", "''") + "'" : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));
			RaiseColumnFilterChanged();
		}

		/// <summary>The measured layout: the height that all rows need and the area that shows them.</summary>
		public ViewInfo.GridViewInfo GetViewInfo()
		{
			if (display == null) return null;
			int rowHeight = display.RowTemplate.Height;
			Rectangle rows = display.ClientRectangle;
			if (display.ColumnHeadersVisible)
			{
				rows.Y += display.ColumnHeadersHeight;
				rows.Height -= display.ColumnHeadersHeight;
			}
			var info = new ViewInfo.GridViewInfo(rowHeight * RowCount, rows);
			for (int handle = 0; handle < RowCount; handle++) info.RowsLoadInfo.ResultRows.Add(new ViewInfo.GridRow(handle));
			return info;
		}

		/// <summary>Drawing over an empty grid (no rows): the handler may draw a message and set Handled.</summary>
		public event CustomDrawEventHandler CustomDrawEmptyForeground;

		/// <summary>The display's editing control while a cell is edited.</summary>
		[Browsable(false)]
		public Control ActiveEditor { get { return display?.EditingControl; } }

		#region Display

		protected internal override void AttachDisplay(DataGridView display)
		{
			if (this.display == display) return;
			this.display = display;
			display.CurrentCellChanged += OnDisplayCurrentCellChanged;
			display.SelectionChanged += OnDisplaySelectionChanged;
			display.CellFormatting += OnDisplayCellFormatting;
			display.CellBeginEdit += OnDisplayCellBeginEdit;
			display.CellEndEdit += OnDisplayCellEndEdit;
			display.CellValueChanged += OnDisplayCellValueChanged;
			display.CellMouseUp += OnDisplayCellMouseUp;
			display.MouseUp += OnDisplayMouseUp;
			display.DoubleClick += OnDisplayDoubleClick;
			display.Click += OnDisplayClick;
			display.KeyDown += OnDisplayKeyDown;
			display.KeyUp += OnDisplayKeyUp;
			display.KeyPress += OnDisplayKeyPress;
			display.DataError += OnDisplayDataError;
			display.ColumnWidthChanged += OnDisplayColumnWidthChanged;
			display.DefaultValuesNeeded += OnDisplayDefaultValuesNeeded;
			display.CurrentCellDirtyStateChanged += OnDisplayCurrentCellDirtyStateChanged;
			display.Paint += OnDisplayPaint;
			RefreshDisplay();
		}

		protected internal override void DetachDisplay(DataGridView display)
		{
			if (this.display != display) return;
			display.CurrentCellChanged -= OnDisplayCurrentCellChanged;
			display.SelectionChanged -= OnDisplaySelectionChanged;
			display.CellFormatting -= OnDisplayCellFormatting;
			display.CellBeginEdit -= OnDisplayCellBeginEdit;
			display.CellEndEdit -= OnDisplayCellEndEdit;
			display.CellValueChanged -= OnDisplayCellValueChanged;
			display.CellMouseUp -= OnDisplayCellMouseUp;
			display.MouseUp -= OnDisplayMouseUp;
			display.DoubleClick -= OnDisplayDoubleClick;
			display.Click -= OnDisplayClick;
			display.KeyDown -= OnDisplayKeyDown;
			display.KeyUp -= OnDisplayKeyUp;
			display.KeyPress -= OnDisplayKeyPress;
			display.DataError -= OnDisplayDataError;
			display.ColumnWidthChanged -= OnDisplayColumnWidthChanged;
			display.DefaultValuesNeeded -= OnDisplayDefaultValuesNeeded;
			display.CurrentCellDirtyStateChanged -= OnDisplayCurrentCellDirtyStateChanged;
			display.Paint -= OnDisplayPaint;
			this.display = null;
		}

		/// <summary>Binds the display to the data source and gives it a column for each visible GridColumn.</summary>
		protected override void RefreshDisplay()
		{
			if (display == null || IsLockUpdate || IsInitializing) return;
			syncing = true;
			try
			{
				var grid = GridControl;
				display.Columns.Clear();
				foreach (var column in VisibleColumns)
				{
					DataGridViewColumn shown;
					if (column.ColumnEdit is RepositoryItemCheckEdit && GetColumnType(column) == typeof(bool))
						shown = new DataGridViewCheckBoxColumn();
					else
						shown = new DataGridViewTextBoxColumn();
					shown.DataPropertyName = column.FieldName;
					shown.HeaderText = column.GetCaption();
					shown.Name = string.IsNullOrEmpty(column.Name) ? column.FieldName : column.Name;
					shown.Width = Math.Max(column.Width, 20);
					shown.ReadOnly = !column.OptionsColumn.AllowEdit || column.OptionsColumn.ReadOnly || (column.ColumnEdit != null && column.ColumnEdit.ReadOnly);
					shown.ToolTipText = column.ToolTip;
					shown.Tag = column;
					if (column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Far || column.ColumnEdit != null && column.ColumnEdit.Appearance.TextOptions.HAlignment == HorzAlignment.Far)
						shown.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
					else if (column.AppearanceCell.TextOptions.HAlignment == HorzAlignment.Center)
						shown.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
					display.Columns.Add(shown);
				}
				display.ReadOnly = !Editable;
				display.RowHeadersVisible = OptionsView.ShowIndicator;
				display.ColumnHeadersVisible = OptionsView.ShowColumnHeaders;
				display.MultiSelect = OptionsSelection.MultiSelect;
				display.AllowUserToAddRows = false;
				display.AllowUserToDeleteRows = OptionsBehavior.AllowDeleteRows == DevExpress.Utils.DefaultBoolean.True && Editable;
				display.AutoSizeColumnsMode = OptionsView.ColumnAutoWidth ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None;
				if (OptionsView.EnableAppearanceEvenRow)
					display.AlternatingRowsDefaultCellStyle.BackColor = Appearance.EvenRow.BackColor.IsEmpty ? Color.FromArgb(245, 245, 250) : Appearance.EvenRow.BackColor;
				object source = grid?.DataSource;
				if (!ReferenceEquals(display.DataSource, source) || display.DataMember != (grid?.DataMember ?? string.Empty))
				{
					try
					{
						display.DataMember = string.Empty;
						display.DataSource = source;
						display.DataMember = grid?.DataMember ?? string.Empty;
					}
					catch (ArgumentException)
					{
						display.DataSource = null;
					}
				}
			}
			finally
			{
				syncing = false;
			}
			ShowFocusedRow();
			ShowSelection();
		}

		private GridColumn ColumnOf(int displayColumnIndex)
		{
			if (display == null || displayColumnIndex < 0 || displayColumnIndex >= display.Columns.Count) return null;
			return display.Columns[displayColumnIndex].Tag as GridColumn;
		}

		protected override void ShowFocusedRow()
		{
			if (display == null || syncing) return;
			int handle = FocusedRowHandle;
			if (handle < 0 || handle >= display.Rows.Count || display.Columns.Count == 0) return;
			if (display.CurrentCell != null && display.CurrentCell.RowIndex == handle) return;
			syncing = true;
			try
			{
				int column = display.CurrentCell != null ? display.CurrentCell.ColumnIndex : FirstVisibleDisplayColumn();
				if (column >= 0) display.CurrentCell = display.Rows[handle].Cells[column];
			}
			catch (InvalidOperationException)
			{
			}
			finally
			{
				syncing = false;
			}
		}

		private int FirstVisibleDisplayColumn()
		{
			foreach (DataGridViewColumn column in display.Columns)
				if (column.Visible) return column.Index;
			return -1;
		}

		protected override void ShowSelection()
		{
			if (display == null || syncing || !OptionsSelection.MultiSelect) return;
			syncing = true;
			try
			{
				var selected = new HashSet<int>(GetSelectedRows());
				foreach (DataGridViewRow row in display.Rows)
					row.Selected = selected.Contains(row.Index);
			}
			finally
			{
				syncing = false;
			}
		}

		public override void MakeRowVisible(int rowHandle)
		{
			if (display == null || rowHandle < 0 || rowHandle >= display.Rows.Count) return;
			try
			{
				display.FirstDisplayedScrollingRowIndex = rowHandle;
			}
			catch (InvalidOperationException)
			{
			}
		}

		public override void RefreshRow(int rowHandle)
		{
			if (display != null && rowHandle >= 0 && rowHandle < display.Rows.Count) display.InvalidateRow(rowHandle);
		}

		protected internal override void BestFitColumn(GridColumn column)
		{
			int width = TextRenderer.MeasureText(column.GetCaption(), Appearance.HeaderPanel.Font).Width + 16;
			int count = Math.Min(RowCount, 500);
			for (int handle = 0; handle < count; handle++)
				width = Math.Max(width, TextRenderer.MeasureText(GetRowCellDisplayText(handle, column), Appearance.Row.Font).Width + 8);
			column.Width = width;
		}

		public override void ShowEditor()
		{
			if (display != null && display.CurrentCell != null) display.BeginEdit(true);
		}

		public override void CloseEditor()
		{
			if (display != null && display.IsCurrentCellInEditMode) display.EndEdit();
		}

		public override bool UpdateCurrentRow()
		{
			CloseEditor();
			var manager = display != null && display.DataSource != null && display.BindingContext != null
				? display.BindingContext[display.DataSource, display.DataMember] : null;
			manager?.EndCurrentEdit();
			return base.UpdateCurrentRow();
		}

		/// <summary>What is under a point of the grid control.</summary>
		public GridHitInfo CalcHitInfo(Point point)
		{
			var info = new GridHitInfo { HitPoint = point };
			if (display == null) return info;
			var local = display.PointToClient(GridControl.PointToScreen(point));
			var hit = display.HitTest(local.X, local.Y);
			switch (hit.Type)
			{
				case DataGridViewHitTestType.Cell:
					info.HitTest = GridHitTest.RowCell;
					info.RowHandle = hit.RowIndex;
					info.Column = ColumnOf(hit.ColumnIndex);
					break;
				case DataGridViewHitTestType.RowHeader:
					info.HitTest = GridHitTest.RowIndicator;
					info.RowHandle = hit.RowIndex;
					break;
				case DataGridViewHitTestType.ColumnHeader:
					info.HitTest = GridHitTest.Column;
					info.Column = ColumnOf(hit.ColumnIndex);
					break;
				case DataGridViewHitTestType.None:
					info.HitTest = GridHitTest.EmptyRow;
					break;
				default:
					info.HitTest = GridHitTest.None;
					break;
			}
			return info;
		}

		public GridHitInfo CalcHitInfo(int x, int y)
		{
			return CalcHitInfo(new Point(x, y));
		}

		#endregion

		#region Display events

		private void OnDisplayPaint(object sender, PaintEventArgs e)
		{
			var handler = CustomDrawEmptyForeground;
			if (handler == null || display.Rows.Count > 0) return;
			Rectangle bounds = display.ClientRectangle;
			if (display.ColumnHeadersVisible)
			{
				bounds.Y += display.ColumnHeadersHeight;
				bounds.Height -= display.ColumnHeadersHeight;
			}
			using (var cache = new GraphicsCache(e.Graphics))
				handler(this, new CustomDrawEventArgs(cache, bounds, Appearance.Empty));
		}

		private void OnDisplayCurrentCellChanged(object sender, EventArgs e)
		{
			if (syncing || display.CurrentCell == null) return;
			FocusedColumn = ColumnOf(display.CurrentCell.ColumnIndex) ?? FocusedColumn;
			SetFocusedRowFromDisplay(display.CurrentCell.RowIndex);
		}

		private void OnDisplaySelectionChanged(object sender, EventArgs e)
		{
			if (syncing || !OptionsSelection.MultiSelect) return;
			var handles = new List<int>();
			foreach (DataGridViewRow row in display.SelectedRows) handles.Add(row.Index);
			foreach (DataGridViewCell cell in display.SelectedCells) if (!handles.Contains(cell.RowIndex)) handles.Add(cell.RowIndex);
			SetSelectionFromDisplay(handles);
		}

		private void OnDisplayCellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.ColumnIndex < 0 && e.RowIndex >= 0 && CustomDrawRowIndicator != null)
			{
				var info = new DevExpress.XtraGrid.Drawing.IndicatorObjectInfoArgs { IsRowIndicator = true, DisplayText = e.Value as string };
				CustomDrawRowIndicator(this, new RowIndicatorCustomDrawEventArgs(e.RowIndex, info));
				e.Value = info.DisplayText;
				e.FormattingApplied = true;
				return;
			}
			var column = ColumnOf(e.ColumnIndex);
			if (column == null || e.RowIndex < 0) return;
			if (!(display.Columns[e.ColumnIndex] is DataGridViewCheckBoxColumn))
			{
				e.Value = GetColumnDisplayText(e.RowIndex, column, GetRowCellValue(e.RowIndex, column));
				e.FormattingApplied = true;
			}
			var style = RowStyle;
			if (style != null)
			{
				var appearance = new AppearanceObject();
				style(this, new RowStyleEventArgs(e.RowIndex, appearance));
				if (appearance.Options.UseBackColor) e.CellStyle.BackColor = appearance.BackColor;
				if (appearance.Options.UseForeColor) e.CellStyle.ForeColor = appearance.ForeColor;
				if (appearance.Options.UseFont) e.CellStyle.Font = appearance.Font;
			}
			var cellStyle = RowCellStyle;
			if (cellStyle != null)
			{
				var appearance = new AppearanceObject();
				appearance.BackColor = e.CellStyle.BackColor;
				cellStyle(this, new RowCellStyleEventArgs(e.RowIndex, column, appearance, GetRowCellValue(e.RowIndex, column)));
				if (appearance.BackColor != e.CellStyle.BackColor) e.CellStyle.BackColor = appearance.BackColor;
				if (appearance.Options.UseForeColor) e.CellStyle.ForeColor = appearance.ForeColor;
			}
		}

		private void OnDisplayCellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
		{
			FocusedColumn = ColumnOf(e.ColumnIndex) ?? FocusedColumn;
			if (!RaiseShowingEditor()) e.Cancel = true;
		}

		private void OnDisplayCellEndEdit(object sender, DataGridViewCellEventArgs e)
		{
			RaiseHiddenEditor();
		}

		private void OnDisplayCellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (syncing || e.RowIndex < 0) return;
			var column = ColumnOf(e.ColumnIndex);
			if (column == null) return;
			RaiseCellValueChanged(new CellValueChangedEventArgs(e.RowIndex, column, GetRowCellValue(e.RowIndex, column)));
		}

		private void OnDisplayCurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (display.IsCurrentCellDirty && display.CurrentCell is DataGridViewCheckBoxCell)
				display.CommitEdit(DataGridViewDataErrorContexts.Commit);
		}

		private void OnDisplayDefaultValuesNeeded(object sender, DataGridViewRowEventArgs e)
		{
			InitNewRow?.Invoke(this, new InitNewRowEventArgs(e.Row.Index));
		}

		private void OnDisplayCellMouseUp(object sender, DataGridViewCellMouseEventArgs e)
		{
			if (e.Button == MouseButtons.Left && e.RowIndex >= 0) RowClick?.Invoke(this, new RowClickEventArgs(new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, 0), e.RowIndex));
		}

		private void OnDisplayMouseUp(object sender, MouseEventArgs e)
		{
			RaiseMouseUp(e);
			if (e.Button != MouseButtons.Right) return;
			var point = GridControl.PointToClient(display.PointToScreen(e.Location));
			var hit = CalcHitInfo(point);
			if (hit.InRow && IsValidRowHandle(hit.RowHandle) && !IsRowSelected(hit.RowHandle)) FocusedRowHandle = hit.RowHandle;
			var menuType = hit.InColumn ? GridMenuType.Column : hit.InRow ? GridMenuType.Row : GridMenuType.User;
			var args = new PopupMenuShowingEventArgs(menuType, new GridViewMenu(this), hit);
			PopupMenuShowing?.Invoke(this, args);
			if (args.Allow && args.Menu != null && args.Menu.Items.Count > 0)
				args.Menu.ShowPopup(display, e.Location);
		}

		private void OnDisplayDoubleClick(object sender, EventArgs e) { RaiseDoubleClick(e); }
		private void OnDisplayClick(object sender, EventArgs e) { RaiseClick(e); }
		private void OnDisplayKeyDown(object sender, KeyEventArgs e) { RaiseKeyDown(e); }
		private void OnDisplayKeyUp(object sender, KeyEventArgs e) { RaiseKeyUp(e); }
		private void OnDisplayKeyPress(object sender, KeyPressEventArgs e) { RaiseKeyPress(e); }

		private void OnDisplayDataError(object sender, DataGridViewDataErrorEventArgs e)
		{
			e.ThrowException = false;
		}

		private void OnDisplayColumnWidthChanged(object sender, DataGridViewColumnEventArgs e)
		{
			if (syncing) return;
			var column = e.Column.Tag as GridColumn;
			if (column != null && column.Width != e.Column.Width)
			{
				syncing = true;
				try { column.Width = e.Column.Width; }
				finally { syncing = false; }
				ColumnWidthChanged?.Invoke(this, new DevExpress.XtraGrid.Views.Base.ColumnEventArgs(column));
			}
		}

		protected internal override void OnColumnChanged(GridColumn column)
		{
			if (!syncing) base.OnColumnChanged(column);
		}

		#endregion
	}
}
