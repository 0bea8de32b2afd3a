/*
 * Saves the procurement dialog's edited data set to SQL Server in one transaction, and handles the
 * commands of three grids: procurement items, avatar collectors and auto collectors. Each grid's
 * Open and Insert commands edit a copy of procurementDialogDataSet in a modal input dialog, and
 * merge the copy back only when the dialog returns OK. Delete commands only mark rows Deleted in
 * the dialog data set, so nothing reaches the database until UpdateAll runs. UpdateAll sends
 * deletions first, then the parent Procurement row, then updates and inserts. Collector rows whose
 * SrcAvatarId is -1 are given the saved AvatarId before they are written.
 */
using Custom = Jalsanex.Custom;
using Conto = RalbeRio;
using Base = Jalsanex.Base;
namespace RalbeRio.Purchase.UI
{
	#region ProcurementCXDialog

	public partial class ProcurementCXDialog : Jalsanex.Base.CXDialogBase
	{

		#region RecordTaskMethods

		private void UpdateAll()
		{
			// All writes work on a copy, so a failure anywhere before commit leaves the dialog's
			// own data set unchanged; the copy replaces it only after commit.
			ProcurementDialogDataSet updates = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			System.Data.SqlClient.SqlConnection conn = Connection;
			conn.Open();
			System.Data.SqlClient.SqlTransaction trans = conn.BeginTransaction();
			try
			{
				// Every adapter and the raw command below share this connection and transaction,
				// so the rollback in the catch block undoes all tables together.
				procurementTableAdapter.Connection = conn;
				procurementTableAdapter.Transaction = trans;
				procurementItemTableAdapter.Connection = conn;
				procurementItemTableAdapter.Transaction = trans;
				procurementFileTableAdapter.Connection = conn;
				procurementFileTableAdapter.Transaction = trans;
				procurementTemplateNameTableAdapter.Connection = conn;
				procurementTemplateNameTableAdapter.Transaction = trans;
				procurementItemCollectorTableAdapter.Connection = conn;
				procurementItemCollectorTableAdapter.Transaction = trans;
				procurementItemPropertyTableAdapter.Connection = conn;
				procurementItemPropertyTableAdapter.Transaction = trans;
				avatarCollectorTableAdapter.Transaction = trans;
				avatarCollectorTableAdapter.Connection = conn;
				autoCollectorTableAdapter.Transaction = trans;
				autoCollectorTableAdapter.Connection = conn;

				// delete records
				procurementItemCollectorTableAdapter.Update(updates.ProcurementItemCollector.Select(null, null, System.Data.DataViewRowState.Deleted));
				// Deleted rows go out before the Procurement row is saved. Item properties are
				// deleted before items, while updates and inserts further down send items first.
				procurementItemPropertyTableAdapter.Update(updates.ProcurementItemProperty.Select(null, null, System.Data.DataViewRowState.Deleted));
				procurementItemTableAdapter.Update(updates.ProcurementItem.Select(null, null, System.Data.DataViewRowState.Deleted));
				avatarCollectorTableAdapter.Update(updates.AvatarCollector.Select(null, null, System.Data.DataViewRowState.Deleted));
				autoCollectorTableAdapter.Update(updates.AutoCollector.Select(null, null, System.Data.DataViewRowState.Deleted));

				// Called before the finalize block writes OrdinalNumber, VoucherNum and TypeId
				// into the same row.
				string changeLog = Data.ChangeLog.MakeRecordChangeLog(updates.Procurement);

				// finalize row
				int AvatarId;

				// Finalizing numbers the record only when it is new or the loaded row has TypeId
				// 2; any other finalized record keeps its voucher number.
				if (finalizeCheckEdit.Checked)
				{
					if (IsNewRec || mProcurementRow.TypeId == 2)
					{
						// Reloads the file row inside the transaction, so the counter comes from
						// the database rather than from the dialog's copy. Rows[0] assumes the
						// fill returned a row; an empty result throws and rolls back. The result
						// is stored in the filerow field, not in a local.
						procurementFileTableAdapter.Fill(updates.ProcurementFile, ProcurementFileId);
						filerow = (ProcurementDialogDataSet.ProcurementFileRow)updates.ProcurementFile.Rows[0];
						// Example: a stored CurrentCounter of 41 gives counter 42. That value is
						// saved back to the file row and becomes both OrdinalNumber and the
						// voucher's Counter.
						int counter = filerow.CurrentCounter + 1;
						updates.ProcurementFile.Rows[0][updates.ProcurementFile.CurrentCounterColumn] = counter;
						procurementFileTableAdapter.Update(updates.ProcurementFile);
						string sign = filerow.VoucherSign;
						updates.Procurement.Rows[0][updates.Procurement.OrdinalNumberColumn] = counter;
						Jalsanex.Util.VoucherNumber vn = new Jalsanex.Util.VoucherNumber();
						// Format, digit count, short-year flag and both separators all come from
						// the first TaxYear row; the year comes from its YearNumColumn.
						ProcurementDialogDataSet.TaxYearRow trow = (ProcurementDialogDataSet.TaxYearRow)updates.TaxYear.Rows[0];
						vn.Format = (Jalsanex.Util.VoucherNumber.Formats)trow.VoucherFormat;
						vn.Digits = trow.VoucherDigits;
						vn.ShortYearNumber = trow.VoucherShortYearNumber;
						vn.SeparatorFirst = trow.VoucherSepFirst;
						vn.SeparatorLast = trow.VoucherSepLast;
						vn.Year = (int)updates.TaxYear.Rows[0][updates.TaxYear.YearNumColumn];
						vn.Counter = counter;
						vn.Sign = sign;
						updates.Procurement.Rows[0][updates.Procurement.VoucherNumColumn] = vn.ToString();
						// After numbering, TypeId is set to 1. A later save with finalize checked
						// therefore skips this block unless the record is new.
						updates.Procurement.Rows[0][updates.Procurement.TypeIdColumn] = 1;
					}
				}
				// A new record saved without finalizing gets the current local date and time, as
				// culture-formatted text, for its voucher number. The file counter is not
				// advanced.
				if (!finalizeCheckEdit.Checked && IsNewRec)
				{
					updates.Procurement.Rows[0][updates.Procurement.VoucherNumColumn] = System.DateTime.Now.ToString();
				}
				// The parent row is written after the child deletions and before the child updates
				// and inserts.
				procurementTableAdapter.Update(updates.Procurement);
				// This local shadows the AvatarId member used by the collector handlers. It is
				// read from the saved row after the adapter update.
				AvatarId = ((ProcurementDialogDataSet.ProcurementRow)updates.Procurement.Rows[0]).AvatarId;

				// update existing records
				procurementItemTableAdapter.Update(updates.ProcurementItem.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				// Modified rows and added rows are sent in separate passes for each table, always
				// in the order items, collectors, properties.
				procurementItemCollectorTableAdapter.Update(updates.ProcurementItemCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				procurementItemPropertyTableAdapter.Update(updates.ProcurementItemProperty.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
				// insert new records
				procurementItemTableAdapter.Update(updates.ProcurementItem.Select(null, null, System.Data.DataViewRowState.Added));
				procurementItemCollectorTableAdapter.Update(updates.ProcurementItemCollector.Select(null, null, System.Data.DataViewRowState.Added));
				procurementItemPropertyTableAdapter.Update(updates.ProcurementItemProperty.Select(null, null, System.Data.DataViewRowState.Added));

				// Template names are written only for templates, modified rows first and then
				// added rows.
				if (IsTemplate)
				{
					procurementTemplateNameTableAdapter.Update(updates.ProcurementTemplateName.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
					procurementTemplateNameTableAdapter.Update(updates.ProcurementTemplateName.Select(null, null, System.Data.DataViewRowState.Added));

					// Rows[0] must exist here. When this template is the default, the statement
					// below clears IsDefault on other procurements' template names in the same
					// ProcurementFileId, inside the same transaction.
					if ((bool)updates.ProcurementTemplateName.Rows[0][updates.ProcurementTemplateName.IsDefaultColumn])
					{
						string sqlRemoveDefaultNames =
						@"UPDATE ProcurementTemplateName SET IsDefault = 0 
										FROM 
										  ProcurementTemplateName 
										  INNER JOIN Procurement ON Procurement.Id = ProcurementTemplateName.ProcurementId 
										  WHERE 
											ProcurementTemplateName.IsDefault = 1 AND 
											ProcurementId <> @ProcurementId AND 
											ProcurementFileId = @ProcurementFileId";
						using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
						{
							cmd.Connection = conn;
							cmd.Transaction = trans;
							cmd.CommandText = sqlRemoveDefaultNames;
							// The timeout is in seconds.
							cmd.CommandTimeout = 500;
							cmd.Parameters.AddWithValue("ProcurementId", ((ProcurementDialogDataSet.ProcurementRow)updates.Procurement.Rows[0]).Id);
							// The file id comes from mProcurementRow, not from the copy being
							// saved.
							cmd.Parameters.AddWithValue("ProcurementFileId", mProcurementRow.ProcurementFileId);
							cmd.ExecuteNonQuery();
						}
					}
				}

				// Collector rows are written only when the saved row has a positive AvatarId;
				// otherwise their pending changes are not sent.
				if (AvatarId > 0)
				{
					// set new sourceAvatarId if SourceAvatarId not set (-1)
					foreach (ProcurementDialogDataSet.AvatarCollectorRow r in updates.AvatarCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
					{
						r.BeginEdit();
						// -1 marks an unset source. Such rows take the saved AvatarId, so an
						// Unchanged row becomes Modified and an Added row stays Added; rows with
						// any other value keep it.
						if (r.SrcAvatarId.Equals(-1))
						{
							r.SrcAvatarId = AvatarId;
						}
						r.EndEdit();
					}
					avatarCollectorTableAdapter.Update(updates.AvatarCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
					avatarCollectorTableAdapter.Update(updates.AvatarCollector.Select(null, null, System.Data.DataViewRowState.Added));


					// set new sourceAvatarId if SourceAvatarId is not set (-1) in AutoCollector
					foreach (ProcurementDialogDataSet.AutoCollectorRow r in updates.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
					{
						r.BeginEdit();
						// Same rule as for AvatarCollector: only rows still at -1 are repointed to
						// the saved AvatarId.
						if (r.SrcAvatarId.Equals(-1))
						{
							r.SrcAvatarId = AvatarId;
						}
						r.EndEdit();
					}
					autoCollectorTableAdapter.Update(updates.AutoCollector.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
					autoCollectorTableAdapter.Update(updates.AutoCollector.Select(null, null, System.Data.DataViewRowState.Added));
				}

				// record change log
				Data.ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, Login.ContoUser.Id, conn, trans);

				// Commit comes after the change log is stored, so the log and the data succeed or
				// fail together.
				trans.Commit();

				// AcceptChanges marks every row Unchanged before the merge, so the dialog does not
				// treat saved rows as pending on the next save.
				updates.AcceptChanges();

				// merge updated data to client dataset
				procurementDialogDataSet.Clear();
				procurementDialogDataSet.Merge(updates);
			}
			catch (System.Exception e)
			{
				// Rolls back and rethrows. The dialog data set still holds the unsaved edits
				// because only the copy was touched.
				trans.Rollback();
				throw e;
			}
			finally
			{
				// The connection is closed on both success and failure.
				conn.Close();
			}
		}

		#endregion

		#region ItemCollectorCollectorMethods

		/// <summary>
		/// Only marks the focused item row Deleted in the dialog data set; UpdateAll performs the
		/// database delete. A focused row that is not an item, or an Id of 0, does nothing.
		/// </summary>
		private void itemBrowserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
		{
			int id = 0;

			var row = itemMainView.GetFocusedDataRow();

			if (row is ProcurementDialogDataSet.ProcurementItemRow)
			{
				id = (row as ProcurementDialogDataSet.ProcurementItemRow).Id;
			}

			if (id != 0)
			{
				// The row is looked up again by Id in the dialog data set; a missing row is
				// ignored.
				ProcurementDialogDataSet.ProcurementItemRow r = procurementDialogDataSet.ProcurementItem.FindById(id);
				if (r != null)
				{
					r.Delete();
				}
			}
		}

		private void itemBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
		{
			// Id 0 tells the item dialog to create a new item.
			InvokeItemInputDialog(0);
		}

		private void itemBrowserBarManager_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			// Keeps opening new-item dialogs until one returns something other than Success.
			while (InvokeItemInputDialog(0) == Base.RecResults.Success)
				;
		}

		private void itemBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
		{
			int id = 0;

			var row = itemMainView.GetFocusedDataRow();

			if (row is ProcurementDialogDataSet.ProcurementItemRow)
			{
				id = (row as ProcurementDialogDataSet.ProcurementItemRow).Id;
			}

			if (id != 0)
			{
				// Opens the item dialog for the focused item; a focused row that is not an item,
				// or an Id of 0, opens nothing.
				InvokeItemInputDialog(id);
			}
		}

		/// <summary>
		/// Walks the visible rows downward from the focused one, focusing and opening each item row
		/// in turn. It stops when a dialog returns Cancelled or the rows run out; rows that are not
		/// items are skipped.
		/// </summary>
		private void itemBrowserBarManager_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			Base.RecResults res = Base.RecResults.Success;

			int visibleIndex = itemMainView.GetVisibleIndex(itemMainView.FocusedRowHandle);
			int rowHandle = itemMainView.GetVisibleRowHandle(visibleIndex);
			while ((res != Base.RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				var row = itemMainView.GetDataRow(rowHandle);
				if (row is ProcurementDialogDataSet.ProcurementItemRow)
				{
					int id = (row as ProcurementDialogDataSet.ProcurementItemRow).Id;
					itemMainView.FocusedRowHandle = rowHandle;
					res = InvokeItemInputDialog(id);
				}
				visibleIndex = itemMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = itemMainView.GetVisibleRowHandle(visibleIndex); ;
			}
		}

		/// <summary>
		/// Commits pending binding edits, copies the data set, and lets the item dialog edit the
		/// copy. On OK it merges four item-related tables back and refocuses the item. Returns
		/// Success for OK and Cancelled for Abort or Cancel; any other dialog result, or a failed
		/// end-edit, returns the enum default.
		/// </summary>
		private Base.RecResults InvokeItemInputDialog(int id)
		{
			Base.RecResults ret = default(Base.RecResults);
			try
			{
				// A failed end-edit shows its message as a warning and returns without opening the
				// dialog.
				Custom.BindingSourceHelper.EndEditBinding(procurementBindingSource);
			}
			catch (System.Exception e)
			{
				Base.CMessageBox.Warning(this, e.Message);
				return ret;
			}

			// The dialog works on this copy, so Abort or Cancel discards its edits simply by not
			// merging.
			ProcurementDialogDataSet changedData = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			int itemId = id;

			using (ProcurementItemCXInput ipv = new ProcurementItemCXInput(id, changedData))
			{
				ipv.ReadOnly = ReadOnly;
				System.Windows.Forms.DialogResult dres = ipv.SafeShowDialog(this);

				switch (dres)
				{
					case System.Windows.Forms.DialogResult.OK:
						// For a new item the dialog's Id replaces 0, so the new row can be focused
						// below.
						itemId = ipv.Id;
						ret = Base.RecResults.Success;
						break;
					case System.Windows.Forms.DialogResult.Abort:
						ret = Base.RecResults.Cancelled;
						break;
					case System.Windows.Forms.DialogResult.Cancel:
						ret = Base.RecResults.Cancelled;
						break;
				}

			}

			if (ret == Base.RecResults.Success)
			{
				// Constraints are off while related tables merge one by one. Re-enabling them in
				// the finally block throws a ConstraintException if the merged data breaks a
				// constraint.
				procurementDialogDataSet.EnforceConstraints = false;

				// List-change events are paused so the grids do not refresh for every merged row;
				// ResetBindings(false) in the finally block refreshes each source once.
				procurementBindingSource.RaiseListChangedEvents = false;
				procurementItemBindingSource.RaiseListChangedEvents = false;
				fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = false;
				fProcurementItemCollectorProcurementItemBindingSource.RaiseListChangedEvents = false;
				fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = false;
				try
				{
					procurementDialogDataSet.ProcurementItem.Merge(changedData.ProcurementItem);
					procurementDialogDataSet.ProcurementItemCollector.Merge(changedData.ProcurementItemCollector);
					procurementDialogDataSet.ProcurementItemCollectorView.Merge(changedData.ProcurementItemCollectorView);
					procurementDialogDataSet.ProcurementItemProperty.Merge(changedData.ProcurementItemProperty);
				}
				finally
				{
					procurementDialogDataSet.EnforceConstraints = true;

					procurementBindingSource.RaiseListChangedEvents = true;
					procurementBindingSource.ResetBindings(false);
					procurementItemBindingSource.RaiseListChangedEvents = true;
					procurementItemBindingSource.ResetBindings(false);
					fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = true;
					fProcurementItemProcurementItemCollectorViewBindingSource.ResetBindings(false);
					fProcurementItemCollectorProcurementItemBindingSource.RaiseListChangedEvents = true;
					fProcurementItemCollectorProcurementItemBindingSource.ResetBindings(false);
					fProcurementItemProcurementItemCollectorViewBindingSource.RaiseListChangedEvents = true;
					fProcurementItemProcurementItemCollectorViewBindingSource.ResetBindings(false);
				}
			}
			// Refocuses by Id. After a cancelled insert itemId is still 0, so usually no row
			// matches and the focus stays where it was.
			int rowHandle = itemMainView.LocateByValue(colId.FieldName, itemId);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				itemMainView.FocusedRowHandle = rowHandle;
			}
			return ret;
		}

		private void itemBrowser_DoubleClick(object sender, System.EventArgs e)
		{
			itemBrowserBarManager_RecOpenCommand(sender, e);
		}


		#endregion

		#region AvatarCollectorMethods

		/// <summary>
		/// Opens the focused avatar collector by its CollectorId; a focused row that is not an
		/// avatar collector, or an Id of 0, does nothing.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
		{
			int collectorId = 0;

			var row = avatarCollectorMainView.GetFocusedDataRow();

			if (row is ProcurementDialogDataSet.AvatarCollectorRow)
			{
				collectorId = (row as ProcurementDialogDataSet.AvatarCollectorRow).CollectorId;
			}

			if (collectorId != 0)
			{
				InvokeAvatarCollectorInputDialog(collectorId);
			}
		}

		/// <summary>
		/// Same pattern as the item dialog, but the dialog also receives the member AvatarId and
		/// the record's EstimatedValue, and only the AvatarCollector table is merged back.
		/// </summary>
		private Base.RecResults InvokeAvatarCollectorInputDialog(int collectorId)
		{
			Base.RecResults ret = default(Base.RecResults);
			try
			{
				Custom.BindingSourceHelper.EndEditBinding(procurementBindingSource);
			}
			catch (System.Exception e)
			{
				Base.CMessageBox.Warning(this, e.Message);
				return ret;
			}

			ProcurementDialogDataSet changedData = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			int cId = collectorId;

			// A missing EstimatedValue is passed to the dialog as 0.
			// 078's input edits the data set's "AvatarCollector" table keyed by SrcAvatarId.
			using (RalbeRio.Purchase.AvatarCollectorCXInput ipv = new RalbeRio.Purchase.AvatarCollectorCXInput(
					   AvatarId, collectorId,
						mProcurementRow.IsEstimatedValueNull() ? 0m : mProcurementRow.EstimatedValue,
						changedData, null))
			{
				ipv.ReadOnly = ReadOnly;
				System.Windows.Forms.DialogResult dres = ipv.SafeShowDialog(this);
				switch (dres)
				{
					case System.Windows.Forms.DialogResult.OK:
						cId = ipv.CollectorId;
						ret = Base.RecResults.Success;
						break;
					case System.Windows.Forms.DialogResult.Abort:
						ret = Base.RecResults.Cancelled;
						break;
					case System.Windows.Forms.DialogResult.Cancel:
						ret = Base.RecResults.Cancelled;
						break;
				}

			}

			if (ret == Base.RecResults.Success)
			{

				procurementDialogDataSet.EnforceConstraints = false;

				// Only the avatar collector source is paused, yet the finally block also
				// re-enables and resets procurementBindingSource.
				avatarCollectorBindingSource.RaiseListChangedEvents = false;

				try
				{
					procurementDialogDataSet.AvatarCollector.Merge(changedData.AvatarCollector);
				}
				finally
				{
					procurementDialogDataSet.EnforceConstraints = true;

					procurementBindingSource.RaiseListChangedEvents = true;
					procurementBindingSource.ResetBindings(false);
					avatarCollectorBindingSource.RaiseListChangedEvents = true;
					avatarCollectorBindingSource.ResetBindings(false);

				}
			}

			// The row is found by colId's field name with cId; after a cancelled insert cId is 0.
			int rowHandle = avatarCollectorMainView.LocateByValue(colId.FieldName, cId);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				avatarCollectorMainView.FocusedRowHandle = rowHandle;
			}

			return ret;
		}

		/// <summary>
		/// Marks the row Deleted in the dialog data set only. It is found by the composite key of
		/// the member AvatarId and the focused CollectorId; no match means nothing is deleted.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
		{
			int collectorId = 0;

			var row = avatarCollectorMainView.GetFocusedDataRow();

			if (row is ProcurementDialogDataSet.AvatarCollectorRow)
			{
				collectorId = (row as ProcurementDialogDataSet.AvatarCollectorRow).CollectorId;
			}

			if (collectorId != 0)
			{
				ProcurementDialogDataSet.AvatarCollectorRow r = procurementDialogDataSet.AvatarCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
				if (r != null)
				{
					r.Delete();
				}
			}
		}

		private void avatarCollectorBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
		{
			// Collector id 0 tells the dialog to create a new avatar collector.
			InvokeAvatarCollectorInputDialog(0);
		}

		private void avatarCollectorBrowserBarManager_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			// Repeats new-collector dialogs until one does not return Success.
			while (InvokeAvatarCollectorInputDialog(0) == Base.RecResults.Success)
				;
		}

		/// <summary>
		/// Same downward walk as the item grid: each avatar collector row is focused and opened
		/// until a dialog returns Cancelled or the last visible row is passed.
		/// </summary>
		private void avatarCollectorBrowserBarManager_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			Base.RecResults res = Base.RecResults.Success;

			int visibleIndex = avatarCollectorMainView.GetVisibleIndex(avatarCollectorMainView.FocusedRowHandle);
			int rowHandle = avatarCollectorMainView.GetVisibleRowHandle(visibleIndex);
			while ((res != Base.RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				var row = avatarCollectorMainView.GetDataRow(rowHandle);
				if (row is ProcurementDialogDataSet.AvatarCollectorRow)
				{
					int collectorId = (row as ProcurementDialogDataSet.AvatarCollectorRow).CollectorId;
					avatarCollectorMainView.FocusedRowHandle = rowHandle;
					res = InvokeAvatarCollectorInputDialog(collectorId);
				}
				visibleIndex = avatarCollectorMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = avatarCollectorMainView.GetVisibleRowHandle(visibleIndex); ;
			}
		}
		private void avatarCollectorBrowser_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-click behaves like the Open command.
			avatarCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}

		#endregion 

		#region AutoCollectorMethods

		/// <summary>
		/// Opens the focused auto collector by its CollectorId; a focused row that is not an auto
		/// collector, or an Id of 0, does nothing.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecOpenCommand(object sender, System.EventArgs e)
		{
			int collectorId = 0;

			var row = autoCollectorMainView.GetFocusedDataRow();

			if (row is ProcurementDialogDataSet.AutoCollectorRow)
			{
				collectorId = (row as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
			}

			if (collectorId != 0)
			{
				InvokeAutoCollectorInputDialog(collectorId);
			}
		}

		/// <summary>
		/// Mirrors InvokeAvatarCollectorInputDialog, using AutoCollectorCXInput and merging back
		/// only the AutoCollector table.
		/// </summary>
		private Jalsanex.Base.RecResults InvokeAutoCollectorInputDialog(int collectorId)
		{
			Base.RecResults ret = default(Base.RecResults);
			try
			{
				Custom.BindingSourceHelper.EndEditBinding(procurementBindingSource);
			}
			catch (System.Exception e)
			{
				Base.CMessageBox.Warning(this, e.Message);
				return ret;
			}

			ProcurementDialogDataSet changedData = (ProcurementDialogDataSet)procurementDialogDataSet.Copy();
			int cId = collectorId;

			using (AutoCollectorCXInput ipv = new AutoCollectorCXInput(
					   AvatarId, collectorId,
						mProcurementRow.IsEstimatedValueNull() ? 0m : mProcurementRow.EstimatedValue,
						changedData, null))
			{
				ipv.ReadOnly = ReadOnly;
				System.Windows.Forms.DialogResult dres = ipv.SafeShowDialog(this);
				switch (dres)
				{
					case System.Windows.Forms.DialogResult.OK:
						cId = ipv.CollectorId;
						ret = Base.RecResults.Success;
						break;
					case System.Windows.Forms.DialogResult.Abort:
						ret = Base.RecResults.Cancelled;
						break;
					case System.Windows.Forms.DialogResult.Cancel:
						ret = Base.RecResults.Cancelled;
						break;
				}

			}

			if (ret == Base.RecResults.Success)
			{

				procurementDialogDataSet.EnforceConstraints = false;

				// Only the auto collector source is paused; procurementBindingSource is still
				// re-enabled and reset in the finally block.
				autoCollectorBindingSource.RaiseListChangedEvents = false;

				try
				{
					procurementDialogDataSet.AutoCollector.Merge(changedData.AutoCollector);
				}
				finally
				{
					procurementDialogDataSet.EnforceConstraints = true;

					procurementBindingSource.RaiseListChangedEvents = true;
					procurementBindingSource.ResetBindings(false);
					autoCollectorBindingSource.RaiseListChangedEvents = true;
					autoCollectorBindingSource.ResetBindings(false);

				}
			}

			int rowHandle = autoCollectorMainView.LocateByValue(colId.FieldName, cId);
			if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				autoCollectorMainView.FocusedRowHandle = rowHandle;
			}

			return ret;
		}

		/// <summary>
		/// Marks the auto collector found by the member AvatarId and the focused CollectorId as
		/// Deleted; UpdateAll writes the deletion later.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecDeleteCommand(object sender, System.EventArgs e)
		{
			int collectorId = 0;

			var row = autoCollectorMainView.GetFocusedDataRow();

			if (row is ProcurementDialogDataSet.AutoCollectorRow)
			{
				collectorId = (row as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
			}

			if (collectorId != 0)
			{
				ProcurementDialogDataSet.AutoCollectorRow r = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
				if (r != null)
				{
					r.Delete();
				}
			}
		}

		private void autoCollectorBrowserBarManager_RecInsertCommand(object sender, System.EventArgs e)
		{
			// Collector id 0 tells the dialog to create a new auto collector.
			InvokeAutoCollectorInputDialog(0);
		}

		private void autoCollectorBrowserBarManager_RecInsertMultiCommand(object sender, System.EventArgs e)
		{
			// Repeats new-collector dialogs until one does not return Success.
			while (InvokeAutoCollectorInputDialog(0) == Base.RecResults.Success)
				;
		}

		/// <summary>
		/// Opens each visible auto collector row from the focused one downward, stopping when a
		/// dialog returns Cancelled or no visible rows remain.
		/// </summary>
		private void autoCollectorBrowserBarManager_RecOpenMultiCommand(object sender, System.EventArgs e)
		{
			Base.RecResults res = Base.RecResults.Success;

			int visibleIndex = autoCollectorMainView.GetVisibleIndex(autoCollectorMainView.FocusedRowHandle);
			int rowHandle = autoCollectorMainView.GetVisibleRowHandle(visibleIndex);
			while ((res != Base.RecResults.Cancelled) && (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle))
			{
				var row = autoCollectorMainView.GetDataRow(rowHandle);
				if (row is ProcurementDialogDataSet.AutoCollectorRow)
				{
					int collectorId = (row as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					autoCollectorMainView.FocusedRowHandle = rowHandle;
					res = InvokeAutoCollectorInputDialog(collectorId);
				}
				visibleIndex = autoCollectorMainView.GetNextVisibleRow(visibleIndex);
				rowHandle = autoCollectorMainView.GetVisibleRowHandle(visibleIndex); ;
			}
		}
		private void autoCollectorBrowser_DoubleClick(object sender, System.EventArgs e)
		{
			// Double-click behaves like the Open command.
			autoCollectorBrowserBarManager_RecOpenCommand(sender, e);
		}

		#endregion 

		#region AutoCollectorCheckedMethods

		/// <summary>
		/// Ignored before the dialog is loaded or while it is updating. With
		/// selectedAutoCollectorCheckItem checked, only the focused auto collector is passed to
		/// AddItemCollectorsFromAutoCollector; otherwise every current AutoCollector row is passed,
		/// and deleted rows are excluded. Item list events stay paused throughout and are reset
		/// once in the finally block.
		/// </summary>
		private void addBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if (!Loaded || IsUpdating) return;

			var startedOutsideEdit = selectedAutoCollectorCheckItem.Checked;
			try
			{
				procurementItemBindingSource.RaiseListChangedEvents = false;

				if (startedOutsideEdit)
				{
					int collectorId = 0;

					var row = autoCollectorMainView.GetFocusedDataRow();

					if (row is ProcurementDialogDataSet.AutoCollectorRow)
					{
						collectorId = (row as ProcurementDialogDataSet.AutoCollectorRow).CollectorId;
					}

					if (collectorId != 0)
					{
						ProcurementDialogDataSet.AutoCollectorRow r = procurementDialogDataSet.AutoCollector.FindBySrcAvatarIdCollectorId(AvatarId, collectorId);
						if (r != null)
						{
							AddItemCollectorsFromAutoCollector(r);
						}
					}
				}
				else
				{
					foreach (ProcurementDialogDataSet.AutoCollectorRow r in procurementDialogDataSet.AutoCollector.Select(null, null, System.Data.DataViewRowState.CurrentRows))
					{
						AddItemCollectorsFromAutoCollector(r);
					}
				}
			}
			finally
			{
				procurementItemBindingSource.RaiseListChangedEvents = true;
				procurementItemBindingSource.ResetBindings(false);
			}
		}

		#endregion

	}
	#endregion
}
