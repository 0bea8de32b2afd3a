/*
 * Keeps each procurement item's collector rows in step with the dialog's auto-collector rows, and
 * runs the avatar property grid through an input dialog. Auto-collector values are copied into,
 * refreshed on, or deleted from both the ProcurementItemCollector table and the parallel
 * ProcurementItemCollectorView table, so the two tables are always changed together. The edit and
 * remove handlers act on the focused auto-collector row or on every current one. Item binding
 * notifications are switched off during that work and restored afterwards. Property records are
 * edited on a copy of the data set, which is merged back only when the input dialog ends with
 * success.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Link.UI;
using RalbeRio.Product;
using RalbeRio.Report;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Partner.UI;

namespace RalbeRio.Purchase.UI {
	public partial class ProcurementCXDialog : CXDialogBase {
		/// <summary>
		/// Gives every current procurement item a collector row for this auto-collector unless one
		/// with the same item and collector id already exists, so calling it twice adds nothing
		/// new. Only the ProcurementItemCollector table is checked for an existing row. A matching
		/// view row is added only in the same branch, so the view table gains a row exactly when
		/// the data table does.
		/// </summary>
		private void AddItemCollectorsFromAutoCollector(ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow) {
			// Passing CurrentRows leaves out rows already marked deleted, so removed items get no
			// collectors.
			DataRow[] itemRows = procurementDialogDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows);
			foreach (ProcurementDialogDataSet.ProcurementItemRow itemRow in itemRows) {
				ProcurementDialogDataSet.ProcurementItemCollectorRow itemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
				if (itemCollectorRow == null) {
					itemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.NewProcurementItemCollectorRow();
					itemCollectorRow.ProcurementItemId = itemRow.Id;
					itemCollectorRow.CollectorId = autoCollectorRow.CollectorId;
					itemCollectorRow.Amount = autoCollectorRow.Amount;
					itemCollectorRow.Percent = autoCollectorRow.Percent;
					itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					// Rows created from an auto-collector are always flagged StockRelated,
					// whatever the source row holds.
					itemCollectorRow.StockRelated = true;
					// A null category on the source leaves the new row's category at its default
					// rather than copying a DBNull.
					if (!autoCollectorRow.IsCategoryIdNull())
						itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					procurementDialogDataSet.ProcurementItemCollector.AddProcurementItemCollectorRow(itemCollectorRow);
					// The view row repeats the same values and also carries the display names
					// (collector and category) taken from the auto-collector row.
					ProcurementDialogDataSet.ProcurementItemCollectorViewRow itemCollectorViewRow = procurementDialogDataSet.ProcurementItemCollectorView.NewProcurementItemCollectorViewRow();
					itemCollectorViewRow.ProcurementItemId = itemRow.Id;
					itemCollectorViewRow.CollectorId = autoCollectorRow.CollectorId;
					itemCollectorViewRow.Amount = autoCollectorRow.Amount;
					itemCollectorViewRow.Percent = autoCollectorRow.Percent;
					itemCollectorViewRow.IsPercent = autoCollectorRow.IsPercent;
					itemCollectorViewRow.StockRelated = true;
					if (!autoCollectorRow.IsCategoryIdNull()) {
						itemCollectorViewRow.CategoryId = autoCollectorRow.CategoryId;
						itemCollectorViewRow.CategoryName = autoCollectorRow.CategoryName;
					}
					itemCollectorViewRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					itemCollectorViewRow.CollectorName = autoCollectorRow.CollectorName;
					procurementDialogDataSet.ProcurementItemCollectorView.AddProcurementItemCollectorViewRow(itemCollectorViewRow);
				}
			}
		}
		/// <summary>
		/// Removes collectors from the items, either for the focused auto-collector only or, when
		/// the check item is off, for every current auto-collector. Nothing happens before the
		/// dialog has loaded or while it is updating.
		/// </summary>
		private void removeBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			if (!Loaded || IsUpdating)
				return;
			bool selected = selectedAutoCollectorCheckItem.Checked;
			try {
				// Notifications are muted so that deleting many rows does not refresh the grid
				// once per row. The finally block turns them back on and forces one reset.
				procurementItemBindingSource.RaiseListChangedEvents = false;
				if (selected) {
					int collectorId = 0;
					DataRow dataRow = autoCollectorMainView.GetFocusedDataRow();
					// A focused row of any other type, or no focused row, leaves collectorId at 0,
					// and then nothing is removed.
					if (dataRow is ProcurementDialogDataSet.AutoCollectorRow)
						collectorId = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					if (collectorId != 0) {
						// The row is looked up again by this dialog's AvatarId and the collector
						// id, so only an auto-collector belonging to the current avatar is used.
						ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
						if (autoCollectorRow != null) {
							DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
							// Returning here still runs the finally block, so the binding source
							// is restored on this path too.
							return;
						}
					}
				}
				else {
					DataRow[] dataRows = procurementDialogDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);
					foreach (ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow in dataRows) {
						DeleteItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally {
				procurementItemBindingSource.RaiseListChangedEvents = true;
				procurementItemBindingSource.ResetBindings(false);
			}
		}
		/// <summary>
		/// Mirrors removeBtn_ItemClick, but refreshes the existing item collectors from the
		/// auto-collector values instead of deleting them. Collectors are never added on this path.
		/// </summary>
		private void editBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
			if (!Loaded || IsUpdating)
				return;
			bool selected = selectedAutoCollectorCheckItem.Checked;
			try {
				procurementItemBindingSource.RaiseListChangedEvents = false;
				if (selected) {
					int collectorId = 0;
					DataRow dataRow = autoCollectorMainView.GetFocusedDataRow();
					if (dataRow is ProcurementDialogDataSet.AutoCollectorRow)
						collectorId = (dataRow as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					if (collectorId != 0) {
						ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
						if (autoCollectorRow != null) {
							UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
							return;
						}
					}
				}
				else {
					DataRow[] dataRows = procurementDialogDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows);
					foreach (ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow in dataRows) {
						UpdateItemCollectorsFromAutoCollector(autoCollectorRow);
					}
				}
			}
			finally {
				procurementItemBindingSource.RaiseListChangedEvents = true;
				procurementItemBindingSource.ResetBindings(false);
			}
		}
		/// <summary>
		/// For each current item, overwrites amount, percent, flag, category and ledger values on
		/// the collector row and on its view row when they exist. Items without a row for this
		/// collector id are skipped. The data row and the view row are looked up independently, so
		/// either one can be updated without the other.
		/// </summary>
		private void UpdateItemCollectorsFromAutoCollector(ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow) {
			DataRow[] itemRows = procurementDialogDataSet.ProcurementItem.Select(null, null, DataViewRowState.CurrentRows);
			foreach (ProcurementDialogDataSet.ProcurementItemRow itemRow in itemRows) {
				ProcurementDialogDataSet.ProcurementItemCollectorRow itemCollectorRow = procurementDialogDataSet.ProcurementItemCollector.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
				if (itemCollectorRow != null) {
					itemCollectorRow.Amount = autoCollectorRow.Amount;
					itemCollectorRow.Percent = autoCollectorRow.Percent;
					itemCollectorRow.IsPercent = autoCollectorRow.IsPercent;
					// A null category on the source clears the target's category, unlike the add
					// path, which leaves it untouched.
					if (autoCollectorRow.IsCategoryIdNull())
						itemCollectorRow.SetCategoryIdNull();
					else
						itemCollectorRow.CategoryId = autoCollectorRow.CategoryId;
					itemCollectorRow.LedgerRelated = autoCollectorRow.LedgerRelated;
				}
				ProcurementDialogDataSet.ProcurementItemCollectorViewRow itemCollectorViewRow = procurementDialogDataSet.ProcurementItemCollectorView.FindByProcurementItemIdCollectorId(itemRow.Id, autoCollectorRow.CollectorId);
				if (itemCollectorViewRow != null) {
					itemCollectorViewRow.Amount = autoCollectorRow.Amount;
					itemCollectorViewRow.Percent = autoCollectorRow.Percent;
					itemCollectorViewRow.IsPercent = autoCollectorRow.IsPercent;
					if (autoCollectorRow.IsCategoryIdNull()) {
						itemCollectorViewRow.SetCategoryIdNull();
						itemCollectorViewRow.SetCategoryNameNull();
					}
					else {
						itemCollectorViewRow.CategoryId = autoCollectorRow.CategoryId;
						itemCollectorViewRow.CategoryName = autoCollectorRow.CategoryName;
					}
					itemCollectorViewRow.LedgerRelated = autoCollectorRow.LedgerRelated;
					itemCollectorViewRow.CollectorName = autoCollectorRow.CollectorName;
				}
			}
		}
		/// <summary>
		/// Deletes, for all items, every current collector row whose CollectorId matches, from both
		/// tables. The filter compares the collector id only, so it is not limited to one item. For
		/// example, collector 7 yields the filter CollectorId=7.
		/// </summary>
		private void DeleteItemCollectorsFromAutoCollector(ProcurementDialogDataSet.AutoCollectorRow autoCollectorRow) {
			string filter = String.Format("CollectorId={0}", autoCollectorRow.CollectorId);
			DataRow[] itemCollectorRows = procurementDialogDataSet.ProcurementItemCollector.Select(filter, null, DataViewRowState.CurrentRows);
			foreach (DataRow dataRow in itemCollectorRows) {
				// On a row added since the last AcceptChanges, Delete removes the row outright.
				// Other rows are only marked Deleted, so they drop out of later CurrentRows
				// selects.
				dataRow.Delete();
			}
			DataRow[] itemCollectorViewRows = procurementDialogDataSet.ProcurementItemCollectorView.Select(filter, null, DataViewRowState.CurrentRows);
			foreach (DataRow dataRow in itemCollectorViewRows) {
				dataRow.Delete();
			}
		}
		/// <summary>
		/// Opens the input dialog for the focused property row. If no AvatarPropertyRow is focused,
		/// propertyId stays 0 and nothing opens, so this never falls into insert mode.
		/// </summary>
		private void avatarPropertyBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
			int propertyId = 0;
			DataRow dataRow = avatarPropertyMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AvatarPropertyRow) {
				propertyId = (dataRow as ProcurementDialogDataSet.AvatarPropertyRow).PropertyId;
			}
			if (propertyId != 0) {
				InvokeAvatarPropertyInputDialog(propertyId);
			}
		}
		/// <summary>
		/// Returns Success after OK or Abort, Cancelled after Cancel, and Initial after any other
		/// dialog result or when pending edits cannot be committed. A propertyId of 0 asks the
		/// dialog for a new record.
		/// </summary>
		private RecResults InvokeAvatarPropertyInputDialog(int propertyId) {
			RecResults result = RecResults.Initial;
			try {
				// Pending edits on the main binding are committed first so that the copy below
				// contains them. If that fails, a warning is shown and the dialog is not opened.
				BindingSourceHelper.EndEditBinding(procurementBindingSource);
			} catch (Exception e) {
				CMessageBox.Warning(this, e.Message);
				return result;
			}
			// The dialog works on a full copy, so changes made there reach the live data set only
			// through the merge below.
			ProcurementDialogDataSet inputDataSet = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			int resultPropertyId = propertyId;
			using (AvatarPropertyCXInput dialog = new AvatarPropertyCXInput(AvatarId, propertyId, 216, inputDataSet)) {
				dialog.ReadOnly = ReadOnly;
				switch (dialog.SafeShowDialog(this)) {
					case DialogResult.OK:
						// After OK, the dialog's PropertyId replaces the requested one, which is
						// how a newly inserted record gets refocused afterwards.
						resultPropertyId = dialog.PropertyId;
						result = RecResults.Success;
						break;
					case DialogResult.Abort:
						result = RecResults.Success;
						break;
					case DialogResult.Cancel:
						result = RecResults.Cancelled;
						break;
				}
			}
			if (result == RecResults.Success) {
				// Constraints are off during the merge and turned back on in finally, where the
				// rows are checked as constraints are re-enabled.
				procurementDialogDataSet.EnforceConstraints = false;
				avatarPropertyBindingSource.RaiseListChangedEvents = false;
				try {
					procurementDialogDataSet.AvatarProperty.Merge(inputDataSet.AvatarProperty);
				} finally {
					procurementDialogDataSet.EnforceConstraints = true;
					procurementBindingSource.RaiseListChangedEvents = true;
					procurementBindingSource.ResetBindings(false);
					avatarPropertyBindingSource.RaiseListChangedEvents = true;
					avatarPropertyBindingSource.ResetBindings(false);
				}
			}
			// The grid is searched on colId's field for the resulting id; if no row matches, the
			// focus stays where it is.
			int rowHandle = avatarPropertyMainView.LocateByValue(colId.FieldName, resultPropertyId);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
				avatarPropertyMainView.FocusedRowHandle = rowHandle;
			}
			return result;
		}
		/// <summary>
		/// Deletes the focused property from the live data set directly, with no dialog and no
		/// confirmation.
		/// </summary>
		private void avatarPropertyBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
			int propertyId = 0;
			DataRow dataRow = avatarPropertyMainView.GetFocusedDataRow();
			if (dataRow is ProcurementDialogDataSet.AvatarPropertyRow) {
				propertyId = (dataRow as ProcurementDialogDataSet.AvatarPropertyRow).PropertyId;
			}
			if (propertyId != 0) {
				ProcurementDialogDataSet.AvatarPropertyRow avatarPropertyRow = procurementDialogDataSet.AvatarProperty.FindByAvatarIdPropertyId(AvatarId, propertyId);
				if (avatarPropertyRow != null)
					avatarPropertyRow.Delete();
			}
		}
		private void avatarPropertyBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
			InvokeAvatarPropertyInputDialog(0);
		}
		/// <summary>
		/// Keeps opening blank insert dialogs until one ends with anything other than Success, such
		/// as Cancel.
		/// </summary>
		private void avatarPropertyBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
			RecResults result;
			do {
				result = InvokeAvatarPropertyInputDialog(0);
			} while (result == RecResults.Success);
		}
		private void avatarPropertyBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
			RecResults result = RecResults.Success;
			int focVisibleRowHandle = avatarPropertyMainView.GetVisibleIndex(avatarPropertyMainView.FocusedRowHandle);
			int visibleRowHandle = avatarPropertyMainView.GetVisibleRowHandle(focVisibleRowHandle);
			while (result != RecResults.Success && visibleRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
				DataRow dataRow = avatarPropertyMainView.GetDataRow(visibleRowHandle);
				if (dataRow is ProcurementDialogDataSet.AvatarPropertyRow) {
					int propertyId = (dataRow as ProcurementDialogDataSet.AvatarPropertyRow).PropertyId;
					avatarPropertyMainView.FocusedRowHandle = visibleRowHandle;
					result = InvokeAvatarPropertyInputDialog(propertyId);
				}
				focVisibleRowHandle = avatarPropertyMainView.GetNextVisibleRow(focVisibleRowHandle);
				visibleRowHandle = avatarPropertyMainView.GetVisibleRowHandle(focVisibleRowHandle);
			}
		}
		/// <summary>
		/// Double-clicking the grid behaves the same as the open command on the focused row.
		/// </summary>
		private void avatarPropertyBrowser_DoubleClick(object sender, EventArgs e) {
			avatarPropertyBrowserBarManager_RecOpenCommand(sender, e);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// Components are disposed only on an explicit dispose, not from a finalizer, and base
			// cleanup runs in both cases.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
