/*
 * Loads, edits, deletes and filters draft offers in a grid browser. RefillMain fills the main
 * Offer table from Settings and from the SQL filter strings that UpdateFilters builds, and
 * RefillChildren then loads the related tables for the offer ids that were loaded. Insert and open
 * commands go through InvokeDetailDialog, which refills the grid only after a modal dialog
 * succeeds. Delete runs a timestamp-checked SQL transaction. Settings are saved as XML, with
 * UpdateFilters copying editor values in first, and restored through ApplyFilters. Property pivot
 * columns are created per Property row, and they are shown either from the user's chosen list or
 * because at least one loaded row holds a value.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using Jalsanex.Base;
using RalbeRio.DataCollection;
using RalbeRio.DocumentTemplate;
using RalbeRio.DocumentTemplate.UI;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Query.TableExtender;
using RalbeRio.Sales;
using RalbeRio.Sales.UI;
using RalbeRio.Util;
using Jalsanex.RemotePrint;
using Jalsanex.Util;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;

namespace RalbeRio.Sales.UI.Offer
{
	public partial class OfferDraftBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		private void RefillMain()
		{
			// The name, contact and property arguments are the strings UpdateFilters last built,
			// so UpdateFilters must run first for current editor values to apply. A null tax year
			// or offer file filter is sent as 0. The 3 is the same type value that
			// OnRecDeleteCommand accepts as a draft. Rows are limited to the current user as
			// responsible person, and the address filters are fixed to "%" and nulls.
			this.offerTableAdapter.Fill(this.offerDraftBrowserDataSet.Offer,
									 this.browserGrid.CurrentTopCount, //TOP parameter
									 this.Settings.PropertyFilter,  //@PropertyId int
									 3, //	@OfferTypeDraft int
									 RalbeRio.Login.ContoUser.Id, // @ResponsiblePersonId int
									 this.Settings.TaxYearFilter.HasValue ? this.Settings.TaxYearFilter.Value : 0, //@TaxYearId int
									 this.Settings.OfferFileFilter.HasValue ? this.Settings.OfferFileFilter.Value : 0, // @OfferFileId int
									 this.mPartnerNameFilterValue, //@PartnerName nvarchar(100)
									 this.mAddresseeNameFilterValue, //@AddresseeName nvarchar(100)
									 this.mContactFilterValue, //@ContactName nvarchar(100)
									 "%", //@AddressFormatted nvarchar(200)
									 null, //@AddressCountryId int
									 null, //@AddressPostalCode int
									 this.Settings.FromDateFilter, //@FromDate datetime
									 this.Settings.DateRangeType, //@DateRangeType int
									 this.Settings.ToDateFilter, //@ToDate datetime
									 null, //@ClientNoId int
									 this.mPropertyValue, //@PropertyValue nvarchar(max)
									 this.Settings.OnlyOpenTaskOwnerFilter, //@onlyOpenTasks bit
									 this.Settings.LatEventDateFilter, //@lastEventDateBorder datetime
									 this.Settings.LastEventDateRelation //@lastEventDateRelation int
									);
		}

		private void RefillChildren()
		{
			// Collects the ids of the loaded offers into a table-valued parameter that every child
			// query receives. CurrentRows leaves out deleted rows, and the FindById1 check keeps
			// each id only once.
			RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable resIds = new RalbeRio.Data.TableValuedParamHelperDataSet.IntKeyTableTypeDataTable();
			foreach (DataRow dataRow in this.offerDraftBrowserDataSet.Offer.Select(null, null, DataViewRowState.CurrentRows))
			{
				OfferDraftBrowserDataSet.OfferRow row = dataRow as OfferDraftBrowserDataSet.OfferRow;
				if (resIds.FindById1(row.Id) == null)
				{
					resIds.AddIntKeyTableTypeRow(row.Id);
				}
			}
			// With no offers loaded, no child query is sent at all.
			if (resIds.Count > 0)
			{
				this.voucherAddressTableAdapter.FillAll(this.offerDraftBrowserDataSet.VoucherAddress, resIds);
				this.voucherAddressClientNoTableAdapter.FillAll(this.offerDraftBrowserDataSet.VoucherAddressClientNo, resIds);
				this.voucherAddressChannelTableAdapter.FillAll(this.offerDraftBrowserDataSet.VoucherAddressChannel, resIds);
				this.avatarPropertyTableAdapter.FillAll(this.offerDraftBrowserDataSet.AvatarProperty, resIds);
				this.attachmentTableAdapter.FillAll(this.offerDraftBrowserDataSet.Attachment, resIds);
				this.taskTableAdapter.FillAll(this.offerDraftBrowserDataSet.Task, resIds);
				this.eventLogTableAdapter.FillAll(this.offerDraftBrowserDataSet.EventLog, resIds);
				this.avatarRelationTableAdapter.FillAll(this.offerDraftBrowserDataSet.AvatarRelation, resIds);
				this.offerVersionGroupTableAdapter.FillAll(this.offerDraftBrowserDataSet.OfferVersionGroup, resIds);
				this.offerItemTableAdapter.FillAll(this.offerDraftBrowserDataSet.OfferItem, resIds);
				this.offerItemScheduleTableAdapter.FillAll(this.offerDraftBrowserDataSet.OfferItemSchedule, resIds);
				this.offerItemPropertyTableAdapter.FillAll(this.offerDraftBrowserDataSet.OfferItemProperty, resIds);
				this.offerItemCollectorTableAdapter.FillAll(this.offerDraftBrowserDataSet.OfferItemCollector, resIds);
				this.offerItemNoteTableAdapter.FillAll(this.offerDraftBrowserDataSet.OfferItemNote, resIds);
				this.offerVersionGroupNoteTableAdapter.FillAll(this.offerDraftBrowserDataSet.OfferVersionGroupNote, resIds);

			}
		}

		private Jalsanex.Base.RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			// Stays 0, which is not Success, when a new offer has no offer file. This return value
			// also ends the loop in OnRecInsertMultiCommand.
			Jalsanex.Base.RecResults recResult = 0;

			OfferDialogHandler offerDialog = new OfferDialogHandler();
			offerDialog.FinalizeChecked = false;

			System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;

			// A new record (id below 1) needs an offer file. It comes from the offer file filter
			// if that is set. Otherwise, when a tax year is set, a sales file picker is shown, and
			// the chosen file is also written back into the filter editor.
			if (id < 1)
			{
				if (this.offerFileFilterLookUpEdit.EditValue is int offerFileId)
				{
					offerDialog.OfferFileId = offerFileId;
				}
				else if (this.taxYearFilterLookUpEdit.EditValue is int taxYearId)
				{
					using (SalesFileBrowserCX salesFileBrowser = new SalesFileBrowserCX() { TaxYearId = taxYearId, TableTypeId = 232 })
					{
						if (salesFileBrowser.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
						{
							this.offerFileFilterLookUpEdit.EditValue = salesFileBrowser.SalesFileId;
							offerDialog.OfferFileId = salesFileBrowser.SalesFileId;
						}
					}
				}

				// Neither source gave a file, or the picker was cancelled: the user is told and no
				// dialog opens.
				if (offerDialog.OfferFileId < 1)
				{
					RalbeRio.Util.ContoMessageBox.NoFile(this);
					return recResult;
				}
			}

			// For an existing record, the loaded row's timestamp is handed to the dialog together
			// with the id. If the row is missing, the timestamp stays SqlBinary.Null.
			if (id > 0)
			{
				var x = this.offerDraftBrowserDataSet.Offer.FindById(this.Id);
				if (x != null)
				{
					timeStamp = new SqlBinary(x.timestamp);
				}
			}

			recResult = offerDialog.InvokeDialog(this, id, timeStamp, modal);
			switch (recResult)
			{
				case RecResults.Success:
					// Only a modal dialog refills here, positioned on the OfferId the dialog
					// reports; a non-modal call returns without refreshing.
					if (modal) { this.Refill(offerDialog.OfferId); }  //insert without refresh
					break;
				default:
					break;
			}
			ShowRecDetailResult(recResult);
			return recResult;
		}

		protected override void OnRecRefreshCommand()
		{
			this.mRefreshMultiRequested = false;
			// Both refresh commands refill around the current Id and differ only in the
			// mRefreshMultiRequested flag set beforehand.
			this.Refill(this.Id);
		}

		protected override void OnRecRefreshMultiCommand()
		{
			this.mRefreshMultiRequested = true;
			this.Refill(this.Id);
		}

		//insert
		protected override void OnRecInsertCommand()
		{
			// Id 0 asks InvokeDetailDialog for a new record.
			this.InvokeDetailDialog(0, true);
		}

		//multi insert
		protected override void OnRecInsertMultiCommand()
		{
			while (InvokeDetailDialog(0, true) == RecResults.Success) ;
		}

		//open
		protected override void OnRecOpenCommand()
		{
			var id = this.Id;
			if (id > 0) { this.InvokeDetailDialog(id, true); }
		}

		//multiopen
		protected override void OnRecOpenMultiCommand()
		{
			// Walks the visible rows from the focused one downward, focusing each row and opening
			// its dialog in turn. It stops once a dialog returns Cancelled or the index runs past
			// the last visible row. Rows that are not offer data rows, such as group rows, are
			// stepped over without a dialog.
			var res = RecResults.Success;

			int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);

			int handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);

			while (res != RecResults.Cancelled && handle != DevExpress.Data.DataController.InvalidRow)
			{
				if (this.mainGridView.GetDataRow(handle) is OfferDraftBrowserDataSet.OfferRow row)
				{
					var id = row.Id;
					this.mainGridView.FocusedRowHandle = handle;

					res = this.InvokeDetailDialog(id, true);
				}

				visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
				handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		protected override void OnFileViewCommand()
		{
			// Looks up the default file store entry of the current record's avatar; when there is
			// none, a warning is shown instead.
			var fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(this.AvatarId, this.Connection, null);
			if (!fileStoreId.HasValue)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}
			RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, this.Connection);
		}

		protected override void OnFileSaveCommand()
		{
			// Same lookup as the view command, but the stored file is saved rather than viewed.
			var fileStoreId = RalbeRio.Data.FileStoreUtils.GetDefaultFileStoreId(this.AvatarId, this.Connection, null);
			if (!fileStoreId.HasValue)
			{
				CMessageBox.Warning(LocalText.VoucherNotFound);
				return;
			}

			RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, this.Connection);
		}

		//non modal insert
		protected override void OnRecInsertNonModalCommand()
		{
			// Same insert path as the modal command, but without the refill after success.
			this.InvokeDetailDialog(0, false);
		}

		//non modal open
		protected override void OnRecOpenNonModalCommand()
		{
			var id = this.Id;
			if (id > 0) { this.InvokeDetailDialog(id, false); }
		}

		//Delete
		protected override void OnRecDeleteCommand()
		{
			// Id 0 means no record is focused.
			if (this.Id == 0)
			{
				return;
			}

			// Any exception from the function right lookup leaves funcRight false, which counts as
			// no right.
			bool funcRight = false;
			try
			{
				funcRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
			}
			catch
			{

			}

			// Both the modify right on the offer file's data space and the delete function right
			// are required.
			if (!ContoUser.HasModifyRight(RalbeRio.Sales.Offer.DataSpaceName(this.OfferFileId)) || !funcRight)
			{
				CMessageBox.NoRights(this, null);
				return;
			}

			string recText = GetCurrentRecInfo();
			if (!base.ConfirmRecDelete(recText))
			{
				return;
			}

			// Stays Cancelled if the focused row is no longer in the local table.
			RecResults recResult = RecResults.Cancelled;

			try
			{
				bool closeConnection = false;

				string selectSQL = @"SELECT Id, timestamp, TypeId FROM [dbo].[Offer] WHERE ([Id] = @OfferId);";
				// The avatar id is read through the OfferFile join before the Offer row is
				// removed, because it can no longer be found afterwards. Relations in either
				// direction are then deleted ahead of the Avatar row they point to.
				string deleteSQL = @"DECLARE @AvatarId int;
						  DECLARE @TaxYearId int;
						  SELECT  @AvatarId = Offer.AvatarId ,@TaxYearId = OfferFile.TaxYearId  FROM Offer INNER JOIN OfferFile ON Offer.OfferFileId = OfferFile.Id
						  WHERE Offer.Id = @OfferId;
						  DELETE FROM dbo.[Offer] WHERE Id = @OfferId;
						  DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
						  DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";


				// The connection is closed again in the finally block only when it was opened
				// here.
				if (this.Connection.State == System.Data.ConnectionState.Closed)
				{
					this.Connection.Open();
					closeConnection = true;
				}

				var transaction = this.Connection.BeginTransaction();
				var waitBox = new WaitBox();
				try
				{
					waitBox.Start(LocalText.Deleting, false);

					waitBox.Line = LocalText.OfferDraftDeletion;

					using (var cmd = new System.Data.SqlClient.SqlCommand())
					{
						System.Data.SqlTypes.SqlBinary timeStamp = System.Data.SqlTypes.SqlBinary.Null;

						cmd.Connection = this.Connection;
						cmd.Transaction = transaction;

						cmd.Parameters.Clear();
						cmd.CommandText = selectSQL;
						cmd.Parameters.AddWithValue("@OfferId", this.Id);

						SqlDataReader reader = cmd.ExecuteReader();
						if (reader.Read())
						{
							var byteArray = reader["timestamp"] as byte[];
							timeStamp = new SqlBinary(byteArray);
							// Only offers of type 3 may be deleted; the exception rolls back the
							// transaction and reaches the user as an error message.
							if ((int)reader["TypeId"] != 3) //draft
							{
								reader.Close();
								throw new Exception(LocalText.VoucherDeleteNotAllowed);
							}
						}

						reader.Close();

						// Outcomes: no database row means Deleted, a timestamp that differs from
						// the loaded one means Changed (someone else edited the record), and
						// matching timestamps run the delete.
						var dr = this.offerDraftBrowserDataSet.Offer.FindById(this.Id);
						if (dr != null)
						{
							if (timeStamp.IsNull)
							{
								recResult = RecResults.Deleted;
							}
							else if (timeStamp.CompareTo(new SqlBinary(dr.timestamp)) != 0)
							{
								recResult = RecResults.Changed;
							}
							else
							{
								cmd.Parameters.Clear();
								cmd.CommandText = deleteSQL;
								cmd.Parameters.AddWithValue("@OfferId", this.Id);
								cmd.ExecuteNonQuery();
								recResult = RecResults.Success;  //Sikeres torles
							}
						}
						// The commit also runs when nothing was deleted, closing the transaction
						// in every branch that did not throw.
						transaction.Commit();
					}
				}
				catch (Exception ex0)
				{
					// Rolls back, then rethrows to the outer handlers: SQL errors appear as a
					// warning, anything else as a save error carrying the message.
					transaction.Rollback();
					recResult = RecResults.Cancelled;
					throw ex0;
				}
				finally
				{
					// Runs whether or not an exception occurred, stopping the wait box and closing
					// a connection opened by this method.
					waitBox.Stop();
					waitBox = null;
					if (closeConnection) { this.Connection.Close(); }
				}
			}
			catch (System.Data.SqlClient.SqlException exSQL0)
			{
				CMessageBox.Warning(this, exSQL0);
			}
			catch (Exception ex0)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, ex0.Message);
			}

			//Refresh
			this.Refill(0);

			// Reached after any outcome, including handled exceptions, once the grid has been
			// refilled without a focused id.
			ShowRecDeleteResult(recResult, recText);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
		}

		/// <summary>
		/// Limits the offer file list to the selected tax year, or to TaxYearId 0 when none is
		/// chosen. If exactly one file matches, it is preselected: a year with one file selects it,
		/// and a year with two clears the selection.
		/// </summary>
		private void UpdateOfferFileFilter()
		{
			if (this.taxYearFilterLookUpEdit.EditValue is int taxYearId)
			{
				this.offerFileBindingSource.Filter = $"TaxYearId = {taxYearId}";
			}
			else
			{
				this.offerFileBindingSource.Filter = "TaxYearId = 0";
			}

			var filter = this.offerFileBindingSource.Filter as string;
			var rows = this.offerDraftBrowserDataSet.OfferFile.Select(filter);

			if (rows.Length == 1)
			{
				this.offerFileFilterLookUpEdit.EditValue = ((OfferDraftBrowserDataSet.OfferFileRow)rows[0]).Id;
			}
			else
			{
				this.offerFileFilterLookUpEdit.EditValue = null;
			}
		}

		protected override void FillSelectedIdentifiers()
		{
			// Adds the ids of the selected data rows; rows that are not offer rows are skipped.
			foreach (int rh in this.mainGridView.GetSelectedRows())
			{
				if (this.mainGridView.GetDataRow(rh) is OfferDraftBrowserDataSet.OfferRow drw)
				{
					this.SelectedIdentifiers.Add(drw.Id);
				}
			}
		}

		protected override void PerformApplyFormSetting(string value)
		{
			using (var reader = new System.IO.StringReader(value))
			{
				// Deserializes with the runtime type of the current Settings, then pushes the
				// restored values into the editors. Malformed XML makes Deserialize throw.
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
				this.Settings = (OfferDraftBrowserSettings)serializer.Deserialize(reader);

				reader.Close();
			}
			this.ApplyFilters();
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			// Copies the editor values into Settings first, so the saved XML reflects what is on
			// screen.
			this.UpdateFilters();
			string formSetting = null;
			using (var writer = new System.IO.StringWriter())
			{
				System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
				serializer.Serialize(writer, this.Settings);
				formSetting = writer.ToString();

				writer.Close();
			}
			return formSetting;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Applies Settings to the editors, the reverse of UpdateFilters.
		/// </summary>
		private void ApplyFilters()
		{
			this.partnerNameFilterTypeLookUpEdit.FilterType = this.Settings.PartnerNameFilterType;
			this.partnerNameTextEdit.EditValue = this.Settings.PartnerNameFilter;

			this.addresseeNameFilterTypeLookUpEdit.FilterType = this.Settings.AddresseeNameFilterType;
			this.addresseeNameTextEdit.EditValue = this.Settings.AddresseeNameFilter;

			this.contactFilterTypeLookUpEdit.FilterType = this.Settings.ContactFilterType;
			this.contactTextEdit.EditValue = this.Settings.ContactFilter;

			this.taxYearFilterLookUpEdit.EditValue = this.Settings.TaxYearFilter;
			// Assigned after the tax year, because UpdateOfferFileFilter, which runs on tax year
			// changes, overwrites the offer file editor.
			this.offerFileFilterLookUpEdit.EditValue = this.Settings.OfferFileFilter;
			this.dateRangeTypeLookUpEdit.EditValue = this.Settings.DateRangeType;
			this.fromDateDateEdit.EditValue = this.Settings.FromDateFilter;
			this.toDateDateEdit.EditValue = this.Settings.ToDateFilter;
			this.propertyFilterLookUpEdit.EditValue = this.Settings.PropertyFilter;
			this.propertyFilterTypeLookUpEdit.FilterType = this.Settings.PropertyFilterType;
			this.propertyFilterEdit.EditValue = this.Settings.PropertyValueFilter;

			this.lastEventDateRelationLookUpEdit.EditValue = this.Settings.LastEventDateRelation;
			this.onlyOpenTaskOwnerFilterCheckEdit.EditValue = this.Settings.OnlyOpenTaskOwnerFilter;
			this.latEventDateDateEdit.EditValue = this.Settings.LatEventDateFilter;

			this.dcQueryEdit.EditValue = this.Settings.ColumnQueryFilter;
		}

		private void UpdateFilters()
		{
			// Editor values are read only once the form is Loaded; before that, Settings is kept
			// as it is, and only the SQL filter strings below are rebuilt.
			if (this.Loaded)
			{
				this.Settings.PartnerNameFilterType = this.partnerNameFilterTypeLookUpEdit.FilterType;
				this.Settings.PartnerNameFilter = this.partnerNameTextEdit.Text;

				this.Settings.AddresseeNameFilterType = this.addresseeNameFilterTypeLookUpEdit.FilterType;
				this.Settings.AddresseeNameFilter = this.addresseeNameTextEdit.Text;

				this.Settings.ContactFilterType = this.contactFilterTypeLookUpEdit.FilterType;
				this.Settings.ContactFilter = this.contactTextEdit.Text;

				this.Settings.TaxYearFilter = null;
				if (this.taxYearFilterLookUpEdit.EditValue is int)
				{
					this.Settings.TaxYearFilter = (int)this.taxYearFilterLookUpEdit.EditValue;
				}

				this.Settings.OfferFileFilter = null;
				if (this.offerFileFilterLookUpEdit.EditValue is int)
				{
					this.Settings.OfferFileFilter = (int)this.offerFileFilterLookUpEdit.EditValue;
				}

				// Falls back to 1 when the editor holds no int; LastEventDateRelation uses the
				// same default further down.
				this.Settings.DateRangeType = 1;
				if (this.dateRangeTypeLookUpEdit.EditValue is int)
				{
					this.Settings.DateRangeType = (int)this.dateRangeTypeLookUpEdit.EditValue;
				}

				this.Settings.FromDateFilter = null;
				if (this.fromDateDateEdit.EditValue is DateTime)
				{
					this.Settings.FromDateFilter = (DateTime)this.fromDateDateEdit.EditValue;
				}

				this.Settings.ToDateFilter = null;
				if (this.toDateDateEdit.EditValue is DateTime)
				{
					this.Settings.ToDateFilter = (DateTime)this.toDateDateEdit.EditValue;
				}

				this.Settings.LastEventDateRelation = 1;
				if (this.lastEventDateRelationLookUpEdit.EditValue is int)
				{
					this.Settings.LastEventDateRelation = (int)this.lastEventDateRelationLookUpEdit.EditValue;
				}

				this.Settings.LatEventDateFilter = null;
				if (this.latEventDateDateEdit.EditValue is DateTime)
				{
					this.Settings.LatEventDateFilter = (DateTime)this.latEventDateDateEdit.EditValue;
				}

				this.Settings.OnlyOpenTaskOwnerFilter = this.onlyOpenTaskOwnerFilterCheckEdit.Checked;

				// With no property selected, the property, its filter type and its value are reset
				// together, so no stale value is sent to the query.
				if (this.propertyFilterLookUpEdit.EditValue is int)
				{
					this.Settings.PropertyFilter = (int)this.propertyFilterLookUpEdit.EditValue;
					this.Settings.PropertyFilterType = this.propertyFilterTypeLookUpEdit.FilterType;
					this.Settings.PropertyValueFilter = this.propertyFilterEdit.Text;
				}
				else
				{
					this.Settings.ResetPropertyFilter();
					this.Settings.ResetPropertyFilterType();
					this.Settings.PropertyValueFilter = null;
				}

				this.Settings.ColumnQueryFilter = null;
				if (this.dcQueryEdit.EditValue is int)
				{
					var queryId = (int)this.dcQueryEdit.EditValue;
					this.Settings.ColumnQueryFilter = queryId; ;
				}
			}

			// Combines each filter type with its text into the strings that RefillMain passes as
			// query parameters.
			this.mPartnerNameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.PartnerNameFilterType, this.Settings.PartnerNameFilter);
			this.mAddresseeNameFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.AddresseeNameFilterType, this.Settings.AddresseeNameFilter);
			this.mContactFilterValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.ContactFilterType, this.Settings.ContactFilter);
			this.mPropertyValue = Jalsanex.Util.SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyValueFilter);
		}

		private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			// A tax year change narrows the offer file list and may auto-select or clear the file.
			this.UpdateOfferFileFilter();
		}

		protected override void AfterApplyFormSetting()
		{
			base.AfterApplyFormSetting();
			// Recomputes pivot column visibility once the restored settings are in place.
			this.SetPivotColumnVisibility();
		}

		private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// The ShowInput button opens a multi-select property browser on the current
			// shown-property list, then displays the names of the selected properties. The Delete
			// button empties the list, which returns the grid to showing only the occupied
			// columns.
			if (e.Button.Tag as string == "ShowInput")
			{
				RalbeRio.Link.UI.Property.PropertyBrowserHandler propertyBrowser = new RalbeRio.Link.UI.Property.PropertyBrowserHandler(RalbeRio.Data.TableType.Offer, false);
				propertyBrowser.MultiSelect = true;
				propertyBrowser.SelectedProperties = this.Settings.ShownPropertyList;
				propertyBrowser.ShowDialog(this);

				((DevExpress.XtraEditors.BaseEdit)this.shownPropertiesEdit).EditValue = this.Settings.GetShownPropertyNames(this.offerDraftBrowserDataSet.Property);
			}
			else if (e.Button.Tag as string == "Delete")
			{
				this.Settings.ShownPropertyList.Clear();
				((DevExpress.XtraEditors.BaseEdit)this.shownPropertiesEdit).EditValue = null;
			}

			this.SetPivotColumnVisibility();
		}

		/// <summary>
		/// Only columns tagged "pivot" are affected. When GetShownPropertyFields returns null, a
		/// column is visible only if some loaded row has a value in it; otherwise exactly the
		/// listed fields are visible.
		/// </summary>
		private void SetPivotColumnVisibility()
		{
			//occupiedPivotColumns
			var fieldList = this.Settings.GetShownPropertyFields();
			foreach (GridColumn column in this.mainGridView.Columns)
			{
				var tag = column.Tag as string;
				if (tag != null && tag == "pivot")
				{
					column.Visible = fieldList == null ? mOccupiedPivotColumns.Contains(column.Name) : (fieldList.Contains(column.Name));
				}
			}
		}

		/// <summary>
		/// Marks a pivot column as occupied as soon as one Offer row holds a non-null value in it.
		/// For example, a column that is null in every row stays unmarked and hidden in automatic
		/// mode.
		/// </summary>
		private void RefillPivot()
		{
			//occupiedPivotColumns
			mOccupiedPivotColumns.Clear();
			foreach (var pivotColumn in this.offerDraftBrowserDataSet.LoadPivotColumns(this.Connection, RalbeRio.Link.PropertyColumnNaming.Default))
			{
				foreach (DataRow row in this.offerDraftBrowserDataSet.Offer.Rows)
				{
					if (!row.IsNull(pivotColumn))
					{
						mOccupiedPivotColumns.Add(pivotColumn);
						break;
					}
				}
			}
			// When the user has chosen properties, that list controls visibility, so the occupied
			// set is not applied here.
			if (this.Settings.ShownPropertyList.Count == 0)
			{
				this.SetPivotColumnVisibility();
			}
		}

		/// <summary>
		/// Adds one hidden column per Property row to both the Offer table and the grid, named
		/// "pvtProperty" plus the Id (Id 12 gives pvtProperty12). Existing columns are skipped, so
		/// repeated calls add no duplicates.
		/// </summary>
		private void InsertPivotColumns()
		{
			//For pivot property columns
			foreach (var propertyRow in this.offerDraftBrowserDataSet.Property)
			{
				var columnName = "pvtProperty" + propertyRow.Id;
				if (!this.offerDraftBrowserDataSet.Offer.Columns.Contains(columnName))
				{
					var column = new GridColumn();
					column.Tag = "pivot";
					column.Name = columnName;
					column.FieldName = columnName;
					column.Caption = propertyRow.Name;
					column.Visible = false;

					// DataType 2 maps to decimal (shown with 0 decimals, stored with 6), 3 to
					// DateTime, 4 to bool with the name as a tooltip, and any other value to
					// string.
					switch (propertyRow.DataType)
					{
						case 2:
							this.offerDraftBrowserDataSet.Offer.Columns.Add(columnName, typeof(decimal));
							column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6 };
							column.MinWidth = 90;
							break;
						case 3:
							this.offerDraftBrowserDataSet.Offer.Columns.Add(columnName, typeof(DateTime));
							column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
							column.MinWidth = 85;
							break;
						case 4:
							this.offerDraftBrowserDataSet.Offer.Columns.Add(columnName, typeof(bool));
							column.ColumnEdit = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
							column.MinWidth = 30;
							column.ToolTip = propertyRow.Name;
							break;
						default:
							this.offerDraftBrowserDataSet.Offer.Columns.Add(columnName, typeof(string));
							column.MinWidth = 150;
							break;
					}
					this.mainGridView.Columns.Add(column);
				}
			}
		}

		private void RefillDcQuery()
		{
			// A selected query fills its dynamic columns from the browser data; with no query, the
			// query columns are removed from both the table and the grid.
			if (this.dcQueryEdit.EditValue is int)
			{
				var queryId = (int)this.dcQueryEdit.EditValue;

				var dcQuery = new DynamicColumnQuery(queryId, this.Connection, null);
				dcQuery.FillByBrowserData(this.offerDraftBrowserDataSet.Offer, this.mainGridView);
			}
			else
			{
				DynamicColumnQuery.RemoveQueryColumns(this.offerDraftBrowserDataSet.Offer, this.mainGridView);
			}
		}

		private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
		{
			// Changing the query rebuilds the dynamic columns right away, without a full refill.
			this.RefillDcQuery();
		}

		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components container, then lets the base class release its own
			// resources.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
