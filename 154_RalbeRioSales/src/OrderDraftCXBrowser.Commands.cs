/*
 * Handles the record commands of a browser over order drafts: inserting, opening, refreshing and
 * deleting records, viewing or saving an attached file, showing the change log, and saving or
 * restoring the filter settings. Insert and open both go through InvokeDetailDialog. It works out
 * the order file, asking the user to pick one when inserting without a file filter. It then runs
 * OrderDialogHandler and refills the grid according to the result. Delete checks rights and asks
 * for confirmation. In one transaction it then re-reads the order, compares its timestamp with the
 * grid copy, and runs a batch that removes the order with its related rows. Settings move between
 * the filter editors and a Settings object that is stored as XML; UpdateFilters runs before
 * serializing so the XML holds the editors' values, and ApplyFilters runs after deserializing to
 * push them back.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.IO;
using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Standard;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Partner;
using RalbeRio.Invoice;
using RalbeRio.Stock;
using RalbeRio.Common;
using RalbeRio.Project;
using RalbeRio.Product;
using WelnoLix;
using RalbeRio.Firm;
using RalbeRio.Link;
using Jalsanex.Custom;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Order;
namespace RalbeRio.Sales
{
    public partial class OrderDraftCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Opens the detail dialog for order id, or for a new order when id is below 1, then
        /// refills the grid, reports the result and returns it. For a new order the file comes from
        /// the file filter. If no file is set but a tax year is, the user picks a file, and the
        /// pick is also written into the filter. Without a file the user is told, no dialog is
        /// shown, and Initial is returned.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults res = RecResults.Initial;

            int orderFileId = 0;
            // Stays SqlBinary.Null for a new order; for an existing one it carries the grid row's
            // timestamp to the handler.
            SqlBinary timeStamp = SqlBinary.Null;

            // check order-file on insert!!!
            if (id < 1)
            {
                if (orderFileFilterLookUpEdit.EditValue is int)
                    orderFileId = (int)orderFileFilterLookUpEdit.EditValue;
                else if (!(orderFileFilterLookUpEdit.EditValue is int) && taxYearFilterLookUpEdit.EditValue is int)
                {
                    // The picker is limited to the tax year chosen in the filter. Only an OK
                    // result yields a file id, so cancelling leaves orderFileId at 0 and ends the
                    // insert below.
                    using (SalesFileBrowserCX SB = new SalesFileBrowserCX())
                    {
                        SB.TaxYearId = (int)taxYearFilterLookUpEdit.EditValue;
                        SB.TableTypeId = 238;

                        if (SB.SafeShowDialog() == DialogResult.OK)
                        {
                            orderFileId = SB.SalesFileId;
                            orderFileFilterLookUpEdit.EditValue = orderFileId;
                        }
                    }
                }

                if (orderFileId.Equals(0))
                {
                    ContoMessageBox.NoFile(this);
                    return res;
                }
            }
            else
            {
                // Reads the order file and timestamp from the grid's copy of the row for the
                // current Id; if no row is found, orderFileId stays 0 and the timestamp stays
                // null.
                OrderBrowserDataSet.OrderRow row = orderBrowserDataSet.Order.FindById(Id);
                if (row != null)
                {
                    orderFileId = row.OrderFileId;

                    Byte[] timestampBytes = row.timestamp;
                    timeStamp = new SqlBinary(timestampBytes);

                    row = null;
                }
            }

            OrderDialogHandler handler = new OrderDialogHandler();
            handler.FinalizeChecked = false;
            res = handler.InvokeDialog(this, id, orderFileId, timeStamp);

            // Deleted resets the position, Changed keeps it, and Success moves to the key
            // the handler reports. Cancelled and Initial leave the grid as it is.
            switch (res)
            {
                case RecResults.Deleted:                // reset
                    {
                        Refill(0);
                    }
                    break;

                case RecResults.Changed:                // keep position
                    {
                        Refill(Id);
                    }
                    break;

                case RecResults.Success:                // reset with handling key
                    {
                        Refill(handler.OrderId);
                    }
                    break;
            }

            // Runs for every result, including Cancelled and Initial.
            ShowRecDetailResult(res);

            return res;
        }

        protected override void OnRecRefreshCommand()
        {
            // Records which of the two refresh commands ran, then reloads while keeping the
            // current Id.
            mRefreshMultiRequested = false;
            Refill(Id);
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

        /// <summary>
        /// Opens new-order dialogs one after another until one returns anything other than Success,
        /// such as Cancelled or the Initial result from a missing order file.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success) ;
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // Nothing happens when no record is focused, that is when Id is 0 or lower.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Walks the visible grid rows starting at the focused one, focusing each order row and
        /// opening its dialog. The loop ends when a dialog is cancelled or when the next visible
        /// index has no valid row handle. Rows whose data row is not an order row are passed over
        /// without a dialog.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults res = RecResults.Success;
            int actIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int actHandle = mainGridView.GetVisibleRowHandle(actIndex);

            while (res != RecResults.Cancelled && actHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow r = mainGridView.GetDataRow(actHandle);
                if (r is OrderBrowserDataSet.OrderRow)
                {
                    int id = (r as OrderBrowserDataSet.OrderRow).Id;
                    // Focus is moved before the dialog opens so the focused record is the one
                    // being edited.
                    mainGridView.FocusedRowHandle = actHandle;
                    res = InvokeDetailDialog(id);
                }

                actIndex = mainGridView.GetNextVisibleRow(actIndex);
                actHandle = mainGridView.GetVisibleRowHandle(actIndex);
            }
        }

        protected override void OnFileViewCommand()
        {
            // Looks up the default stored file for the current record's avatar; when there is
            // none, a warning is shown and nothing is opened.
            int? fsId = RalbeRio.Link.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!fsId.HasValue)
            { CMessageBox.Warning(LocalText.VoucherNotFound); return; }
            RalbeRio.Link.FileStoreUtils.View(this, fsId.Value, Connection);
        }

        protected override void OnFileSaveCommand()
        {
            // Same lookup as viewing; when no stored file exists, a warning is shown instead of
            // saving.
            int? fsId = RalbeRio.Link.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!fsId.HasValue)
            { CMessageBox.Warning(LocalText.VoucherNotFound); return; }

            RalbeRio.Link.FileStoreUtils.Save(this, fsId.Value, Connection);
        }

        protected override void OnRecDeleteCommand()
        {
            if (Id == 0)
            { return; }

            // Any exception from the function-right lookup leaves rights false, so the delete is
            // refused as if the right were missing. Both this function right and modify right on
            // the order file's data space are needed.
            bool rights = false;
            try
            {
                rights = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch { }

            if (!ContoUser.HasModifyRight(Order.DataSpaceName(OrderFileId)) || !rights)
            { CMessageBox.NoRights(this); return; }

            // Captured before deleting so the result message can still describe the record after
            // it is gone.
            string info = GetCurrentRecInfo();

            if (!ConfirmRecDelete(info))
            { return; }

            RecResults res = RecResults.Initial;

            try
            {
                // Tracks whether this method opened the connection, so the finally block closes it
                // only in that case and leaves an already open connection open.
                bool wasClosed = false;

                string sqlOrderDraftSelect = @"SELECT Id, timestamp, TypeId FROM [dbo].[Order] WHERE ([Id] = @OrderId);";

                // The statements run in order. It reads the avatar and tax year while the order
                // row still exists, then deletes avatar relations in both directions. It sets
                // offer versions with status 1 back to 0 when one of their offer items is
                // referenced by this order's items. Last, it deletes the order and then its
                // avatar.
                string sqlOrderDraftDelete = @"DECLARE @AvatarId int;
                                          DECLARE @TaxYearId int;
                                          SELECT  @AvatarId = [Order].AvatarId ,@TaxYearId = OrderFile.TaxYearId  FROM [Order] INNER JOIN OrderFile ON [Order].OrderFileId = OrderFile.Id
                                          WHERE [Order].Id = @OrderId;
                                          DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;
										  UPDATE OfferVersion SET OfferVersion.StatusId = 0
										  FROM OfferVersion ov
										  INNER JOIN OfferVersionGroup og ON ov.Id = og.OfferVersionId
										  INNER JOIN OfferItem oi on og.Id = oi.OfferVersionGroupId
										  WHERE oi.Id IN (SELECT OfferItemId FROM OrderItem WHERE OrderId = @OrderId) AND ov.StatusId = 1;
                                          DELETE FROM [Order] WHERE Id = @OrderId;
                                          DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";


                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    wasClosed = true;
                }

                // The select, the concurrency check, the delete and the commit all run inside this
                // transaction, so a failure in any step rolls all of them back.
                SqlTransaction transaction = Connection.BeginTransaction();
                WaitBox box = new WaitBox();

                try
                {
                    box.Start(LocalText.Deleting, false);
                    box.Line = LocalText.OrderDraftDeletion;

                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary sqlDate = SqlBinary.Null;

                        cmd.Connection = Connection;
                        cmd.Transaction = transaction;
                        cmd.Parameters.Clear();
                        cmd.CommandText = sqlOrderDraftSelect;

                        cmd.Parameters.Add(new SqlParameter("@OrderId", Id));

                        // If the order is no longer in the database, Read returns false and
                        // sqlDate stays null, which the check below turns into Deleted. An order
                        // whose TypeId is not 2 aborts by exception, which rolls back and reaches
                        // the outer handler as an error message.
                        SqlDataReader reader = cmd.ExecuteReader();
                        if (reader.Read())
                        {
                            Byte[] timestampBytes = reader["timestamp"] as Byte[];
                            sqlDate = new SqlBinary(timestampBytes);
                            if ((int)reader["TypeId"] != 2)
                            {
                                reader.Close();
                                throw new Exception(LocalText.VoucherDeleteNotAllowed);
                            }
                        }
                        reader.Close();

                        OrderBrowserDataSet.OrderRow r = orderBrowserDataSet.Order.FindById(Id);
                        if (r != null)
                        {
                            // This is a concurrency check against the grid copy. If no row is in
                            // the database, the result is Deleted. If the timestamp differs, it
                            // is Changed. In both cases nothing is deleted. Only a matching
                            // timestamp deletes, giving Success. These codes report the delete
                            // outcome. If the grid row is missing, res stays Initial and the commit
                            // changes nothing.
                            if (sqlDate.IsNull)
                                res = RecResults.Deleted;
                            else if (sqlDate.CompareTo(new SqlBinary(r.timestamp)) != 0)
                                res = RecResults.Changed;
                            else
                            {
                                cmd.Parameters.Clear();
                                cmd.CommandText = sqlOrderDraftDelete;

                                cmd.Parameters.Add(new SqlParameter("@OrderId", Id));
                                cmd.ExecuteNonQuery();

                                res = RecResults.Success;
                            }

                            r = null;
                        }

                        // Also committed when nothing was deleted, since then only the select has
                        // run.
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    // A failed delete is reported as Initial, and the exception is passed on to
                    // the outer catches.
                    res = RecResults.Initial;

                    throw ex;
                }
                finally
                {
                    // Stops the wait box and closes a connection opened here, whether the delete
                    // succeeded or threw.
                    box.Stop();
                    box = null;

                    if (wasClosed)
                        Connection.Close();
                }
            }
            catch (SqlException ex)
            {
                // SQL errors are shown as warnings; any other error, including the TypeId refusal,
                // is shown with the save-error text.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Runs after success and after handled errors alike: it reloads without keeping a
            // position, then reports res using the record info captured earlier.
            Refill(0);
            ShowRecDeleteResult(res, info);
        }

        protected override void OnFormChangeLog()
        {
            // Shows the change history recorded for the current record's avatar.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Limits the order-file list to the chosen tax year, and with none chosen the filter
        /// becomes TaxYearId = 0. For example, a tax year value of 7 gives the filter text
        /// "TaxYearId = 7".
        /// </summary>
        private void UpdateOrderFileFilter()
        {
            string mq;
            if (!(taxYearFilterLookUpEdit.EditValue is int))
                mq = "TaxYearId = 0";
            else
                mq = string.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue);

            orderFileBindingSource.Filter = mq;
        }

        #region

        /// <summary>
        /// Adds the Id of each selected row that is an order row to SelectedIdentifiers; other
        /// selected rows are skipped.
        /// </summary>
        protected override void FillSelectedIdentifiers()
        {
            foreach (int i in mainGridView.GetSelectedRows())
            {
                DataRow r = mainGridView.GetDataRow(i);
                if (r is OrderBrowserDataSet.OrderRow)
                {
                    SelectedIdentifiers.Add(((OrderBrowserDataSet.OrderRow)r).Id);
                }
            }
        }

        #endregion

        #region ---- Settings ------------------------------------------------

        /// <summary>
        /// value is XML in the form PerformMakeFormSetting writes. It is read with a serializer for
        /// the current Settings type, and the result replaces Settings before the editors are
        /// refreshed from it.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader stringReader = new StringReader(value))
            {
                XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.Settings.GetType());
                this.Settings = (OrderDraftBrowserSettings)serializer.Deserialize(stringReader);

                stringReader.Close();
            }

            ApplyFilters();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Pulls the editors into Settings first, so the XML reflects what is on screen, then
        /// serializes Settings and returns the text.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            UpdateFilters();

            string result = null;

            using (StringWriter stringWriter = new StringWriter())
            {
                XmlSerializer serializer = new XmlSerializer(Settings.GetType());
                serializer.Serialize(stringWriter, Settings);
                result = stringWriter.ToString();

                stringWriter.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Copies each saved filter into its editor, the reverse of the editor-reading part of
        /// UpdateFilters.
        /// </summary>
        private void ApplyFilters()
        {
            this.partnerNameFilterTypeLookUpEdit.FilterType = this.Settings.PartnerNameFilterType;
            this.partnerNameTextEdit.EditValue = this.Settings.PartnerNameFilter;

            this.addresseeNameFilterTypeLookUpEdit.FilterType = this.Settings.AddresseeNameFilterType;
            this.addresseeNameTextEdit.EditValue = this.Settings.AddresseeNameFilter;

            this.voucherNumFilterTypeLookUpEdit.FilterType = this.Settings.VoucherNumFilterType;
            this.voucherNumTextEdit.EditValue = this.Settings.VoucherNumFilter;

            this.contactFilterTypeLookUpEdit.FilterType = this.Settings.ContactFilterType;
            this.contactTextEdit.EditValue = this.Settings.ContactFilter;

            this.taxYearFilterLookUpEdit.EditValue = this.Settings.TaxYearFilter;
            this.orderFileFilterLookUpEdit.EditValue = this.Settings.OrderFileFilter;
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

        private void UpdateFilters()
        {
            // Editor values are read only after the form has loaded; before that, Settings is used
            // as it stands.
            if (Loaded)
            {
                this.Settings.PartnerNameFilterType = this.partnerNameFilterTypeLookUpEdit.FilterType;
                this.Settings.PartnerNameFilter = this.partnerNameTextEdit.Text;

                this.Settings.AddresseeNameFilterType = this.addresseeNameFilterTypeLookUpEdit.FilterType;
                this.Settings.AddresseeNameFilter = this.addresseeNameTextEdit.Text;

                this.Settings.VoucherNumFilterType = this.voucherNumFilterTypeLookUpEdit.FilterType;
                this.Settings.VoucherNumFilter = this.voucherNumTextEdit.Text;

                this.Settings.ContactFilterType = this.contactFilterTypeLookUpEdit.FilterType;
                this.Settings.ContactFilter = this.contactTextEdit.Text;

                this.Settings.TaxYearFilter = null;
                if (taxYearFilterLookUpEdit.EditValue is int)
                {
                    this.Settings.TaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;
                }

                this.Settings.OrderFileFilter = null;
                if (orderFileFilterLookUpEdit.EditValue is int)
                {
                    this.Settings.OrderFileFilter = (int)orderFileFilterLookUpEdit.EditValue;
                }

                // A date range type that is not an int falls back to 1, and the last-event
                // relation below does the same.
                this.Settings.DateRangeType = 1;
                if (dateRangeTypeLookUpEdit.EditValue is int)
                {
                    this.Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;
                }

                this.Settings.FromDateFilter = null;
                if (fromDateDateEdit.EditValue is DateTime)
                {
                    this.Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;
                }

                this.Settings.ToDateFilter = null;
                if (toDateDateEdit.EditValue is DateTime)
                {
                    this.Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;
                }

                this.Settings.LastEventDateRelation = 1;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                {
                    this.Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;
                }

                this.Settings.LatEventDateFilter = null;
                if (latEventDateDateEdit.EditValue is DateTime)
                {
                    this.Settings.LatEventDateFilter = (DateTime)latEventDateDateEdit.EditValue;
                }

                this.Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;

                // A property value counts only when a property is chosen; otherwise the property,
                // its filter type and its value are all reset.
                if (propertyFilterLookUpEdit.EditValue is int)
                {
                    this.Settings.PropertyFilter = (int)propertyFilterLookUpEdit.EditValue;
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

            // These are rebuilt from Settings on every call, even before the form has loaded, so
            // the fields always match the current Settings.
            this.mPartnerNameFilterValue = SqlFilter.BuildFilter(this.Settings.PartnerNameFilterType, this.Settings.PartnerNameFilter);
            this.mAddresseeNameFilterValue = SqlFilter.BuildFilter(this.Settings.AddresseeNameFilterType, this.Settings.AddresseeNameFilter);
            this.mContactFilterValue = SqlFilter.BuildFilter(this.Settings.ContactFilterType, this.Settings.ContactFilter);

            this.mPOVoucherNumValue = SqlFilter.BuildFilter(this.Settings.VoucherNumFilterType, this.Settings.VoucherNumFilter);

            this.mPropertyValue = SqlFilter.BuildFilter(this.Settings.PropertyFilterType, this.Settings.PropertyValueFilter);
        }

        #endregion

        #region .:: Event handlers ::.
        /// <summary>
        /// Re-filters the order-file list whenever the tax year filter changes.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateOrderFileFilter();
        }

        #endregion

        /// <summary>
        /// Releases the components of the form.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not when called from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
