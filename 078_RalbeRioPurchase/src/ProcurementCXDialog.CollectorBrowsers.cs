/*
 * Event handlers for a procurement dialog's four grids: items, avatar collectors, auto collectors
 * and avatar properties. Each Invoke…InputDialog method commits pending edits, copies the whole
 * dataset and gives the copy to a child input dialog. Only on OK does it merge the edited table or
 * tables back, and it then refocuses the grid row by id. The insert, open, multi and double-click
 * handlers all route through these methods. The add, remove and edit buttons push auto collector
 * rows into ProcurementItemCollector and ProcurementItemCollectorView for every current item,
 * using either the focused auto collector or all of them, while item binding notifications are
 * held back.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Jalsanex.Util;
using Jalsanex.Context;
using Jalsanex.Profile;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Stock;
using DevExpress.XtraBars;

namespace RalbeRio.Purchase {
	/// <summary>
	/// Represents a dialog for editing a procurement.
	/// </summary>
	public partial class ProcurementCXDialog : Jalsanex.Base.CXDialogBase {

		#region Item dialog

		/// <summary>
		/// Passes id 0, the value every insert command uses; the open commands only ever pass
		/// nonzero ids.
		/// </summary>
		private void itemBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeItemInputDialog(0);
		}

		private void itemBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			// The empty body is deliberate because all the work happens in the condition. New item
			// dialogs keep opening while each one returns Success, and any other outcome ends the
			// loop, including a failed EndEdit.
			do { } while (this.InvokeItemInputDialog(0) == RecResults.Success);
		}

		/// <summary>
		/// Acts only when the focused row is a ProcurementItemRow with a nonzero Id. If no data row
		/// is focused, the type check fails, id stays 0 and nothing opens.
		/// </summary>
		private void itemBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int id = 0;
			DataRow dataRow = itemMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.ProcurementItemRow) id = (dataRow as ProcurementDialogDataSet.ProcurementItemRow).Id;
			if (id != 0) {
				InvokeItemInputDialog(id);
			}
		}

		/// <summary>
		/// Walks the visible rows from the focused one downwards, opening each item in turn. The
		/// loop stops when a dialog returns Aborted or there are no more rows. Cancelled moves on
		/// to the next row.
		/// </summary>
		private void itemBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults result = RecResults.Success;
			// Converts the focused handle to a visible index so that GetNextVisibleRow can step
			// through rows in display order; each index is turned back into a handle.
			int handle = itemMainView.GetVisibleIndex(itemMainView.FocusedRowHandle);
			int rowHandle = itemMainView.GetVisibleRowHandle(handle);
			while (result != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				DataRow dataRow = itemMainView.GetDataRow(rowHandle);
				// Rows that are not item rows are stepped over without opening a dialog.
				if (dataRow is ProcurementDialogDataSet.ProcurementItemRow) {
					int id = (dataRow as ProcurementDialogDataSet.ProcurementItemRow).Id;
					// Focus moves to the row before its dialog opens, so the grid shows which
					// record is being edited.
					itemMainView.FocusedRowHandle = rowHandle;
					result = InvokeItemInputDialog(id);
				}
				// Past the last visible row GetVisibleRowHandle yields InvalidRowHandle, which
				// ends the loop.
				handle = itemMainView.GetNextVisibleRow(handle);
				rowHandle = itemMainView.GetVisibleRowHandle(handle);
			}
		}

		/// <summary>
		/// Returns the dialog outcome. Callers use it to decide whether to continue their
		/// multi-record loops.
		/// </summary>
		private RecResults InvokeItemInputDialog(int id) {
			RecResults results = default(RecResults);

			try {
				// Pushes pending edits from the procurement bindings into the dataset before it is
				// copied, so the child dialog sees them. If this throws, the user gets a warning
				// and no dialog opens, and results is returned at the enum's default value.
				BindingSourceHelper.EndEditBinding(procurementBindingSource);
			} catch (Exception exception) {
				CMessageBox.Warning(this, exception.Message);
				return results;
			}

			// The child dialog edits a full copy, so Cancel or Abort discards its changes; only
			// the OK branch below carries them over.
			ProcurementDialogDataSet procurementDialogDataSetDup = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			// Starts as the passed id and is replaced by dialog.Id on OK, so a newly inserted item
			// can be focused afterwards.
			int focusedId = id;

			using (ProcurementItemCXInput dialog = new ProcurementItemCXInput(id, procurementDialogDataSetDup)) {
				dialog.ReadOnly = ReadOnly;
				switch (dialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						focusedId = dialog.Id;
						results = RecResults.Success;
						break;
					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
					// Any other DialogResult leaves results at the enum's default value.
					default:
						break;
				}

			}

			if (results == RecResults.Success) {
				// Constraints are switched off so the four related tables can be merged one at a
				// time while they are briefly out of step. Turning them back on in finally checks
				// the merged data and throws ConstraintException if it is inconsistent.
				procurementDialogDataSet.EnforceConstraints = false;
				// Notifications are muted so the grids do not refresh once per merged row. Each
				// source gets a single ResetBindings(false) in finally.
				procurementBindingSource.RaiseListChangedEvents = false;
				procurementItemBindingSource.RaiseListChangedEvents = false;
				fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = false;
				fProcurementItemCollectorProcurementItemBindingSource.RaiseListChangedEvents = false;
				fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = false;
				try {
					// DataTable.Merge matches rows by primary key: edited rows overwrite their
					// originals and rows new in the copy are added.
					procurementDialogDataSet.ProcurementItem.Merge(procurementDialogDataSetDup.ProcurementItem);
					procurementDialogDataSet.ProcurementItemCollector.Merge(procurementDialogDataSetDup.ProcurementItemCollector);
					procurementDialogDataSet.ProcurementItemCollectorView.Merge(procurementDialogDataSetDup.ProcurementItemCollectorView);
					procurementDialogDataSet.ProcurementItemProperty.Merge(procurementDialogDataSetDup.ProcurementItemProperty);
				} finally {
					procurementDialogDataSet.EnforceConstraints = true;
					procurementBindingSource.RaiseListChangedEvents = true; procurementBindingSource.ResetBindings(false);
					procurementItemBindingSource.RaiseListChangedEvents = true; procurementItemBindingSource.ResetBindings(false);
					fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = true; fProcurementItemProcurementItemCollectorViewBindingSource.ResetBindings(false);
					fProcurementItemCollectorProcurementItemBindingSource.RaiseListChangedEvents = true; fProcurementItemCollectorProcurementItemBindingSource.ResetBindings(false);
					fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = true; fProcurementItemProcurementItemCollectorViewBindingSource.ResetBindings(false);
				}
			}
			// Runs whatever the dialog result was. The row whose colId field equals focusedId is
			// refocused; if none matches, focus stays where it was.
			int handle = itemMainView.LocateByValue(colId.FieldName, focusedId);
			if (handle != GridControl.InvalidRowHandle) itemMainView.FocusedRowHandle = handle;

			return results;
		}

		/// <summary>
		/// Double-click uses the same focused-row check as the open command.
		/// </summary>
		private void itemBrowser_DoubleClick(object sender, System.EventArgs e) {
			itemBrowserBarManager_RecOpenCommand(sender, e);
		}
		#endregion

		#region Avatar Collector dialog
		/// <summary>
		/// Avatar collector rows are keyed by CollectorId rather than Id; a zero or missing key
		/// opens nothing.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int id = 0;
			DataRow dataRow = avatarCollectorMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AvatarCollectorRow) id = (dataRow as ProcurementDialogDataSet.AvatarCollectorRow).CollectorId;
			if (id != 0) {
				InvokeAvatarCollectorInputDialog(id);
			}
		}

		/// <summary>
		/// Follows the same steps as InvokeItemInputDialog: end edit, copy, show, merge on OK,
		/// refocus. Only the AvatarCollector table is merged back.
		/// </summary>
		private RecResults InvokeAvatarCollectorInputDialog(int collectorId) {
			RecResults results = default(RecResults);

			try {
				BindingSourceHelper.EndEditBinding(procurementBindingSource);
			} catch (Exception exception) {
				CMessageBox.Warning(this, exception.Message);
				return results;
			}

			ProcurementDialogDataSet procurementDialogDataSetDup = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			int focusedCollectorId = collectorId;

			// Besides the ids and the copied dataset, passes the procurement's EstimatedValue, or
			// 0 when that column is null.
			using (AvatarCollectorCXInput dialog = new AvatarCollectorCXInput(AvatarId, collectorId, (mProcurementRow.IsEstimatedValueNull()) ? 0M : mProcurementRow.EstimatedValue, procurementDialogDataSetDup, null)) {
				dialog.ReadOnly = ReadOnly;
				switch (dialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						focusedCollectorId = dialog.CollectorId;
						results = RecResults.Success;
						break;
					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
					default:
						break;
				}

			}

			// Merge runs only when the dialog returned OK.
			if (results == RecResults.Success) {
				procurementDialogDataSet.EnforceConstraints = false;
				avatarCollectorBindingSource.RaiseListChangedEvents = false;
				try {
					procurementDialogDataSet.AvatarCollector.Merge(procurementDialogDataSetDup.AvatarCollector);
				} finally {
					procurementDialogDataSet.EnforceConstraints = true;
					procurementBindingSource.RaiseListChangedEvents = true; procurementBindingSource.ResetBindings(false);
					avatarCollectorBindingSource.RaiseListChangedEvents = true; avatarCollectorBindingSource.ResetBindings(false);
				}
			}
			// Refocuses by the collector id that the dialog returned, or by the one passed in when
			// the dialog did not return OK.
			int handle = avatarCollectorMainView.LocateByValue(colId.FieldName, focusedCollectorId);
			if (handle != GridControl.InvalidRowHandle) avatarCollectorMainView.FocusedRowHandle = handle;

			return results;
		}

		/// <summary>
		/// Deletes directly without a dialog. The row is found by the pair AvatarId and
		/// CollectorId. DataRow.Delete marks an existing row as Deleted and removes a row that was
		/// added and never accepted.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int id = 0;
			DataRow dataRow = avatarCollectorMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AvatarCollectorRow) id = (dataRow as ProcurementDialogDataSet.AvatarCollectorRow).CollectorId;

			if (id != 0) {
				ProcurementDialogDataSet.AvatarCollectorRow row = procurementDialogDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(AvatarId, id);
				if (row != null) row.Delete();
			}
		}

		/// <summary>
		/// Collector id 0 is the value every insert command passes.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeAvatarCollectorInputDialog(0);
		}

		/// <summary>
		/// Repeats the insert dialog until a call returns something other than Success.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			do { } while (this.InvokeAvatarCollectorInputDialog(0) == RecResults.Success);
		}

		/// <summary>
		/// Steps through visible rows from the focused one like the item version. Only Aborted or
		/// the end of the rows stops it.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults result = RecResults.Success;
			int handle = avatarCollectorMainView.GetVisibleIndex(avatarCollectorMainView.FocusedRowHandle);
			int rowHandle = avatarCollectorMainView.GetVisibleRowHandle(handle);
			while (result != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				DataRow dataRow = avatarCollectorMainView.GetDataRow(rowHandle);
				if (dataRow is ProcurementDialogDataSet.AvatarCollectorRow) {
					int id = (dataRow as ProcurementDialogDataSet.AvatarCollectorRow).CollectorId;
					avatarCollectorMainView.FocusedRowHandle = rowHandle;
					result = InvokeAvatarCollectorInputDialog(id);
				}
				handle = avatarCollectorMainView.GetNextVisibleRow(handle);
				rowHandle = avatarCollectorMainView.GetVisibleRowHandle(handle);
			}
		}

		/// <summary>
		/// Same behaviour as the open command.
		/// </summary>
		private void avatarCollectorBrowser_DoubleClick(object sender, EventArgs e) {
			avatarCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}
		#endregion

		#region Auto Collector input
		/// <summary>
		/// Opens the focused auto collector when its CollectorId is nonzero.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int id = 0;
			DataRow dataRow = autoCollectorMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AutoCollectorRow) id = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
			if (id != 0) {
				InvokeAutoCollectorInputDialog(id);
			}
		}

		/// <summary>
		/// Same sequence as the avatar collector dialog, but it merges only the AutoCollector
		/// table.
		/// </summary>
		private RecResults InvokeAutoCollectorInputDialog(int collectorId) {
			RecResults results = default(RecResults);

			try {
				BindingSourceHelper.EndEditBinding(procurementBindingSource);
			} catch (Exception exception) {
				CMessageBox.Warning(this, exception.Message);
				return results;
			}

			ProcurementDialogDataSet procurementDialogDataSetDup = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			int focusedCollectorId = collectorId;

			// Receives the same kind of arguments as the avatar collector dialog, including
			// EstimatedValue or 0 when that is null.
			using (AutoCollectorCXInput dialog = new AutoCollectorCXInput(AvatarId, collectorId, (mProcurementRow.IsEstimatedValueNull()) ? 0M : mProcurementRow.EstimatedValue, procurementDialogDataSetDup, null)) {
				dialog.ReadOnly = ReadOnly;
				switch (dialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						focusedCollectorId = dialog.CollectorId;
						results = RecResults.Success;
						break;
					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
					default:
						break;
				}

			}

			if (results == RecResults.Success) {
				procurementDialogDataSet.EnforceConstraints = false;
				autoCollectorBindingSource.RaiseListChangedEvents = false;
				try {
					procurementDialogDataSet.AutoCollector.Merge(procurementDialogDataSetDup.AutoCollector);
				} finally {
					procurementDialogDataSet.EnforceConstraints = true;
					procurementBindingSource.RaiseListChangedEvents = true; procurementBindingSource.ResetBindings(false);
					autoCollectorBindingSource.RaiseListChangedEvents = true; autoCollectorBindingSource.ResetBindings(false);
				}
			}
			// Refocuses the auto collector grid by the resulting collector id.
			int handle = autoCollectorMainView.LocateByValue(colId.FieldName, focusedCollectorId);
			if (handle != GridControl.InvalidRowHandle) autoCollectorMainView.FocusedRowHandle = handle;

			return results;
		}

		/// <summary>
		/// Removes only the AutoCollector row, found by AvatarId and CollectorId. Per-item
		/// collector rows that were added from it remain until removeBtn is used.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int id = 0;
			DataRow dataRow = autoCollectorMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AutoCollectorRow) id = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;

			if (id != 0) {
				ProcurementDialogDataSet.AutoCollectorRow row = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, id);
				if (row != null) row.Delete();
			}
		}

		/// <summary>
		/// Collector id 0 is the value every insert command passes.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeAutoCollectorInputDialog(0);
		}

		/// <summary>
		/// Stops at the first result that is not Success.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			do { } while (this.InvokeAutoCollectorInputDialog(0) == RecResults.Success);
		}

		/// <summary>
		/// Same visible-row walk as the other multi-open handlers; Cancelled continues and Aborted
		/// stops.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults result = RecResults.Success;
			int handle = autoCollectorMainView.GetVisibleIndex(autoCollectorMainView.FocusedRowHandle);
			int rowHandle = autoCollectorMainView.GetVisibleRowHandle(handle);
			while (result != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle) {
				DataRow dataRow = autoCollectorMainView.GetDataRow(rowHandle);
				if (dataRow is ProcurementDialogDataSet.AutoCollectorRow) {
					int id = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					autoCollectorMainView.FocusedRowHandle = rowHandle;
					result = InvokeAutoCollectorInputDialog(id);
				}
				handle = autoCollectorMainView.GetNextVisibleRow(handle);
				rowHandle = autoCollectorMainView.GetVisibleRowHandle(handle);
			}
		}

		/// <summary>
		/// Same behaviour as the open command.
		/// </summary>
		private void autoCollectorBrowser_DoubleClick(object sender, EventArgs e) {
			autoCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}
		#endregion

		#region Add / Delete / Edit

		/// <summary>
		/// Ignored before the form has loaded and while an update is under way. The check item
		/// chooses the scope: only the focused auto collector, or every current auto collector row.
		/// </summary>
		private void addBtn_ItemClick(object sender, ItemClickEventArgs e) {
			if (!Loaded || IsUpdating) return;
			bool selectedAutoCollector = selectedAutoCollectorCheckItem.Checked;
			try {
				// Item binding notifications stay off for the whole batch and are restored with a
				// single reset in finally, even if a row operation throws.
				procurementItemBindingSource.RaiseListChangedEvents = false;
				if (selectedAutoCollector) {
					int collectorId = 0;
					DataRow dataRow = autoCollectorMainView.GetFocusedDataRow();
					if (dataRow is ProcurementDialogDataSet.AutoCollectorRow) collectorId = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					// If no auto collector row is focused, collectorId stays 0 and nothing is
					// added.
					if (collectorId != 0) {
						ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
						if (autoCollectorRow != null) AddItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
				else {
					// Select with CurrentRows returns an array that leaves out deleted rows, so
					// removed auto collectors are not applied. Because it is a snapshot, adding
					// rows elsewhere during the loop does not disturb it.
					foreach (ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow in procurementDialogDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
						AddItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			} finally {
				procurementItemBindingSource.RaiseListChangedEvents = true;
				procurementItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Adds a collector row for each current item that does not yet have this collector. Items
		/// that already have it keep their own values, so pressing add twice creates no duplicates.
		/// For example, with 3 items where one is already linked to collector 5, it adds 2 rows to
		/// each of the two tables.
		/// </summary>
		private void AddItemCollectorsFromAutoCollector(ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow) {
			foreach (ProcurementDialogDataSet.ProcurementItemRow itemRow in procurementDialogDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows)) {
				ProcurementDialogDataSet.ProcurementItemCollectorRow collectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
				if (collectorRow == null) {
					collectorRow = procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
					collectorRow.ProcurementItemId = itemRow.Id;
					collectorRow.CollectorId = autoCollectorRow.CollectorId;
					collectorRow.Amount = autoCollectorRow.Amount;
					collectorRow.Percent = autoCollectorRow.Percent;
					collectorRow.IsPercent = autoCollectorRow.IsPercent;
					// StockRelated is always set to true here instead of being copied from the
					// auto collector.
					collectorRow.StockRelated = true;
					// When the auto collector has no category, CategoryId is left at the new row's
					// default.
					if (!autoCollectorRow.IsCategoryIdNull()) collectorRow.CategoryId = autoCollectorRow.CategoryId;
					collectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(collectorRow);

					// The view row repeats the same values and adds the display names
					// CollectorName and CategoryName. It is created only in the branch where the
					// collector table lacked the pair.
					ProcurementDialogDataSet.ProcurementItemCollectorViewRow collectorViewRow = procurementDialogDataSet.ProcurementItemCollectorView.NewProcurementItemCollectorViewRow();
					collectorViewRow.ProcurementItemId = itemRow.Id;
					collectorViewRow.CollectorId = autoCollectorRow.CollectorId;
					collectorViewRow.Amount = autoCollectorRow.Amount;
					collectorViewRow.Percent = autoCollectorRow.Percent;
					collectorViewRow.IsPercent = autoCollectorRow.IsPercent;
					collectorViewRow.StockRelated = true;
					if (!autoCollectorRow.IsCategoryIdNull()) {
						collectorViewRow.CategoryId = autoCollectorRow.CategoryId;
						collectorViewRow.CategoryName = autoCollectorRow.CategoryName;
					}
					collectorViewRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					collectorViewRow.CollectorName = autoCollectorRow.CollectorName;
					procurementDialogDataSet.ProcurementItemCollectorView.AddProcurementItemCollectorViewRow(collectorViewRow);
				}
			}
		}

		/// <summary>
		/// Uses the same guard, scope choice and notification handling as addBtn, but deletes
		/// instead of adding.
		/// </summary>
		private void removeBtn_ItemClick(object sender, ItemClickEventArgs e) {
			if (!Loaded || IsUpdating) return;
			bool selectedAutoCollector = selectedAutoCollectorCheckItem.Checked;
			try {
				procurementItemBindingSource.RaiseListChangedEvents = false;
				if (selectedAutoCollector) {
					int collectorId = 0;
					DataRow dataRow = autoCollectorMainView.GetFocusedDataRow();
					if (dataRow is ProcurementDialogDataSet.AutoCollectorRow) collectorId = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					if (collectorId != 0) {
						ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
						if (autoCollectorRow != null) DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
				else {
					foreach (ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow in procurementDialogDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
						// Each current auto collector removes its collector from every item.
						DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			} finally {
				procurementItemBindingSource.RaiseListChangedEvents = true;
				procurementItemBindingSource.ResetBindings(false);
			}

		}

		/// <summary>
		/// Uses the same guard, scope choice and notification handling as addBtn, but overwrites
		/// values instead of adding rows.
		/// </summary>
		private void editBtn_ItemClick(object sender, ItemClickEventArgs e) {
			if (!Loaded || IsUpdating) return;
			bool selectedAutoCollector = selectedAutoCollectorCheckItem.Checked;
			try {
				procurementItemBindingSource.RaiseListChangedEvents = false;
				if (selectedAutoCollector) {
					int collectorId = 0;
					DataRow dataRow = autoCollectorMainView.GetFocusedDataRow();
					if (dataRow is ProcurementDialogDataSet.AutoCollectorRow) collectorId = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					if (collectorId != 0) {
						ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
						if (autoCollectorRow != null) UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
				else {
					foreach (ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow in procurementDialogDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows)) {
						UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			} finally {
				procurementItemBindingSource.RaiseListChangedEvents = true;
				procurementItemBindingSource.ResetBindings(false);
			}
		}

		/// <summary>
		/// Copies the auto collector's values onto existing item collector rows only; items without
		/// the pair get nothing new. Unlike the add path, a null category is passed on by clearing
		/// CategoryId. StockRelated is left as it is.
		/// </summary>
		private void UpdateItemCollectorsFromAutoCollector(ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow) {
			foreach (ProcurementDialogDataSet.ProcurementItemRow itemRow in procurementDialogDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows)) {
				ProcurementDialogDataSet.ProcurementItemCollectorRow collectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
				if (collectorRow != null) {
					collectorRow.Amount = autoCollectorRow.Amount;
					collectorRow.Percent = autoCollectorRow.Percent;
					collectorRow.IsPercent = autoCollectorRow.IsPercent;
					if (autoCollectorRow.IsCategoryIdNull()) collectorRow.SetCategoryIdNull();
					else collectorRow.CategoryId = autoCollectorRow.CategoryId;
					collectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
				// The view row is looked up on its own, so each table is updated only where it
				// holds its own row for the pair.
				ProcurementDialogDataSet.ProcurementItemCollectorViewRow collectorViewRow = procurementDialogDataSet.ProcurementItemCollectorView.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
				if (collectorViewRow != null) {
					collectorViewRow.Amount = autoCollectorRow.Amount;
					collectorViewRow.Percent = autoCollectorRow.Percent;
					collectorViewRow.IsPercent = autoCollectorRow.IsPercent;
					// A null category clears both the id and its display name, so the grid does
					// not show a stale name.
					if (autoCollectorRow.IsCategoryIdNull()) { collectorViewRow.SetCategoryIdNull(); collectorViewRow.SetCategoryNameNull(); }
					else {
						collectorViewRow.CategoryId = autoCollectorRow.CategoryId;
						collectorViewRow.CategoryName = autoCollectorRow.CategoryName;
					}
					collectorViewRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					collectorViewRow.CollectorName = autoCollectorRow.CollectorName;
				}
			}
		}

		/// <summary>
		/// Deletes every item's rows for this collector in both tables. The filter uses only
		/// CollectorId, so for example 7 gives "CollectorId=7". CurrentRows leaves out rows that
		/// are already deleted, so no row is deleted twice.
		/// </summary>
		private void DeleteItemCollectorsFromAutoCollector(ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow) {
			string filter = string.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			foreach (ProcurementDialogDataSet.ProcurementItemCollectorRow collectorRow in procurementDialogDataSet.ProcurementItemCollector.Select(filter, null, DataViewRowState.CurrentRows)) {
				collectorRow.Delete();
			}
			foreach (ProcurementDialogDataSet.ProcurementItemCollectorViewRow collectorViewRow in procurementDialogDataSet.ProcurementItemCollectorView.Select(filter, null, DataViewRowState.CurrentRows)) {
				collectorViewRow.Delete();
			}
		}

		#endregion

		#region Avatar property dialog
		/// <summary>
		/// Avatar property rows are keyed by PropertyId; a zero or missing key opens nothing.
		/// </summary>
		private void avatarPropertyBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int id = 0;
			DataRow dataRow = avatarPropertyMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AvatarPropertyRow) id = (dataRow as ProcurementDialogDataSet.AvatarPropertyRow).PropertyId;
			if (id != 0) {
				InvokeAvatarPropertyInputDialog(id);
			}
		}

		/// <summary>
		/// Same end-edit, copy, show and merge sequence, applied only to the AvatarProperty table.
		/// </summary>
		private RecResults InvokeAvatarPropertyInputDialog(int propertyId) {
			RecResults results = default(RecResults);

			try {
				BindingSourceHelper.EndEditBinding(procurementBindingSource);
			} catch (Exception exception) {
				CMessageBox.Warning(this, exception.Message);
				return results;
			}

			ProcurementDialogDataSet procurementDialogDataSetDup = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			int focusedPropertyId = propertyId;


			// The third argument is the literal 216, passed as it stands.
			using (AvatarPropertyCXInput dialog = new AvatarPropertyCXInput(AvatarId, propertyId, 216, procurementDialogDataSetDup)) {
				dialog.ReadOnly = ReadOnly;
				switch (dialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						focusedPropertyId = dialog.PropertyId;
						results = RecResults.Success;
						break;
					case DialogResult.Abort:
						results = RecResults.Aborted;
						break;
					case DialogResult.Cancel:
						results = RecResults.Cancelled;
						break;
					default:
						break;
				}

			}

			// The AvatarProperty merge happens only when the dialog returned OK.
			if (results == RecResults.Success) {
				procurementDialogDataSet.EnforceConstraints = false;
				avatarPropertyBindingSource.RaiseListChangedEvents = false;
				try {
					procurementDialogDataSet.AvatarProperty.Merge(procurementDialogDataSetDup.AvatarProperty);
				} finally {
					procurementDialogDataSet.EnforceConstraints = true;
					procurementBindingSource.RaiseListChangedEvents = true; procurementBindingSource.ResetBindings(false);
					avatarPropertyBindingSource.RaiseListChangedEvents = true; avatarPropertyBindingSource.ResetBindings(false);
				}
			}
			// Refocuses the avatar property grid by the resulting property id.
			int handle = avatarPropertyMainView.LocateByValue(colId.FieldName, focusedPropertyId);
			if (handle != GridControl.InvalidRowHandle) avatarPropertyMainView.FocusedRowHandle = handle;

			return results;
		}

		/// <summary>
		/// Deletes the AvatarProperty row found by AvatarId and PropertyId, without a dialog.
		/// </summary>
		private void avatarPropertyBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int id = 0;
			DataRow dataRow = avatarPropertyMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AvatarPropertyRow) id = (dataRow as ProcurementDialogDataSet.AvatarPropertyRow).PropertyId;

			if (id != 0) {
				ProcurementDialogDataSet.AvatarPropertyRow row = procurementDialogDataSet.AvatarProperty.FindByAvatarIdPropertyId(AvatarId, id);
				if (row != null) row.Delete();
			}
		}

		/// <summary>
		/// Property id 0 is the value every insert command passes.
		/// </summary>
		private void avatarPropertyBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeAvatarPropertyInputDialog(0);
		}

		/// <summary>
		/// Repeats the property insert dialog until a call returns something other than Success.
		/// </summary>
		private void avatarPropertyBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			do { } while (this.InvokeAvatarPropertyInputDialog(0) == RecResults.Success);
		}
		#endregion
	}
}
