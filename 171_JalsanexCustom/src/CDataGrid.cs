/*
 * Extends the grid with a context menu and keyboard shortcuts that both lead to the same internal
 * command methods for inserting and deleting rows, editing, applying or undoing a cell, and a
 * lookup request. Each command first checks its Show flag and the grid's Allow flags, and when the
 * grid is ReadOnly it raises NoRights instead of acting. The ShowInsert, ShowDelete and ShowLookup
 * setters switch the matching menu items and raise their change events. Row validation snapshots a
 * dirty row into clonedRow, and a later commit error writes those values back.
 */
#region Using directives

using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;

#endregion

namespace Jalsanex.Custom
{
	/// <summary>
	///		Speciális, Cobra rendszerhez optimalizált DataGridView komponens.
	/// </summary>
	[ToolboxItem(true)]
	public partial class CDataGrid : CDataGridBase
	{
		#region Constructor

		/// <summary>
		/// InitializeComponent must run before the subscription, because the collection handler
		/// touches the identity menu items that it creates.
		/// </summary>
		public CDataGrid()
		{
			InitializeComponent();
            Columns.CollectionChanged += Columns_CollectionChanged;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Runs on every column add or remove and rescans all columns. The identity item and its
        /// separator are shown only while at least one IdentityColumn exists. Removing the last one
        /// hides them again but leaves the item's Checked state as it was.
        /// </summary>
        private void Columns_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            bool recIds = false;
            foreach (DataGridViewColumn column in Columns)
            {
                if (column is IdentityColumn)
                {
                    recIds = true;
                    break;
                }
            }

            ShowIdentitySeparator.Visible = recIds;
            ShowIdentityMenuItem.Visible = recIds;
        }

        [Category("Cobra")]
		public event EventHandler LookupCommand;

		private void RowInsertMenuItem_Click(object sender, EventArgs e)
		{
			// Új sor felvitel
			OnRowInsertCommand();
		}


		private void RowDeleteMenuItem_Click(object sender, EventArgs e)
		{
			// Sor törlés
			OnRowDeleteCommand();
		}

		private void CellEditMenuItem_Click(object sender, EventArgs e)
		{
			// Mező szerkesztés
			OnCellEditCommand();
		}

		private void CellApplyMenuItem_Click(object sender, EventArgs e)
		{
			// Mező jelenlegi érték rögzítése
			OnCellApplyCommand();
		}

		private void CellUndoMenuItem_Click(object sender, EventArgs e)
		{
			// Mező módosítás visszavonása
			OnCellUndoCommand();
		}

		private void LookupMenuItem_Click(object sender, EventArgs e)
		{
			//	Karbantartás felhívása
			OnLookupCommand();
		}

        /// <summary>
        /// CheckOnClick toggles Checked before Click is raised, so the value read here is the new
        /// state. It applies only to identity columns present now; columns added later keep their
        /// own Visible value.
        /// </summary>
        private void ShowIdentityMenuItem_Click(object sender, EventArgs e)
        {
            // Azonosítók megjelenítése
            bool visible = ShowIdentityMenuItem.Checked;
            foreach (DataGridViewColumn column in Columns)
            {
                if (column is IdentityColumn)
                {
                    column.Visible = visible;
                }
            }
        }

		#endregion
		
		#region Event Invokes

		/// <summary>
		/// Does not create a row. It moves the current cell onto the new-row placeholder, which
		/// exists only when NewRowIndex is not negative. It stays put if the current row is already
		/// that placeholder or has uncommitted edits, so pending changes are not abandoned.
		/// </summary>
		internal void OnRowInsertCommand()
		{
			// Új sor felvitel parancs
			if (!ShowInsert)
				return;
			if (!AllowUserToAddRows)
				return;
			if (ReadOnly)
			{
				OnNoRights();
				return;
			}
			if (NewRowIndex < 0)
				return;
			if (ColumnCount > 0)
			{
				if (CurrentRow != null)
				{
					if (CurrentRow.IsNewRow)
						return;
					if (CurrentRow.Index == NewRowIndex)
						return;
					if (IsCurrentRowDirty)
						return;
				}
				int index = -1;
				int displayIndex = int.MaxValue;
				DataGridViewColumn column = null;
				// The loop covers every column, the last one included. Of the visible, writable
				// columns it picks the one with the lowest DisplayIndex, so the cursor lands on
				// the leftmost editable column even when the columns are reordered.
				for (int i = 0; i < ColumnCount; i++)
				{
					column = Columns[i];
					if (column.Visible && !column.ReadOnly && column.DisplayIndex < displayIndex)
					{
						index = column.Index;
						displayIndex = column.DisplayIndex;
					}
				}
				// index stays -1 when every column is hidden or read-only, and then the cursor is
				// not moved.
				if (index >= 0)
					CurrentCell = Rows[NewRowIndex].Cells[index];
			}
		}

		/// <summary>
		/// With a BindingSource as DataSource, any pending edit is committed first, and then the
		/// item taken from Current before EndEdit is removed. Exceptions from both steps are
		/// swallowed, so a failed delete leaves the grid unchanged without notice. Without a
		/// BindingSource the current row is removed directly, unless it is the new-row placeholder.
		/// </summary>
		internal void OnRowDeleteCommand()
		{
			// Sor törlés parancs
			if (!ShowDelete)
				return;
			if (!AllowUserToDeleteRows)
				return;
			if (ReadOnly)
			{
				OnNoRights();
				return;
			}
			BindingSource bindingSource = DataSource as BindingSource;
			if (bindingSource != null)
			{
				// Adatkötés esetén a BindingSource-t kérdezzük, hátha különleges viselkedést kell biztosítani a törlésre
				if (bindingSource.Current != null)
				{
					object data = bindingSource.Current;
					try
					{
						bindingSource.EndEdit();
					}
					catch
					{
					}
					try
					{
						bindingSource.Remove(data);
					}
					catch
					{
					}
				}
			}
			else
			{
				if (CurrentRow == null)
					return;
				if (CurrentRow.IsNewRow)
					return;
				Rows.Remove(CurrentRow);
			}
		}

		/// <summary>
		/// The ReadOnly check comes before the null check, so NoRights is raised even when no cell
		/// is current.
		/// </summary>
		internal void OnCellEditCommand()
		{
			// Mező szerkesztése parancs
			if (ReadOnly)
			{
				OnNoRights();
				return;
			}
			if (CurrentCell != null)
				BeginEdit(false);
		}

		internal void OnCellApplyCommand()
		{
			// Mező jelenlegi érték rögzítése parancs
			if (ReadOnly)
			{
				OnNoRights();
				return;
			}
			if (CurrentCell != null)
				EndEdit();
		}

		/// <summary>
		/// Undo is skipped on the new-row placeholder and when no row is current; CancelEdit
		/// discards the uncommitted cell value.
		/// </summary>
		internal void OnCellUndoCommand()
		{
			// Mező módosítás visszavonása parancs
			if (ReadOnly)
			{
				OnNoRights();
				return;
			}
			if (CurrentRow == null)
				return;
			if (CurrentRow.IsNewRow)
				return;
			if (CurrentCell != null)
				CancelEdit();
		}

		/// <summary>
		/// NoRights fires on a read-only grid even when ShowLookup is false. Otherwise the event is
		/// raised only when lookup is shown and has subscribers.
		/// </summary>
		internal void OnLookupCommand()
		{
			//	Karbantartás felhívása
			if (ReadOnly)
			{
				OnNoRights();
				return;
			}
			if (ShowLookup && LookupCommand != null)
				LookupCommand(this, new EventArgs());
		}

		#endregion

		#region Properties

		/// <summary>
		/// The setter acts only on a real change, so assigning the current value raises no event.
		/// The defaults match the designer, where the insert and delete items start visible.
		/// </summary>
		private bool mShowInsert = DefShowInsert;
		public const bool DefShowInsert = true;
		/// <summary>
		///		Sor felvitel megjelenítését szabályozó jelző.
		/// </summary>
		[DefaultValue(DefShowInsert)]
		[Category("Cobra")]
		public bool ShowInsert
		{
			get { return mShowInsert; }
			set
			{
				if (mShowInsert != value)
				{
					mShowInsert = value;
					RowInsertMenuItem.Visible = mShowInsert;
					OnShowInsertChanged();
				}
			}
		}

        internal virtual void OnShowInsertChanged()
        {
            if (ShowInsertChanged != null)
                ShowInsertChanged(this, EventArgs.Empty);
        }

        [Category("Cobra")]
        public event EventHandler ShowInsertChanged;

		private bool mShowDelete = DefShowDelete;
		public const bool DefShowDelete = true;
		/// <summary>
		///		Sor törlés megjelenítését szabályozó jelző.
		/// </summary>
		[DefaultValue(DefShowDelete)]
		[Category("Cobra")]
		public bool ShowDelete
		{
			get { return mShowDelete; }
			set
			{
				if (mShowDelete != value)
				{
					mShowDelete = value;
					RowDeleteMenuItem.Visible = mShowDelete;
					OnShowDeleteChanged();
				}
			}
		}

        internal virtual void OnShowDeleteChanged()
        {
            if (ShowDeleteChanged != null)
                ShowDeleteChanged(this, EventArgs.Empty);
        }

        [Category("Cobra")]
        public event EventHandler ShowDeleteChanged;

		/// <summary>
		/// Defaults to false, which matches the lookup item and separator being hidden in the
		/// designer.
		/// </summary>
		private bool mShowLookup = DefShowLookup;
		public const bool DefShowLookup = false;
		/// <summary>
		///		Karbantartás megjelenítését szabályozó jelző.
		/// </summary>
		[DefaultValue(DefShowLookup)]
		[Category("Cobra")]
		public bool ShowLookup
		{
			get { return mShowLookup; }
			set
			{
				if (mShowLookup != value)
				{
					mShowLookup = value;
					LookupSeparator.Visible = mShowLookup;
					LookupMenuItem.Visible = mShowLookup;
					OnShowLookupChanged();
				}
			}
		}

        internal virtual void OnShowLookupChanged()
        {
            if (ShowLookupChanged != null)
                ShowLookupChanged(this, EventArgs.Empty);
        }

        [Category("Cobra")]
        public event EventHandler ShowLookupChanged;

        /// <summary>
        ///		Adott objektum helyi menüje.
        /// </summary>
		public override ContextMenuStrip ContextMenuStrip
		{
			get { return GridContextMenu; }
		}

        /// <summary>
        ///		Adott objektum helyi menüjéhez adhatók hozzá parancsok, menüelemek.
        /// </summary>
        [Browsable(false)]
		[MergableProperty(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public ToolStripItemCollection ContextMenuStripItems
		{
			get { return GridContextMenu.Items; }
		}

		[Category("Cobra")]
		public event EventHandler NoRights;

		internal virtual void OnNoRights()
		{
			if (NoRights != null)
				NoRights(this, EventArgs.Empty);
		}

		#endregion

		#region Protected

		/// <summary>
		/// Set in OnRowValidating when the row is dirty, and read and cleared by the deferred
		/// restore in OnDataError.
		/// </summary>
		private DataGridViewRow clonedRow;

		// Hibakezelő routine
		protected override void OnDataError(bool displayErrorDialogIfNoHandler, DataGridViewDataErrorEventArgs e)
		{
            if ((e.Context & DataGridViewDataErrorContexts.Parsing) == DataGridViewDataErrorContexts.Parsing)
            {
                e.ThrowException = false;
                e.Cancel = true;
            }
			else if ((e.Context & DataGridViewDataErrorContexts.Commit) == DataGridViewDataErrorContexts.Commit)
			{
				if (e.Exception == null)
					Rows[e.RowIndex].ErrorText = LocalText.CDataGridDataErrorText;
				else if (e.Exception is System.Data.NoNullAllowedException)
					Rows[e.RowIndex].ErrorText = LocalText.MsgErrNotNull;
				else
					Rows[e.RowIndex].ErrorText = e.Exception.Message;
				e.ThrowException = false;
				e.Cancel = true;
				// Hát az aktuális sor adatait visszaállítjuk, az edit mode elözőleg megbontja a sort
				if (clonedRow != null)
				{
					// The restore is posted with BeginInvoke, so it runs after the grid has
					// finished handling the error rather than inside it.
					this.BeginInvoke(new MethodInvoker(() =>
					{
                        // Checked again because an earlier queued restore may already have used
                        // and cleared the snapshot. Only writable cells get their old values back.
                        if (clonedRow != null)
                        {
                            foreach (DataGridViewCell cell in Rows[e.RowIndex].Cells)
                            {
                                if (!cell.ReadOnly)
                                    cell.Value = clonedRow.Cells[cell.ColumnIndex].Value;
                            }
                            clonedRow = null;
                        }
					}));
				}
			}
			base.OnDataError(false, e);
		}

		// Sor-módosítás előellenőrzése
		protected override void OnRowValidating(DataGridViewCellCancelEventArgs e)
		{
			// Clearing the text first removes a previous commit error whenever the row is
			// validated again.
			Rows[e.RowIndex].ErrorText = string.Empty;
			if (IsCurrentRowDirty)
			{
				// Hát az aktuális sor adatait elmentjük, az edit mode elözőleg megbontja a sort
				clonedRow = (DataGridViewRow)Rows[e.RowIndex].Clone();
				foreach (DataGridViewCell cell in Rows[e.RowIndex].Cells)
					clonedRow.Cells[cell.ColumnIndex].Value = cell.Value;
			}
			base.OnRowValidating(e);
		}

		/// <summary>
		/// Returning true marks a key as handled; any key not handled here falls through to the
		/// base grid.
		/// </summary>
		protected override bool ProcessDataGridViewKey(KeyEventArgs e)
		{
			bool key = false;
			int column = 0;
			int row = 0;
			DataGridViewCell cell = CurrentCell;
			if (e.KeyCode == Keys.Home)
			{
				if (ColumnCount > 0 && RowCount > 0)
				{
					if (cell != null)
						column = cell.ColumnIndex;
					// Example: with the current cell at row 7, column 2, Home moves to row 0,
					// column 2. With no current cell it goes to column 0.
					cell = Rows[row].Cells[column];
					CurrentCell = cell;
				}
				key = true;
			}
			else if (e.KeyCode == Keys.End)
			{
				if (ColumnCount > 0 && RowCount > 0)
				{
					// RowCount includes the new-row placeholder when adding is allowed, so End can
					// land on that row.
					row = RowCount - 1;
					if (cell != null)
						column = cell.ColumnIndex;
					cell = Rows[row].Cells[column];
					CurrentCell = cell;
				}
				key = true;
			}
			else if (e.KeyCode == Keys.Insert)
			{
				// Only a bare Insert triggers the command; modified Insert keys go to the base
				// grid.
				if (!e.Alt && !e.Control && !e.Shift)
				{
					OnRowInsertCommand();
					key = true;
				}
			}
			else if (e.KeyCode == Keys.Delete)
			{
				if (e.Control)
				{
					OnRowDeleteCommand();
					key = true;
				}
				else if (CurrentCell != null)
				{
					// Plain Delete clears a writable cell, writing DBNull when bound to a
					// BindingSource and null otherwise. On a read-only column the key is left to
					// the base grid.
					if (!Columns[CurrentCell.ColumnIndex].ReadOnly)
					{
						if (ReadOnly)
						{
							OnNoRights();
						}
						else
						{
							if (DataSource is BindingSource)
								CurrentCell.Value = DBNull.Value;
							else
								CurrentCell.Value = null;
						}
						key = true;
					}
				}
			}
			else if (e.KeyCode == Keys.F2)
			{
				OnCellEditCommand();
				key = true;
			}
			else if (e.KeyCode == Keys.Return)
			{
				// Return and Escape are taken over only in edit mode; outside it the grid keeps
				// its usual navigation.
				if (IsCurrentCellInEditMode)
				{
					OnCellApplyCommand();
					key = true;
				}
			}
			else if (e.KeyCode == Keys.Escape)
			{
				if (IsCurrentCellInEditMode)
				{
					OnCellUndoCommand();
					key = true;
				}
			}
			if (!key)
				key = base.ProcessDataGridViewKey(e);
			return key;
		}

		// Hozzáadás engedélyezésének módosítása
		protected override void OnAllowUserToAddRowsChanged(EventArgs e)
		{
			// The Allow flags only enable or disable the menu items, while the Show flags control
			// whether they are visible.
			RowInsertMenuItem.Enabled = AllowUserToAddRows;
			base.OnAllowUserToAddRowsChanged(e);
		}

		// Törlés engedélyezésének módosítása
		protected override void OnAllowUserToDeleteRowsChanged(EventArgs e)
		{
			RowDeleteMenuItem.Enabled = AllowUserToDeleteRows;
			base.OnAllowUserToDeleteRowsChanged(e);
		}

		#endregion

		#region Dispose

		/// <summary>
		/// components owns the context menu built in InitializeComponent, so disposing it releases
		/// the menu along with the grid.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}

		#endregion
	}
}
