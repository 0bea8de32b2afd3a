/*
 * Runs the record commands of a browser of offer drafts: opening or inserting offers through a
 * dialog, refreshing, deleting, viewing or saving the stored file, and saving and restoring the
 * filter settings. Insert and open commands all go through InvokeDetailDialog, which gets an offer
 * file, opens OfferDialogHandler and refills the grid from the dialog's result. Deletion reads the
 * offer's timestamp and type from the database and compares the timestamp with the loaded row
 * inside one transaction before it runs the delete batch. Filter state moves between the editors
 * and the Settings object: UpdateFilters copies the editors into Settings before XML
 * serialization, and ApplyFilters copies deserialized Settings back into the editors.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Offer;
namespace RalbeRio.Sales
{
    public partial class OfferDraftCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        /// <summary>
        /// For each offer row in the current version, deleted rows excluded, every child table is
        /// filled with the rows for that offer's Id. Select returns an array of rows, so filling
        /// the child tables does not disturb the loop.
        /// </summary>
        private void RefillChildren(Jalsanex.Base.WaitBox waitBox)
        {
            foreach (OfferDraftBrowserDataSet.OfferRow offerRow in offerDraftBrowserDataSet.Offer.Select(null, null, DataViewRowState.CurrentRows))
            {
                // The abort is checked before each offer, so after an abort only the earlier
                // offers have their child rows.
                if (waitBox.Aborted) break;
                
                this.voucherAddressTableAdapter.Fill(offerDraftBrowserDataSet.VoucherAddress, offerRow.Id);
                this.voucherAddressClientNoTableAdapter.Fill(offerDraftBrowserDataSet.VoucherAddressClientNo, offerRow.Id);
                this.voucherAddressChannelTableAdapter.Fill(offerDraftBrowserDataSet.VoucherAddressChannel, offerRow.Id);
                this.avatarPropertyTableAdapter.Fill(offerDraftBrowserDataSet.AvatarProperty, offerRow.Id);
                this.attachmentTableAdapter.Fill(offerDraftBrowserDataSet.Attachment, offerRow.Id);
                this.taskTableAdapter.Fill(offerDraftBrowserDataSet.Task, offerRow.Id);
                this.eventLogTableAdapter.Fill(offerDraftBrowserDataSet.EventLog, offerRow.Id);
                this.avatarRelationTableAdapter.Fill(offerDraftBrowserDataSet.AvatarRelation, offerRow.Id);
                this.offerVersionGroupTableAdapter.Fill(offerDraftBrowserDataSet.OfferVersionGroup, offerRow.Id);
                this.offerItemTableAdapter.Fill(offerDraftBrowserDataSet.OfferItem, offerRow.Id);
                this.offerItemScheduleTableAdapter.Fill(offerDraftBrowserDataSet.OfferItemSchedule, offerRow.Id);
                this.offerItemPropertyTableAdapter.Fill(offerDraftBrowserDataSet.OfferItemProperty, offerRow.Id);
                this.offerItemCollectorTableAdapter.Fill(offerDraftBrowserDataSet.OfferItemCollector, offerRow.Id);
                this.offerItemNoteTableAdapter.Fill(offerDraftBrowserDataSet.OfferItemNote, offerRow.Id);
                this.offerVersionGroupNoteTableAdapter.Fill(offerDraftBrowserDataSet.OfferVersionGroupNote, offerRow.Id);
            }
        }

        /// <summary>
        /// An id below 1 means a new offer, which needs an offer file taken from the filter or
        /// picked in a dialog. A positive id takes file, version and timestamp from the loaded row.
        /// The dialog's result is returned, or Initial when no file could be chosen.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults result = RecResults.Initial;
            Int32 offerFileId = 0;
            // A new offer goes to the dialog with version 1 and a null timestamp.
            Int32 version = 1;
            System.Data.SqlTypes.SqlBinary timestampValue = System.Data.SqlTypes.SqlBinary.Null;

            if (id < 1)
            {
                // An offer file already chosen in the filter is used as it is.
                if (this.offerFileFilterLookUpEdit.EditValue is Int32)
                {
                    offerFileId = (Int32)this.offerFileFilterLookUpEdit.EditValue;
                }
                else if (!(this.offerFileFilterLookUpEdit.EditValue is Int32) && this.taxYearFilterLookUpEdit.EditValue is Int32)
                { 
                    // With no offer file but a tax year chosen, a file picker limited to that tax
                    // year opens.
                    using (SalesFileBrowserCX salesFileBrowser = new SalesFileBrowserCX())
                    {
                        salesFileBrowser.TaxYearId = (Int32)this.taxYearFilterLookUpEdit.EditValue;
                        salesFileBrowser.TableTypeId = 232;
                        
                        if (salesFileBrowser.SafeShowDialog() == DialogResult.OK)
                        {
                            // The picked file is written back into the filter editor, so a later
                            // insert, such as the next pass of OnRecInsertMultiCommand, takes it
                            // from the first branch without asking again.
                            this.offerFileFilterLookUpEdit.EditValue = offerFileId = salesFileBrowser.SalesFileId;
                        }
                    }
                }

                // If neither branch produced a file, or the picker was cancelled, offerFileId is
                // still 0 and the dialog is not opened; Initial is returned.
                if (offerFileId.Equals(0))
                {
                    ContoMessageBox.NoFile(this);

                    return result;
                }
            }
            else
            {
                // The row is looked up by the browser's current Id. When no row is found, file 0,
                // version 1 and a null timestamp go to the dialog.
                OfferDraftBrowserDataSet.OfferRow row = this.offerDraftBrowserDataSet.Offer.FindById(this.Id);

                if (row != null)
                {
                    offerFileId = row.OfferFileId;
                    version = row.Version;
                    var timestamp = row.timestamp;
                    timestampValue = new System.Data.SqlTypes.SqlBinary(timestamp);
                    row = null;
                }
            }

            // The handler is set up with file, version and FinalizeChecked before InvokeDialog
            // runs; OfferId is read from it after a save.
            OfferDialogHandler handler = new OfferDialogHandler();
            handler.FinalizeChecked = false;
            handler.OfferFileId = offerFileId;
            handler.Version = version;
            result = handler.InvokeDialog(this, id, timestampValue);

            // A deleted offer is refilled without keeping focus. One changed elsewhere stays
            // focused. After a save the saved offer gets the focus.
            switch (result)
            {
                case RecResults.Deleted:
                    this.Refill(0);
                    break;
                case RecResults.Changed:
                    this.Refill(this.Id);
                    break;
                case RecResults.Success:
                    this.Refill(handler.OfferId);
                    break;
            }

            // Runs after the refill, for every result, including Initial and Aborted.
            base.ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Both refresh commands refill around the current Id and differ only in the value left in
        /// mRefreshMultiRequested, which stays as set until the next refresh command.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            this.mRefreshMultiRequested = false;
            this.Refill(this.Id);
        }

        protected override void OnRecRefreshMultiCommand()
        {
            this.mRefreshMultiRequested = true;
            this.Refill(this.Id);
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Inserts one offer after another while each dialog reports Success; any other result
            // ends the loop. Only the first pass can prompt for a file, since the choice is kept
            // in the filter.
            while (this.InvokeDetailDialog(0) == RecResults.Success) { }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;

            // An Id of 0 or below means no offer is focused, and nothing opens.
            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Success only serves to enter the loop. It ends when a dialog reports Aborted or
            // when the visible rows run out and an invalid row handle comes back.
            RecResults recResult = RecResults.Success;
            // The walk starts at the focused row's visible index and moves on by visible index.
            int position = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int rowHandle = this.mainGridView.GetVisibleRowHandle(position);

            while (recResult != RecResults.Aborted && rowHandle != Int32.MinValue)
            {
                DataRow row = this.mainGridView.GetDataRow(rowHandle);

                // Rows that are not offer rows, such as group rows, are skipped and the walk goes
                // on.
                if (row is OfferDraftBrowserDataSet.OfferRow)
                {
                    int id = (row as OfferDraftBrowserDataSet.OfferRow).Id;
                    // Focus moves to each row before its dialog opens, so the focused record is
                    // the one being edited.
                    this.mainGridView.FocusedRowHandle = rowHandle;
                    recResult = this.InvokeDetailDialog(id);
                }

                // The next position comes from the index, not the row, so after a dialog refills
                // the grid the walk continues at the next index of the new order.
                position = this.mainGridView.GetNextVisibleRow(position);
                rowHandle = this.mainGridView.GetVisibleRowHandle(position);
            }
        }

        protected override void OnFileViewCommand()
        {
            // The default file store is looked up by the current AvatarId without a transaction;
            // no value means there is nothing to show, and only a warning appears.
            Int32? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(this.AvatarId, this.Connection, (SqlTransaction)null);

            if (!fileStoreId.HasValue)
            {
                Jalsanex.Base.CMessageBox.Warning(LocalText.VoucherNotFound);

                return;
            }

            FileStoreUtils.View(this, fileStoreId.Value, this.Connection);
        }

        protected override void OnFileSaveCommand()
        {
            // Same lookup as the view command; only the final call differs.
            Int32? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(this.AvatarId, this.Connection, (SqlTransaction)null);

            if (!fileStoreId.HasValue)
            {
                Jalsanex.Base.CMessageBox.Warning(LocalText.VoucherNotFound);

                return;
            }

            FileStoreUtils.Save(this, fileStoreId.Value, this.Connection);
        }

        protected override void OnRecDeleteCommand()
        {
            // Id 0 means no offer is focused.
            if (this.Id == 0) return;

            // Errors while reading the function right are swallowed and count as no right. Both
            // that right and modify rights on the offer file's data space are needed.
            bool right = false;
            try { right = ContoUser.GetFuncRight("Sales.Voucher.Delete"); }
            catch { }

            if (!ContoUser.HasModifyRight(Offer.DataSpaceName(this.OfferFileId)) || !right)
            {
                Jalsanex.Base.CMessageBox.NoRights(this);

                return;
            }

            // The record text is taken before deletion, for the confirmation and for the result
            // message afterwards.
            string recordInfo = this.GetCurrentRecInfo();

            if (base.ConfirmRecDelete(recordInfo))
            {
                RecResults recResult = RecResults.Initial;

                try
                {
                    // Records whether this method opened the connection, so that only then is it
                    // closed again in the finally block.
                    bool needsConnectionClosing = false;

                    String QueryOffer = "SELECT Id, timestamp, TypeId FROM [dbo].[Offer] WHERE ([Id] = " + "@OfferId" + ");";

                    // One batch reads the offer's AvatarId and tax year, then deletes the offer,
                    // the avatar relations pointing either way, and the avatar, in that order, all
                    // with the single @OfferId parameter.
                    String InternalQueryVoucher = "DECLARE @AvatarId int;\r\n" +
                                          "DECLARE @TaxYearId int;\r\n" +
                                          "SELECT  @AvatarId = Offer.AvatarId ,@TaxYearId = OfferFile.TaxYearId  FROM Offer INNER JOIN OfferFile ON Offer.OfferFileId = OfferFile.Id\r\n" +
                                          "WHERE Offer.Id = " + "@OfferId;\r\n" +
                                          "\t\t\t\t\t\t  DELETE FROM dbo.[Offer] WHERE Id = " + "@OfferId;\r\n" +
                                          "DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;\r\n" +
                                          "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";

                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        needsConnectionClosing = true;
                    }

                    // Both queries run in this transaction, so a failure anywhere rolls back the
                    // whole delete.
                    SqlTransaction transaction = this.Connection.BeginTransaction();

                    WaitBox waitBox = new WaitBox();

                    try
                    {
                        waitBox.Start(LocalText.Deleting, false);
                        waitBox.Line = LocalText.OfferDraftDeletion;

                        using (SqlCommand command = new SqlCommand())
                        {
                            System.Data.SqlTypes.SqlBinary timestampValue = System.Data.SqlTypes.SqlBinary.Null;

                            command.Connection = this.Connection;
                            command.Transaction = transaction;

                            command.Parameters.Clear();
                            command.CommandText = QueryOffer;
                            command.Parameters.AddWithValue("@OfferId", Id);

                            SqlDataReader reader = command.ExecuteReader();
                            
                            // When no database row exists, timestampValue stays Null, which later
                            // gives the Deleted result.
                            if (reader.Read())
                            {
                                var tmpTimestamp = reader["timestamp"] as byte[];
                                timestampValue = new System.Data.SqlTypes.SqlBinary(tmpTimestamp);
                                // An offer whose TypeId is not 3 throws. The rollback below
                                // rethrows it and the outer handler shows its message as an error,
                                // so nothing is deleted.
                                if((int)reader["TypeId"] != 3)
                                {
                                    reader.Close();
                                    throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                }
                            }
                            // The reader is closed before the same command runs the delete batch.
                            reader.Close();
                            
                            OfferDraftBrowserDataSet.OfferRow row = this.offerDraftBrowserDataSet.Offer.FindById(this.Id);

                            // For ShowRecDeleteResult: Deleted means no database row was found,
                            // Changed means someone changed it after it was loaded, and Success
                            // means it was deleted. If the row is missing from the local data set,
                            // nothing is deleted, the empty transaction commits and the result
                            // stays Initial.
                            if (row != null)
                            {
                                if (timestampValue.IsNull)
                                {
                                    recResult = RecResults.Deleted;
                                }
                                else if (timestampValue.CompareTo(new System.Data.SqlTypes.SqlBinary(row.timestamp)) != 0)
                                {
                                    recResult = RecResults.Changed;
                                }
                                else
                                {
                                    command.Parameters.Clear();
                                    command.CommandText = InternalQueryVoucher;
                                    command.Parameters.AddWithValue("@OfferId", Id);
                                    command.ExecuteNonQuery();
                                    recResult = RecResults.Success;
                                }
                                row = null;
                            }
                            // Commits also when nothing was deleted, ending the read-only
                            // transaction.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // The result is reset and the exception rethrown. The finally block stops
                        // the wait box and closes the connection before the outer handlers show a
                        // message.
                        transaction.Rollback();
                        recResult = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        waitBox.Stop();
                        waitBox = null;

                        if (needsConnectionClosing)
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    // Database errors show as a warning; any other exception, including the TypeId
                    // refusal, shows as a save error with its message.
                    Jalsanex.Base.CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    Jalsanex.Base.CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The refill and the result message run after errors too, and in that case the
                // result is Initial.
                this.Refill(0);

                base.ShowRecDeleteResult(recResult, recordInfo);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the offer's AvatarId, not its Id.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Limits the offer file list to the chosen tax year; for tax year 7 the filter is
        /// "TaxYearId = 7". Without a tax year only rows with TaxYearId 0 can show.
        /// </summary>
        private void UpdateOfferFileFilter()
        {
            String offerFileBindingSourceFilter;

            if (!(taxYearFilterLookUpEdit.EditValue is Int32)) 
                offerFileBindingSourceFilter = "TaxYearId = 0";
            else
            {
                offerFileBindingSourceFilter = String.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue);
                
            }
            
            this.offerFileBindingSource.Filter = offerFileBindingSourceFilter;
        }

        protected override void FillSelectedIdentifiers()
        {
            // Only offer rows among the selected handles add their Id; group rows are skipped.
            foreach (int rowHandle in this.mainGridView.GetSelectedRows())
            {
                DataRow row = this.mainGridView.GetDataRow(rowHandle);

                if (row is OfferDraftBrowserDataSet.OfferRow)
                {
                    base.SelectedIdentifiers.Add(((OfferDraftBrowserDataSet.OfferRow)row).Id);
                }
            }
        }

        protected override void PerformApplyFormSetting(String value)
        {
            // value is the XML written by PerformMakeFormSetting. The serializer type comes from
            // the current Settings, so Settings must not be null before this runs, and the result
            // must be an OfferDraftBrowserSettings.
            using (StringReader stringReader = new StringReader(value))
            {
                XmlSerializer xmlSerializer = new XmlSerializer(Settings.GetType());
                this.Settings = (OfferDraftBrowserSettings)xmlSerializer.Deserialize(stringReader);
                stringReader.Close();
            }

            // The restored values are pushed into the editors right away.
            ApplyFilters();
        }

        protected override String PerformLoadFormSettings(String formName)
        {
            // Settings are stored per user under the form name; this and the save method only pass
            // through.
            return ContoUser.LoadFormSettings(formName);
        }

        protected override String PerformMakeFormSetting()
        {
            // Copies the editors into Settings first, so the XML holds what is on screen.
            UpdateFilters();

            String setting = null;

            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer xmlSerializer = new XmlSerializer(this.Settings.GetType());
                xmlSerializer.Serialize(stringWriter, this.Settings);
                setting = stringWriter.ToString();
                stringWriter.Close();
            }

            return setting;
        }

        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies each setting into its editor, the reverse of UpdateFilters. The tax year is set
        /// before the offer file.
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
        }

        /// <summary>
        /// While the form is loaded, reads the editors into Settings. Then it always rebuilds the
        /// four SQL filter values from Settings, so before loading they come from the deserialized
        /// settings alone.
        /// </summary>
        private void UpdateFilters()
        {
            if (this.Loaded)
            {
                this.Settings.PartnerNameFilterType = this.partnerNameFilterTypeLookUpEdit.FilterType;
                this.Settings.PartnerNameFilter = this.partnerNameTextEdit.Text;
                this.Settings.AddresseeNameFilterType = this.addresseeNameFilterTypeLookUpEdit.FilterType;
                this.Settings.AddresseeNameFilter = this.addresseeNameTextEdit.Text;
                this.Settings.ContactFilterType = this.contactFilterTypeLookUpEdit.FilterType;
                this.Settings.ContactFilter = this.contactTextEdit.Text;

                // Each value is first cleared and then set only when the editor holds the expected
                // type, so an empty editor stores null.
                this.Settings.TaxYearFilter = null;
                if (this.taxYearFilterLookUpEdit.EditValue is Int32) this.Settings.TaxYearFilter = (Int32)this.taxYearFilterLookUpEdit.EditValue;

                this.Settings.OfferFileFilter = null;
                if (this.offerFileFilterLookUpEdit.EditValue is Int32) this.Settings.OfferFileFilter = (Int32)this.offerFileFilterLookUpEdit.EditValue;

                // The date range type and, below, the last event relation fall back to 1 instead
                // of null.
                this.Settings.DateRangeType = 1;
                if (this.dateRangeTypeLookUpEdit.EditValue is Int32) this.Settings.DateRangeType = (Int32)this.dateRangeTypeLookUpEdit.EditValue;

                this.Settings.FromDateFilter = null;
                if (this.fromDateDateEdit.EditValue is DateTime) this.Settings.FromDateFilter = (DateTime)this.fromDateDateEdit.EditValue;

                this.Settings.ToDateFilter = null;
                if (this.toDateDateEdit.EditValue is DateTime) this.Settings.ToDateFilter = (DateTime)this.toDateDateEdit.EditValue;

                this.Settings.LastEventDateRelation = 1;
                if (this.lastEventDateRelationLookUpEdit.EditValue is Int32) this.Settings.LastEventDateRelation = (Int32)this.lastEventDateRelationLookUpEdit.EditValue;

                this.Settings.LatEventDateFilter = null;
                if (this.latEventDateDateEdit.EditValue is DateTime) this.Settings.LatEventDateFilter = (DateTime)this.latEventDateDateEdit.EditValue;

                // Read through Checked here, while ApplyFilters writes it through EditValue.
                this.Settings.OnlyOpenTaskOwnerFilter = this.onlyOpenTaskOwnerFilterCheckEdit.Checked;

                // The property type and value are kept only while a property is chosen; otherwise
                // all three property settings are reset together.
                if (this.propertyFilterLookUpEdit.EditValue is Int32)
                {
                    this.Settings.PropertyFilter = (Int32)this.propertyFilterLookUpEdit.EditValue;
                    this.Settings.PropertyFilterType = this.propertyFilterTypeLookUpEdit.FilterType;
                    this.Settings.PropertyValueFilter = this.propertyFilterEdit.Text;
                }
                else
                {
                    this.Settings.ResetPropertyFilter();
                    this.Settings.ResetPropertyFilterType();
                    this.Settings.PropertyValueFilter = null;
                }
            }

            // Each filter value is built from the filter type and its text.
            this.mPartnerNameFilterValue = SqlFilter.BuildFilter(this.Settings.PartnerNameFilterType, this.Settings.PartnerNameFilter);
            this.mAddresseeNameFilterValue = SqlFilter.BuildFilter(this.Settings.AddresseeNameFilterType, this.Settings.AddresseeNameFilter);
            this.mContactFilterValue = SqlFilter.BuildFilter(this.Settings.ContactFilterType, this.Settings.ContactFilter);
            this.mPropertyValue = SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyValueFilter);
        }

        /// <summary>
        /// A new tax year only re-filters the offer file list; the chosen offer file value itself
        /// is not cleared here.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateOfferFileFilter();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on explicit disposal, and the base class
            // always runs after it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
