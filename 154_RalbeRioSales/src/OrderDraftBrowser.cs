/*
 * Provides a Windows Forms browser for order drafts, listed in a grid filtered by tax year, order
 * file and three name filters built into SQL patterns. Refill reloads the grid from the order
 * table adapter; insert, open, delete, refresh, select, view and save commands from the grid are
 * routed to the handlers here. Insert and edit go through the two InvokeDetailDialog overloads,
 * which refill the grid and reposition on the affected order. Deletion checks rights, compares the
 * database timestamp with the one cached in the grid inside a transaction, and runs a batch that
 * also removes related avatar data. The remembered order file id is shared between the filter
 * combo handlers and FillOrderFileComboBox, and the last dialog result is shared between
 * InvokeDetailDialog and the multi-open loop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using Conto = RalbeRio;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;


using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Order;
namespace RalbeRio.Sales
{
    /// <summary>
    /// Auftragsentwürfe-Browser
    /// </summary>
    internal class OrderDraftBrowser : XBrowserBase
    {
        /// <summary>
        /// Last result of a detail dialog, written by both InvokeDetailDialog overloads;
        /// Browser_RecOpenMultiCommand reads it to stop its loop when the user aborts.
        /// </summary>
        private DialogResult dialogResult;
        /// <summary>
        /// Rückgabe OrderId
        /// </summary>
        public int OrderId
        {
            // Reads the Id cell of the current grid row on every call and stores it in mOrderId,
            // so a value written through the setter is replaced on the next read; yields 0 when
            // there is no current row or the cell is not an int (for example DBNull).
            get
            {
                mOrderId = 0;
                if (Browser.CurrentRow != null)
                {
                    object Value = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (Value is int)
                    {
                        mOrderId = (int)Value;
                    }
                }
                return mOrderId;
            }
            set
            {
                mOrderId = value;
            }
        }
        /// <summary>
        /// Backing field of OrderId; the getter overwrites it from the current row each time it is
        /// read.
        /// </summary>
        private int mOrderId = 0;

        /// <summary>
        /// Rückgabe OrderFileId
        /// </summary>
        public int OrderFileId
        {
            get { return mOrderFileId; }
            set { mOrderFileId = value; }
        }
        /// <summary>
        /// Remembered order file selection: updated whenever the order file combo changes and read
        /// by FillOrderFileComboBox to reselect that file after the list is reloaded; 0 means no
        /// file remembered.
        /// </summary>
        private int mOrderFileId = 0;

        /// <summary>
        /// Tax year preselected in the tax year combo when SafeLoad runs; the caller sets it before
        /// the form loads.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Rückgabe AvatarId
        /// </summary>
        public int AvatarId
        {
            // Avatar id of the current grid row, or 0 when there is no row or the cell does not
            // hold an int; used to find the stored file for view and save.
            get
            {
                int Result = 0;
                if (Browser.CurrentRow != null)
                {
                    object Value = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if (Value is int)
                    {
                        Result = (int)Value;
                    }
                }
                return Result;
            }
        }

        /// <summary>
        /// Name of the data space checked by HasModifyRight before deleting: the numeric value of
        /// the order table type, a dot, and the order file id of the current row; with order file
        /// 42 it yields "&lt;type number&gt;.42", and only "&lt;type number&gt;." when no int is in
        /// the cell.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string Result = ((int)Data.TableType.Order).ToString() + ".";
                if (Browser.CurrentRow != null)
                {
                    object RowValue = Browser.CurrentRow.Cells[orderFileIdColumn.Index].Value;
                    if (RowValue is int)
                    {
                        Result += ((int)RowValue).ToString();
                    }
                }
                return Result;
            }
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The connection is set right after the designer code has built the controls, so the
        /// adapters and commands used later have it available.
        /// </summary>
        public OrderDraftBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Runs when the form loads: caps the query at 100 rows, sorts newest order date first,
        /// loads the tax years, selects the preset tax year and then loads that year's order files.
        /// </summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();

            Browser.TopCount = 100;
            // The sort glyph is set by hand so the header arrow matches the programmatic
            // descending sort.
            Browser.Sort(orderDateColumn, ListSortDirection.Descending);
            orderDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            Browser.ResumeLayout();

            // Tax years must be loaded before SelectedValue is assigned, otherwise the combo has
            // no item matching TaxYearId.
            taxYearTableAdapter.Fill(orderDraftBrowserDataSet.TaxYear);
            taxYearFilterComboBox.SelectedValue = TaxYearId;
            FillOrderFileComboBox();
            
            // Browser plugins are registered last, against the grid and the connection that are
            // already set up.
            Util.BrowserPluginRegister.Load(Browser, Connection);
        }

        /// <summary>
        /// Änderungsprotokoll aufrufen
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The AvatarId cell is cast directly, so the change log is only reachable for rows
            // whose avatar id holds an int.
            if (Browser.CurrentRow != null)
            {
                int AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
            }
        }

        /// <summary>
        /// Only committed user selections reload the order file list; programmatic changes to the
        /// tax year do not trigger it.
        /// </summary>
        private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillOrderFileComboBox();
        }

        private void orderFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps mOrderFileId in step with the combo; with no selection the remembered file
            // becomes 0.
            if (orderFileFilterComboBox.SelectedValue != null)
            {
                mOrderFileId = (int)orderFileFilterComboBox.SelectedValue;
            }
            else
            {
                mOrderFileId = 0;
            }
        }

        /// <summary>
        /// Reloads the order files of the selected tax year for the current user and decides which
        /// file is selected afterwards; with no tax year selected the list is emptied.
        /// </summary>
        private void FillOrderFileComboBox()
        {
            if (taxYearFilterComboBox.SelectedValue != null)
            {
                int CurrentTaxYearId = (int)taxYearFilterComboBox.SelectedValue;
                // Combobox für Kommissionsbuch füllen
                if (orderFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    // The fill runs only while the adapter's connection is closed; in any other
                    // state the list and the selection are left as they are.
                    orderFileTableAdapter.Fill(orderDraftBrowserDataSet.OrderFile, CurrentTaxYearId, Login.ContoUser.Id);

                    // With no remembered file the only entry is selected automatically when
                    // exactly one exists; with zero or several files nothing is selected, so the
                    // user must choose.
                    if (mOrderFileId == 0)
                    {
                        if (orderFileFilterComboBox.Items.Count == 1)
                        {
                            orderFileFilterComboBox.SelectedIndex = 0;
                        }
                        else
                        {
                            orderFileFilterComboBox.SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        // Restores the remembered file after the reload; if that id is not in the
                        // new list, the combo keeps no matching entry.
                        orderFileFilterComboBox.SelectedValue = mOrderFileId;
                    }
                }
            }
            else
            {
                // Without a tax year there are no files to offer, so the bound OrderFile table is
                // cleared and the combo becomes empty.
                orderDraftBrowserDataSet.OrderFile.Clear();
            }
        }

        /// <summary>
        /// Datensatz einfügen
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // InvalidOperationExceptions that SalesUtils recognises as grid auto-fill errors are
            // swallowed; any other one is rethrown.
            try
            {
                InvokeDetailDialog();
            }
            catch (InvalidOperationException ex)
            {
                // Abfangen der Fehler bei MiniView
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Mehrere Datensätze einfügen
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            try
            {
                // Opens one new-order dialog after another while each is confirmed with OK; the
                // first cancel, a cancelled file choice, or a missing file ends the loop.
                while (InvokeDetailDialog())
                {
                }
            }
            catch (InvalidOperationException ex)
            {
                // Abfangen der Fehler bei MiniView
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Datensatz bearbeiten
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                // Edits the order of the current row; with no current row OrderId is 0 and no
                // dialog is shown.
                InvokeDetailDialog(OrderId);
            }
            catch (InvalidOperationException ex)
            {
                // Abfangen der Fehler bei MiniView
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Mehrere Datensätze bearbeiten
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Opens the orders one by one from the current row down to the last grid row, stopping
            // once a dialog reports Abort.
            if (Browser.CurrentRow != null)
            {
                int RowIndex = Browser.CurrentRow.Index;
                // Seeds the shared result so the loop condition passes on the first round.
                dialogResult = DialogResult.OK;
                while (dialogResult != DialogResult.Abort && RowIndex < Browser.RowCount)
                {
                    // The Id cell is cast directly to int; each call refills the grid when the
                    // dialog changes data, so later indexes refer to the refilled rows.
                    InvokeDetailDialog((int)Browser.Rows[RowIndex].Cells[idColumn.Index].Value);
                    ++RowIndex;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            // Layout is suspended around the reload so the grid repaints once instead of per row.
            Refill();
            Browser.ResumeLayout();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // The select command acts as pressing OK, but only when the OK button is visible.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        // =============================================================================
        // Datei speichern / öffnen
        // =============================================================================

        /// <summary>
        /// Datei speichern
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            // Looks up the default stored file of the current row's avatar; with no row AvatarId
            // is 0 and the lookup is still made.
            int? ClickedFileStoreId = Data.UI.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection);
            if (ClickedFileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
            }
            else
            {
                Data.UI.FileStoreUtils.Save(this, (int)ClickedFileStoreId, Connection);
            }
        }

        /// <summary>
        /// Datei anzeigen
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            // Same lookup as in Browser_SaveCommand; a missing file gives the same warning instead
            // of opening a viewer.
            int? ClickedFileStoreId = Data.UI.FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection);
            if (ClickedFileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
            }
            else
            {
                Data.UI.FileStoreUtils.View(this, (int)ClickedFileStoreId, Connection);
            }
        }

        // =============================================================================
        // Löschen
        // =============================================================================

        /// <summary>
        /// Datensatz löschen
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // No current row (or a non-int Id) gives 0, and nothing is deleted.
            if (OrderId == 0)
            {
                return;
            }

            // Needs both the delete function right and modify right on the current data space; if
            // reading the function right throws, it stays false and the user is refused.
            bool hasRightToDelete = false;

            try
            {
                hasRightToDelete = Login.ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch
            {
            }

            if (!Login.ContoUser.HasModifyRight(DataSpaceName) || !hasRightToDelete)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // The record description is taken before deletion so it can still be shown in the
            // confirmation and in the result message.
            string recInfo = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo))
            {
                return;
            }
            // Stays Aborted unless the delete batch runs; a changed or missing record sets it to
            // Changed or Aborted instead.
            RecResults RecResult = RecResults.Aborted;
            try
            {
                // Reads the current timestamp and type of the order inside the transaction, for
                // the concurrency and draft checks below.
                const string QueryString =
                    @"SELECT Id, timestamp, TypeId FROM [dbo].[Order] WHERE [Id] = @OrderId;";

                // Reads the avatar id before deleting the order, because it can no longer be
                // joined afterwards; then removes the avatar's relations, sets offer versions with
                // status 1 that are referenced by this order's items back to status 0, deletes the
                // order, and last deletes its avatar.
                const string DeleteString =
                   @"DECLARE @AvatarId int;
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

                // Remembers whether this method opened the connection so that the finally block
                // closes only a connection it opened itself.
                bool IsOpen = false;
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    IsOpen = true;
                }
                SqlTransaction Transaction = Connection.BeginTransaction();

                WaitBox WaitScreen = new WaitBox();
                try
                {
                    WaitScreen.Start(LocalText.Deleting, false);
                    WaitScreen.Line = LocalText.OrderDraftDeletion;

                    using (SqlCommand Cmd = new SqlCommand())
                    {
                        // Stays Null when the query returns no row, which later means the record
                        // no longer exists.
                        SqlBinary SourceTimestamp = SqlBinary.Null;

                        Cmd.Connection = Connection;
                        Cmd.Transaction = Transaction;

                        // Zeitstempel besorgen
                        Cmd.Parameters.Clear();
                        Cmd.CommandText = QueryString;
                        Cmd.Parameters.Add(new SqlParameter("@OrderId", OrderId));

                        SqlDataReader Reader = Cmd.ExecuteReader();

                        if (Reader.Read())
                        {
                            byte[] TimestampBytes = Reader["timestamp"] as byte[];
                            SourceTimestamp = new SqlBinary(TimestampBytes);

                            // Only drafts may be deleted here; any other type throws, which rolls
                            // back and reaches the outer handler as an error message.
                            if ((int)Reader["TypeId"] != (int)OrderType.Value.Draft)
                            {
                                Reader.Close();
                                throw new Exception(LocalText.VoucherDeleteNotAllowed);
                            }
                        }

                        Reader.Close();

                        // Position of the order in the grid's table, used to read the timestamp
                        // cached when the grid was filled.
                        int I = -1;
                        OrderBrowserDataSet.OrderRow OrderRow = orderDraftBrowserDataSet.Order.FindById(OrderId);
                        if (OrderRow != null)
                        {
                            I = orderDraftBrowserDataSet.Order.Rows.IndexOf(OrderRow);
                            OrderRow = null;
                        }

                        // Cached timestamp of the row as it was loaded into the grid, compared
                        // with the database value below.
                        byte[] DestinationTimestampBytes = orderDraftBrowserDataSet.Order.Rows[I][orderDraftBrowserDataSet.Order.timestampColumn] as byte[];
                        SqlBinary DestinationTimestamp = new SqlBinary(DestinationTimestampBytes);

                        // Key-Datensatz existiert nicht
                        if (SourceTimestamp.IsNull)
                        {
                            // The order was not found in the database, so nothing is deleted.
                            RecResult = RecResults.Aborted;
                        }
                        else if (SourceTimestamp.CompareTo(DestinationTimestamp) != 0)
                        {
                            // The database timestamp differs from the cached one, so the record
                            // was changed after the grid was filled and is not deleted.
                            RecResult = RecResults.Changed;
                        }
                        else
                        {
                            // Datenbank-Update aufrufen
                            Cmd.Parameters.Clear();
                            Cmd.CommandText = DeleteString;
                            Cmd.Parameters.Add(new SqlParameter("@OrderId", OrderId));
                            Cmd.ExecuteNonQuery();

                            RecResult = RecResults.Deleted;
                        }

                        // Commits in every branch; when nothing was deleted the transaction holds
                        // only the read.
                        Transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure inside the transaction rolls it back and is rethrown to the
                    // outer handlers, which show it to the user.
                    Transaction.Rollback();
                    RecResult = RecResults.Aborted;
                    throw ex;
                }
                finally
                {
                    WaitScreen.Stop();
                    WaitScreen = null;
                    // Closes the connection only if this method opened it, leaving a connection
                    // that was already open as it was.
                    if (IsOpen)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (SqlException ex)
            {
                // Database errors are shown as a warning and other exceptions as a save error; in
                // both cases the method goes on to refill and report.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The grid is reloaded after every attempt, whether it succeeded, found a change or
            // failed, so it shows the database state.
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout(false);

            // Reports Deleted, Changed or Aborted to the user with the description taken before
            // deletion.
            ShowRecDeleteResult(RecResult, recInfo);

        }

        /// <summary>
        /// Wenn die Id übergeben wird, gehe sofort dorthin
        /// </summary>
        public void GotoId(int Id)
        {
            // Moves the binding source, and so the grid's current row, to the order with the given
            // id, for example after a new order was saved.
            Browser.SuspendLayout();
            int I = orderBindingSource.Find("Id", Id);
            orderBindingSource.Position = I;
            Browser.ResumeLayout(false);
        }

        private bool InvokeDetailDialog()
        {
            bool multiExit = false;
            // Without a chosen order file but with a tax year, the user first picks a file for
            // that year; cancelling that picker ends the insert and returns false.
            if (orderFileFilterComboBox.SelectedValue == null && taxYearFilterComboBox.SelectedValue != null)
            {
                using (SalesFileBrowserCX dlg = new SalesFileBrowserCX())
                {
                    dlg.TaxYearId = (int)taxYearFilterComboBox.SelectedValue;
                    dlg.TableTypeId = (int)RalbeRio.Data.TableType.Order;

                    if (dlg.SafeShowDialog() == DialogResult.OK)
                    {
                        // Setting the combo fires its change handler, so mOrderFileId now holds
                        // the picked file too.
                        orderFileFilterComboBox.SelectedValue = dlg.SalesFileId;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

            // A new order needs both a tax year and an order file; otherwise the user is told that
            // no file is chosen.
            if (orderFileFilterComboBox.SelectedValue != null && taxYearFilterComboBox.SelectedValue != null)
            {
                OrderDialogHandler dlg = new OrderDialogHandler();
                dlg.OrderFileId = (int)orderFileFilterComboBox.SelectedValue;
                // OrderId 0 opens the dialog for a new order; after OK the dialog holds the id of
                // the saved order.
                dlg.OrderId = 0;
                dlg.FinalizeChecked = false;

                // The result is stored in the shared field as well as used here.
                dialogResult = dlg.ShowDialog(this);

                // Only OK refills the grid and moves to the new order; the returned true keeps
                // Browser_RecInsertMultiCommand looping.
                if (dialogResult == DialogResult.OK)
                {
                    multiExit = true;
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                    GotoId(dlg.OrderId);
                }
            }
            else
            {
                Util.ContoMessageBox.NoFile(this);
            }
            return multiExit;
        }

        /// <summary>
        /// Opens an existing order for editing and returns true only when the dialog reports
        /// Success.
        /// </summary>
        private bool InvokeDetailDialog(int ActualOrderId)
        {
            RecResults RecResult = RecResults.Aborted;
            OrderDialogHandler dlg = new OrderDialogHandler();

            dlg.OrderId = ActualOrderId;
            // Zeitstempel holen
            SqlBinary SourceTimestamp = SqlBinary.Null;
            // Ids of 0 or less open no dialog; the result stays Aborted and is still reported
            // below.
            if (ActualOrderId > 0)
            {
                OrderBrowserDataSet.OrderRow OrderRow = orderDraftBrowserDataSet.Order.FindById(ActualOrderId);
                if (OrderRow != null)
                {
                    // The timestamp cached in the grid is handed to the dialog; if the row is not
                    // in the grid's table it stays Null.
                    SourceTimestamp = new SqlBinary(OrderRow.timestamp);
                }
                RecResult = dlg.ShowDialog(this, SourceTimestamp);
                // The dialog's own DialogResult is kept separately from the RecResults value, as
                // Browser_RecOpenMultiCommand checks it for Abort.
                dialogResult = dlg.DialogResult;
                // Any outcome other than Aborted may have changed data, so the grid is reloaded
                // first.
                if (RecResult != RecResults.Aborted)
                {
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                }
                switch (RecResult)
                {
                    case RecResults.Deleted:
                        // A deleted order has no row to return to, so the stored id is reset.
                        OrderId = 0;
                        break;
                    case RecResults.Success:
                        // After a save the grid is positioned on the edited order again, since the
                        // refill may reorder the rows.
                        GotoId(dlg.OrderId);
                        break;

                }
            }
            ShowRecDetailResult(RecResult);
            return (RecResult == RecResults.Success);

        }


        /// <summary>
        /// Reloads the draft orders for the current user from the filter controls; a filter value
        /// that is not an int is passed as 0.
        /// </summary>
        private void Refill()
        {
            try
            {
                // Only orders of draft type are requested.
                int OrderDraftStateId = (int)OrderType.Value.Draft;
                int TargetOrderFileId = 0;
                int TargetTaxYearId = 0;

                if (taxYearFilterComboBox.SelectedValue is int)
                {
                    TargetTaxYearId = (int)taxYearFilterComboBox.SelectedValue;
                }
                if (orderFileFilterComboBox.SelectedValue is int)
                {
                    TargetOrderFileId = (int)orderFileFilterComboBox.SelectedValue;
                }

                // Each text filter is combined with its filter type combo into a pattern string by
                // SqlFilter.
                string TargetPartnerNameFilter = SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, partnerNameFilterTextEdit.Text);
                string TargetAddresseeNameFilter = SqlFilter.BuildFilter(addresseeNameFilterTypeCombo.FilterType, addresseeNameFilterTextEdit.Text);
                string TargetContactFilter = SqlFilter.BuildFilter(contactFilterTypeCombo.FilterType, contactFilterTextEdit.Text);

                // The row limit comes from the grid's current top count, initially set to 100 in
                // SafeLoad; ClearBeforeFill is on, so the table is replaced instead of appended
                // to.
                orderTableAdapter.Fill(orderDraftBrowserDataSet.Order, Browser.CurrentTopCount, null, null, OrderDraftStateId, Login.ContoUser.Id, TargetTaxYearId, TargetOrderFileId,
                                       TargetPartnerNameFilter, TargetAddresseeNameFilter, TargetContactFilter, "%", null, null, null, 0, null, null, null, "%", null, null, null, null, 0);
            }
            catch (Exception ex)
            {
                // Load errors are only shown in a message box, and the grid keeps what the adapter
                // left in the table.
                MessageBox.Show(ex.Message);
            }
        }


        private void OrderDraftBrowser_Shown(object sender, EventArgs e)
        {
            // The name column is switched to fill mode once the form is shown, so it takes the
            // width left over by the other columns.
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        #region Windows-Form-Designer

        /// <summary>
        /// Disposes the designer components container along with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid, its columns, the filter controls, the binding sources and the table
        /// adapters, and connects the grid commands, filter combos and form events to the handlers
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderDraftBrowser));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deliveryAddressNameColumn = new Jalsanex.Custom.TextColumn();
            this.agentPartnerIdColumn = new RalbeRio.Partner.UI.PartnerColumn();
            this.contactColumn = new Jalsanex.Custom.TextColumn();
            this.srcProjectIdColumn = new Jalsanex.Custom.TextColumn();
            this.orderDateColumn = new Jalsanex.Custom.DateColumn();
            this.dueDateColumn = new Jalsanex.Custom.DateColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.srcOfferIdColumn = new Jalsanex.Custom.TextColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.orderFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.orderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderDraftBrowserDataSet = new RalbeRio.Sales.OrderBrowserDataSet();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.contactFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.contactFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.orderFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.orderFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.taxYearTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.orderFileTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderFileTableAdapter();
            this.orderTableAdapter = new RalbeRio.Sales.OrderBrowserDataSetTableAdapters.OrderTableAdapter();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.addresseeNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.addresseeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDraftBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.cLabel3);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.addresseeNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.cLabel1);
            this.FilterPanel.Controls.Add(this.contactFilterTextEdit);
            this.FilterPanel.Controls.Add(this.contactFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FinanceReceivableFileCLabel);
            this.FilterPanel.Controls.Add(this.taxYearFilterComboBox);
            this.FilterPanel.Controls.Add(this.TaxYearCLabel);
            this.FilterPanel.Controls.Add(this.orderFileFilterComboBox);
            this.FilterPanel.Controls.Add(this.cLabel2);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTextEdit);
            this.FilterPanel.Controls.Add(this.partnerNameFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.ToolStrip);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.ToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.partnerNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.orderFileFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.taxYearFilterComboBox, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinanceReceivableFileCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.contactFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.addresseeNameFilterTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel3, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.ToolStrip, "ToolStrip");
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.deliveryAddressNameColumn,
            this.agentPartnerIdColumn,
            this.contactColumn,
            this.srcProjectIdColumn,
            this.orderDateColumn,
            this.dueDateColumn,
            this.valueColumn,
            this.currencyIdColumn,
            this.srcOfferIdColumn,
            this.timestampColumn,
            this.orderFileIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.orderBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler(this.Browser_RecInsertCommand);
            this.Browser.RecInsertMultiCommand += new System.EventHandler(this.Browser_RecInsertMultiCommand);
            this.Browser.RecOpenCommand += new System.EventHandler(this.Browser_RecOpenCommand);
            this.Browser.RecOpenMultiCommand += new System.EventHandler(this.Browser_RecOpenMultiCommand);
            this.Browser.RecDeleteCommand += new System.EventHandler(this.Browser_RecDeleteCommand);
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            this.Browser.ViewCommand += new System.EventHandler(this.Browser_ViewCommand);
            this.Browser.SaveCommand += new System.EventHandler(this.Browser_SaveCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName = "Name";
            resources.ApplyResources(this.nameColumn, "nameColumn");
            this.nameColumn.Name = "nameColumn";
            // 
            // deliveryAddressNameColumn
            // 
            this.deliveryAddressNameColumn.DataPropertyName = "DeliveryAddressName";
            resources.ApplyResources(this.deliveryAddressNameColumn, "deliveryAddressNameColumn");
            this.deliveryAddressNameColumn.Name = "deliveryAddressNameColumn";
            this.deliveryAddressNameColumn.ReadOnly = true;
            // 
            // agentPartnerIdColumn
            // 
            this.agentPartnerIdColumn.DataPropertyName = "AgentPartnerId";
            resources.ApplyResources(this.agentPartnerIdColumn, "agentPartnerIdColumn");
            this.agentPartnerIdColumn.Name = "agentPartnerIdColumn";
            this.agentPartnerIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // contactColumn
            // 
            this.contactColumn.DataPropertyName = "Contact";
            resources.ApplyResources(this.contactColumn, "contactColumn");
            this.contactColumn.Name = "contactColumn";
            this.contactColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcProjectIdColumn
            // 
            this.srcProjectIdColumn.DataPropertyName = "SrcProjectId";
            resources.ApplyResources(this.srcProjectIdColumn, "srcProjectIdColumn");
            this.srcProjectIdColumn.Name = "srcProjectIdColumn";
            this.srcProjectIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderDateColumn
            // 
            this.orderDateColumn.DataPropertyName = "OrderDate";
            resources.ApplyResources(this.orderDateColumn, "orderDateColumn");
            this.orderDateColumn.Name = "orderDateColumn";
            this.orderDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dueDateColumn
            // 
            this.dueDateColumn.DataPropertyName = "DueDate";
            resources.ApplyResources(this.dueDateColumn, "dueDateColumn");
            this.dueDateColumn.Name = "dueDateColumn";
            this.dueDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Total";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.valueColumn, "valueColumn");
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.currencyIdColumn, "currencyIdColumn");
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // srcOfferIdColumn
            // 
            this.srcOfferIdColumn.DataPropertyName = "SrcOfferId";
            resources.ApplyResources(this.srcOfferIdColumn, "srcOfferIdColumn");
            this.srcOfferIdColumn.Name = "srcOfferIdColumn";
            this.srcOfferIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // timestampColumn
            // 
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            // 
            // orderFileIdColumn
            // 
            this.orderFileIdColumn.DataPropertyName = "OrderFileId";
            resources.ApplyResources(this.orderFileIdColumn, "orderFileIdColumn");
            this.orderFileIdColumn.Name = "orderFileIdColumn";
            this.orderFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle5;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // orderBindingSource
            // 
            this.orderBindingSource.DataMember = "Order";
            this.orderBindingSource.DataSource = this.orderDraftBrowserDataSet;
            // 
            // orderDraftBrowserDataSet
            // 
            this.orderDraftBrowserDataSet.DataSetName = "OrderDraftBrowserDataSet";
            this.orderDraftBrowserDataSet.EnforceConstraints = false;
            this.orderDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cLabel1
            // 
            resources.ApplyResources(this.cLabel1, "cLabel1");
            this.cLabel1.Name = "cLabel1";
            // 
            // contactFilterTextEdit
            // 
            this.contactFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.contactFilterTextEdit, "contactFilterTextEdit");
            this.contactFilterTextEdit.Name = "contactFilterTextEdit";
            // 
            // contactFilterTypeCombo
            // 
            resources.ApplyResources(this.contactFilterTypeCombo, "contactFilterTypeCombo");
            this.contactFilterTypeCombo.Name = "contactFilterTypeCombo";
            // 
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources(this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel");
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.DataSource = this.taxYearBindingSource;
            this.taxYearFilterComboBox.DisplayMember = "Name";
            this.taxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
            this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.ValueMember = "Id";
            this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler(this.taxYearFilterComboBox_SelectionChangeCommitted);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.orderDraftBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources(this.TaxYearCLabel, "TaxYearCLabel");
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // orderFileFilterComboBox
            // 
            this.orderFileFilterComboBox.DataSource = this.orderFileBindingSource;
            this.orderFileFilterComboBox.DisplayMember = "Name";
            this.orderFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources(this.orderFileFilterComboBox, "orderFileFilterComboBox");
            this.orderFileFilterComboBox.Name = "orderFileFilterComboBox";
            this.orderFileFilterComboBox.ValueMember = "Id";
            this.orderFileFilterComboBox.SelectedIndexChanged += new System.EventHandler(this.orderFileFilterComboBox_SelectedIndexChanged);
            // 
            // orderFileBindingSource
            // 
            this.orderFileBindingSource.DataMember = "OrderFile";
            this.orderFileBindingSource.DataSource = this.orderDraftBrowserDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources(this.cLabel2, "cLabel2");
            this.cLabel2.Name = "cLabel2";
            // 
            // partnerNameFilterTextEdit
            // 
            this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.partnerNameFilterTextEdit, "partnerNameFilterTextEdit");
            this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources(this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo");
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // orderFileTableAdapter
            // 
            this.orderFileTableAdapter.ClearBeforeFill = true;
            // 
            // orderTableAdapter
            // 
            this.orderTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel3
            // 
            resources.ApplyResources(this.cLabel3, "cLabel3");
            this.cLabel3.Name = "cLabel3";
            // 
            // addresseeNameFilterTextEdit
            // 
            this.addresseeNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.addresseeNameFilterTextEdit, "addresseeNameFilterTextEdit");
            this.addresseeNameFilterTextEdit.Name = "addresseeNameFilterTextEdit";
            // 
            // addresseeNameFilterTypeCombo
            // 
            resources.ApplyResources(this.addresseeNameFilterTypeCombo, "addresseeNameFilterTypeCombo");
            this.addresseeNameFilterTypeCombo.Name = "addresseeNameFilterTypeCombo";
            // 
            // OrderDraftBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.Name = "OrderDraftBrowser";
            this.Shown += new System.EventHandler(this.OrderDraftBrowser_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderDraftBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderFileBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Grid listing the drafts; its command events are wired to the Browser_ handlers in
        /// InitializeComponent.
        /// </summary>
        private CBrowserGrid Browser;
        private BrowserToolStrip ToolStrip;
        private CLabel cLabel1;
        private TextEdit contactFilterTextEdit;
        private FComboBox contactFilterTypeCombo;
        private CLabel FinanceReceivableFileCLabel;
        /// <summary>
        /// Its selected value is the tax year id, read by Refill, FillOrderFileComboBox and
        /// InvokeDetailDialog.
        /// </summary>
        private CComboBox taxYearFilterComboBox;
        private CLabel TaxYearCLabel;
        /// <summary>
        /// Its selected value is the order file id; it is bound to the OrderFile table, which
        /// FillOrderFileComboBox reloads.
        /// </summary>
        private CComboBox orderFileFilterComboBox;
        private CLabel cLabel2;
        private TextEdit partnerNameFilterTextEdit;
        private FComboBox partnerNameFilterTypeCombo;
        /// <summary>
        /// Dataset holding the Order, TaxYear and OrderFile tables that the three binding sources
        /// and adapters share.
        /// </summary>
        private OrderBrowserDataSet orderDraftBrowserDataSet;
        private BindingSource taxYearBindingSource;
        private OrderBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource orderFileBindingSource;
        private OrderBrowserDataSetTableAdapters.OrderFileTableAdapter orderFileTableAdapter;
        private BindingSource orderBindingSource;
        /// <summary>
        /// Adapter used by Refill to load the Order table shown in the grid.
        /// </summary>
        private OrderBrowserDataSetTableAdapters.OrderTableAdapter orderTableAdapter;
        private CLabel cLabel3;
        private TextEdit addresseeNameFilterTextEdit;
        private FComboBox addresseeNameFilterTypeCombo;
        private DataGridViewTextBoxColumn nameColumn;
        private TextColumn deliveryAddressNameColumn;
        private RalbeRio.Partner.UI.PartnerColumn agentPartnerIdColumn;
        private TextColumn contactColumn;
        private TextColumn srcProjectIdColumn;
        private DateColumn orderDateColumn;
        private DateColumn dueDateColumn;
        private DecimalColumn valueColumn;
        private TextColumn currencyIdColumn;
        private TextColumn srcOfferIdColumn;
        /// <summary>
        /// Bound to the row timestamp that is compared with the database value before deleting.
        /// </summary>
        private DataGridViewImageColumn timestampColumn;
        private TextColumn orderFileIdColumn;
        /// <summary>
        /// Column read for the order id of a row, used by OrderId and the multi-open loop.
        /// </summary>
        private IdentityColumn idColumn;
        /// <summary>
        /// Column read for the avatar id of a row, used by AvatarId and the change log.
        /// </summary>
        private IdentityColumn avatarIdColumn;
        #endregion
    }
}
