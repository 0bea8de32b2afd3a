/*
 * Handles the command actions of the draft completion browser: viewing or saving the default
 * stored file of the current record, deleting the current draft, collecting the selected draft
 * ids, and keeping the filter settings. Deletion runs one transaction that reads the draft's type
 * and timestamp, compares the timestamp with the one loaded into the local dataset, and deletes
 * only when they match. Settings travel as XML: PerformMakeFormSetting first calls UpdateFilters
 * to copy editor values into Settings and then serializes them. PerformApplyFormSetting
 * deserializes into Settings and pushes the values back into the editors through ApplyFilters.
 * Choosing a tax year narrows the completion file list through the binding source filter.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

namespace RalbeRio.Sales
{
	/// <summary>
	/// CompletionDraftCXBrowser - Draft CX browser
	/// </summary>
	public partial class CompletionDraftCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// OnFileViewCommand
		/// </summary>
		protected override void OnFileViewCommand()
		{
			// The default file store is looked up by the AvatarId of the current record; when
			// there is none, the user gets a warning instead of the viewer.
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection);
			if (!fileStoreId.HasValue) {
				CMessageBox.Warning(LocalText.VoucherNotFound);
			} else {
				FileStoreUtils.View(this, fileStoreId.Value, Connection);
			}
		}

		
		/// <summary>
		/// OnFileSaveCommand
		/// </summary>
		protected override void OnFileSaveCommand()
		{
			// Uses the same lookup as the view command; the save only runs when a file store id is
			// found.
			int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection);
			if (!fileStoreId.HasValue) {
				CMessageBox.Warning(LocalText.VoucherNotFound);
			} else {
				FileStoreUtils.Save(this, fileStoreId.Value, Connection);
			}
		}


		/// <summary>
		/// Record deletation action
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// An Id of 0 means there is no current record, so the method returns without any
			// message.
			if (Id == 0) {
				return;
			}

			// If reading the function right throws, the error is swallowed and commonRight stays
			// false, so the user is treated as lacking the right.
			bool commonRight = false;
			try {
				commonRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			} catch { }

			// Deleting needs both the modify right on the completion file's data space and the
			// general delete right.
			if (!(ContoUser.HasModifyRight(Completion.DataSpaceName(CompletionFileId)) && commonRight)) {
				CMessageBox.NoRights(this);
				return;
			}

			String objectId = GetCurrentRecInfo();

			if (ConfirmRecDelete(objectId)) {
				// recResult stays Initial when an exception ends the delete, and that value is
				// what ShowRecDeleteResult then receives.
				RecResults recResult = RecResults.Initial;
				bool doClose = false;
				try {
					// Reads the stored row inside the transaction, so the type check and the
					// timestamp comparison see the same data that the delete acts on.
					const String SELECT_COMMAND =
						"SELECT Id, timestamp, TypeId, StateId" +
						" FROM [dbo].[Completion]" +
						" WHERE ([Id] = @CompletionId);";

					// Collects the distinct orders linked to the completion through order items,
					// schedules and completion items before any delete runs. It then removes the
					// avatar's relations, the completion and its avatar, and calls
					// sp_SetOrderStatus once per collected order through a cursor.
					const String DELETE_COMMAND =
						@"
							DECLARE @AvatarId int;
							DECLARE @TaxYearId int;
							DECLARE @OrderId INT; 
							DECLARE @ClearTableVar TABLE (OrderId int NOT NULL);
							INSERT INTO @ClearTableVar (OrderId)(SELECT DISTINCT OrderId FROM OrderItem oi  INNER JOIN OrderItemSchedule ois ON oi.Id = ois.OrderItemId  INNER JOIN OrderItemScheduleCompletionItem oisc ON ois.Id = oisc.OrderItemScheduleId  INNER JOIN CompletionItem ci ON oisc.CompletionItemId = ci.Id WHERE ci.CompletionId = @CompletionId)
							SELECT  @AvatarId = Completion.AvatarId ,@TaxYearId = CompletionFile.TaxYearId  FROM Completion INNER JOIN CompletionFile ON Completion.CompletionFileId = CompletionFile.Id  WHERE Completion.Id = @CompletionId;
							DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
							DELETE FROM Completion WHERE Id = @CompletionId;
							DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;
							DECLARE tmpCursor CURSOR LOCAL FOR
							SELECT OrderId FROM @ClearTableVar
							OPEN tmpCursor
							FETCH NEXT FROM tmpCursor INTO @OrderId
							WHILE (@@FETCH_STATUS = 0)
							BEGIN
								EXEC sp_SetOrderStatus @OrderId	
								FETCH NEXT FROM tmpCursor INTO @OrderId	
							END
							CLOSE tmpCursor
							DEALLOCATE tmpCursor
  									  ";

				// The connection is opened only when it is closed, and doClose records that this
				// method must close it again, so a connection the caller already opened stays
				// open.
				if (Connection.State == ConnectionState.Closed) {
					Connection.Open();
					doClose = true;
				}
				// The read and the delete run in one transaction, so they commit or roll back
				// together.
				SqlTransaction transaction = Connection.BeginTransaction();
				WaitBox waitBox = new WaitBox();
				try {
					waitBox.Start(LocalText.Deleting, false);

					waitBox.Line = LocalText.CompletionDraftDeletion;
					using (SqlCommand cmd = new SqlCommand()) {

						// Stays Null when the SELECT returns no row, which is later reported as
						// Deleted.
						System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;

						cmd.Connection = Connection;
						cmd.Transaction = transaction;

						cmd.Parameters.Clear();
						cmd.CommandText = SELECT_COMMAND;
						cmd.Parameters.Add(new SqlParameter("@CompletionId", Id));
						SqlDataReader dataReader = cmd.ExecuteReader();
						if (dataReader.Read()) {
							byte[] ts = dataReader["timestamp"] as byte[];
							timestamp = new System.Data.SqlTypes.SqlBinary(ts);
							// Only drafts of type Draft may be deleted here. The
							// exception rolls back the transaction and reaches the user as an
							// error message.
							if (!(((int)dataReader["TypeId"]) == (int)CompletionType.Value.Draft)) {
								dataReader.Close();
								throw new Exception(LocalText.VoucherDeleteNotAllowed);
							}
						}
						dataReader.Close();
						CompletionDraftBrowserDataSet.CompletionRow row;
						int rowIndex = -1;
						// Looks up the draft in the local dataset to get the timestamp the browser
						// loaded, which the check below compares with the stored one.
						row = this.completionDraftBrowserDataSet.Completion.FindById(Id);
						if (row != null) {
							rowIndex = this.completionDraftBrowserDataSet.Completion.Rows.IndexOf(row);
							row = null;
						}
						byte[] timestampRow = this.completionDraftBrowserDataSet.Completion.Rows[rowIndex][this.completionDraftBrowserDataSet.Completion.timestampColumn] as byte[];
						System.Data.SqlTypes.SqlBinary rowTimestamp = new System.Data.SqlTypes.SqlBinary(timestampRow);
						// There are three outcomes: no stored row gives Deleted, a different
						// timestamp gives Changed with nothing deleted, and an equal timestamp
						// runs the delete batch and gives Success.
						if (timestamp.IsNull) {
							recResult = RecResults.Deleted;
						} else {
							if (timestamp.CompareTo(rowTimestamp) != 0) {
								recResult = RecResults.Changed;
							} else {
								cmd.Parameters.Clear();
								cmd.CommandText = DELETE_COMMAND;
								cmd.Parameters.AddWithValue("@CompletionId", Id);
								cmd.ExecuteNonQuery();
								recResult = RecResults.Success;
							}
						}

						// The commit runs for all three outcomes; for Deleted and Changed the
						// transaction held only the read.
						transaction.Commit();
					}

				} catch (Exception ex) {
					// The rollback undoes any part of the delete batch, and the exception goes on
					// to the outer handlers.
					transaction.Rollback();
					recResult = RecResults.Initial;
					throw ex;
				} finally {
					// On success and on failure, the wait box is stopped and the connection is
					// closed if this method opened it.
					waitBox.Stop();
					waitBox = null;

					if (doClose) {
						Connection.Close();
					}
				}
				} catch (SqlException sqlEx) {
					// SQL errors are shown as warnings. Any other exception, including the
					// not-allowed message for a non-draft type, is shown as a save error with its
					// text.
					CMessageBox.Warning(this, sqlEx);
				} catch (Exception ex) {
					CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
				}
				// The list is reloaded after every outcome, including failures, before the result
				// is reported.
				Refill(0);
				ShowRecDeleteResult(recResult, objectId);
			}
			}

		/// <summary>
		/// Record change log
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the current record's AvatarId.
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		private void UpdateCompletionFileFilter()
		{
			// A selected year such as 2 gives "TaxYearId = 2"; with no int value the filter
			// "TaxYearId = 0" is used, so only files with a tax year id of 0 are listed.
			string filter = this.taxYearFilterLookUpEdit.EditValue is int ?
					$"TaxYearId = {this.taxYearFilterLookUpEdit.EditValue}" : "TaxYearId = 0";
			this.completionFileBindingSource.Filter = filter;
		}

		/// <summary>
		/// FillSelectedIdentifiers
		/// </summary>
		protected override void FillSelectedIdentifiers()
		{
			// Ids are appended to SelectedIdentifiers, which is not cleared here; rows whose data
			// row is not a CompletionRow, such as null, are skipped.
			int[] selectedRows = this.mainGridView.GetSelectedRows();
			foreach (int selectedRow in selectedRows) {
				DataRow row = this.mainGridView.GetDataRow(selectedRow);
				if (row is CompletionDraftBrowserDataSet.CompletionRow) {
					SelectedIdentifiers.Add(((CompletionDraftBrowserDataSet.CompletionRow)row).Id);
				}
			}
		}

		/// <summary>
		/// PerformApplyFormSetting
		/// </summary>
		/// <param name="value"></param>
		protected override void PerformApplyFormSetting(string value)
		{
			// The value is expected to be XML in the form PerformMakeFormSetting writes; the
			// serializer type comes from the current Settings instance, so Settings must already
			// be set.
			using (StringReader stringReader = new StringReader(value)) {
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				this.Settings = (CompletionDraftBrowserSettings)xmlSerializer.Deserialize(stringReader);
				stringReader.Close();
			}
			// Copies the freshly loaded settings into the filter editors.
			ApplyFilters();
		}

		/// <summary>
		/// PerformLoadFormSettings
		/// </summary>
		/// <param name="formName"></param>
		/// <returns></returns>
		protected override string PerformLoadFormSettings(string formName)
		{
			// Loading and saving the stored settings text is delegated to the logged-in user's
			// storage, keyed by form name.
			return ContoUser.LoadFormSettings(formName);
		}

		/// <summary>
		/// PerformMakeFormSetting
		/// </summary>
		/// <returns></returns>
		protected override string PerformMakeFormSetting()
		{
			// Runs first so that the XML reflects what the editors show right now.
			UpdateFilters();
			string result = null;
			using (var stringWriter = new StringWriter()) {
				XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
				xmlSerializer.Serialize(stringWriter, this.Settings);
				result = stringWriter.ToString();
				stringWriter.Close();
			}
			return result;
		}

		/// <summary>
		/// PerformSaveFormSettings
		/// </summary>
		/// <param name="formName"></param>
		/// <param name="value"></param>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		private void ApplyFilters()
		{
			// Each setting goes back into its matching editor; filter types go to the lookups'
			// FilterType and the text values go to EditValue.
			this.partnerNameFilterTypeLookUpEdit.FilterType = this.Settings.PartnerNameFilterType;
			this.partnerNameTextEdit.EditValue = this.Settings.PartnerNameFilter;
			this.addresseeNameFilterTypeLookUpEdit.FilterType = this.Settings.AddresseeNameFilterType;
			this.addresseeNameTextEdit.EditValue = this.Settings.AddresseeNameFilter;
			this.contactFilterTypeLookUpEdit.FilterType = this.Settings.ContactFilterType;
			this.contactTextEdit.EditValue = this.Settings.ContactFilter;
			this.taxYearFilterLookUpEdit.EditValue = this.Settings.TaxYearFilter;
			this.completionFileFilterLookUpEdit.EditValue = this.Settings.CompletionFileFilter;
			this.dateRangeTypeLookUpEdit.EditValue = this.Settings.DateRangeType;
			this.fromDateDateEdit.EditValue = this.Settings.FromDateFilter;
			this.toDateDateEdit.EditValue = this.Settings.ToDateFilter;
			this.propertyFilterLookUpEdit.EditValue = this.Settings.PropertyFilter;
			this.propertyFilterTypeLookUpEdit.FilterType = this.Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = this.Settings.PropertyValueFilter;

		}

		private void UpdateFilters()
		{
			// Editor values are read back only once the form is loaded; before that Settings keep
			// their values, but the filter values at the end are still rebuilt.
			if (Loaded) {
				Settings.PartnerNameFilterType = this.partnerNameFilterTypeLookUpEdit.FilterType;
				Settings.PartnerNameFilter = this.partnerNameTextEdit.Text;
				Settings.AddresseeNameFilterType = this.addresseeNameFilterTypeLookUpEdit.FilterType;
				Settings.AddresseeNameFilter = this.addresseeNameTextEdit.Text;
				Settings.ContactFilterType = this.contactFilterTypeLookUpEdit.FilterType;
				Settings.ContactFilter = this.contactTextEdit.Text;
				Settings.TaxYearFilter = null;
				// Non-int or empty edit values are stored as null, and the date range defaults to the
				// completion date, as in 180's draft browser.
				if (this.taxYearFilterLookUpEdit.EditValue is int) {
					Settings.TaxYearFilter = (int)this.taxYearFilterLookUpEdit.EditValue;
				}
				Settings.CompletionFileFilter = null;
				if (this.completionFileFilterLookUpEdit.EditValue is int) {
					Settings.CompletionFileFilter = (int)this.completionFileFilterLookUpEdit.EditValue;
				}
				Settings.DateRangeType = (int)RalbeRio.Invoice.CompletionDates.DateType.CompletionDate;
				if (this.dateRangeTypeLookUpEdit.EditValue is int) {
					Settings.DateRangeType = (int)this.dateRangeTypeLookUpEdit.EditValue;
				}
				Settings.FromDateFilter = null;
				if (this.fromDateDateEdit.EditValue is DateTime) {
					Settings.FromDateFilter = (DateTime)this.fromDateDateEdit.EditValue;
				}
				Settings.ToDateFilter = null;
				if (this.toDateDateEdit.EditValue is DateTime) {
					Settings.ToDateFilter = (DateTime)this.toDateDateEdit.EditValue;
				}
				// The property filter, its type and its value are kept only when a property is
				// chosen; otherwise all three are reset.
				if (this.propertyFilterLookUpEdit.EditValue is int) {
					Settings.PropertyFilter = (int)this.propertyFilterLookUpEdit.EditValue;
					Settings.PropertyFilterType = this.propertyFilterTypeLookUpEdit.FilterType;
					Settings.PropertyValueFilter = this.propertyFilterEdit.Text;
				} else {
					Settings.ResetPropertyFilter();
					Settings.ResetPropertyFilterType();
					Settings.PropertyValueFilter = null;
				}
			}
			// The member filter values are always rebuilt from Settings by SqlFilter.BuildFilter,
			// from each filter type and its text.
			mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
			mAddresseeNameFilterValue = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);
			mContactFilterValue = SqlFilter.BuildFilter(Settings.ContactFilterType, Settings.ContactFilter);
			mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
		}

		/// <summary>
		/// A change of tax year refreshes which completion files the file lookup offers.
		/// </summary>
		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			UpdateCompletionFileFilter();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The designer components are disposed only on an explicit dispose, not from a
			// finalizer.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
