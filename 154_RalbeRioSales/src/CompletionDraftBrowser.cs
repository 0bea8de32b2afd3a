/*
 * Lists draft completion records in a filterable grid and opens, inserts, deletes and attaches
 * files to them. SafeLoad fills the tax-year combo, selects TaxYearId and then fills the
 * completion-file combo for that year. Refill reloads the Completion table from the filter
 * controls, and the grid commands route through the two InvokeDetailDialog overloads, which refill
 * and reposition the grid after a dialog. The delete handler compares the database row's timestamp
 * with the loaded one inside a transaction before running a multi-statement delete. The
 * dialogResult and mCompletionFileId fields carry state between handlers.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;
using DevExpress.Data.Filtering;
using Custom = Jalsanex.Custom;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;

using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Completion;
namespace RalbeRio.Sales
{
    /// <summary>
    /// Summary description for CompletionDraftBrowser.
    /// </summary>
    class CompletionDraftBrowser : XBrowserBase
    {
        #region public properties

        /// <summary>
        /// Id of the grid's current row. The getter ignores any earlier assignment.
        /// </summary>
        public int CompletionId
        {
            get
            {
                // The backing field is reset on every read, so it ends up 0 when there is no
                // current row or the Id cell is not an Int32 (for example DBNull). A value
                // assigned through the setter only lasts until the next read.
                mCompletionId = 0;
                if (Browser.CurrentRow != null)
                {
                    System.Object tmp = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (tmp is System.Int32)
                    {
                        mCompletionId = (Int32)tmp;
                    }
                }
                return mCompletionId;
            }
            set
            {
                mCompletionId = value;
            }
        }

        /// <summary>
        /// Mirrors the selected completion file. The combo's SelectedIndexChanged handler keeps it
        /// in step, and FillCompletionFileComboBox uses it to restore the selection after reloading
        /// the list.
        /// </summary>
        public int CompletionFileId
        {
            get { return mCompletionFileId; }
            set { mCompletionFileId = value; }
        }

        /// <summary>
        /// Set by the caller before loading. SafeLoad uses it as the initial tax-year selection.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// AvatarId of the current row, or 0 when there is no row or the cell is not an Int32. The
        /// Save and View handlers use it to look up the default file store.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    System.Object tmp = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if (tmp is System.Int32)
                    {
                        avatarId = (Int32)tmp;
                    }
                }
                return avatarId;
            }
        }

        /// <summary>
        /// Read only by the delete handler, as the argument to HasModifyRight.
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                // This is rebuilt on every read from the current row. A completion file id of 17
                // gives "242.17"; with no row or a non-int cell it stays "242.". The prefix is the
                // same value passed as TableTypeId to SalesFileBrowserCX.
                string dataSpaceName = 242.ToString() + ".";

                if (Browser.CurrentRow != null)
                {
                    System.Object tmp = Browser.CurrentRow.Cells[completionFileIdColumn.Index].Value;
                    if (tmp is System.Int32)
                    {
                        dataSpaceName += ((Int32)tmp).ToString();
                    }
                }
                return dataSpaceName;
            }
        }

        #endregion

        #region private data handling objects

        /// <summary>
        /// Backing field for CompletionId. It is overwritten by every read of that property.
        /// </summary>
        private int mCompletionId = 0;
        /// <summary>
        /// Last selected completion file. 0 means none, and then the next combo fill chooses the
        /// selection by item count.
        /// </summary>
        private int mCompletionFileId = 0;

        #endregion

        #region Windows code

        /// <summary>
        /// Shared by both InvokeDetailDialog overloads and read by Browser_RecOpenMultiCommand to
        /// detect Abort and end its loop.
        /// </summary>
        private DialogResult dialogResult;
        private Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource completionBindingSource;
        private CompletionDraftBrowserDataSet completionDraftBrowserDataSet;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionTableAdapter completionTableAdapter;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.TextEdit contactFilterTextEdit;
        private Jalsanex.Custom.FComboBox contactFilterTypeCombo;
        private Jalsanex.Custom.CLabel FinanceReceivableFileCLabel;
        private Jalsanex.Custom.CComboBox taxYearFilterComboBox;
        private Jalsanex.Custom.CLabel TaxYearCLabel;
        private Jalsanex.Custom.CComboBox completionFileFilterComboBox;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.TextEdit partnerNameFilterTextEdit;
        private Jalsanex.Custom.FComboBox partnerNameFilterTypeCombo;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private CompletionDraftBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource completionFileBindingSource;
        private CompletionDraftBrowserDataSetTableAdapters.CompletionFileTableAdapter completionFileTableAdapter;
        private Jalsanex.Custom.CLabel cLabel10;
        private Jalsanex.Custom.TextEdit addresseeNameFilterTextEdit;
        private Jalsanex.Custom.FComboBox addresseeNameFilterTypeCombo;
		private Custom.DateColumn completionDateColumn;
        private Custom.DateColumn confirmationDateColumn;
		private Custom.TextColumn nameColumn;
		private Custom.TextColumn deliveryAddressNameColumn;
		private Custom.TextColumn contactDataGridViewTextBoxColumn;
		private Custom.DecimalColumn valueColumn;
		private Custom.TextColumn currencyIdColumn;
		private Custom.DecimalColumn rateColumn;
		private Custom.TextColumn employeeIdColumn;
		private Custom.TextColumn typeIdColumn;
		private Custom.TextColumn completionFileIdColumn;
		private Custom.IdentityColumn idColumn;
		private Custom.IdentityColumn avatarIdColumn;

        #endregion

        #region private Windows Code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
      
        #endregion

        #region constructor + destructor

        /// <summary>
        /// Controls, data set and adapters must exist before SetConnection runs. The handlers later
        /// use the inherited Connection for file-store and delete calls.
        /// </summary>
        public CompletionDraftBrowser()
        {
			InitializeComponent();

            SetConnection();
        }

        #endregion

        #region methods

        /// <summary>
        /// Load sequence: configure the grid, fill the tax years, select TaxYearId, then fill the
        /// completion files, whose query depends on the selected tax year.
        /// </summary>
        protected override void SafeLoad()
        {
            // Browser.TopCount is read back as Browser.CurrentTopCount when Refill passes the row
            // limit to the adapter.
            Browser.SuspendLayout();
            // Just load the data for the top 100 of the result
            Browser.TopCount = 100;
            // Sorts by completion date descending and sets the matching header glyph, so the grid
            // shows the newest completions first.
            Browser.Sort(this.completionDateColumn, ListSortDirection.Descending);
            this.completionDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            Browser.ResumeLayout();

            //  Fill the combo boxes.
            this.taxYearTableAdapter.Fill(completionDraftBrowserDataSet.TaxYear);
            this.taxYearFilterComboBox.SelectedValue = this.TaxYearId;
            // Must follow the tax-year selection, because the fill reads
            // taxYearFilterComboBox.SelectedValue and clears the file list when it is null.
            FillCompletionFileComboBox();

            // Registered last, after the grid has been configured and the filter combos filled.
            RalbeRio.Util.BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Shows the change log for the current row's AvatarId. The cell is cast directly, so it
        /// expects an int value there.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int id = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                ChangeLog.ShowRecordChangeLog(id, this);
            }
        }

        /// <summary>
        /// SelectionChangeCommitted is raised for user selections, not for SelectedValue
        /// assignments in code, so only the user's choice of a new year reloads the file list here.
        /// </summary>
        private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillCompletionFileComboBox();
        }

        /// <summary>
        /// Keeps mCompletionFileId equal to the selected file id. A null selection stores 0, which
        /// lets the next FillCompletionFileComboBox pick the selection itself.
        /// </summary>
        private void completionFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.completionFileFilterComboBox.SelectedValue != null)
            {
                mCompletionFileId = (int)this.completionFileFilterComboBox.SelectedValue;
            }
            else
            {
                mCompletionFileId = 0;
            }
        }

        /// <summary>
        /// Fills the completion file combo box for the selected tax year and selects the first item.
        /// </summary>
        private void FillCompletionFileComboBox()
        {
            // Without a tax year the CompletionFile table is cleared, which empties the combo
            // through its binding source.
            if (this.taxYearFilterComboBox.SelectedValue != null)
            {
                int taxYearId = (int)this.taxYearFilterComboBox.SelectedValue;
                // The fill runs only while the adapter's connection is closed. Otherwise the combo
                // keeps its current list.
                if (this.completionFileTableAdapter.Connection.State == System.Data.ConnectionState.Closed)
                {
                    // Loads the files for the tax year and the current user's Id into the table
                    // bound to the combo.
                    completionFileTableAdapter.Fill(completionDraftBrowserDataSet.CompletionFile, taxYearId, RalbeRio.Login.ContoUser.Id);
                    // Selection rule when no file was remembered: with exactly one item that item
                    // is selected, and with 0 or several items nothing is selected. For example, a
                    // year with three files leaves index -1, so a later insert asks for a file
                    // through SalesFileBrowserCX.
                    if (mCompletionFileId == 0)
                    {
                        if (this.completionFileFilterComboBox.Items.Count == 1)
                        {
                            this.completionFileFilterComboBox.SelectedIndex = 0;
                        }
                        else
                        {
                            this.completionFileFilterComboBox.SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        // select the last selected item
                        this.completionFileFilterComboBox.SelectedValue = mCompletionFileId;
                    }
                }
            }
            else
            {
                completionDraftBrowserDataSet.CompletionFile.Clear();
            }
        }

        /// <summary>
        /// Opens an empty detail dialog for a new completion. Its bool return value is not used
        /// here.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog();
            }
            catch (InvalidOperationException x)
            {
                // Only InvalidOperationExceptions recognised by SalesUtils.IsGridAutoFillError are
                // ignored; any other is rethrown.
                if (!SalesUtils.IsGridAutoFillError(x.Message))
                {
                    throw x;
                }
            }
        }

        /// <summary>
        /// Handles the RecInsertMulti command by invoking in each loop a new detail dialog
        /// until the user has closed the form
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // InvokeDetailDialog returns true only when a dialog ends with OK. Each OK therefore
            // opens another empty dialog, while Cancel, or cancelling the sales-file picker,
            // returns false and ends the loop.
            try
            {
                bool stop = true;
                while (stop)
                {
                    stop = InvokeDetailDialog();
                }
            }
            catch (InvalidOperationException x)
            {
                if (!SalesUtils.IsGridAutoFillError(x.Message))
                {
                    throw x;
                }
            }
        }

        /// <summary>
        /// CompletionId is 0 when no row is current. InvokeDetailDialog then shows no dialog and
        /// only reports the Initial result.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog(CompletionId);
            }
            catch (InvalidOperationException x)
            {
                if (!SalesUtils.IsGridAutoFillError(x.Message))
                {
                    throw x;
                }
            }
        }

        /// <summary>
        /// Shows the current record, and then all subsequent detail dialog until the Cancel button pressed.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Opens the current row and then each row below it in turn. For example, with 5 rows
            // and row 2 current, rows 2, 3 and 4 open in sequence unless a dialog returns Abort.
            if (Browser.CurrentRow != null)
            {
                int loopIndex = Browser.CurrentRow.Index;

                dialogResult = DialogResult.OK;
                // RowCount is re-read on every pass, because InvokeDetailDialog may call Refill
                // and change the number of rows.
                while ((dialogResult != DialogResult.Abort) && (loopIndex < Browser.RowCount))
                {
                    // Casts the Id cell directly, unlike the CompletionId property, which checks
                    // the type first.
                    InvokeDetailDialog((int)Browser.Rows[loopIndex].Cells[idColumn.Index].Value);
                    ++loopIndex;
                }
            }
        }

        /// <summary>
        /// Also wired to formManager.FormRefresh, so the form-level refresh uses the same reload.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout();
        }

        /// <summary>
        /// double clicking on a row in the browser sets the DialogResult to OK and close the form.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // fire the OK command only in case of a select browser
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// GetDefaultFileStoreId returns null when the record's avatar has no default file store.
        /// The user then gets a warning, and nothing is saved.
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);

            if (fileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }

            FileStoreUtils.Save(this, (int)fileStoreId, Connection);
        }

        /// <summary>
        /// Same lookup as the save handler, but the stored file is opened for viewing.
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);

            if (fileStoreId == null)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
                return;
            }

            FileStoreUtils.View(this, (int)fileStoreId, Connection);
        }
                
        #endregion

        #region handle data

        /// <summary>
        /// Flow: rights check, confirmation, then in one transaction a timestamp and type check
        /// followed by the delete. Refill and the result message run after every outcome except the
        /// early returns.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // CompletionId is 0 when no row is current or the Id cell is not an int, so there is
            // nothing to delete.
            if (CompletionId == 0) return;

            bool completionDraftDeleteRight = false;

            try
            {
                // Find out if the current user has the right to delete records
                completionDraftDeleteRight = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch
            {
                // no right function found -> skip the check
            }

            // Both rights are required. If GetFuncRight threw, the flag is still false, so the
            // user gets the no-rights message.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !completionDraftDeleteRight)
            {
                CMessageBox.NoRights(this);
                return;
            }

            // Taken before the delete, because the row is gone after Refill and the text is still
            // needed for ShowRecDeleteResult.
            string actRecordInfo = Browser.GetCurrentRecInfo();
            if (!ConfirmRecDelete(actRecordInfo))
            {
                return;
            }

            // Stays Initial if an exception escapes the transaction block, and ShowRecDeleteResult
            // receives that value.
            RecResults res = RecResults.Initial;

            try
            {
                // True only when this method opened the connection. The finally block then closes
                // it again, so a connection that was already open stays open.
                bool connectionWasClosed = false;

                #region Sql querys

                // Reads the current row version and type of the completion so they can be checked
                // before anything is deleted.
                string FindPropertiesQuery	= "SELECT Id, timestamp, TypeId FROM [dbo].[Completion] WHERE ([Id] = @CompletionId);";

                // First stores, in @ClearTableVar, the distinct orders linked to the completion's
                // items through order item schedules, before any row is deleted. It then looks up
                // the completion's AvatarId and TaxYearId, deletes the avatar's relations in both
                // directions, the completion and its avatar, and finally runs sp_SetOrderStatus
                // once for each stored order through a local cursor.
                string DeleteQuery			= "DECLARE @AvatarId int;" +
											  "DECLARE @TaxYearId int;" +
											  "DECLARE @OrderId INT; " +
											  "DECLARE @ClearTableVar TABLE (OrderId int NOT NULL);" +
											  "INSERT INTO @ClearTableVar (OrderId)(SELECT DISTINCT OrderId FROM OrderItem oi " +
											  " INNER JOIN OrderItemSchedule ois ON oi.Id = ois.OrderItemId " +
											  " INNER JOIN OrderItemScheduleCompletionItem oisc ON ois.Id = oisc.OrderItemScheduleId " +
											  " INNER JOIN CompletionItem ci ON oisc.CompletionItemId = ci.Id " +
											  "WHERE ci.CompletionId = @CompletionId)" +
											  "SELECT " +
											  " @AvatarId = Completion.AvatarId ," +
											  " @TaxYearId = CompletionFile.TaxYearId " +
											  " FROM Completion INNER JOIN CompletionFile ON Completion.CompletionFileId = CompletionFile.Id " +
											  " WHERE Completion.Id = @CompletionId;" +
											  "DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId;" +
											  "DELETE FROM Completion WHERE Id = @CompletionId;" +
											  "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;" +
											  "DECLARE tmpCursor CURSOR LOCAL FOR " +
											  "SELECT OrderId FROM @ClearTableVar " +
											  "OPEN tmpCursor " +
											  "FETCH NEXT FROM tmpCursor INTO @OrderId " +
											  "WHILE (@@FETCH_STATUS = 0) " +
											  "BEGIN " +
											  "   EXEC sp_SetOrderStatus @OrderId	" +
											  "   FETCH NEXT FROM tmpCursor INTO @OrderId	" +
											  "END " +
											  "CLOSE tmpCursor " +
											  "DEALLOCATE tmpCursor";

			    #endregion

                // We open the connection if it was previously closed.
                //
                if (Connection.State == ConnectionState.Closed)
                {
                    Connection.Open();
                    connectionWasClosed = true;
                }

                // The check read and the delete share this transaction, so a rollback undoes both.
                SqlTransaction tn = Connection.BeginTransaction();
                WaitBox wb = new WaitBox();
                try
                {
                    wb.Start(LocalText.Deleting, false);
                    wb.Line = LocalText.CompletionDraftDeletion;
                    using (SqlCommand cm = new SqlCommand())
                    {
                        SqlBinary sqlTimestamp = SqlBinary.Null;

                        // check if the data have changed since they were retrieved from the database
                        cm.Connection = Connection;
                        cm.Transaction = tn;
                        cm.Parameters.Clear();

                        // add statement to find the correct values (e.g. in the case no value machtes)
                        cm.CommandText = FindPropertiesQuery;
                        cm.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));
                        // If no row matches, sqlTimestamp stays Null and the outcome becomes
                        // Aborted.
                        SqlDataReader drReference = cm.ExecuteReader();
                        if (drReference.Read())
                        {
                            byte[] rowVersion = drReference["timestamp"] as byte[];
                            sqlTimestamp = new SqlBinary(rowVersion);

                            // A TypeId other than 2 closes the reader and throws. The inner catch
                            // rolls back and rethrows, and the general catch below shows the
                            // message.
                            if ((int) drReference["TypeId"] != 2)
                            {
                                drReference.Close();
                                throw new Exception(LocalText.VoucherDeleteNotAllowed);
                            }

                        }
                        // The reader must be closed before the same command runs the delete on
                        // this connection.
                        drReference.Close();

                        // get timestamp for data origin from original dataset
                        int i = -1;
                        // The comparison timestamp comes from the locally loaded Completion table,
                        // that is, the version the user saw in the grid.
                        CompletionDraftBrowserDataSet.CompletionRow drResult = completionDraftBrowserDataSet.Completion.FindById(CompletionId);
                        if (drResult != null)
                        {
                            i = completionDraftBrowserDataSet.Completion.Rows.IndexOf(drResult);
                            drResult = null;
                        }
                        byte[] currentRec = completionDraftBrowserDataSet.Completion.Rows[i][completionDraftBrowserDataSet.Completion.timestampColumn] as byte[];
                        SqlBinary origRowVersion = new SqlBinary(currentRec);

                        // Verify if the record hasn't been modified after we retrieved it:
                        // -set its value to 1 if it has been deleted
                        // -set its value to 2 if it has been modified
                        //
                        if (sqlTimestamp.IsNull)
                        {
                            res = RecResults.Aborted;
                        }
                        else if (sqlTimestamp.CompareTo(origRowVersion) != 0)
                        {
                            res = RecResults.Changed;
                        }
                        else
                        {
                            cm.Parameters.Clear();
                            cm.CommandText = DeleteQuery;
                            cm.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));
                            cm.ExecuteNonQuery();
                            res = RecResults.Success;
                        }

                        // Committed for the Aborted, Changed and Success outcomes alike. Only
                        // Success has modified data.
                        tn.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Rolls back everything done in the transaction and rethrows, so the message
                    // is chosen by the outer catch blocks by exception type.
                    tn.Rollback();
                    res = RecResults.Initial;
                    throw ex;
                }
                finally
                {
                    // Runs on success and on failure, so the wait box always closes.
                    wb.Stop();
                    wb = null;
                    // We close the connection if it was previously closed
                    // and the process is terminated, in the case of an exception.
                    //
                    if (connectionWasClosed)
                    {
                        Connection.Close();
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // SqlExceptions get a warning dialog, and any other exception gets the save-error
                // message with its text.
                CMessageBox.Warning(this, ex);
            }
            catch (System.Exception exc)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
            }
            // call Refill() in any case, because record may has been deleted
            Browser.SuspendLayout();
            // Reloads even after a failure or a Changed outcome, because the database state may
            // differ from the grid.
            Refill();
            Browser.ResumeLayout(false);
            ShowRecDeleteResult(res, actRecordInfo);

        }


        /// <summary>
        /// Navigate the grid view to the record with the provided Id.
        /// </summary>
        /// <param name="Id"></param>
        public void GotoId(int Id)
        {
            // Moves the binding source to the row whose Id column equals Id, which moves the
            // grid's current row with it.
            Browser.SuspendLayout();

            int actualRowIndex = completionBindingSource.Find("Id", Id);
            completionBindingSource.Position = actualRowIndex;

            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Invoke an insert dialog until you select CANCEL
        /// </summary>
        private bool InvokeDetailDialog()
        {
            // Opens a new-record dialog. If no completion file is selected but a tax year is, the
            // user first picks a sales file. Returns true only when the dialog ended with OK.
            bool formIsClosing = false;

            if ((this.completionFileFilterComboBox.SelectedValue == null) && (this.taxYearFilterComboBox.SelectedValue != null))
            {
                using (SalesFileBrowserCX salesFileBrowser = new SalesFileBrowserCX())
                {
                    // Make sure it returns a sales file.
                    salesFileBrowser.TaxYearId = (int)this.taxYearFilterComboBox.SelectedValue;
                    // The same 242 prefix also appears in DataSpaceName.
                    salesFileBrowser.TableTypeId = 242;
                    if (salesFileBrowser.SafeShowDialog() == DialogResult.OK)
                    {
                        // Select the sales file.
                        this.completionFileFilterComboBox.SelectedValue = salesFileBrowser.SalesFileId;
                    }
                    else
                    {
                        // End the whole process.
                        return false;
                    }
                }
            }

            // Both filters must have a value. Otherwise the no-file message is shown and false is
            // returned.
            if ((completionFileFilterComboBox.SelectedValue != null) && (taxYearFilterComboBox.SelectedValue != null))
            {
                CompletionDialogHandler detailDialogHandler = new CompletionDialogHandler();

                // Set the current value in the dialog object.
                detailDialogHandler.CompletionFileId = (int)this.completionFileFilterComboBox.SelectedValue;
                // CompletionId 0 opens the dialog for a new completion. After OK the handler's
                // CompletionId is read by GotoId to select the new row.
                detailDialogHandler.CompletionId = 0;
                detailDialogHandler.TemplateMode = false;
                detailDialogHandler.FinalizeChecked = false;

                // invoke the dialog
                dialogResult = detailDialogHandler.ShowDialog(this);

                // The grid is refilled before GotoId, because the new row exists only after the
                // reload.
                if (dialogResult == DialogResult.OK)
                {
                    // we must supress the browser update, if SELECT commands is initiated!
                    formIsClosing = true;

                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);

                    GotoId(detailDialogHandler.CompletionId);
                }
            }
            else
            {
                ContoMessageBox.NoFile(this);
            }

            return formIsClosing;
        }

        /// <summary>
        /// Open the detail dialog for the given completion Id.
        /// </summary>
        /// <param name="ActualCompletionId"></param>
        private bool InvokeDetailDialog(Int32 ActualCompletionId)
        {
            // Opens an existing completion with its loaded timestamp. Ids of 0 or less skip the
            // dialog and only report the Initial result.
            RecResults res = RecResults.Initial;
            bool formIsClosing = false;

            CompletionDialogHandler detailDialogHandler = new CompletionDialogHandler();

            // Set the current value in the dialog object.
            detailDialogHandler.CompletionId = ActualCompletionId;
            detailDialogHandler.TemplateMode = false;
            detailDialogHandler.FinalizeChecked = false;

            // Now, set the timestamp if we have one.
            SqlBinary tmpCompletionTimestamp = SqlBinary.Null;
            if (ActualCompletionId > 0)
            {
                // If the row is not in the local table, the timestamp stays SqlBinary.Null when it
                // is passed to the dialog.
                CompletionDraftBrowserDataSet.CompletionRow finRec = completionDraftBrowserDataSet.Completion.FindById(ActualCompletionId);
                if (finRec != null)
                {
                    tmpCompletionTimestamp = new SqlBinary(finRec.timestamp);
                }

                // invoke the dialog
                res = detailDialogHandler.ShowDialog(this, tmpCompletionTimestamp);
                // Copied into the shared field so the open-multi loop can see an Abort.
                dialogResult = detailDialogHandler.DialogResult;

                // refill from local data set unless the result is undefined
                if (res != RecResults.Initial)
                {
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                }

                // Only Aborted and Success have extra steps. Any other result just falls through
                // to the result message.
                switch (res)
                {
                    case RecResults.Aborted:
                        {
                            // This assignment reaches only the backing field, which the
                            // CompletionId getter overwrites on its next read.
                            CompletionId = 0;
                            break;
                        }
                    case RecResults.Success:
                        {
                            // we must supress the browser update, if SELECT commands is initiated!
                            formIsClosing = true;
                            // Grid's datasource is already updated
                            GotoId(detailDialogHandler.CompletionId);
                            break;
                        }
                }
            }
           
            ShowRecDetailResult(res);

            return formIsClosing;

        }

		#endregion

		#region Windows code

		/// <summary>
		/// Rebuilds the Completion table from the filter controls. Tax year and file default to 0
		/// when their combo holds no int value, and the date and type filters are always null.
		/// </summary>
		private void Refill()
        {
            try
            {
                int nameFilterType = 2;
                int completionFileFilterId = 0;
                int taxYearId = 0;

                if (this.taxYearFilterComboBox.SelectedValue is int)
                {
                    taxYearId = (int)this.taxYearFilterComboBox.SelectedValue;
                }

                if (this.completionFileFilterComboBox.SelectedValue is int)
                {
                    completionFileFilterId = (int)this.completionFileFilterComboBox.SelectedValue;
                }

                // Each name filter combines the filter-type combo with the text box into the
                // string passed to the adapter.
                string partnerNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(partnerNameFilterTypeCombo.FilterType, this.partnerNameFilterTextEdit.Text);
                string addresseeNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(addresseeNameFilterTypeCombo.FilterType, this.addresseeNameFilterTextEdit.Text);
                string contactNameFilter = Jalsanex.Util.SqlFilter.BuildFilter(contactFilterTypeCombo.FilterType, this.contactFilterTextEdit.Text);
                
                DateTime? completionDateFilter = null;
                DateTime? confirmationDateFilter = null;
                int? completionTypeFilter = null;

                // The row limit comes from Browser.CurrentTopCount, and the rows are limited to
                // the current user through ContoUser.Id.
                completionTableAdapter.Fill(completionDraftBrowserDataSet.Completion, 
                    Browser.CurrentTopCount,
                    nameFilterType,
                    ContoUser.Id,
                    taxYearId, 
                    completionFileFilterId,
                    partnerNameFilter,
                    contactNameFilter,
                    completionDateFilter,
                    0,
                    confirmationDateFilter,
                    addresseeNameFilter,
                    completionTypeFilter, "%");

            }
            catch (Exception ex)
            {
                // Load errors are shown in a plain message box and not rethrown, so the callers
                // continue normally.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Set at Shown rather than in the designer, so the name column takes the remaining grid
        /// width after the first layout.
        /// </summary>
        private void CompletionDraftBrowser_Shown(object sender, EventArgs e)
        {
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only when called from Dispose(), not from a
            // finalizer, then lets the base class release its resources.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( CompletionDraftBrowser ) );
            System.Windows.Forms.DataGridViewCellStyle alternatingRowsBrowStyle               = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeadersBrowStyle                 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle valueColumnBrowStyle                   = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rateColumnBrowStyle                    = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idColumnBrowStyle                      = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle avatarIdColumnBrowStyle                = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.completionDateColumn = new Jalsanex.Custom.DateColumn();
            this.confirmationDateColumn = new Jalsanex.Custom.DateColumn();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.deliveryAddressNameColumn = new Jalsanex.Custom.TextColumn();
            this.contactDataGridViewTextBoxColumn = new Jalsanex.Custom.TextColumn();
            this.valueColumn = new Jalsanex.Custom.DecimalColumn();
            this.currencyIdColumn = new Jalsanex.Custom.TextColumn();
            this.rateColumn = new Jalsanex.Custom.DecimalColumn();
            this.employeeIdColumn = new Jalsanex.Custom.TextColumn();
            this.typeIdColumn = new Jalsanex.Custom.TextColumn();
            this.completionFileIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.completionBindingSource = new System.Windows.Forms.BindingSource();
            this.completionDraftBrowserDataSet = new CompletionDraftBrowserDataSet();
            this.completionTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionTableAdapter();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.contactFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.contactFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FinanceReceivableFileCLabel = new Jalsanex.Custom.CLabel();
            this.taxYearFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.TaxYearCLabel = new Jalsanex.Custom.CLabel();
            this.completionFileFilterComboBox = new Jalsanex.Custom.CComboBox();
            this.completionFileBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.partnerNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.partnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.taxYearTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.completionFileTableAdapter = new RalbeRio.Sales.CompletionDraftBrowserDataSetTableAdapters.CompletionFileTableAdapter();
            this.cLabel10 = new Jalsanex.Custom.CLabel();
            this.addresseeNameFilterTextEdit = new Jalsanex.Custom.TextEdit();
            this.addresseeNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)( this.headRibbon )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.Browser )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.completionBindingSource )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.completionDraftBrowserDataSet )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.ToolStrip )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource )).BeginInit();
            ((System.ComponentModel.ISupportInitialize)( this.completionFileBindingSource )).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources( this.FunctionPanel, "FunctionPanel" );
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add( this.Browser );
            resources.ApplyResources( this.DataPanel, "DataPanel" );
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources( this.ButtonsPanel, "ButtonsPanel" );
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler( this.Browser_RecRefreshCommand );
            this.formManager.FormChangeLog += new System.EventHandler( this.formManager_FormChangeLog );
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add( this.cLabel10 );
            this.FilterPanel.Controls.Add( this.addresseeNameFilterTextEdit );
            this.FilterPanel.Controls.Add( this.addresseeNameFilterTypeCombo );
            this.FilterPanel.Controls.Add( this.cLabel1 );
            this.FilterPanel.Controls.Add( this.contactFilterTextEdit );
            this.FilterPanel.Controls.Add( this.contactFilterTypeCombo );
            this.FilterPanel.Controls.Add( this.FinanceReceivableFileCLabel );
            this.FilterPanel.Controls.Add( this.taxYearFilterComboBox );
            this.FilterPanel.Controls.Add( this.TaxYearCLabel );
            this.FilterPanel.Controls.Add( this.completionFileFilterComboBox );
            this.FilterPanel.Controls.Add( this.cLabel2 );
            this.FilterPanel.Controls.Add( this.partnerNameFilterTextEdit );
            this.FilterPanel.Controls.Add( this.partnerNameFilterTypeCombo );
            this.FilterPanel.Controls.Add( this.ToolStrip );
            resources.ApplyResources( this.FilterPanel, "FilterPanel" );
            this.FilterPanel.Controls.SetChildIndex( this.ToolStrip, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.partnerNameFilterTypeCombo, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.partnerNameFilterTextEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel2, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.completionFileFilterComboBox, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.TaxYearCLabel, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.taxYearFilterComboBox, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.FinanceReceivableFileCLabel, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.contactFilterTypeCombo, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.contactFilterTextEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel1, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.addresseeNameFilterTypeCombo, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.addresseeNameFilterTextEdit, 0 );
            this.FilterPanel.Controls.SetChildIndex( this.cLabel10, 0 );
            // 
            // SelectPanel
            // 
            resources.ApplyResources( this.SelectPanel, "SelectPanel" );
            // 
            // MainPanel
            // 
            resources.ApplyResources( this.MainPanel, "MainPanel" );
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources( this.headRibbon, "headRibbon" );
            // 
            // Browser
            // 
            alternatingRowsBrowStyle.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowsBrowStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeadersBrowStyle.Alignment          = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeadersBrowStyle.BackColor          = System.Drawing.SystemColors.Control;
            columnHeadersBrowStyle.Font               = new System.Drawing.Font("Tahoma", 8.25F);
            columnHeadersBrowStyle.ForeColor          = System.Drawing.SystemColors.WindowText;
            columnHeadersBrowStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeadersBrowStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = columnHeadersBrowStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange( new System.Windows.Forms.DataGridViewColumn[] {
            this.completionDateColumn,
            this.confirmationDateColumn,
            this.nameColumn,
            this.deliveryAddressNameColumn,
            this.contactDataGridViewTextBoxColumn,
            this.valueColumn,
            this.currencyIdColumn,
            this.rateColumn,
            this.employeeIdColumn,
            this.typeIdColumn,
            this.completionFileIdColumn,
            this.idColumn,
            this.avatarIdColumn} );
            this.Browser.DataSource = this.completionBindingSource;
            resources.ApplyResources( this.Browser, "Browser" );
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.RecInsertCommand += new System.EventHandler( this.Browser_RecInsertCommand );
            this.Browser.RecInsertMultiCommand += new System.EventHandler( this.Browser_RecInsertMultiCommand );
            this.Browser.RecOpenCommand += new System.EventHandler( this.Browser_RecOpenCommand );
            this.Browser.RecOpenMultiCommand += new System.EventHandler( this.Browser_RecOpenMultiCommand );
            this.Browser.RecDeleteCommand += new System.EventHandler( this.Browser_RecDeleteCommand );
            this.Browser.RecRefreshCommand += new System.EventHandler( this.Browser_RecRefreshCommand );
            this.Browser.RecSelectCommand += new System.EventHandler( this.Browser_RecSelectCommand );
            this.Browser.ViewCommand += new System.EventHandler( this.Browser_ViewCommand );
            this.Browser.SaveCommand += new System.EventHandler( this.Browser_SaveCommand );
            // 
            // completionDateColumn
            // 
            this.completionDateColumn.DataPropertyName = "CompletionDate";
            resources.ApplyResources( this.completionDateColumn, "completionDateColumn" );
            this.completionDateColumn.Name = "completionDateColumn";
            this.completionDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // confirmationDateColumn
            // 
            this.confirmationDateColumn.DataPropertyName = "ConfirmationDate";
            resources.ApplyResources( this.confirmationDateColumn, "confirmationDateColumn" );
            this.confirmationDateColumn.Name = "confirmationDateColumn";
            this.confirmationDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // nameColumn
            // 
            this.nameColumn.DataPropertyName    = "Name";
            resources.ApplyResources( this.nameColumn, "nameColumn" );
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // deliveryAddressNameColumn
            // 
            this.deliveryAddressNameColumn.DataPropertyName = "DeliveryAddressName";
            resources.ApplyResources( this.deliveryAddressNameColumn, "deliveryAddressNameColumn" );
            this.deliveryAddressNameColumn.Name = "deliveryAddressNameColumn";
            this.deliveryAddressNameColumn.ReadOnly = true;
            // 
            // contactDataGridViewTextBoxColumn
            // 
            this.contactDataGridViewTextBoxColumn.DataPropertyName = "Contact";
            resources.ApplyResources( this.contactDataGridViewTextBoxColumn, "contactDataGridViewTextBoxColumn" );
            this.contactDataGridViewTextBoxColumn.Name = "contactDataGridViewTextBoxColumn";
            this.contactDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // valueColumn
            // 
            this.valueColumn.DataPropertyName = "Total";
            valueColumnBrowStyle.Alignment    = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valueColumn.DefaultCellStyle = valueColumnBrowStyle;
            resources.ApplyResources( this.valueColumn, "valueColumn" );
            this.valueColumn.Name = "valueColumn";
            this.valueColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources( this.currencyIdColumn, "currencyIdColumn" );
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // rateColumn
            // 
            this.rateColumn.DataPropertyName = "Rate";
            rateColumnBrowStyle.Alignment    = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rateColumn.DefaultCellStyle = rateColumnBrowStyle;
            resources.ApplyResources( this.rateColumn, "rateColumn" );
            this.rateColumn.Name = "rateColumn";
            this.rateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // employeeIdColumn
            // 
            this.employeeIdColumn.DataPropertyName = "EmployeeId";
            resources.ApplyResources( this.employeeIdColumn, "employeeIdColumn" );
            this.employeeIdColumn.Name = "employeeIdColumn";
            this.employeeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // typeIdColumn
            // 
            this.typeIdColumn.DataPropertyName = "TypeId";
            resources.ApplyResources( this.typeIdColumn, "typeIdColumn" );
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionFileIdColumn
            // 
            this.completionFileIdColumn.DataPropertyName = "CompletionFileId";
            resources.ApplyResources( this.completionFileIdColumn, "completionFileIdColumn" );
            this.completionFileIdColumn.Name = "completionFileIdColumn";
            this.completionFileIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            idColumnBrowStyle.Alignment    = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idColumnBrowStyle;
            resources.ApplyResources( this.idColumn, "idColumn" );
            this.idColumn.Name      = "idColumn";
            this.idColumn.ReadOnly  = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // avatarIdColumn
            // 
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            avatarIdColumnBrowStyle.Alignment    = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = avatarIdColumnBrowStyle;
            resources.ApplyResources( this.avatarIdColumn, "avatarIdColumn" );
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // completionBindingSource
            // 
            this.completionBindingSource.DataMember = "Completion";
            this.completionBindingSource.DataSource = this.completionDraftBrowserDataSet;
            // 
            // completionDraftBrowserDataSet
            // 
            this.completionDraftBrowserDataSet.DataSetName = "CompletionDraftBrowserDataSet";
            this.completionDraftBrowserDataSet.EnforceConstraints = false;
            this.completionDraftBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // completionTableAdapter
            // 
            this.completionTableAdapter.ClearBeforeFill = true;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor                       =  System.Drawing.Color.FromArgb(249, 247, 242);
            this.ToolStrip.BrowserGrid                     = this.Browser;
            this.ToolStrip.GripStyle                       = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources( this.ToolStrip, "ToolStrip" );
            this.ToolStrip.Name                            = "ToolStrip";
            this.ToolStrip.RenderMode                      = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // cLabel1
            // 
            resources.ApplyResources( this.cLabel1, "cLabel1" );
            this.cLabel1.Name = "cLabel1";
            // 
            // contactFilterTextEdit
            // 
            this.contactFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources( this.contactFilterTextEdit, "contactFilterTextEdit" );
            this.contactFilterTextEdit.Name = "contactFilterTextEdit";
            // 
            // contactFilterTypeCombo
            // 
            resources.ApplyResources( this.contactFilterTypeCombo, "contactFilterTypeCombo" );
            this.contactFilterTypeCombo.Name = "contactFilterTypeCombo";
            // 
            // FinanceReceivableFileCLabel
            // 
            resources.ApplyResources( this.FinanceReceivableFileCLabel, "FinanceReceivableFileCLabel" );
            this.FinanceReceivableFileCLabel.Name = "FinanceReceivableFileCLabel";
            // 
            // taxYearFilterComboBox
            // 
            this.taxYearFilterComboBox.DataSource     = this.taxYearBindingSource;
            this.taxYearFilterComboBox.DisplayMember  = "Name";
            this.taxYearFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources( this.taxYearFilterComboBox, "taxYearFilterComboBox" );
            this.taxYearFilterComboBox.Name           = "taxYearFilterComboBox";
            this.taxYearFilterComboBox.ValueMember    = "Id";
            this.taxYearFilterComboBox.SelectionChangeCommitted += new System.EventHandler( this.taxYearFilterComboBox_SelectionChangeCommitted );
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.completionDraftBrowserDataSet;
            // 
            // TaxYearCLabel
            // 
            resources.ApplyResources( this.TaxYearCLabel, "TaxYearCLabel" );
            this.TaxYearCLabel.Name = "TaxYearCLabel";
            // 
            // completionFileFilterComboBox
            // 
            this.completionFileFilterComboBox.DataSource     = this.completionFileBindingSource;
            this.completionFileFilterComboBox.DisplayMember  = "Name";
            this.completionFileFilterComboBox.FormattingEnabled = true;
            resources.ApplyResources( this.completionFileFilterComboBox, "completionFileFilterComboBox" );
            this.completionFileFilterComboBox.Name           = "completionFileFilterComboBox";
            this.completionFileFilterComboBox.ValueMember    = "Id";
            this.completionFileFilterComboBox.SelectedIndexChanged += new System.EventHandler( this.completionFileFilterComboBox_SelectedIndexChanged );
            // 
            // completionFileBindingSource
            // 
            this.completionFileBindingSource.DataMember = "CompletionFile";
            this.completionFileBindingSource.DataSource = this.completionDraftBrowserDataSet;
            // 
            // cLabel2
            // 
            resources.ApplyResources( this.cLabel2, "cLabel2" );
            this.cLabel2.Name = "cLabel2";
            // 
            // partnerNameFilterTextEdit
            // 
            this.partnerNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources( this.partnerNameFilterTextEdit, "partnerNameFilterTextEdit" );
            this.partnerNameFilterTextEdit.Name = "partnerNameFilterTextEdit";
            // 
            // partnerNameFilterTypeCombo
            // 
            resources.ApplyResources( this.partnerNameFilterTypeCombo, "partnerNameFilterTypeCombo" );
            this.partnerNameFilterTypeCombo.Name = "partnerNameFilterTypeCombo";
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // completionFileTableAdapter
            // 
            this.completionFileTableAdapter.ClearBeforeFill = true;
            // 
            // cLabel10
            // 
            resources.ApplyResources( this.cLabel10, "cLabel10" );
            this.cLabel10.Name = "cLabel10";
            // 
            // addresseeNameFilterTextEdit
            // 
            this.addresseeNameFilterTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources( this.addresseeNameFilterTextEdit, "addresseeNameFilterTextEdit" );
            this.addresseeNameFilterTextEdit.Name = "addresseeNameFilterTextEdit";
            // 
            // addresseeNameFilterTypeCombo
            // 
            resources.ApplyResources( this.addresseeNameFilterTypeCombo, "addresseeNameFilterTypeCombo" );
            this.addresseeNameFilterTypeCombo.Name = "addresseeNameFilterTypeCombo";
            // 
            // CompletionDraftBrowser
            // 
            resources.ApplyResources( this, "$this" );
            this.Name = "CompletionDraftBrowser";
            this.Shown += new System.EventHandler( this.CompletionDraftBrowser_Shown );
            this.FunctionPanel.ResumeLayout( false );
            this.DataPanel.ResumeLayout( false );
            this.ButtonsPanel.ResumeLayout( false );
            this.FilterPanel.ResumeLayout( false );
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout( false );
            ((System.ComponentModel.ISupportInitialize)( this.headRibbon )).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.Browser )).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.completionBindingSource )).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.completionDraftBrowserDataSet )).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.ToolStrip )).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.taxYearBindingSource )).EndInit();
            ((System.ComponentModel.ISupportInitialize)( this.completionFileBindingSource )).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();

        }

        #endregion

    }
}
