/*
 * Loads, filters and edits completion records in a grid browser and keeps the dataset's fourteen
 * child tables in step with the main Completion list. RefillMain queries the list using the
 * m…Value filter fields that UpdateSettings builds from Settings. RefillChildren then bulk-loads
 * the child rows for every listed id, while DeleteChild and RefillChild reload the child rows of a
 * single record. The record commands open the detail dialog, cancel a completion inside a
 * transaction after permission and invoice checks, or open the default stored file. Filter
 * controls and Settings are copied into each other and saved as XML under the form's name.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Product.UI;
using Jalsanex.Util;
using RalbeRio.Sales;

namespace RalbeRio.Sales.UI.Completion {
	internal partial class CompletionBrowserCX : CXBrowserBase {

		#region Refill logic

		/// <summary>
		/// Empties the same fourteen child tables that RefillChildren, DeleteChild and RefillChild
		/// work on. Only the child tables are cleared; the Completion and CompletionFile rows stay.
		/// </summary>
		private void ClearChildTables() {
			completionBrowserDataSet.CompletionNote.Clear();
			completionBrowserDataSet.AvatarRelation.Clear();
			completionBrowserDataSet.AvatarProperty.Clear();
			completionBrowserDataSet.CompletionItem.Clear();
			completionBrowserDataSet.Attachment.Clear();
			completionBrowserDataSet.EventLog.Clear();
			completionBrowserDataSet.Task.Clear();
			completionBrowserDataSet.VoucherAddress.Clear();
			completionBrowserDataSet.VoucherAddressChannel.Clear();
			completionBrowserDataSet.VoucherAddressClientNo.Clear();
			completionBrowserDataSet.CompletionItemProperty.Clear();
			completionBrowserDataSet.CompletionItemNote.Clear();
			completionBrowserDataSet.CompletionItemCollector.Clear();
			completionBrowserDataSet.CompletionItemIdentifier.Clear();
		}

		/// <summary>
		/// Passes the grid's top count, the current user's id and the Settings filters to the
		/// query. A missing tax year or completion file becomes 0 through GetValueOrDefault. The
		/// name, contact, voucher and property arguments are the m…Value fields, so they reflect
		/// the last UpdateSettings call rather than the live editor text.
		/// </summary>
		private void RefillMain() {
			completionTableAdapter.Fill(
				completionBrowserDataSet.Completion, browserGrid.CurrentTopCount, this.Settings.PropertyFilter, 1, ContoUser.Id, Settings.TaxYearFilter.GetValueOrDefault(), Settings.CompletionFileFilter.GetValueOrDefault(),
				mPartnerNameFilterValue, mAddresseeNameFilterValue, mContactFilterValue, mVoucherNumValue, this.Settings.FromOrdinalNumberFilter, this.Settings.ToOrdinalNumberFilter, this.Settings.FromDateFilter, this.Settings.DateRangeType, Settings.ToDateFilter, Settings.StateIdFilter, mPropertyValue, Settings.OnlyOpenTaskOwnerFilter,
				Settings.LatEventDateFilter, Settings.LastEventDateRelation	);
		}

		/// <summary>
		/// Gathers the ids of all loaded Completion rows into one table-valued parameter, so each
		/// child table is filled by a single FillAll call instead of one query per record.
		/// </summary>
		private void RefillChildren() {
			TableValuedParamHelperDataSet.IntKeyTableTypeDataTable tmpKeys =
				new TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();

			// CurrentRows leaves out rows marked as deleted, so their children are not requested
			// again.
			foreach (CompletionBrowserDataSet.CompletionRow rowCompletion in completionBrowserDataSet.Completion.Select(null, null, DataViewRowState.CurrentRows).Cast<CompletionBrowserDataSet.CompletionRow>()) {
				// FindById1 is a lookup on the key table, so an id that occurs twice goes into the
				// parameter only once.
				if (tmpKeys.FindById1(rowCompletion.Id) == null) {
					tmpKeys.AddIntKeyTableTypeRow(rowCompletion.Id);
				}
			}

			// With an empty list, for example when the filters match nothing, no child queries are
			// sent and the child tables stay as they were.
			if (tmpKeys.Count > 0) {
				completionNoteTableAdapter.FillAll(completionBrowserDataSet.CompletionNote, tmpKeys);
				avatarRelationTableAdapter.FillAll(completionBrowserDataSet.AvatarRelation, tmpKeys);
				avatarPropertyTableAdapter.FillAll(completionBrowserDataSet.AvatarProperty, tmpKeys);
				eventLogTableAdapter.FillAll(completionBrowserDataSet.EventLog, tmpKeys);
				taskTableAdapter.FillAll(completionBrowserDataSet.Task, tmpKeys);
				attachmentTableAdapter.FillAll(completionBrowserDataSet.Attachment, tmpKeys);
				voucherAddressTableAdapter.FillAll(completionBrowserDataSet.VoucherAddress, tmpKeys);
				voucherAddressClientNoTableAdapter.FillAll(completionBrowserDataSet.VoucherAddressClientNo, tmpKeys);
				voucherAddressChannelTableAdapter.FillAll(completionBrowserDataSet.VoucherAddressChannel, tmpKeys);
				completionItemTableAdapter.FillAll(completionBrowserDataSet.CompletionItem, tmpKeys);
				completionItemPropertyTableAdapter.FillAll(completionBrowserDataSet.CompletionItemProperty, tmpKeys);
				completionItemNoteTableAdapter.FillAll(completionBrowserDataSet.CompletionItemNote, tmpKeys);
				completionItemCollectorTableAdapter.FillAll(completionBrowserDataSet.CompletionItemCollector, tmpKeys);
				completionItemIdentifierTableAdapter.FillAll(completionBrowserDataSet.CompletionItemIdentifier, tmpKeys);
			}
		}

		/// <summary>
		/// Marks the child rows of one completion as deleted in all fourteen child tables before
		/// RefillChild loads them again. orderId is a completion id; each Select matches it against
		/// the CompletionId column. Rows that were added and never saved are removed at once by
		/// Delete, while loaded rows stay in their table in the Deleted state.
		/// </summary>
		private void DeleteChild(int orderId) {
			DataRow[] rows;

			// The id is an int, so the formatted filter is always a plain numeric comparison such
			// as "CompletionId = 42".
			rows = completionBrowserDataSet.CompletionItem.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.CompletionItemProperty.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.CompletionItemNote.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.CompletionItemCollector.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.CompletionItemIdentifier.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.CompletionNote.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.AvatarRelation.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.AvatarProperty.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.EventLog.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.Task.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.Attachment.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.VoucherAddress.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.VoucherAddressClientNo.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}

			rows = completionBrowserDataSet.VoucherAddressChannel.Select(
				string.Format("CompletionId = {0}", orderId));
			foreach (DataRow dr in rows) {
				dr.Delete();
			}
		}

		/// <summary>
		/// Reloads the child rows of one completion and returns the total of the row counts that
		/// the fourteen Fill calls return. OnRecRefreshCurrentCommand treats any total above zero
		/// as having details to show. Example: 2 notes, 3 items and no other rows give 5.
		/// </summary>
		private int RefillChild(int completionId) {
			return
				completionNoteTableAdapter.Fill(completionBrowserDataSet.CompletionNote, completionId)
				+ avatarRelationTableAdapter.Fill(completionBrowserDataSet.AvatarRelation, completionId)
				+ avatarPropertyTableAdapter.Fill(completionBrowserDataSet.AvatarProperty, completionId)
				+ eventLogTableAdapter.Fill(completionBrowserDataSet.EventLog, completionId)
				+ taskTableAdapter.Fill(completionBrowserDataSet.Task, completionId)
				+ attachmentTableAdapter.Fill(completionBrowserDataSet.Attachment, completionId)
				+ voucherAddressTableAdapter.Fill(completionBrowserDataSet.VoucherAddress, completionId)
				+ voucherAddressClientNoTableAdapter.Fill(completionBrowserDataSet.VoucherAddressClientNo, completionId)
				+ voucherAddressChannelTableAdapter.Fill(completionBrowserDataSet.VoucherAddressChannel, completionId)
				+ completionItemTableAdapter.Fill(completionBrowserDataSet.CompletionItem, completionId)
				+ completionItemPropertyTableAdapter.Fill(completionBrowserDataSet.CompletionItemProperty, completionId)
				+ completionItemNoteTableAdapter.Fill(completionBrowserDataSet.CompletionItemNote, completionId)
				+ completionItemCollectorTableAdapter.Fill(completionBrowserDataSet.CompletionItemCollector, completionId)
				+ completionItemIdentifierTableAdapter.Fill(completionBrowserDataSet.CompletionItemIdentifier, completionId);
		}

		#endregion Refill logic

		#region Form logic

		/// <summary>
		/// Opens the completion detail dialog. An id below 1 means a new record and an id of 1 or
		/// more an existing one. It returns the dialog's result, and Cancelled when no completion
		/// file can be found for a new record.
		/// </summary>
		private RecResults InvokeDetailDialog(int id, bool modal = true) {
			RecResults result = RecResults.Cancelled;

			// A new record needs a target completion file, and an existing one brings its own. The
			// timestamp stays Null for an insert.
			int finalCompletionFileId = 0;
			SqlBinary vtimestamp = SqlBinary.Null;

			//completion record
			if (id < 1) {
				// The file chosen in the filter editor is used first. Without one, but with a tax
				// year chosen, the user picks a file in SalesFileBrowserCX limited to that year.
				// The chosen id is also written back to the filter editor.
				if (completionFileFilterLookUpEdit.EditValue is int intVal) {
					finalCompletionFileId = intVal;
				}
				else if (!(completionFileFilterLookUpEdit.EditValue is int)) {
					if (taxYearFilterLookUpEdit.EditValue is int taxYearFilter) {//completion file filter reset, but tax year set - select file manually
						using (SalesFileBrowserCX browser = new SalesFileBrowserCX()) {
							browser.TaxYearId = taxYearFilter;
							browser.TableTypeId = 242;
							if (browser.SafeShowDialog() == DialogResult.OK) {
								completionFileFilterLookUpEdit.EditValue = finalCompletionFileId = browser.SalesFileId;
							}
						}
					}
				}

				// Still 0 means the user had no file filter and either no tax year or cancelled
				// the file picker; the dialog is not opened.
				if (finalCompletionFileId.Equals(0)) {
					ContoMessageBox.NoFile(this);
					return result;
				}
			} else {
				CompletionBrowserDataSet.CompletionRow row = completionBrowserDataSet.Completion.FindById(Id);
				if (row != null) {
					finalCompletionFileId = row.CompletionFileId;
					// The row's timestamp goes to the dialog handler together with the record's
					// file id.
					vtimestamp = new SqlBinary(row.timestamp);
				}
			}

			CompletionDialogHandler dialogHandler = new CompletionDialogHandler {
				FinalizeChecked = true
			};

			// A modal dialog that succeeds triggers a Refill positioned on the saved CompletionId.
			// A non-modal dialog returns before the edit is finished, so no refill happens here.
			// ShowRecDetailResult reports every result, including Cancelled.
			result = dialogHandler.InvokeDialog(this, id, finalCompletionFileId, vtimestamp, modal);
			switch (result) {
				case RecResults.Success:
					if (modal) {
						Refill(dialogHandler.CompletionId);
					}
					break;
				default:
					break;
			}
			ShowRecDetailResult(result);
			return result;
		}

		protected override void OnRecRefreshCommand() {
			// Clears the multi-refresh flag that OnRecRefreshMultiCommand sets, then refills
			// around the focused id. The missing tax year warning appears only after the refill
			// has run.
			mRefreshMultiRequested = false;
			Refill(Id);

			if (Settings.TaxYearFilter.GetValueOrDefault() < 1) {
				ContoMessageBox.NoTaxYear(this);
				return;
			}
		}

		/// <summary>
		/// Refresh only the focused record's child tables without re-querying the main list. Any
		/// failure is shown to the user, found stays 0 and the master row is not expanded, but EndUpdate
		/// always runs so the grid is never left locked in update mode.
		/// </summary>
		protected override void OnRecRefreshCurrentCommand() {
			int found = 0;
			try {
				browserGrid.BeginUpdate();
				// The old child rows are marked as deleted before the reload. If the reload
				// throws, the warning is shown and the grid update is still ended in finally.
				DeleteChild(Id);
				found = RefillChild(Id);
			} catch (Exception ex) {
				CMessageBox.Warning(this, ex.Message);
			} finally {
				browserGrid.EndUpdate();
				if (found > 0) {
					// The focused master row is expanded and detail buttons are shown only when
					// RefillChild reported at least one child row.
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		protected override void OnRecRefreshMultiCommand() {
			// Same as OnRecRefreshCommand except that the flag is set to true before the refill.
			mRefreshMultiRequested = true;
			Refill(Id);

			if (Settings.TaxYearFilter.GetValueOrDefault() < 1) {
				ContoMessageBox.NoTaxYear(this);
				return;
			}
		}

		protected override void OnRecInsertCommand() {
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand() {
			// Opens new-record dialogs one after another until one ends with anything other than
			// Success, so the user can enter several records in a row.
			do {
			} while (InvokeDetailDialog(0) == RecResults.Success);
		}

		protected override void OnRecOpenCommand() {
			int id = Id;
			// An id of 0 or less means no Completion row is focused, and then nothing is opened.
			if (id > 0) {
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand() {
			RecResults result = RecResults.Success;

			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while (result != RecResults.Success && rowHandle != GridControl.InvalidRowHandle) {
				DataRow dr = mainGridView.GetDataRow(rowHandle);
				if (dr is CompletionBrowserDataSet.CompletionRow) {
					int id = ((CompletionBrowserDataSet.CompletionRow)dr).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					result = InvokeDetailDialog(id);
				}

				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFileViewCommand() {
			// AvatarId picks the record whose default stored file is looked up. When it has none,
			// a voucher-not-found warning is shown and no file is opened.
			int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
			if (!fileStoreId.HasValue) {
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
		}

		protected override void OnFileSaveCommand() {
			// Same lookup as OnFileViewCommand, but the found file is passed to the save routine
			// instead of the viewer.
			int? fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
			if (!fileStoreId.HasValue) {
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
		}

		/// <summary>
		/// Non-modal variants pass modal false, so InvokeDetailDialog does not refill when the
		/// dialog returns Success.
		/// </summary>
		protected override void OnRecInsertNonModalCommand() {
			InvokeDetailDialog(0, false);
		}

		protected override void OnRecOpenNonModalCommand() {
			int id = Id;
			if (id > 0) {
				InvokeDetailDialog(id, false);
			}
		}

		protected override void OnRecDeleteCommand() {
			// Checks run in this order: a focused record, the rights, the invoice confirmation,
			// then the plain delete confirmation. Any failed check returns before the database is
			// touched.
			if (Id == 0) return;

			bool hasDeletePermission = false;
			bool hasCancelPermission = false;
			// An exception while reading either function right is ignored and leaves that right
			// false. A failed lookup of the delete right therefore ends in the no-rights message.
			try {
				hasDeletePermission = ContoUser.GetFuncRight("Sales.Voucher.Delete");
				hasCancelPermission = ContoUser.GetFuncRight("Sales.Cancel");
			} catch {
				// ignored
			}

			// Deleting needs both the modify right on the data space of the record's completion
			// file and the voucher delete right. The cancel right only goes on to
			// CancelCompletion.
			if (!ContoUser.HasModifyRight(RalbeRio.Sales.Completion.DataSpaceName(CompletionFileId)) || !hasDeletePermission) {
				CMessageBox.NoRights(this);
				return;
			}

			string recInfo = GetCurrentRecInfo();
			if (!ConfirmInvoicedCompletionDelete(this, Id, Connection, out bool isInvoiced)) return;
			// An invoiced record has already been confirmed through the invoice warning, so the
			// generic delete question is asked only for records that are not invoiced.
			if (!isInvoiced && !ConfirmRecDelete(recInfo)) return;

			RecResults retResult = RecResults.Cancelled;
			string msg = null;
			try {
				using (new WaitOverlay(this, WaitBox.WaitMsgDelete)) {
					using (new LocalOpen(Connection)) {
						// The cancel runs in one transaction on a connection that LocalOpen holds
						// open for this block. It is committed only on Success and rolled back on
						// every other result.
						SqlTransaction ltransaction = Connection.BeginTransaction();
						try {
							CompletionBrowserDataSet.CompletionRow completionRow = completionBrowserDataSet.Completion.FindById(Id);
							// A row missing from the loaded list counts as Deleted. That result is
							// not Success, so the empty transaction is rolled back.
							if (completionRow == null) {
								retResult = RecResults.Deleted;
							} else {
								bool isEventLogging = false;
								SqlBinary completionVTimestamp = new SqlBinary(completionRow.timestamp);
								CompletionBrowserDataSet.CompletionFileRow completionFile =
									completionBrowserDataSet.CompletionFile.FindById(completionRow.CompletionFileId);
								// Event logging follows the EventLogging flag of the record's
								// completion file. It stays off when that file row is not loaded.
								if (completionFile != null && completionFile.EventLogging) isEventLogging = true;

								bool finalizeDeleteChecked = true;
								retResult = SalesUtils.CancelCompletion(Id, completionVTimestamp, hasCancelPermission,
									isEventLogging, finalizeDeleteChecked, Connection, ltransaction, out msg);
							}

							if (retResult == RecResults.Success)//successfully deleted
								ltransaction.Commit();
							else
								ltransaction.Rollback();
						} catch {
							ltransaction.Rollback();
							retResult = RecResults.Cancelled;
							throw;
						}
					}
				}
			} catch (SqlException ex) {
				CMessageBox.Warning(this, ex);
			} catch (Exception ex) {
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// Runs whether or not the cancel succeeded, so the list is reloaded after every
			// attempt that got past the confirmations. Any message from CancelCompletion is shown
			// after the delete result.
			Refill(0);
			ShowRecDeleteResult(retResult, recInfo);
			if (!string.IsNullOrEmpty(msg)) {
				CMessageBox.Warning(this, msg);
			}
		}

		/// <summary>
		/// Asks for extra confirmation when the completion has live invoice vouchers. isInvoiced
		/// tells the caller whether such vouchers exist. The method returns true without asking
		/// when there are none. With vouchers, it returns false after a warning when the user lacks
		/// the invoiced-delete right, and otherwise true only when the user answers Yes.
		/// </summary>
		internal static bool ConfirmInvoicedCompletionDelete(IWin32Window owner, int completionId,
			SqlConnection connection, out bool isInvoiced) {
			List<string> voucherNumList;
			using (new LocalOpen(connection)) {
				voucherNumList = SalesUtils.GetLiveInvoiceVoucherNums(completionId, connection, null);
			}

			isInvoiced = voucherNumList.Count > 0;

			if (!isInvoiced) return true;

			bool hasInvoicedDeletePermission = false;
			try {
				hasInvoicedDeletePermission = ContoUser.GetFuncRight("Completion.Invoiced.Delete");
			} catch {
				// ignored
			}

			if (!hasInvoicedDeletePermission) {
				CMessageBox.Warning(owner, SalesUtils.GetInvoicedCompletionDeleteDeniedText(voucherNumList));
				return false;
			}

			// Button2 makes No the default answer, so pressing Enter does not confirm deleting an
			// invoiced completion.
			DialogResult result = CMessageBox.Show(owner, SalesUtils.GetInvoicedCompletionDeleteQuestionText(voucherNumList),
				CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning,
				MessageBoxDefaultButton.Button2);

			return result == DialogResult.Yes;
		}

		protected override void OnFormChangeLog() {
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		/// <summary>
		/// Limits the completion file list to the chosen tax year. With no year chosen the filter
		/// becomes "TaxYearId = 0". When exactly one file matches, it is selected automatically.
		/// Example: tax year 7 with a single file of id 12 sets the file editor to 12, while two
		/// matching files leave the editor as it was.
		/// </summary>
		private void UpdateCompletionFileFilter() {
			string filter = taxYearFilterLookUpEdit.EditValue is int val ? $"TaxYearId = {val}" : "TaxYearId = 0";
			completionFileBindingSource.Filter = filter;
			DataRow[] filteredRows = completionBrowserDataSet.CompletionFile.Select(filter, null, DataViewRowState.CurrentRows);
			if (filteredRows.Length == 1) completionFileFilterLookUpEdit.EditValue = ((CompletionBrowserDataSet.CompletionFileRow)filteredRows[0]).Id;
		}

		/// <summary>
		/// Selected rows that are not Completion rows, for which GetDataRow gives no CompletionRow,
		/// are skipped.
		/// </summary>
		protected override void FillSelectedIdentifiers() {
			foreach (int rowHandle in mainGridView.GetSelectedRows()) {
				if (mainGridView.GetDataRow(rowHandle) is CompletionBrowserDataSet.CompletionRow row) {
					SelectedIdentifiers.Add(row.Id);
				}
			}
		}

		#region Browser settings overrides

		/// <summary>
		/// value is XML in the form PerformMakeFormSetting writes. It is read with the runtime type
		/// of the current Settings, replaces Settings and is then pushed into the filter controls.
		/// </summary>
		protected override void PerformApplyFormSetting(string value) {
			using (StringReader sr = new StringReader(value)) {
				XmlSerializer s = new XmlSerializer(Settings.GetType());
				Settings = (CompletionBrowserSettings)s.Deserialize(sr);
				sr.Close();
			}
			ApplySettings();
		}

		protected override string PerformLoadFormSettings(string formName) {
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateSettings runs first, so the XML holds what the controls show now rather than older
		/// Settings.
		/// </summary>
		protected override string PerformMakeFormSetting() {
			UpdateSettings();

			string value = null;
			using (StringWriter sw = new StringWriter()) {
				XmlSerializer s = new XmlSerializer(Settings.GetType());
				s.Serialize(sw, Settings);
				value = sw.ToString();
				sw.Close();
			}
			return value;
		}

		protected override void PerformSaveFormSettings(string formName, string value) {
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Copies Settings into the filter controls, the reverse of UpdateSettings. The file editor
		/// is set only when a file filter is stored, so an empty setting does not clear a file that
		/// UpdateCompletionFileFilter may already have selected for the tax year.
		/// </summary>
		private void ApplySettings() {
			partnerNameFilterTypeLookUpEdit.FilterType = Settings.PartnerNameFilterType;
			partnerNameTextEdit.EditValue = Settings.PartnerNameFilter;
			addresseeNameFilterTypeLookUpEdit.FilterType = Settings.AddresseeNameFilterType;
			addresseeNameTextEdit.EditValue = Settings.AddresseeNameFilter;
			voucherNumFilterTypeLookUpEdit.FilterType = Settings.VoucherNumFilterType;
			voucherNumTextEdit.EditValue = Settings.VoucherNumFilter;
			contactFilterTypeLookUpEdit.FilterType = Settings.ContactFilterType;
			contactTextEdit.EditValue = Settings.ContactFilter;

			taxYearFilterLookUpEdit.EditValue = Settings.TaxYearFilter;
			if (Settings.CompletionFileFilter.HasValue)
				completionFileFilterLookUpEdit.EditValue = Settings.CompletionFileFilter;

			dateRangeTypeLookUpEdit.EditValue = Settings.DateRangeType;
			fromDateDateEdit.EditValue = Settings.FromDateFilter;
			toDateDateEdit.EditValue = Settings.ToDateFilter;

			fromOrdinalNumberFilter.EditValue = Settings.FromOrdinalNumberFilter;
			toOrdinalNumberFilter.EditValue = Settings.ToOrdinalNumberFilter;

			stateIdFilterLookUpEdit.EditValue = Settings.StateIdFilter;

			propertyFilterLookUpEdit.EditValue = Settings.PropertyFilter;
			propertyFilterTypeLookUpEdit.FilterType = Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = Settings.PropertyValueFilter;

			lastEventDateRelationLookUpEdit.EditValue = Settings.LastEventDateRelation;
			onlyOpenTaskOwnerFilterCheckEdit.EditValue = Settings.OnlyOpenTaskOwnerFilter;
			latEventDateDateEdit.EditValue = Settings.LatEventDateFilter;

			dcQueryEdit.EditValue = Settings.ColumnQueryFilter;
		}

		private void UpdateSettings() {
			// Editor values are read only after the form has loaded. Before that, Settings keeps
			// its current values, but the SQL filter strings below are still rebuilt from them.
			if (Loaded) {
				Settings.PartnerNameFilterType = partnerNameFilterTypeLookUpEdit.FilterType;
				Settings.PartnerNameFilter = partnerNameTextEdit.Text;
				Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
				Settings.AddresseeNameFilter = addresseeNameTextEdit.Text;
				Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				Settings.VoucherNumFilter = voucherNumTextEdit.Text;
				Settings.ContactFilterType = contactFilterTypeLookUpEdit.FilterType;
				Settings.ContactFilter = contactTextEdit.Text;

				// Each nullable filter is reset first and set only when its editor holds a value
				// of the expected type. An empty or mistyped editor therefore clears the filter.
				// Date range type and last event relation fall back to 1 instead of null.
				Settings.TaxYearFilter = null;
				if (taxYearFilterLookUpEdit.EditValue is int intVal) {
					Settings.TaxYearFilter = intVal;
				}

				Settings.CompletionFileFilter = null;
				if (completionFileFilterLookUpEdit.EditValue is int intVal1) {
					Settings.CompletionFileFilter = intVal1;
				}

				Settings.DateRangeType = 1;
				if (dateRangeTypeLookUpEdit.EditValue is int intVal2) {
					Settings.DateRangeType = intVal2;
				}

				Settings.FromDateFilter = null;
				if (fromDateDateEdit.EditValue is DateTime tVal) {
					Settings.FromDateFilter = tVal;
				}

				Settings.ToDateFilter = null;
				if (toDateDateEdit.EditValue is DateTime tVal1) {
					Settings.ToDateFilter = tVal1;
				}

				Settings.FromOrdinalNumberFilter = null;
				if (fromOrdinalNumberFilter.EditValue is int intVal3) {
					Settings.FromOrdinalNumberFilter = intVal3;
				}

				Settings.ToOrdinalNumberFilter = null;
				if (toOrdinalNumberFilter.EditValue is int intVal4) {
					Settings.ToOrdinalNumberFilter = intVal4;
				}

				Settings.LastEventDateRelation = 1;
				if (lastEventDateRelationLookUpEdit.EditValue is int intVal5) {
					Settings.LastEventDateRelation = intVal5;
				}

				Settings.LatEventDateFilter = null;
				if (latEventDateDateEdit.EditValue is DateTime tVal2) {
					Settings.LatEventDateFilter = tVal2;
				}

				Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;

				Settings.StateIdFilter = null;
				if (stateIdFilterLookUpEdit.EditValue is int intVal6) {
					Settings.StateIdFilter = intVal6;
				}

				// Without a chosen property, the property, its filter type and its value are all
				// reset together, so no half-set property filter is stored.
				if (propertyFilterLookUpEdit.EditValue is int intProperty) {
					Settings.PropertyFilter = intProperty;
					Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = propertyFilterEdit.Text;
				} else {
					Settings.ResetPropertyFilter();
					Settings.ResetPropertyFilterType();
					Settings.PropertyValueFilter = null;
				}

				Settings.ColumnQueryFilter = null;
				if (dcQueryEdit.EditValue is int dcQuery) {
					Settings.ColumnQueryFilter = dcQuery;
				}
			}

			// Turns each filter type and text pair into the strings that RefillMain passes to the
			// query. These fields must be rebuilt before a refill for changed text filters to take
			// effect.
			mPartnerNameFilterValue = SqlFilter.BuildFilter(this.Settings.PartnerNameFilterType, this.Settings.PartnerNameFilter);
			mAddresseeNameFilterValue = SqlFilter.BuildFilter(this.Settings.AddresseeNameFilterType, this.Settings.AddresseeNameFilter);
			mContactFilterValue = SqlFilter.BuildFilter(this.Settings.ContactFilterType, this.Settings.ContactFilter);
			mVoucherNumValue = SqlFilter.BuildFilter(this.Settings.VoucherNumFilterType, this.Settings.VoucherNumFilter);
			mPropertyValue = SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyValueFilter);
		}

		#endregion Browser settings overrides

		#endregion Form logic

		#region Events

		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e) {
			// Changing the tax year narrows the completion file list to that year and may
			// auto-select its only file.
			UpdateCompletionFileFilter();
		}

		#endregion Events

		/// <summary>
		/// The base settings are applied first, then pivot column visibility is set.
		/// </summary>
		protected override void AfterApplyFormSetting() {
			base.AfterApplyFormSetting();
			SetPivotColumnVisibility();
		}	
	}
}
