/*
 * Drives the order browser's filter panel and its order actions: filter editors are copied into
 * Settings and turned into SQL filter patterns, and menu handlers bind, generate, view or remove
 * an order's prepayment, close an order or complete it. Every database action uses the shared
 * Connection in the same way: open it if closed, run one parameterized batch inside a transaction,
 * commit or roll back, and close it only if this code opened it. Id, AvatarId, PrepaymentId,
 * StatusId and the other order values are read from the current row. After a change, Refill(Id)
 * reloads that row so the grid shows the new database state.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix;
using Jalsanex.Util;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using RalbeRio.Sales.UI.Completion;
using RalbeRio.Sales.UI.Order;
using WelnoLix.UI.Prepayment;
using WelnoLix.Prepayment;
namespace RalbeRio.Sales
{
    public partial class OrderCXBrowser : Jalsanex.Base.CXBrowserBase
    {
        /// <summary>
        /// Stores the editor values in Settings, then rebuilds the five SQL filter values from
        /// Settings. The copy happens only while Loaded is true. The rebuild runs on every call, so
        /// before loading the patterns come from the Settings as already stored.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                Settings.PartnerNameFilterType = partnerNameFilterTypeLookUpEdit.FilterType;
                Settings.PartnerNameFilter = partnerNameTextEdit.Text;

                Settings.AddresseeNameFilterType = addresseeNameFilterTypeLookUpEdit.FilterType;
                Settings.AddresseeNameFilter = addresseeNameTextEdit.Text;

                Settings.VoucherNumFilterType = voucherNumFilterTypeLookUpEdit.FilterType;
                Settings.VoucherNumFilter = voucherNumTextEdit.Text;

                Settings.ContactFilterType = contactFilterTypeLookUpEdit.FilterType;
                Settings.ContactFilter = contactTextEdit.Text;

                // Each nullable filter is cleared first and set only when the editor holds a value
                // of the expected type, so an emptied editor clears the stored filter instead of
                // keeping the old one. Example: when the tax year editor is cleared, EditValue is
                // no longer an int and TaxYearFilter stays null.
                Settings.TaxYearFilter = null;
                if (taxYearFilterLookUpEdit.EditValue is int)
                    Settings.TaxYearFilter = (int)taxYearFilterLookUpEdit.EditValue;

                Settings.OrderFileFilter = null;
                if (orderFileFilterLookUpEdit.EditValue is int)
                    Settings.OrderFileFilter = (int)orderFileFilterLookUpEdit.EditValue;

                // DateRangeType falls back to 1 when its editor holds no int, so it never becomes
                // null.
                Settings.DateRangeType = 1;
                if (dateRangeTypeLookUpEdit.EditValue is int)
                    Settings.DateRangeType = (int)dateRangeTypeLookUpEdit.EditValue;

                Settings.FromDateFilter = null;
                if (fromDateDateEdit.EditValue is DateTime)
                    Settings.FromDateFilter = (DateTime)fromDateDateEdit.EditValue;

                Settings.ToDateFilter = null;
                if (toDateDateEdit.EditValue is DateTime)
                    Settings.ToDateFilter = (DateTime)toDateDateEdit.EditValue;

                Settings.FromOrdinalNumberFilter = null;
                if (fromOrdinalNumberFilter.EditValue is int)
                    Settings.FromOrdinalNumberFilter = (int)fromOrdinalNumberFilter.EditValue;

                Settings.ToOrdinalNumberFilter = null;
                if (toOrdinalNumberFilter.EditValue is int)
                    Settings.ToOrdinalNumberFilter = (int)toOrdinalNumberFilter.EditValue;

                // Like DateRangeType, LastEventDateRelation falls back to 1 rather than null when
                // no int is selected.
                Settings.LastEventDateRelation = 1;
                if (lastEventDateRelationLookUpEdit.EditValue is int)
                    Settings.LastEventDateRelation = (int)lastEventDateRelationLookUpEdit.EditValue;

                Settings.LatEventDateFilter = null;
                if (latEventDateDateEdit.EditValue is DateTime)
                    Settings.LatEventDateFilter = (DateTime)latEventDateDateEdit.EditValue;

                Settings.OnlyOpenTaskOwnerFilter = onlyOpenTaskOwnerFilterCheckEdit.Checked;

                Settings.StateIdFilter = null;
                if (stateIdFilterLookUpEdit.EditValue is int)
                    Settings.StateIdFilter = (int)stateIdFilterLookUpEdit.EditValue;

                // The property id, its match type and its value text are stored together or reset
                // together, so a value text is never kept without a property to apply it to.
                if (propertyFilterLookUpEdit.EditValue is int)
                {
                    Settings.PropertyFilter = (int)propertyFilterLookUpEdit.EditValue;
                    Settings.PropertyFilterType = propertyFilterTypeLookUpEdit.FilterType;
                    Settings.PropertyValueFilter = propertyFilterEdit.Text;
                }
                else
                {
                    Settings.ResetPropertyFilter();
                    Settings.ResetPropertyFilterType();
                    Settings.PropertyValueFilter = null;
                }

                // Unlike the filters above, the two prepayment filters are not reset first, so an
                // empty radio group keeps the previous stored value.
                if (prepaymentNeededRadioGroup.EditValue is int)
                    Settings.PrepaymentNeededFilter = (int)prepaymentNeededRadioGroup.EditValue;

                if (prepaymentPaidRadioGroup.EditValue is int)
                    Settings.PrepaymentPaidFilter = (int)prepaymentPaidRadioGroup.EditValue;
            }

            // Each pattern is built from a match type and a text by SqlFilter.BuildFilter. The
            // results are held in the m-fields, not in Settings.
            mPartnerNameFilterValue = SqlFilter.BuildFilter(Settings.PartnerNameFilterType, Settings.PartnerNameFilter);
            mAddresseeNameFilterValue = SqlFilter.BuildFilter(Settings.AddresseeNameFilterType, Settings.AddresseeNameFilter);
            mContactFilterValue = SqlFilter.BuildFilter(Settings.ContactFilterType, Settings.ContactFilter);
            mVoucherNumValue = SqlFilter.BuildFilter(Settings.VoucherNumFilterType, Settings.VoucherNumFilter);
            mPropertyValue = SqlFilter.BuildFilter(Settings.PropertyFilterType, Settings.PropertyValueFilter);
        }

        /// <summary>
        /// Any change of tax year, clearing it included, calls UpdateOrderFileFilter.
        /// </summary>
        private void taxYearFilterLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            UpdateOrderFileFilter();
        }

        /// <summary>
        /// Any value other than 3 disables the paid group, but Settings.PrepaymentPaidFilter keeps
        /// whatever UpdateFilters last stored for it.
        /// </summary>
        private void prepaymentNeededRadioGroup_EditValueChanged(object sender, EventArgs e)
        {
            prepaymentPaidRadioGroup.Enabled = (int)prepaymentNeededRadioGroup.EditValue == 3; // 3: a prepayment is requested and its certificate recorded, the item the paid filter applies under
        }

        /// <summary>
        /// Links the order to an existing prepayment in one transaction. The prepayment must belong
        /// to the order's type-1 address partner and have a reference matching the order's voucher
        /// number or PO voucher number with LIKE. Returns true only when the batch selects 1. No
        /// selected order or no match gives false. Any error is rolled back and rethrown.
        /// </summary>
        private bool BindPrepayment()
        {
            var result = false;

            if (Id > 0)
            {
                // Records whether this method opened the connection, so the finally block closes
                // only a connection it opened and leaves a caller's open connection open.
                var orgState = false;
                // The first SELECT reads the order's voucher numbers, its avatar and its type-1
                // address partner. With no such address the variables stay NULL, no prepayment can
                // match, and the batch selects 0. The references are compared with LIKE, so a
                // voucher number such as 'SO-15' matches only the reference 'SO-15', but any % or
                // _ in it works as a wildcard. If several prepayments match, the variables take
                // the values of one of those rows.
                var sql =
                    "DECLARE @PrepaymentId int;\r\n" +
                    "                        DECLARE @PrepaymentAvatarId int;\r\n" +
                    "                        DECLARE @PartnerId int;\r\n" +
                    "                        DECLARE @AvatarId int;\r\n" +
                    "                        DECLARE @VoucherNum nvarchar(50);\r\n" +
                    "                        DECLARE @POVoucherNum nvarchar(50);\r\n\r\n" +

                    "                        SELECT @VoucherNum = o.VoucherNum, @POVoucherNum = o.POVoucherNum, @PartnerId = va.PartnerId, @AvatarId = o.AvatarId FROM [dbo].[Order] o INNER JOIN VoucherAddress va ON va.SrcAvatarId =  o.AvatarId" +
                    " AND va.TypeId = 1 WHERE o.Id = @OrderId;\r\n" +

                    "                        SELECT @PrepaymentId = p.Id, @PrepaymentAvatarId = p.AvatarId FROM [dbo].[Prepayment] p INNER JOIN " +
                    " VoucherAddress va ON va.SrcAvatarId =  p.AvatarId WHERE va.PartnerId =" +
                    " @PartnerId AND (p.reference LIKE @VoucherNum OR " +
                    " p.reference LIKE @POVoucherNum);\r\n" +

                    "                        IF @PrepaymentId IS NOT NULL\r\n" +

                    "                        BEGIN\r\n" +
                    "                           UPDATE [dbo].[Order] SET PrepaymentId = @PrepaymentId WHERE Id = @OrderId;\r\n" +

                    "                           INSERT INTO [dbo].[AvatarRelation] ([FromAvatarId], [ToAvatarId], [TypeId], [Created], [Name], [IsDefault]) VALUES (@AvatarId ,@PrepaymentAvatarId, 27, Getdate(), @Name, 0)\r\n" +
                    "                           INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Prepayment binded. PrepaymentId ->' + CAST(@PrepaymentId AS nvarchar))\r\n" +
                    "                           SELECT 1;\r\n" +
                    "                        END\r\n" +
                    "                        ELSE\r\n" +
                    "                        BEGIN   \r\n" +
                    "                           SELECT 0;\r\n" +
                    "                        END                        \r\n" +
                    "                        ";

                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    orgState = true;
                }

                // The order update, the relation insert and the change-log insert share this
                // transaction, so they are kept or discarded together.
                var tran = Connection.BeginTransaction();

                try
                {
                    using (var cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = tran;
                        cmd.Parameters.Clear();
                        cmd.CommandText = sql;
                        cmd.Parameters.AddWithValue("@OrderId", Id);
                        cmd.Parameters.AddWithValue("@ContoUserId", Login.ContoUser.Id);
                        cmd.Parameters.AddWithValue("@Name", RalbeRio.Sales.LocalText.OrderToPrepaymentRelationName);

                        // ExecuteScalar returns the first column of the first result set, which is
                        // the final SELECT 1 or SELECT 0, since the UPDATE and INSERT statements
                        // produce no result set.
                        var rv = cmd.ExecuteScalar();
                        if (rv is int && (int)rv == 1)
                            result = true;

                        // The commit also runs when the batch selected 0; in that case nothing was
                        // written.
                        tran.Commit();
                    }
                }
                catch
                {
                    // Any failure rolls back the order update, the relation and the log entry
                    // together, and is passed on to the caller.
                    tran.Rollback();
                    throw;
                }
                finally
                {
                    if (orgState)
                        Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// Clears PrepaymentId, deletes the type-27 relations from this order's avatar and logs the
        /// removal in one transaction. Returns true only after commit. Any error is rolled back and
        /// rethrown.
        /// </summary>
        private bool UnBindPrepayment()
        {
            // Stays false when Id is not positive; database errors reach the caller as exceptions,
            // not as false.
            var result = false;

            if (Id > 0)
            {
                var orgState = false;
                // All type-27 relations starting from the avatar are deleted, not only the one to
                // the former prepayment. The avatar comes from the AvatarId member, while
                // BindPrepayment reads it from the order row.
                var sql =
                    "UPDATE [dbo].[Order] SET PrepaymentId = NULL WHERE ([Id] = @OrderId);\r\n" +
                    "                      DELETE FROM [dbo].[AvatarRelation] WHERE FromAvatarId = @AvatarId AND TypeId = 27;\r\n" +
                    "                      INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Prepayment removed');";

                // Same connection handling as in BindPrepayment: the connection is closed at the
                // end only if it was opened here.
                if (Connection.State == System.Data.ConnectionState.Closed)
                {
                    Connection.Open();
                    orgState = true;
                }

                var tran = Connection.BeginTransaction();
                var waitBox = new Jalsanex.Base.WaitBox();

                try
                {
                    using (var cmd = new SqlCommand())
                    {
                        cmd.Connection = Connection;
                        cmd.Transaction = tran;
                        cmd.Parameters.Clear();
                        cmd.CommandText = sql;
                        cmd.Parameters.AddWithValue("@OrderId", Id);
                        cmd.Parameters.AddWithValue("@ContoUserId", Login.ContoUser.Id);
                        cmd.Parameters.AddWithValue("@AvatarId", AvatarId);

                        cmd.ExecuteNonQuery();

                        tran.Commit();

                        // Set only after Commit returns. The number of affected rows is not read.
                        result = true;
                    }
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
                finally
                {
                    if (orgState)
                        Connection.Close();
                }
            }
            return result;
        }

        /// <summary>
        /// The status and cancellation checks below read the current row's values and are used as
        /// guards by the close and completion handlers.
        /// </summary>
        private bool OrderIsCompleted()
        {
            return StatusId == (int)OrderStatus.Value.Completed;
        }

        private bool OrderIsUnCompleted()
        {
            return StatusId == (int)OrderStatus.Value.Uncompleted;
        }

        private bool OrderIsCancelled()
        {
            // Any cancellation state other than Valid counts as cancelled.
            return CancellationState != (int)OrderCancellationState.Value.Valid;
        }

        /// <summary>
        /// First tries to link an existing prepayment. Only when none matches does it create a new
        /// one through PrepaymentGenerator. An error from the bind attempt is shown and stops the
        /// handler before any generation.
        /// </summary>
        private void prepaymentGenerationMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id > 0)
            {
                if (PrepaymentId == 0)
                {
                    // On a successful bind the row is refilled and this returns at once.
                    bool bound;
                    try
                    {
                        bound = BindPrepayment();
                    }
                    catch (Exception ex)
                    {
                        Jalsanex.Base.CMessageBox.Warning(ex.Message);
                        return;
                    }
                    if (bound)
                    {
                        Jalsanex.Base.CMessageBox.Success();
                        Refill(Id);
                        return;
                    }

                    // From here the generator runs in its own transaction on the same connection.
                    // Errors are caught into err instead of being rethrown.
                    var prepaymentId = 0;
                    var err = string.Empty;
                    var cn = Connection;
                    cn.Open();
                    var tran = cn.BeginTransaction();

                    try
                    {
                        var handler = new PrepaymentGenerator(Id, cn, tran);
                        handler.Perform();

                        tran.Commit();

                        // Read only after the commit, so prepaymentId stays 0 when Perform or
                        // Commit throws.
                        prepaymentId = handler.PrepaymentId;
                        handler = null;
                    }
                    catch (Exception ex)
                    {
                        tran.Rollback();
                        err = ex.Message;
                    }
                    finally
                    {
                        cn.Close();
                    }

                    // Three outcomes are possible. A positive id shows success and reloads the
                    // row. A recorded error shows its message. A zero id with no error shows
                    // nothing.
                    if (prepaymentId > 0)
                    {
                        Jalsanex.Base.CMessageBox.Success();
                        Refill(Id);
                    }
                    else if (!string.IsNullOrWhiteSpace(err))
                        Jalsanex.Base.CMessageBox.Warning(err);
                }
                else
                    Jalsanex.Base.CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentAlreadyAttached);
            }
        }

        /// <summary>
        /// Has no Id check of its own. With no row selected, BindPrepayment returns false and the
        /// "not found" warning is shown.
        /// </summary>
        private void prepaymentBindingMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (PrepaymentId == 0)
            {
                try
                {
                    if (BindPrepayment())
                    {
                        Jalsanex.Base.CMessageBox.Success();
                        Refill(Id);
                    }
                    else
                        Jalsanex.Base.CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentNotFound);
                }
                catch (Exception ex)
                {
                    Jalsanex.Base.CMessageBox.Warning(ex.Message);
                }
            }
            else
                Jalsanex.Base.CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentAlreadyAttached);
        }

        /// <summary>
        /// The prepayment's finance file decides the rights check. When no file is found the
        /// handler returns without a message. Otherwise the user needs detail rights on that file's
        /// data space before the dialog opens.
        /// </summary>
        private void prepaymentDialogMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (PrepaymentId > 0)
            {
                var fileId = FinanceUtils.GetFinanceFileId(RalbeRio.Data.TableType.Prepayment, PrepaymentId);
                if (!fileId.HasValue)
                    return;

                if (!Login.ContoUser.HasDetailRight(Prepayment.DataSpaceName(fileId.Value)))
                    CMessageBox.NoRights(this);
                else
                {
                    var h = new PrepaymentDialogHandler();
                    h.PrepaymentId = PrepaymentId;
                    h.PrepaymentFileId = fileId.Value;
                    h.ShowDialog(this);
                    h = null;
                }
            }
            else
                CMessageBox.Warning(LocalText.PrepaymentHandler_NoPrepaymentAttached);
        }

        /// <summary>
        /// Refill runs after success and after a shown error alike, so the row always shows what
        /// the database now holds.
        /// </summary>
        private void prepaymentDeletionMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (PrepaymentId > 0)
            {
                try
                {
                    if (UnBindPrepayment())
                        Jalsanex.Base.CMessageBox.Success();
                    else
                        Jalsanex.Base.CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentNotFound);
                }
                catch (Exception ex)
                {
                    Jalsanex.Base.CMessageBox.Warning(ex.Message);
                }
                Refill(Id);
            }
            else
                Jalsanex.Base.CMessageBox.Warning(LocalText.PrepaymentHandler_NoPrepaymentAttached);
        }

        /// <summary>
        /// The guards run in this order: no selection, cancelled, already completed, uncompleted.
        /// Only an order passing all four reaches the confirmation.
        /// </summary>
        private void closeButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id == 0)
                CMessageBox.Warning(LocalText.OrderCloseError_RecordNotSelected);
            else if (OrderIsCancelled())
                CMessageBox.Warning(LocalText.OrderCloseError_Cancelled);
            else if (OrderIsCompleted())
                CMessageBox.Warning(LocalText.OrderCloseError_AlreadyCompleted);
            else if (OrderIsUnCompleted())
                CMessageBox.Warning(LocalText.OrderCloseError_UnCompleted);
            else
            {
                // Button2 (No) is the default, so pressing Enter without choosing does not close
                // the order.
                var dr = CMessageBox.Show
                    (
                    this,
                    LocalText.OrderClose_Confirm,
                    CMessageBox.CapConfirmation,
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Question,
                    MessageBoxDefaultButton.Button2,
                    string.Empty
                    );

                if (DialogResult.Yes != dr)
                    return;

                if (Id > 0)
                {
                    var orgState = false;
                    // Marks every item of the order as not completable, runs sp_SetOrderStatus for
                    // the order, and logs the closing, all in one transaction.
                    var sql =
                        "UPDATE [dbo].[OrderItem] SET Completable = 0 WHERE ([OrderId] = @OrderId);\r\n\t\t\t\t\t  EXEC sp_SetOrderStatus @OrderId\t\r\n" +
                        "                      INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Order Closed');";

                    if (Connection.State == System.Data.ConnectionState.Closed)
                    {
                        Connection.Open();
                        orgState = true;
                    }

                    var tran = Connection.BeginTransaction();
                    // Connection handling matches UnBindPrepayment: the connection is closed at
                    // the end only if it was opened here.
                    var waitBox = new Jalsanex.Base.WaitBox();

                    try
                    {
                        using (var cmd = new SqlCommand())
                        {
                            cmd.Connection = Connection;
                            cmd.Transaction = tran;
                            cmd.Parameters.Clear();
                            cmd.CommandText = sql;
                            cmd.Parameters.AddWithValue("@OrderId", Id);
                            cmd.Parameters.AddWithValue("@ContoUserId", Login.ContoUser.Id);
                            cmd.Parameters.AddWithValue("@AvatarId", AvatarId);

                            cmd.ExecuteNonQuery();
                            // Refill and the success message come only after a commit. A failure
                            // is rolled back if not yet committed, and its message is shown.
                            tran.Commit();

                            Refill(Id);

                            CMessageBox.Success();
                        }
                    }
                    catch (Exception ex)
                    {
                        // SqlTransaction.Connection becomes null once the transaction is
                        // committed, so an error thrown by Refill or the success message after the
                        // commit is shown without a rollback attempt.
                        if (tran.Connection != null)
                            tran.Rollback();
                        CMessageBox.Warning(ex.Message);
                    }
                    finally
                    {
                        if (orgState)
                            Connection.Close();
                    }
                }


            }
        }

        /// <summary>
        /// The guards are no selection, cancelled, completed, and an attached prepayment that is
        /// not yet paid. Unlike closing, an uncompleted order may go on. The order's file must also
        /// allow completion before the dialog is shown.
        /// </summary>
        private void completionButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id == 0)
                CMessageBox.Warning(LocalText.OrderCompletionError_RecordNotSelected);
            else if (OrderIsCancelled())
                CMessageBox.Warning(LocalText.OrderCompletionError_Cancelled);
            else if (OrderIsCompleted())
                CMessageBox.Warning(LocalText.OrderCompletionError_AlreadyCompleted);
            else if (PrepaymentId > 0 && !PrepaymentPaid)
                CMessageBox.Warning(LocalText.OrderCompletionError_PrpeaymentUnpaid);
            else
            {
                var pass = true;

                // Only a file found in the dataset can block completion. With OrderFileId 0, or no
                // matching row, pass stays true. Example: a found file whose
                // CompletionGenerationMode is None sets pass to false.
                if (OrderFileId > 0)
                {
                    var r = orderBrowserDataSet.OrderFile.FindById(OrderFileId);
                    if (r != null)
                    {
                        pass = r.CompletionGenerationMode != (int)OrderCompletionGenerationMode.Value.None;
                        r = null;
                    }
                }

                if (!pass)
                {
                    CMessageBox.Warning(LocalText.OrderCompletionError_FileNotAllowsCompletion);
                    return;
                }

                var completionAvatarId = 0;

                var openCompletionDialog = true;

                try
                {
                    // Choosing anything but OK in the dialog returns without touching the
                    // database. On OK, its chosen file, items and rate drive
                    // OrderCompletionHandler.
                    using (var dialog = new OrderToCompletionDialog(Id))
                    {
                        if (dialog.SafeShowDialog() == DialogResult.OK)
                        {
                            openCompletionDialog = dialog.OpenCompletionDialog;
                            var orgState = false;

                            if (Connection.State == System.Data.ConnectionState.Closed)
                            {
                                Connection.Open();
                                orgState = true;
                            }

                            var tran = Connection.BeginTransaction();

                            // Perform and Commit run in one transaction. On failure it is rolled
                            // back and the exception is thrown again, which skips Refill. Only the
                            // two exception types caught at the end are turned into warnings; any
                            // other type leaves this handler.
                            try
                            {
                                var handler = new OrderCompletionHandler
                                    (
                                    Id,
                                    dialog.CompletionFileId,
                                    Connection,
                                    tran
                                    );
                                {
                                    handler.CompletedItems = dialog.CompletedItems;
                                    handler.Rate = dialog.Rate;
                                    handler.Perform();
                                    tran.Commit();
                                    // Read only after the commit, so the follow-up dialog opens
                                    // only for a completion that was saved.
                                    completionAvatarId = handler.CompletionAvatarId;
                                    handler = null;
                                }

                            }
                            catch (Exception ex)
                            {
                                tran.Rollback();
                                throw (ex);
                            }
                            finally
                            {
                                if (orgState)
                                    Connection.Close();
                            }

                            Refill(Id);
                        }
                        else
                            return;
                    }

                    // The completion dialog opens after the order dialog has been disposed, and
                    // only when an avatar was produced and the user asked for it. Both operands
                    // are bools, so the non-short-circuit & gives the same result as &&.
                    if (completionAvatarId != 0 & openCompletionDialog)
                    {
                        var h = new CompletionDialogHandler();
                        h.AvatarId = completionAvatarId;
                        h.FinalizeChecked = true;
                        h.ShowDialog(this);
                        h = null;
                    }
                }

                catch (Jalsanex.Util.VoucherHandlerException ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
                catch (Jalsanex.Base.InvalidValueException ex)
                {
                    CMessageBox.Warning(ex.Message);
                }
            }
        }

        /// <summary>
        /// Subscribed to the editor's GetNotInListValue event but sets nothing on e, so the event
        /// arguments keep their defaults.
        /// </summary>
        private void propertyFilterLookUpEdit_GetNotInListValue(object sender, GetNotInListValueEventArgs e)
        {
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is released only on the explicit dispose path (disposing is true), and
            // the base class is disposed in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
