/*
 * Runs the order browser's toolbar, menu and grid events: each action checks the selected order
 * (Id, AvatarId, status, prepayment and contract state) before changing anything, then works in
 * the database and calls Refill(Id) so the grid shows the new state. The close and completion
 * handlers and UnBindContract open the shared Connection only when it is closed and close it again
 * in finally, while BindContract and the reservation handlers open and close it themselves.
 * Property values appear as extra grid columns tagged "pivot": InsertPivotColumns adds them
 * hidden, RefillPivot records which ones hold values, and SetPivotColumnVisibility shows either
 * the user's chosen properties or those occupied ones. The dcQueryEdit value decides whether
 * dynamic query columns are filled into the grid or removed.
 */
using Custom = Jalsanex.Custom;
using Db = Jalsanex.Db;
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using Jalsanex.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using Jalsanex.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Query.TableExtender;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Sales.UI.Completion;

namespace RalbeRio.Sales.UI.Order
{
    /// <summary>
    /// Summary description for OrderBrowserCX.
    /// </summary>
    public partial class OrderBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Detaches the prepayment from the selected order through UnBindPrepayment, where a false
        /// result means no prepayment was found to detach; exceptions are shown as warnings instead
        /// of leaving the event handler.
        /// </summary>
        private void prepaymentDeletionMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (PrepaymentId > 0)
            {
                try
                {
                    if (UnBindPrepayment())
                        CMessageBox.Success();
                    else
                        CMessageBox.Warning(LocalText.PrepaymentHandler_PrepaymentNotFound);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(ex.Message);
                }

                // Refill runs after success and after failure, so the grid always reflects
                // whatever state the database ended in.
                Refill(Id);
            }
            else
                CMessageBox.Warning(LocalText.PrepaymentHandler_NoPrepaymentAttached);
        }

        /// <summary>
        /// Closes the selected order once the checks pass; they run in this order (no selection,
        /// cancelled, completed, uncompleted) and the first one that matches warns and stops, so an
        /// order that is both cancelled and completed reports only the cancelled message.
        /// </summary>
        private void closeButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Id == 0)
            {
                CMessageBox.Warning(LocalText.OrderCloseError_RecordNotSelected);
                return;
            }

            if (OrderIsCancelled())
            {
                CMessageBox.Warning(LocalText.OrderCloseError_Cancelled);
                return;
            }

            if (OrderIsCompleted())
            {
                CMessageBox.Warning(LocalText.OrderCloseError_AlreadyCompleted);
                return;
            }

            if (OrderIsUnCompleted())
            {
                CMessageBox.Warning(LocalText.OrderCloseError_UnCompleted);
                return;
            }

            // Button2 is the default, so pressing Enter answers No and leaves the order unchanged.
            DialogResult res = CMessageBox.Show(this, LocalText.OrderClose_Confirm, CMessageBox.CapConfirmation,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

            if (DialogResult.Yes != res)
                return;

            #region Rendelés Zárása

            // Id is already known to be nonzero here, so this test only excludes negative ids.
            if (Id > 0)
            {
                bool closeFlag = false;

                // One batch clears Completable on every item of the order, lets sp_SetOrderStatus
                // recompute the order status, and logs the change against the order's avatar; all
                // three statements run under the same transaction and commit or roll back
                // together.
                string sql = @"UPDATE [dbo].[OrderItem] SET Completable = 0 WHERE ([OrderId] = @OrderId);
					  EXEC sp_SetOrderStatus @OrderId	
					  INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Order Closed');";

                // closeFlag records whether this method opened the connection, so finally closes
                // only a connection it opened and leaves a caller's open connection as it was.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeFlag = true;
                }

                var tra = Connection.BeginTransaction();

                var waitBox = new WaitBox();
                try
                {
                    using (var command = new System.Data.SqlClient.SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = tra;

                        command.Parameters.Clear();
                        command.CommandText = sql;

                        command.Parameters.AddWithValue("@OrderId", Id);
                        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                        command.Parameters.AddWithValue("@AvatarId", AvatarId);

                        command.ExecuteNonQuery();
                        tra.Commit();

                        // Refill and the success message are still inside the try, so a failure in
                        // either one also lands in the catch below.
                        Refill(Id);
                        CMessageBox.Success();
                    }
                }
                catch (Exception ex)
                {
                    // After Commit a SqlTransaction's Connection is null, so this test skips
                    // Rollback when the failure came after the commit, for example from Refill.
                    if (tra.Connection != null)
                        tra.Rollback();
                    CMessageBox.Warning(ex.Message);
                }
                finally
                {
                    if (closeFlag)
                        Connection.Close();
                }
            }

            #endregion
        }

        /// <summary>
        /// Turns the selected order into a completion after five checks: no selection, cancelled,
        /// already completed, an attached but unpaid prepayment, and an order file that does not
        /// allow completion.
        /// </summary>
        private void completionButton_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Id == 0)
            {
                CMessageBox.Warning(LocalText.OrderCompletionError_RecordNotSelected);
                return;
            }

            if (OrderIsCancelled())
            {
                CMessageBox.Warning(LocalText.OrderCompletionError_Cancelled);
                return;
            }

            if (OrderIsCompleted())
            {
                CMessageBox.Warning(LocalText.OrderCompletionError_AlreadyCompleted);
                return;
            }

            // Only an attached prepayment (PrepaymentId > 0) can block completion; an order
            // without a prepayment passes whatever PrepaymentPaid holds.
            if (PrepaymentId > 0 && !PrepaymentPaid)
            {
                CMessageBox.Warning(LocalText.OrderCompletionError_PrpeaymentUnpaid);
                return;
            }

            bool completionAllowed = true;
            // completionAllowed stays true when the order has no file or its file row is not
            // loaded in OrderFile; only a found row whose CompletionGenerationMode is 0 blocks
            // completion.
            if (OrderFileId > 0)
            {
                OrderBrowserDataSet.OrderFileRow row = orderBrowserDataSet.OrderFile.FindById(OrderFileId);
                if (row != null)
                {
                    completionAllowed = row.CompletionGenerationMode != 0;
                    row = null;
                }
            }

            if (!completionAllowed)
            {
                CMessageBox.Warning(LocalText.OrderCompletionError_FileNotAllowsCompletion);
                return;
            }

            int avatarId = 0;

            bool openCompletionDialog = true;
            try
            {
                // The dialog supplies the target completion file, the items, the rate and the
                // note-copy options; if it is cancelled the method returns without touching the
                // database.
                using (OrderToCompletionDialog dialog = new OrderToCompletionDialog(Id))
                {
                    if (DialogResult.OK == dialog.SafeShowDialog())
                    {
                        openCompletionDialog = dialog.OpenCompletionDialog;

                        bool closeFlag = false;
                        if (Connection.State == ConnectionState.Closed)
                        {
                            Connection.Open();
                            closeFlag = true;
                        }

                        var tra = Connection.BeginTransaction();
                        try
                        {
                            // The handler's properties must all be set before Perform, which does
                            // the whole completion on the given connection and transaction.
                            OrderCompletionHandler handler = new OrderCompletionHandler(Id,
                                dialog.CompletionFileId, Connection, tra);

                            handler.CompletedItems = dialog.CompletedItems;
                            handler.Rate = dialog.Rate;
                            handler.CopyOrderHeadNote = dialog.CopyHeadNote;
                            handler.CopyOrderFootNote = dialog.CopyFootNote;

                            handler.Perform();
                            tra.Commit();

                            // avatarId is read only after the commit, so it stays 0 whenever
                            // Perform or Commit threw.
                            avatarId = handler.CompletionAvatarId;
                        }
                        catch (Exception ex)
                        {
                            // The rollback happens before the exception moves on, so a failed
                            // completion leaves no partial rows; the connection is then closed in
                            // finally.
                            tra.Rollback();
                            throw ex;
                        }
                        finally
                        {
                            if (closeFlag)
                                Connection.Close();
                        }

                        // Refill runs only after a successful commit, because the catch above
                        // rethrows.
                        Refill(Id);
                    }
                    else
                        return;
                }

                // The follow-up completion dialog opens only when a completion avatar was created
                // and the first dialog left OpenCompletionDialog set; it opens on that avatar with
                // finalizing preselected.
                if (avatarId != 0 & openCompletionDialog)
                {
                    CompletionDialogHandler handler = new CompletionDialogHandler();
                    handler.AvatarId = avatarId;
                    handler.FinalizeChecked = true;
                    handler.ShowDialog(this, true);
                }
            }
            catch (VoucherHandlerException ex)
            {
                // Only VoucherHandlerException and InvalidValueException become warnings here; any
                // other exception from the dialog or the handler leaves this method.
                CMessageBox.Warning(ex.Message);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Paints the DueDate cell LightSalmon when the due date has passed and StatusId is not 2;
        /// for example, a due date of yesterday with status 1 turns salmon, while a due date of
        /// today does not, because only the date parts are compared.
        /// </summary>
        private void mainGridView_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Styling is skipped until the browser reports Loaded.
            if (!Loaded) return;

            GridView grid = sender as GridView;
            if (grid == null) return;
            // Negative row handles have no data row behind them, so they keep their default look.
            if (e.RowHandle < 0) return;
            // The cell starts from its current background, so every cell other than an overdue
            // DueDate cell keeps its colour.
            System.Drawing.Color backColor = e.Appearance.BackColor;

            OrderBrowserDataSet.OrderRow row = (OrderBrowserDataSet.OrderRow)grid.GetDataRow(e.RowHandle);
            if (row == null) return;

            if (e.Column.FieldName == colDueDate.FieldName && !row.IsDueDateNull() && row.StatusId != 2)
            {
                if (row.DueDate.Date < DateTime.Today)
                    backColor = System.Drawing.Color.LightSalmon;
            }

            e.Appearance.BackColor = backColor;
        }

        private void propertyFilterLookUpEdit_GetNotInListValue(object sender, DevExpress.XtraEditors.Controls.GetNotInListValueEventArgs e)
        {
        }

        /// <summary>
        /// Pivot column visibility depends on Settings, so it is recomputed after the base class
        /// has applied the form settings.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();
            SetPivotColumnVisibility();
        }

        /// <summary>
        /// The button tag picks the action: "ShowInput" opens a multi-select property browser on
        /// Settings.ShownPropertyList, and "Delete" clears that list; either way, visibility is
        /// recomputed afterwards.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.Order, false);
                handler.MultiSelect = true;
                handler.SelectedProperties = Settings.ShownPropertyList;
                handler.ShowDialog(this);

                // The editor text is rebuilt from Settings after the dialog closes, not read back
                // from the handler.
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(orderBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Only columns tagged "pivot" are touched. When GetShownPropertyFields returns null, the
        /// occupied columns are shown; otherwise exactly the listed names are shown, so a setting
        /// holding only "P1" hides column P2 even if P2 has values.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> setting = Settings.GetShownPropertyFields();
            foreach (GridColumn column in mainGridView.Columns)
            {
                string tag = column.Tag as string;
                if (tag != null && tag == "pivot")
                {
                    if (setting != null)
                        column.Visible = setting.Contains(column.Name);
                    else
                        column.Visible = mOccupiedPivotColumns.Contains(column.Name);
                }
            }
        }

        /// <summary>
        /// FillPropertyValues loads the property values and returns the names of the columns that
        /// hold them; these replace mOccupiedPivotColumns.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            mOccupiedPivotColumns.AddRange(orderBrowserDataSet.FillPropertyValues(Connection));

            // Visibility is recomputed here only when ShownPropertyList is empty.
            if (Settings.ShownPropertyList.Count == 0)
                SetPivotColumnVisibility();
        }

        /// <summary>
        /// Adds one hidden grid column for each property column from EnsurePropertyColumns and
        /// skips names the grid already has, so repeated calls add no duplicates.
        /// </summary>
        private void InsertPivotColumns()
        {
            foreach (PropertyColumn propField in orderBrowserDataSet.EnsurePropertyColumns())
            {
                if (mainGridView.Columns.ColumnByName(propField.ColumnName) == null)
                {
                    GridColumn column = new GridColumn();
                    // The "pivot" tag is what SetPivotColumnVisibility matches, so a column
                    // without it is never shown or hidden by the property settings.
                    column.Tag = "pivot";
                    column.Name = propField.ColumnName;
                    column.FieldName = propField.ColumnName;
                    column.Caption = propField.DisplayName;
                    column.Visible = false;

                    // The editor and minimum width depend on DataType codes 2, 3 and 4; any other
                    // code gets the default editor and a width of 150. The decimal editor shows 0
                    // decimals but stores 6.
                    switch (propField.DataType)
                    {
                        case 2:
                            column.ColumnEdit = new Custom.RepositoryItemXCDecimalEdit() { Decimals = 0, StoredDecimals = 6};
                            column.MinWidth = 90;
                            break;

                        case 3:
                            column.ColumnEdit = new Custom.RepositoryItemXCDateEdit();
                            column.MinWidth = 85;
                            break;

                        case 4:
                            column.ColumnEdit = new Custom.RepositoryItemXCheckBoxColumn();
                            column.MinWidth = 30;
                            column.ToolTip = propField.DisplayName;
                            break;

                        default:
                            column.MinWidth = 150;
                            break;
                    }

                    mainGridView.Columns.Add(column);
                }
            }
        }

        /// <summary>
        /// Refill runs only when the contract wizard returns true.
        /// </summary>
        private void contractGenerationBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Id > 0 && OrderContractWizard.Show(this, Id, OrderFileId, AvatarId, Connection, false))
                Refill(Id);
        }

        /// <summary>
        /// Finds the contract avatar linked from the order's avatar by a relation of type 44; a
        /// result of 0 means no contract exists yet, and lookup or open errors are shown as an
        /// error message.
        /// </summary>
        private void contractOpenBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (AvatarId > 0)
            {
                try
                {
                    Dictionary<string, object> queryParams = new Dictionary<string, object>()
                    {
                        { "@AvatarId", AvatarId }
                    };
                    int contractAvatarId = Db.Sql.GetIntId("SELECT ToAvatarId FROM AvatarRelation WHERE FromAvatarId = @AvatarId AND TypeId = 44", queryParams);

                    if (contractAvatarId == 0)
                    {
                        CMessageBox.Warning("A rendelésből még nem készült szerződés!");
                        return;
                    }
                    Data.UI.Avatar.ShowAvatarObject(this, contractAvatarId, false);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error("Hiba történt a szerződés megnyitása során!", ex);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as prepayment deletion: HasContract must be true first,
        /// failures become warnings, and Refill runs in every case once the check has passed.
        /// </summary>
        private void contractDeletionMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!HasContract)
            { 
                CMessageBox.Warning(LocalText.ContractHandler_NoContractAttached);
                return;
            }

            try
            {
                if (UnBindContract())
                    CMessageBox.Success();
                else
                    CMessageBox.Warning(LocalText.ContractHandler_ContractNotFound);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
            Refill(Id);
        }

        /// <summary>
        /// Deletes every type-44 relation from the order's avatar and logs the change in one
        /// transaction. It returns true whenever the batch executes, whether or not a row existed,
        /// and false only when Id is not positive.
        /// </summary>
        bool UnBindContract()
        {
            bool resFlag = false;

            #region Szerződés szétválasztás

            if (Id > 0)
            {
                bool closeFlag = false;

                string sql = @"DELETE FROM [dbo].[AvatarRelation] WHERE FromAvatarId = @AvatarId AND TypeId = 44;
					  INSERT INTO RecordChangeLog (ContoUserId,TypeId, SrcAvatarId, Created, Note) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'Contract detached');";

                // Uses the same closeFlag pattern as the close handler, so only a connection
                // opened here is closed in finally.
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    closeFlag = true;
                }

                var tra = Connection.BeginTransaction();

                var waitBox = new WaitBox();
                try
                {
                    using (var command = new System.Data.SqlClient.SqlCommand())
                    {
                        command.Connection = Connection;
                        command.Transaction = tra;

                        command.Parameters.Clear();
                        command.CommandText = sql;

                        command.Parameters.AddWithValue("@OrderId", Id);
                        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                        command.Parameters.AddWithValue("@AvatarId", AvatarId);

                        command.ExecuteNonQuery();
                        tra.Commit();

                        resFlag = true;
                    }
                }
                catch
                {
                    // The transaction is rolled back and the exception is rethrown unchanged, so
                    // the caller's catch shows the message.
                    tra.Rollback();
                    throw;
                }
                finally
                {
                    if (closeFlag)
                        Connection.Close();
                }
            }

            #endregion

            return resFlag;
        }

        private void contractBindingMenuItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            BindContract();
        }

        /// <summary>
        /// Links an existing contract to the selected order once several checks pass: the order
        /// must be marked ContractRelated, must have no type-44 relation in its loaded data, and
        /// its order file must list at least one contract file. The user then picks a contract,
        /// whose file must be among those, and confirms when the contract is already linked to
        /// another order.
        /// </summary>
        private void BindContract()
        {
            if (Id > 0)
            {
                try
                {
                    RalbeRio.Sales.Order order = new RalbeRio.Sales.Order(Id, true, Connection, null);
                    order.LoadAvatarProperty();
                    order.LoadAvatarRelation();
                    order.LoadAttachment();
                    OrderFile file = new OrderFile(OrderFileId, 0, Connection, null);

                    if (!order.OrderRow.ContractRelated)
                    {
                        CMessageBox.Warning("A rendelésen nincs bejelölve, hogy szerződést kell belőle készíteni!");
                        return;
                    }

                    // This check reads the relation rows loaded into the order's dataset, with
                    // AvatarId written into the filter expression as a number.
                    if (order.OrderDataSet.AvatarRelation.Select($"FromAvatarId = {AvatarId} AND TypeId = 44").Length != 0)
                    {
                        CMessageBox.Warning("A rendelésből már elkészült a szerződés!");
                        return;
                    }

                    if (file.OrderFileDataSet.OrderFileContractFile.Rows.Count == 0)
                    {
                        CMessageBox.Warning("A rendeléshez állományhoz nics egy szerződés állomány sem hozzárendelve!");
                        return;
                    }

                    // Cancelling the browser or a selection that is not positive returns silently.
                    if (Data.UI.Avatar.ShowBrowser(this, 482, out int selectedAvatarId, out string selectedName, 0) != RecResults.Success
                        || selectedAvatarId <= 0) return;

                    //Ellenőrizd, hogy a szerződés benne van-e az orderfile contractfile kondícióban
                    Dictionary<string, object> queryParams = new Dictionary<string, object>()
                    {
                        { "@OrderAvatarId", AvatarId },
                        { "@ContractAvatarId", selectedAvatarId }
                    };
                    // The query returns the contract file id only when the chosen contract's file
                    // is among the order file's contract files; a result of 0 rejects the
                    // selection. If the contract matches more than one contract file, the scalar
                    // subquery raises an SQL error, which the outer catch shows.
                    string sql = @"SELECT TOP 1 ContractFileId FROM dbo.OrderFileContractFile
				   	  				       WHERE OrderFileId = (SELECT OrderFileId FROM dbo.[Order] WHERE AvatarId = @OrderAvatarId) AND
											 ContractFileId = (SELECT cf.Id FROM ContractFile cf 
																INNER JOIN ContractVoucherFile cvf ON cf.Id = cvf.ContractFileId 
																INNER JOIN Contract c ON c.ContractVoucherFileId = cvf.Id WHERE c.AvatarId = @ContractAvatarId);";

                    if (Db.Sql.GetIntId(sql, queryParams) == 0)
                    {
                        CMessageBox.Warning("A kiválasztott szerződés olyan szerződés állományban van, ami nincs a rendelés állományhoz hozzárendelve!");
                        return;
                    }

                    queryParams.Remove("@OrderAvatarId");
                    // A nonzero FromAvatarId means another order already points at this contract;
                    // the user may still add this link, and the default answer is No.
                    if (Db.Sql.GetIntId("SELECT FromAvatarId FROM AvatarRelation WHERE ToAvatarId = @ContractAvatarId AND TypeId = 44", queryParams) != 0)
                    {
                        if (CMessageBox.Show(this, "A kiválasztott szerződés már össze van kötve rendeléssel! Ezt is hozzáadja?",
                            CMessageBox.CapWarning,
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Warning,
                            MessageBoxDefaultButton.Button2) == DialogResult.No)
                            return;
                    }

                    try
                    {
                        Connection.Open();
                        var tra = Connection.BeginTransaction();

                        // The order is reloaded inside the new transaction, so Save writes under
                        // it.
                        order = new RalbeRio.Sales.Order(Id, true, Connection, tra);

                        // The new relation runs from the order's avatar to the chosen contract
                        // with type 44 and is named after the order's voucher number; Save(false)
                        // persists it before the commit.
                        OrderDataSet.AvatarRelationRow row = order.OrderDataSet.AvatarRelation.NewAvatarRelationRow();

                        row.Created = DateTime.Now;
                        row.IsDefault = false;
                        row.Name = order.OrderRow.VoucherNum + " rendelés szerződése";
                        row.FromAvatarId = AvatarId;
                        row.ToAvatarId = selectedAvatarId;
                        row.TypeId = 44;

                        order.OrderDataSet.AvatarRelation.AddAvatarRelationRow(row);

                        order.Save(false);
                        tra.Commit();
                    }
                    finally
                    {
                        Connection.Close();
                    }

                    CMessageBox.Success();
                    Refill(Id);
                }
                catch (Exception ex)
                {
                    // Any failure from the checks, the lookups or the save ends up as this one
                    // warning with the exception attached.
                    CMessageBox.Warning(this, "Hiba történt a rendelés és a szerződés összekötése során!", ex);
                }
            }
        }

        /// <summary>
        /// Makes reservations for the order through ReservationMaker inside a transaction. Any
        /// error rolls the transaction back and keeps only its message, the warning appears after
        /// the connection is closed, and Refill runs only on success.
        /// </summary>
        private void makeReservationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Id > 0)
            {
                string warningMessage = null;
                var conn = Connection;

                conn.Open();
                var tra = conn.BeginTransaction();

                try
                {
                    var maker = new ReservationMaker(Id, conn, tra);
                    maker.Perform();

                    tra.Commit();
                }
                catch (Exception ex)
                {
                    tra.Rollback();
                    warningMessage = ex.Message;
                }
                finally
                {
                    conn.Close();
                }

                if (warningMessage != null)
                {
                    CMessageBox.Warning(this, warningMessage);
                    return;
                }

                CMessageBox.Success(this);
                Refill(Id);
            }
        }

        /// <summary>
        /// Follows the same shape as making a reservation, but ReservationResolver removes the
        /// order's reservations; a failure rolls back, shows the message and skips Refill.
        /// </summary>
        private void deleteReservationBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Id > 0)
            {
                string warningMessage = null;
                var conn = Connection;

                conn.Open();
                var tra = conn.BeginTransaction();

                try
                {
                    var resolver = new ReservationResolver(Id, null, conn, tra);
                    resolver.Perform();

                    tra.Commit();
                }
                catch (Exception ex)
                {
                    tra.Rollback();
                    warningMessage = ex.Message;
                }
                finally
                {
                    conn.Close();
                }

                if (warningMessage != null)
                {
                    CMessageBox.Warning(this, warningMessage);
                    return;
                }

                CMessageBox.Success(this);
                Refill(Id);
            }
        }

        /// <summary>
        /// When dcQueryEdit holds an int table id, DynamicColumnQuery fills its columns from the
        /// browser's Order rows into the grid; any other value, such as null, removes those query
        /// columns.
        /// </summary>
        private void RefillDcQuery()
        {
            if (dcQueryEdit.EditValue is int tableId)
            {
                DynamicColumnQuery query = new DynamicColumnQuery(tableId, Connection, null);
                query.FillByBrowserData((DataTable)orderBrowserDataSet.Order, mainGridView);
            }
            else
            {
                DynamicColumnQuery.RemoveQueryColumns((DataTable)orderBrowserDataSet.Order, mainGridView);
            }
        }

        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }

        /// <summary>
        /// Hands the browser's Settings object to the base class as its settings.
        /// </summary>
        public override object GetSettings()
        {
            return Settings;
        }

        /// <summary>
        /// Refresh reloads through the same Refill path that the toolbar actions use.
        /// </summary>
        public override void Refresh(int id)
        {
            Refill(id);
        }

        /// <summary>
        /// Disposes the designer components before the base class disposes, and only when disposing
        /// is true.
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
