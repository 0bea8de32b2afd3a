/*
 * Implements the completion browser's commands: refreshing the grid, opening and inserting records
 * through a detail dialog, deleting a completion inside a SQL transaction, viewing and saving the
 * default stored file, and saving and restoring filter settings. Child tables of the browser
 * dataset are cached per completion. DeleteChild marks one completion's cached child rows deleted,
 * and RefillChild reloads them from the table adapters. Insert and open commands go through
 * InvokeDetailDialog, which finds the completion file and row version, runs the dialog handler,
 * then refills the grid according to the result. UpdateFilters copies the filter editors into
 * Settings and builds the SQL filter values, ApplyFilters copies Settings back into the editors,
 * and an XmlSerializer turns Settings into the saved string and back.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Util;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Completion;
namespace RalbeRio.Sales
{
	/// <summary>
	/// Teljesítések böngésző.
	/// </summary>
    public partial class CompletionCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Reloads the child tables of every completion row in the CurrentRows state, so deleted
		/// rows are skipped. The null filter and sort select all such rows. If the wait box reports
		/// Aborted, the loop stops and later completions keep their current child rows.
		/// </summary>
		private void RefillChildren(WaitBox waitBox)
		{
			foreach (CompletionBrowserDataSet.CompletionRow row in completionBrowserDataSet.Completion.Select(null, null, DataViewRowState.CurrentRows))
			{
				if (waitBox.Aborted)
					break;

				RefillChild(row.Id);
			}
		}

		/// <summary>
		/// Marks every cached row of the given completion deleted in fourteen child tables, using a
		/// "CompletionId = n" filter expression; for example, 7 gives "CompletionId = 7". Select
		/// returns an array, so deleting rows inside the loop does not disturb the iteration.
		/// Nothing is written to the database here.
		/// </summary>
		private void DeleteChild(int orderId)
		{
			foreach (DataRow row in completionBrowserDataSet.CompletionItem.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.CompletionItemProperty.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.CompletionItemNote.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.CompletionItemCollector.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.CompletionItemIdentifier.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.CompletionNote.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.AvatarRelation.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.AvatarProperty.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.EventLog.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.Task.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.Attachment.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.VoucherAddress.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.VoucherAddressClientNo.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
			foreach (DataRow row in completionBrowserDataSet.VoucherAddressChannel.Select(string.Format("CompletionId = {0}", orderId))) row.Delete();
		}

		/// <summary>
		/// Fills each child table for one completion and returns the sum of the row counts the Fill
		/// calls report. For example, 2 notes, 3 items and nothing else gives 5. Fill only adds or
		/// refreshes rows and never removes them, so callers that need rows deleted in the database
		/// to disappear call DeleteChild first.
		/// </summary>
		private int RefillChild(int completionId)
		{
			int result = 0;

			result += completionNoteTableAdapter.Fill(completionBrowserDataSet.CompletionNote, completionId);
			result += avatarRelationTableAdapter.Fill(completionBrowserDataSet.AvatarRelation, completionId);
			result += avatarPropertyTableAdapter.Fill(completionBrowserDataSet.AvatarProperty, completionId);
			result += eventLogTableAdapter.Fill(completionBrowserDataSet.EventLog, completionId);
			result += taskTableAdapter.Fill(completionBrowserDataSet.Task, completionId);
			result += attachmentTableAdapter.Fill(completionBrowserDataSet.Attachment, completionId);
			result += voucherAddressTableAdapter.Fill(completionBrowserDataSet.VoucherAddress, completionId);
			result += voucherAddressClientNoTableAdapter.Fill(completionBrowserDataSet.VoucherAddressClientNo, completionId);
			result += voucherAddressChannelTableAdapter.Fill(completionBrowserDataSet.VoucherAddressChannel, completionId);

			result += completionItemTableAdapter.Fill(completionBrowserDataSet.CompletionItem, completionId);
			result += completionItemPropertyTableAdapter.Fill(completionBrowserDataSet.CompletionItemProperty, completionId);
			result += completionItemNoteTableAdapter.Fill(completionBrowserDataSet.CompletionItemNote, completionId);
			result += completionItemCollectorTableAdapter.Fill(completionBrowserDataSet.CompletionItemCollector, completionId);
			result += completionItemIdentifierTableAdapter.Fill(completionBrowserDataSet.CompletionItemIdentifier, completionId);
			return result;
		}

		/// <summary>
		/// An id below 1 means a new record. It needs a completion file, taken from the file filter
		/// or picked in SalesFileBrowserCX for the selected tax year. Without one, NoFile is shown
		/// and Error is returned without opening the dialog.
		/// </summary>
		private RecResults InvokeDetailDialog(int id)
		{
			// The early NoFile return hands back this initial value, so a failed file lookup
			// reports Aborted.
			RecResults result = RecResults.Aborted;

			int completionFileId = 0;
			// New records go to the dialog handler with SqlBinary.Null. An existing record
			// replaces it with the cached row's timestamp bytes.
			System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

			// új rekord
			if (id < 1)
			{
				// megadott teljesítési nyilvántartás azonosító
				if (completionFileFilterLookUpEdit.EditValue is int)
				{
					completionFileId = (int)completionFileFilterLookUpEdit.EditValue;
				}
				// teljesítési nyilvántartás keresése
				else if (!(completionFileFilterLookUpEdit.EditValue is int) && taxYearFilterLookUpEdit.EditValue is int)
				{
					using (SalesFileBrowserCX form = new SalesFileBrowserCX())
					{
						form.TaxYearId = (int)taxYearFilterLookUpEdit.EditValue;
						form.TableTypeId = 242;

						if (form.SafeShowDialog() == DialogResult.OK)
						{
							// The chained assignment stores the picked id in both the local
							// variable and the filter editor. The next insert then finds an int in
							// the editor and does not open the picker again.
							completionFileFilterLookUpEdit.EditValue = completionFileId = form.SalesFileId;
						}
					}
				}

				// The id is still 0 if the picker was cancelled, or if neither the file editor nor
				// the tax year editor held an int.
				if (completionFileId.Equals(0))
				{
					ContoMessageBox.NoFile(this);
					return result;
				}
			}
			else
			{
				// The lookup uses the Id property. If no cached row matches, the file id stays 0
				// and the timestamp stays Null before the dialog opens.
				CompletionBrowserDataSet.CompletionRow row = completionBrowserDataSet.Completion.FindById(Id);
				if (row != null)
				{
					completionFileId = row.CompletionFileId;
					byte[] rowVersion = row.timestamp;
					timestamp = new System.Data.SqlTypes.SqlBinary(rowVersion);
					row = null;
				}
			}

			CompletionDialogHandler handler = new CompletionDialogHandler();
			handler.FinalizeChecked = true;
			result = handler.InvokeDialog(this, id, completionFileId, timestamp);
			// The refill position depends on the result: Deleted refills with 0, Success keeps the
			// current Id or moves to the new id. Cancel and Error leave the grid as it
			// is, but the result is still reported.
			switch (result)
			{
				case RecResults.Deleted:
					Refill(0);
					break;

				case RecResults.Success:
					// A saved record keeps the current Id; an inserted one moves to the new id.
					Refill(id > 0 ? Id : handler.CompletionId);
					break;
			}
			// Runs for every result the dialog returns, but not after the early NoFile return.
			ShowRecDetailResult(result);

			return result;
		}

		protected override void OnRecRefreshCommand()
		{
			// The only difference from OnRecRefreshMultiCommand is this flag, which that method
			// sets to true before the same Refill(Id) call.
			mRefreshMultiRequested = false;
			Refill(Id);
		}

		/// <summary>
		/// Reloads only the current completion's child rows. DeleteChild runs first so that rows
		/// removed in the database do not stay in the cache after Fill. BeginUpdate and EndUpdate
		/// make the grid repaint once. EndUpdate sits in the finally block so the grid is not left
		/// locked when a fill throws. In that case the warning is shown and count stays 0.
		/// </summary>
		protected override void OnRecRefreshCurrentCommand()
		{
			int count = 0;
			try
			{
				browserGrid.BeginUpdate();

				DeleteChild(Id);
				count = RefillChild(Id);
			}
			catch (Exception ex) { CMessageBox.Warning(this, ex.Message); }
			finally
			{
				browserGrid.EndUpdate();

				// The focused master row is expanded and the detail buttons are shown only when at
				// least one child row was loaded. With a count of 0, the grid's expansion state is
				// left as it is.
				if (count > 0)
				{
					mainGridView.SetMasterRowExpanded(mainGridView.FocusedRowHandle, true);
					mainGridView.OptionsView.ShowDetailButtons = true;
				}
			}
		}

		protected override void OnRecRefreshMultiCommand()
		{
			mRefreshMultiRequested = true;
			Refill(Id);
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		protected override void OnRecInsertMultiCommand()
		{
			// Keeps opening a blank insert dialog while each one returns Success. Any other result
			// ends the loop, including Cancelled, Error, Aborted, a NoFile early return or
			// Deleted.
			while (InvokeDetailDialog(0) == RecResults.Success) { }
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;

			// An Id of 0 or below means no record is focused, so no dialog opens.
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			// Starting as Success only lets the loop run at least once. The walk begins at the
			// focused row and moves down through visible rows, focusing each one. It stops on
			// Cancel or after the last visible row.
			RecResults results = RecResults.Success;
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

			while (results != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				// GetDataRow gives no CompletionRow for group rows or other row types, so those
				// rows are skipped but the walk still advances. Error, Aborted and Deleted results
				// do not stop the walk; only Cancelled does.
				if (row is CompletionBrowserDataSet.CompletionRow)
				{
					int id = (row as CompletionBrowserDataSet.CompletionRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					results = InvokeDetailDialog(id);
				}
				// Once the last visible index is passed, GetVisibleRowHandle returns
				// InvalidRowHandle, which ends the loop.
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFileViewCommand()
		{
			// A null id means no default stored file exists for this AvatarId. The user gets the
			// VoucherNotFound warning and nothing opens. OnFileSaveCommand uses the same lookup
			// and differs only in its final call.
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(this.AvatarId, Connection, null);
			if (!fileStoreId.HasValue)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			FileStoreUtils.View(this, fileStoreId.Value, Connection);
		}

		protected override void OnFileSaveCommand()
		{
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(this.AvatarId, Connection, null);
			if (!fileStoreId.HasValue)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			FileStoreUtils.Save(this, fileStoreId.Value, Connection);
		}

		protected override void OnRecDeleteCommand()
		{
			// An Id of 0 means no record is focused.
			if (Id == 0) return;

			bool hasDeleteRight = false, hasCancelRight = false;

			// If either rights lookup fails, the exception is swallowed and both rights stay
			// false. A missing delete right then blocks with NoRights. A missing cancel right is
			// only passed on to CancelCompletion.
			try
			{
				hasDeleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
				hasCancelRight = ContoUser.GetFuncRight("Sales.Cancel");
			}
			catch { }

			// Deletion needs both the modify right on the completion file's data space and the
			// Sales.Voucher.Delete right.
			if (!ContoUser.HasModifyRight(Completion.DataSpaceName(this.CompletionFileId)) || !hasDeleteRight)
			{
				CMessageBox.NoRights(this);
				return;
			}

			string description = GetCurrentRecInfo();
			// The description is read before anything changes, so the result message can still
			// name the record after Refill(0).
			if (!ConfirmRecDelete(description)) return;

			RecResults results = RecResults.Aborted;

			try
			{
				// Remembers whether this method opened the connection, so the finally block closes
				// only a connection it opened and leaves a caller's open connection as it was.
				bool openConn = false;
				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					openConn = true;
				}

				SqlTransaction trans = Connection.BeginTransaction();

				WaitBox waitBox = new WaitBox();
				try
				{
					waitBox.Start("Törlés", false);
					waitBox.Line = "Teljesítés törlése";

					int currentRecIndex = -1;
					CompletionBrowserDataSet.CompletionRow row = completionBrowserDataSet.Completion.FindById(Id);
					if (row != null)
					{
						currentRecIndex = completionBrowserDataSet.Completion.Rows.IndexOf(row);
						row = null;
					}
					byte[] rowVersion = completionBrowserDataSet.Completion[currentRecIndex].timestamp;
					// The cached row version is passed to CancelCompletion together with the id.
					System.Data.SqlTypes.SqlBinary timestamp = new System.Data.SqlTypes.SqlBinary(rowVersion);

					// Cancelling and committing use the same transaction. On any failure the
					// transaction is rolled back and the exception goes to the outer handlers.
					// SqlException is shown as a warning, anything else as a save error.
					// The file's event logging setting is passed on; the completion's stock moves are cancelled with it.
					CompletionBrowserDataSet.CompletionFileRow completionFile = completionBrowserDataSet.CompletionFile.FindById(completionBrowserDataSet.Completion[currentRecIndex].CompletionFileId);
					// A missing file row or a null EventLogging value counts as false.
					bool eventLogging = completionFile != null && !completionFile.IsEventLoggingNull() && completionFile.EventLogging;
					results = SalesUtils.CancelCompletion(Id, timestamp, hasCancelRight, eventLogging, true, Connection, trans);
					trans.Commit();
				}
				catch (Exception ex)
				{
					trans.Rollback();
					results = RecResults.Aborted;
					throw ex;
				}
				finally
				{
					waitBox.Stop();
					waitBox = null;

					if (openConn)
						Connection.Close();
				}
			}
			catch (SqlException sqlex)
			{
				CMessageBox.Warning(this, sqlex);
			}
			catch (Exception ex)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
			}

			// The grid is refilled whether the deletion succeeded or failed. The reported result
			// stays Aborted after any exception, because results is reset in the inner catch or
			// never assigned.
			Refill(0);

			ShowRecDeleteResult(results, description);
		}

		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Limits the completion file list to the chosen tax year and uses the condition "TaxYearId
		/// = 0" when no year is chosen. The same condition filters both the binding source and the
		/// Select, so the two agree. When exactly one file matches, it is selected automatically.
		/// With zero or several matches, the editor keeps its value.
		/// </summary>
		private void UpdateCompletionFileFilter()
		{
			string condition;
			if (!(taxYearFilterLookUpEdit.EditValue is int))
				condition = string.Format("TaxYearId = 0");
			else
				condition = string.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue);

			completionFileBindingSource.Filter = condition;

			DataRow[] rows = completionBrowserDataSet.CompletionFile.Select(condition, null, DataViewRowState.CurrentRows);
			if (rows.Length == 1)
			{
				completionFileFilterLookUpEdit.EditValue = ((CompletionBrowserDataSet.CompletionFileRow)rows[0]).Id;
			}
		}

		/// <summary>
		/// Appends the ids of the selected completion rows to SelectedIdentifiers; the list is not
		/// cleared here. Group rows and other row types are skipped by the type check.
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			int[] rowHandles = mainGridView.GetSelectedRows();

			foreach (int handle in rowHandles)
			{
				DataRow row = mainGridView.GetDataRow(handle);
				if (row is CompletionBrowserDataSet.CompletionRow)
				{
					this.SelectedIdentifiers.Add(((CompletionBrowserDataSet.CompletionRow)row).Id);
				}
			}
		}

		/// <summary>
		/// Deserializes the string as the runtime type of the current Settings and casts it to
		/// CompletionBrowserSettings, so Settings must be non-null before the call. The editors are
		/// then updated from the new values through ApplyFilters.
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
			using (System.IO.StringReader reader = new System.IO.StringReader(value))
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
				this.Settings = (CompletionBrowserSettings)xmlSerializer.Deserialize(reader);
				reader.Close();
			}

			this.ApplyFilters();
		}

		/// <summary>
		/// Loading and saving simply delegate the settings string to ContoUser under the form name.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// UpdateFilters runs first so that Settings holds the editors' current values before
		/// serialization. The resulting XML is the string that PerformApplyFormSetting reads back.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			this.UpdateFilters();

			string result = null;
			using (System.IO.StringWriter writer = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
				xmlSerializer.Serialize(writer, this.Settings);
				result = writer.ToString();
				writer.Close();
			}
			return result;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Copies every saved setting into its editor. The tax year is set before the completion
		/// file. The completion file is written only when the setting has a value, so a null saved
		/// value leaves the editor's current choice in place.
		/// </summary>
		private void ApplyFilters()
		{
			partnerNameFilterTypeLookUpEdit.FilterType = this.Settings.PartnerNameFilterType;
			partnerNameTextEdit.EditValue = this.Settings.PartnerNameFilter;
			addresseeNameFilterTypeLookUpEdit.FilterType = this.Settings.AddresseeNameFilterType;
			addresseeNameTextEdit.EditValue = this.Settings.AddresseeNameFilter;
			voucherNumFilterTypeLookUpEdit.FilterType = this.Settings.VoucherNumFilterType;
			voucherNumTextEdit.EditValue = this.Settings.VoucherNumFilter;
			contactFilterTypeLookUpEdit.FilterType = this.Settings.ContactFilterType;
			contactTextEdit.EditValue = this.Settings.ContactFilter;

			taxYearFilterLookUpEdit.EditValue = this.Settings.TaxYearFilter;
			if (this.Settings.CompletionFileFilter.HasValue) completionFileFilterLookUpEdit.EditValue = this.Settings.CompletionFileFilter;
			dateRangeTypeLookUpEdit.EditValue = this.Settings.DateRangeType;
			fromDateDateEdit.EditValue = this.Settings.FromDateFilter;
			toDateDateEdit.EditValue = this.Settings.ToDateFilter;
			fromOrdinalNumberFilter.EditValue = this.Settings.FromOrdinalNumberFilter;
			toOrdinalNumberFilter.EditValue = this.Settings.ToOrdinalNumberFilter;
			stateIdFilterLookUpEdit.EditValue = this.Settings.StateIdFilter;
			propertyFilterLookUpEdit.EditValue = this.Settings.PropertyFilter;
			propertyFilterTypeLookUpEdit.FilterType = this.Settings.PropertyFilterType;
			propertyFilterEdit.EditValue = this.Settings.PropertyValueFilter;
			lastEventDateRelationLookUpEdit.EditValue = this.Settings.LastEventDateRelation;
			onlyOpenTaskOwnerFilterCheckEdit.EditValue = this.Settings.OnlyOpenTaskOwnerFilter;
			latEventDateDateEdit.EditValue = this.Settings.LatEventDateFilter;
		}

		/// <summary>
		/// Editors are read into Settings only once the form is Loaded, so editor values from
		/// before loading do not overwrite restored settings. The SQL filter values at the end are
		/// rebuilt from Settings on every call. Editor values that are not an int or a DateTime
		/// become null, except DateRangeType and LastEventDateRelation, which fall back to 1.
		/// </summary>
		private void UpdateFilters()
		{
			if (this.Loaded)
			{
				this.Settings.PartnerNameFilterType = partnerNameFilterTypeLookUpEdit.FilterType;
				this.Settings.PartnerNameFilter = partnerNameTextEdit.Text;
				this.Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
				this.Settings.AddresseeNameFilter = addresseeNameTextEdit.Text;
				this.Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
				this.Settings.VoucherNumFilter = voucherNumTextEdit.Text;
				this.Settings.ContactFilterType = contactFilterTypeLookUpEdit.FilterType;
				this.Settings.ContactFilter = contactTextEdit.Text;

				this.Settings.TaxYearFilter = null;
				if (taxYearFilterLookUpEdit.EditValue is int)
				{
					this.Settings.TaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
				}
				this.Settings.CompletionFileFilter = null;
				if (completionFileFilterLookUpEdit.EditValue is int)
				{
					this.Settings.CompletionFileFilter = (int)completionFileFilterLookUpEdit.EditValue;
				}
				this.Settings.DateRangeType = 1;
				if (dateRangeTypeLookUpEdit.EditValue is int)
				{
					this.Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;
				}
				this.Settings.FromDateFilter = null;
				if (fromDateDateEdit.EditValue is DateTime)
				{
					this.Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue; ;
				}
				this.Settings.ToDateFilter = null;
				if (toDateDateEdit.EditValue is DateTime)
				{
					this.Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue; ;
				}

				this.Settings.FromOrdinalNumberFilter = null;
				if (fromOrdinalNumberFilter.EditValue is int)
				{
					this.Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberFilter.EditValue; ;
				}
				this.Settings.ToOrdinalNumberFilter = null;
				if (toOrdinalNumberFilter.EditValue is int)
				{
					this.Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberFilter.EditValue; ;
				}

				this.Settings.LastEventDateRelation = 1;
				if (lastEventDateRelationLookUpEdit.EditValue is int)
				{
					this.Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
				}

				this.Settings.LatEventDateFilter = null;
				if (latEventDateDateEdit.EditValue is DateTime)
				{
					this.Settings.LatEventDateFilter = (DateTime)latEventDateDateEdit.EditValue; ;
				}

				this.Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;

				this.Settings.StateIdFilter = null;
				if (stateIdFilterLookUpEdit.EditValue is int)
				{
					this.Settings.StateIdFilter = (int)stateIdFilterLookUpEdit.EditValue;
				}

				// The property id, filter type and value are kept together only when a property is
				// chosen. Otherwise the first two go back through their Reset methods and the
				// value is cleared, so BuildFilter below gets a null value.
				if (propertyFilterLookUpEdit.EditValue is int)
				{
					this.Settings.PropertyFilter = (int)propertyFilterLookUpEdit.EditValue;
					this.Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
					this.Settings.PropertyValueFilter = propertyFilterEdit.Text;
				}
				else
				{
					this.Settings.ResetPropertyFilter();
					this.Settings.ResetPropertyFilterType();
					this.Settings.PropertyValueFilter = null;
				}
			}

			// Each m...Value field comes from SqlFilter.BuildFilter applied to a filter type and
			// its text from Settings.
			mPartnerNameFilterValue = SqlFilter.BuildFilter(this.Settings.PartnerNameFilterType, this.Settings.PartnerNameFilter);
			mAddresseeNameFilterValue = SqlFilter.BuildFilter(this.Settings.AddresseeNameFilterType, this.Settings.AddresseeNameFilter);
			mContactFilterValue = SqlFilter.BuildFilter(this.Settings.ContactFilterType, this.Settings.ContactFilter);
			mVoucherNumValue = SqlFilter.BuildFilter(this.Settings.VoucherNumFilterType, this.Settings.VoucherNumFilter);
			mPropertyValue = SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyValueFilter);
		}

		/// <summary>
		/// A new tax year re-filters the completion file list and may auto-select its only file.
		/// </summary>
		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			UpdateCompletionFileFilter();
		}

		/// <summary>
		/// Disposes the designer's component container only on explicit disposal, then lets the
		/// base class release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
