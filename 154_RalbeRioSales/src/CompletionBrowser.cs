/*
 * Lists sales completions in a filterable grid and opens, inserts, deletes, views and packs them.
 * The filter controls are mirrored in public properties: ApplyFilters copies the properties into
 * the controls, and UpdateFilters copies the controls back into the properties. The saved form
 * settings travel as XML through Browser_MakeFormSetting and Browser_ApplyFormSetting. Refill
 * reads the controls directly and reloads the Completion table through completionTableAdapter.
 * Most grid commands end with Refill, and record-level commands take their ids from the current
 * grid row. Deletion runs a single SQL batch inside a transaction after comparing row timestamps.
 */
using RalbeRio.Plugin;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using FileStoreUtils = RalbeRio.Data.UI.FileStoreUtils;
using RalbeRio.Sales.UI;
using RalbeRio.Sales.UI.Completion;

namespace RalbeRio.Sales
{
    #region Using directives

    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Firm;
    using RalbeRio.Invoice;
    using RalbeRio.Login;
    using RalbeRio.Partner;
    using RalbeRio.Stock;
    using RalbeRio.Util;
    using Jalsanex.Db;
    using Jalsanex.Util;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using System.Xml;

    using Jalsanex.Custom;

    #endregion

    internal partial class CompletionBrowser : XBrowserBase
    {
        #region methods

        /// <summary>
        /// Id of the completion in the current grid row, or 0 when there is no current row or its
        /// Id cell does not hold an int (for example DBNull).
        /// </summary>
        public int CompletionId
        {
            // Each read overwrites mCompletionId from the grid, so a value stored through the
            // setter only lasts until the next read.
            get
            {
                mCompletionId = 0;
                if (Browser.CurrentRow != null)
                {
                    object ocValue = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (ocValue is int)
                    {
                        mCompletionId = (int)ocValue;
                    }
                }
                return mCompletionId;
            }
            set
            {
                mCompletionId = value;
            }
        }

        public int CompletionFileId
        {
            get
            {
                return mCompletionFileId;
            }
            set
            {
                mCompletionFileId = value;
            }
        }

        public int TaxYearId { get; set; }
        public bool CrmMode { get; set; }

        /// <summary>
        /// Avatar id of the current row, read from the hidden AvatarId column; 0 when there is no
        /// row or the cell is not an int. Save, View and the change-log command use it to find the
        /// record's files and history.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    Object ocValue = Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                    if (ocValue is int)
                    {
                        result = (int)ocValue;
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The getter reads the current row's OrdinalNumber cell. The setter stores into
        /// mOrdinalNumber instead, and SafeLoad uses that stored value to preset the lower bound of
        /// the ordinal-number filter.
        /// </summary>
        public int OrdinalNumber
        {
            get
            {
                int result = 0;
                if (Browser.CurrentRow != null)
                {
                    result = (int)(Browser.CurrentRow.Cells[ordinalNumberColumn.Index].Value);
                }
                return result;
            }

            set
            {
                mOrdinalNumber = value;
            }
        }

        /// <summary>
        /// Right name checked by ContoUser.HasModifyRight before a delete. It is "242." followed by
        /// the current row's file id, so file 17 gives "242.17". With no current row, or a non-int
        /// cell, it is just "242.".
        /// </summary>
        private string DataSpaceName
        {
            get
            {
                string result = 242.ToString() + ".";
                if (Browser.CurrentRow != null)
                {
                    Object ocValue = Browser.CurrentRow.Cells[completionFileIdColumn.Index].Value;
                    if (ocValue is int)
                    {
                        result += ((int)ocValue).ToString();
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// The filter state held outside the controls. A caller or Browser_ApplyFormSetting sets
        /// these properties, ApplyFilters pushes them into the controls, and UpdateFilters reads
        /// them back for Browser_MakeFormSetting.
        /// </summary>
        public int TaxYearFilter { get; set; }
        public int FileFilter { get; set; }
        public SqlFilter.Value NameFilterType { get; set; }
        public SqlFilter.Value ContactFilterType { get; set; }
        public SqlFilter.Value VoucheNumFilterType { get; set; }
        public string PartnerNameFilter { get; set; }
        public int PartnerIdFilter { get; set; }
        public string ContactNameFilter { get; set; }
        public string VoucherNumFilter { get; set; }
        public int DateRangeTypeFilter { get; set; }
        public int? StateIdFilter { get; set; }
        public DateTime? FromDateFilter { get; set; }
        public DateTime? ToDateFilter { get; set; }
        public int? FromOrdinalNumberFilter { get; set; }
        public int? ToOrdinalNumberFilter { get; set; }

        /// <summary>
        /// InitializeComponent must run first, because every control, binding source and table
        /// adapter used later is created there.
        /// </summary>
        public CompletionBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Result of the last detail dialog. Browser_RecOpenMultiCommand stops stepping through
        /// rows once this becomes Abort.
        /// </summary>
        private DialogResult dialogResult;
        /// <summary>
        /// SQL filter strings built by UpdateFilters from a filter type plus its text.
        /// </summary>
        private string PartnerNameFilterValue;
        private string ContactNameFilterValue;
        private string VoucherNumFilterValue;

        #endregion

        #region events

        #region form events

        /// <summary>
        /// Sets up the grid and the filter controls before the first fill. Each combo's data source
        /// is bound before any SelectedValue or SelectedIndex is set, so that those selections
        /// resolve against loaded items.
        /// </summary>
        protected override void SafeLoad()
        {
            Browser.SuspendLayout();

            // Row limit for the grid; Refill passes Browser.CurrentTopCount as the query's TOP
            // argument.
            Browser.TopCount = 100;

            dateRangeTypeCComboBox.DataSource = CompletionDates.NamesBindingSource;
            dateRangeTypeCComboBox.ValueMember = CompletionDates.ValueMember;
            dateRangeTypeCComboBox.DisplayMember = CompletionDates.DisplayMember;

            // The grid column and the filter combo each get their own call to NamesBindingSource,
            // so a selection in one is not tied to the position of the other.
            stateIdColumn.DataSource = CompletionState.Instance.NamesBindingSource();
            stateIdColumn.ValueMember = CompletionState.ValueMember;
            stateIdColumn.DisplayMember = CompletionState.DisplayMember;


            stateIdFilterCombo.DataSource = CompletionState.Instance.NamesBindingSource();
            stateIdFilterCombo.ValueMember = CompletionState.ValueMember;
            stateIdFilterCombo.DisplayMember = CompletionState.DisplayMember;
            // Starts with no state selected, so Refill leaves StateId null and does not filter by
            // state.
            stateIdFilterCombo.SelectedIndex = -1;

            // Default date-range type 1; UpdateFilters falls back to the same value 1 before the
            // form is loaded.
            dateRangeTypeCComboBox.SelectedValue = 1;


            // A caller can preset the partner either by name (PartnerNameFilter) or by id
            // (PartnerIdFilter). A non-zero id wins and is turned into a name through PartnerUtil.
            if (PartnerIdFilter == 0)
            {
                partnerNameFilterTextEdit.Text = PartnerNameFilter;
            }
            else
            {
                partnerNameFilterTextEdit.Value = PartnerUtil.GetPartnerNameByPartnerId(PartnerIdFilter, Connection, null);
            }

            // Applies an ordinal number preset through the OrdinalNumber setter. If the upper
            // bound is left empty, Refill then shows that number and the next 99.
            if (!(this.mOrdinalNumber == 0))
                fromOrdinalNumberFilter.Value = this.mOrdinalNumber;

            // Newest completions first. The sort glyph is set by hand so the header shows the
            // descending order.
            Browser.Sort(completionDateColumn, ListSortDirection.Descending);
            completionDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            Browser.ResumeLayout();

            // Tax years must be loaded and selected before FillCompletionFileComboBox, because the
            // file list is filtered by the selected tax year.
            taxYearTableAdapter.Fill(completionBrowserDataSet.TaxYear);
            taxYearFilterComboBox.SelectedValue = TaxYearId;

            FillCompletionFileComboBox();

            // Lets registered browser plugins attach to the grid now that it is configured.
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Shows the change history of the current row's record, keyed by its avatar id; nothing
        /// happens when no row is current.
        /// </summary>
        private void formManager_FormChangeLog(object sender, System.EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int avatarId = (Int32)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Uses SelectionChangeCommitted so the file list is reloaded only after a user choice, not
        /// when code sets the tax year.
        /// </summary>
        private void taxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillCompletionFileComboBox();
        }

        /// <summary>
        /// Keeps mCompletionFileId in step with the file combo; when nothing is selected it becomes
        /// 0. FillCompletionFileComboBox uses this value to reselect the same file after reloading
        /// the list.
        /// </summary>
        private void completionFileFilterComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (completionFileFilterComboBox.SelectedValue != null)
            {
                mCompletionFileId = (int)completionFileFilterComboBox.SelectedValue;
            }
            else
            {
                mCompletionFileId = 0;
            }
        }

        /// <summary>
        /// Reloads the CompletionFile table for the selected tax year and the current user, then
        /// picks a file. The previously chosen file is reselected when mCompletionFileId is
        /// non-zero. Otherwise a single file is selected automatically, and with zero or several
        /// files none is selected. With no tax year the list is simply cleared.
        /// </summary>
        private void FillCompletionFileComboBox()
        {
            if (taxYearFilterComboBox.SelectedValue != null)
            {
                int taxyearId = (int)taxYearFilterComboBox.SelectedValue;
                // The fill only runs while the adapter's connection is closed; when it is open the
                // list is left as it is.
                if (completionFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    completionFileTableAdapter.Fill(completionBrowserDataSet.CompletionFile, taxyearId, ContoUser.Id);
                    if (mCompletionFileId == 0)
                    {
                        if (completionFileFilterComboBox.Items.Count == 1)
                        {
                            completionFileFilterComboBox.SelectedIndex = 0;
                        }
                        else
                        {
                            completionFileFilterComboBox.SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        completionFileFilterComboBox.SelectedValue = mCompletionFileId;
                    }
                }
            }
            else
            {
                completionBrowserDataSet.CompletionFile.Clear();
            }
        }

        #endregion

        #region Form events

        /// <summary>
        /// Errors recognised by SalesUtils.IsGridAutoFillError are swallowed; every other
        /// InvalidOperationException is rethrown.
        /// </summary>
        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog();
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Opens new-record dialogs one after another. InvokeDetailDialog returns true only when a
        /// record was saved with OK, so the loop ends on the first cancel or failure.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            try
            {
                do
                {
                } while (InvokeDetailDialog());
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Opens the current row. When there is no current row, CompletionId is 0, and
        /// InvokeDetailDialog(int) then shows no dialog.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            try
            {
                InvokeDetailDialog(CompletionId);
            }
            catch (InvalidOperationException ex)
            {
                if (!SalesUtils.IsGridAutoFillError(ex.Message))
                {
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Opens each row from the current one to the last, in grid order. The loop stops at the
        /// end of the grid or when a dialog sets dialogResult to Abort. Row ids are read from the
        /// grid on every step because each successful dialog refills the grid.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int rowIndex = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;
                while ((dialogResult != DialogResult.Abort) && rowIndex < Browser.RowCount)
                {
                    InvokeDetailDialog((int)(Browser.Rows[rowIndex].Cells[idColumn.Index].Value));
                    rowIndex++;
                }
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            Refill();
            Browser.ResumeLayout();
        }

        /// <summary>
        /// Acts as OK only when the OK button is shown, that is, when the browser is used to pick a
        /// record.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                base.OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// Saves the current record's default stored file, found through its avatar id. If there is
        /// no such file, a warning is shown instead.
        /// </summary>
        private void Browser_SaveCommand(object sender, EventArgs e)
        {
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!fileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
            }
            else
            {
                RalbeRio.Data.UI.FileStoreUtils.Save(this, fileStoreId.Value, Connection);
            }
        }

        /// <summary>
        /// Same lookup as Browser_SaveCommand, but opens the file for viewing.
        /// </summary>
        private void Browser_ViewCommand(object sender, EventArgs e)
        {
            int? fileStoreId = FileStoreUtils.GetDefaultFileStoreId(AvatarId, Connection, null);
            if (!fileStoreId.HasValue)
            {
                CMessageBox.Warning(LocalText.VoucherNotFound);
            }
            else
            {
                RalbeRio.Data.UI.FileStoreUtils.View(this, fileStoreId.Value, Connection);
            }
        }

        /// <summary>
        /// Deletes the current completion after a rights check, a confirmation and a concurrency
        /// check. The grid is always refilled and the outcome reported afterwards, even when the
        /// delete fails.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (CompletionId == 0)
                return;

            bool isAllowed = false;
            try
            {
                // A failure while reading the function right is swallowed and counts as not
                // allowed.
                isAllowed = ContoUser.GetFuncRight("Sales.Voucher.Delete");
            }
            catch
            { }

            // Both the function right and the modify right on DataSpaceName are required.
            if (!ContoUser.HasModifyRight(DataSpaceName) || !isAllowed)
            {
                CMessageBox.NoRights(this);
                return;
            }

            string title = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(title))
            {
                RecResults result = RecResults.Cancelled;
                try
                {
                    bool ConnectionWasClosed = false;

                    // Reads the header row's timestamp, type and state, used for the delete guard
                    // and the concurrency check.
                    string CheckHeaderDeletingExec = @"SELECT Id, timestamp, TypeId, StateId FROM [dbo].[Completion] WHERE ([Id] = @CompletionId);";

                    // The header row is not removed; it is marked CancellationState 3 and a
                    // RecordChangeLog entry is written. The order ids are collected into
                    // @OrderTableVar before the schedule links are deleted, because they are found
                    // through those links. Each collected order is then passed to
                    // sp_SetOrderStatus at the end. Invoices with TypeId 2 and their related
                    // avatars are deleted. Related stock moves of type 2 lose their relations,
                    // avatars and invoice-item links, and those of type 1 only get IsGenerated =
                    // 0.
                    string RecDeleteExec = @"
						DECLARE @AvatarId int;
						DECLARE @ForeignAvatarId int;
						DECLARE @InvoiceId int;
						DECLARE @StockMoveId int;
						DECLARE @TypeId int;
						SELECT  @AvatarId = Completion.AvatarId FROM Completion WHERE Id = @CompletionId;
						DECLARE @OrderId INT; 
						DECLARE @OrderTableVar TABLE (OrderId int NOT NULL);
						INSERT INTO @OrderTableVar (OrderId)(SELECT DISTINCT OrderId FROM OrderItem oi " +
                                                    "INNER JOIN OrderItemSchedule ois ON oi.Id = ois.OrderItemId " +
                                                    "INNER JOIN OrderItemScheduleCompletionItem oisc ON ois.Id = oisc.OrderItemScheduleId " +
                                                    "INNER JOIN CompletionItem ci ON oisc.CompletionItemId = ci.Id WHERE ci.CompletionId = @CompletionId)" +
@"
						UPDATE [dbo].[Completion] SET CancellationState = 3 WHERE Id = @CompletionId;
                        INSERT INTO [dbo].[RecordChangeLog] ([ContoUserId] ,[TypeId] ,[SrcAvatarId] ,[Created] ,[Note]) VALUES (@ContoUserId, 1, @AvatarId, GetDate(), 'DELETED HEADER');
						DELETE FROM OrderItemScheduleCompletionItem WHERE CompletionItemId IN (SELECT Id FROM CompletionItem WHERE CompletionId = @CompletionId)
						UPDATE [dbo].[CompletionItem] SET PlannedMoveId = NULL WHERE CompletionItem.CompletionId = @CompletionId
						--DRAFT számlák törlése
						DECLARE tmpICursor CURSOR LOCAL FOR
						SELECT i.Id, i.AvatarId FROM Invoice i INNER JOIN AvatarRelation ar ON (i.AvatarId = ar.ToAvatarId AND ar.FromAvatarId = @AvatarId) OR (i.AvatarId = ar.FromAvatarId AND ar.ToAvatarId = @AvatarId)
						WHERE i.TypeId = 2
						OPEN tmpICursor
						FETCH NEXT FROM tmpICursor INTO @InvoiceId, @ForeignAvatarId
						WHILE (@@FETCH_STATUS = 0)
						BEGIN
							DELETE FROM InvoiceLinkInvoice WHERE InvoiceLinkInvoice.FromInvoiceId = @InvoiceId OR InvoiceLinkInvoice.ToInvoiceId = @InvoiceId;
							DELETE FROM Invoice WHERE Invoice.Id = @InvoiceId;
							DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  = @ForeignAvatarId OR AvatarRelation.ToAvatarId = @ForeignAvatarId;
							DELETE FROM Avatar WHERE Avatar.Id = @ForeignAvatarId
							FETCH NEXT FROM tmpICursor INTO @InvoiceId, @ForeignAvatarId
						END
						CLOSE tmpICursor
						DEALLOCATE tmpICursor	
						--PLANNED StockMove-ok kitörlése, Finalized pedig nem generálttá tétele
						DECLARE tmpSCursor CURSOR LOCAL FOR
						SELECT s.Id, s.AvatarId, s.TypeId FROM StockMove s INNER JOIN AvatarRelation ar ON (s.AvatarId = ar.ToAvatarId AND ar.FromAvatarId = @AvatarId) OR (s.AvatarId = ar.FromAvatarId AND ar.ToAvatarId = @AvatarId)
						OPEN tmpSCursor
						FETCH NEXT FROM tmpSCursor INTO @StockMoveId, @ForeignAvatarId, @TypeId;
						WHILE (@@FETCH_STATUS = 0)
						BEGIN
							IF @TypeId = 2
							BEGIN
							    DELETE FROM AvatarRelation WHERE AvatarRelation.FromAvatarId  = @ForeignAvatarId OR AvatarRelation.ToAvatarId = @ForeignAvatarId;
							    UPDATE InvoiceItem SET MoveId = NULL WHERE MoveId IN (SELECT Id FROM Move WHERE StockMoveId = @StockMoveId);
							    DELETE FROM Avatar WHERE Avatar.Id = @ForeignAvatarId;
							END
							IF @TypeId = 1
							BEGIN
                                UPDATE StockMove SET IsGenerated = 0 WHERE Id = @StockMoveId;
							END
							FETCH NEXT FROM tmpSCursor INTO @StockMoveId, @ForeignAvatarId, @TypeId;
							END
							CLOSE tmpSCursor
							DEALLOCATE tmpSCursor	
							--DELETE FROM AvatarRelation WHERE FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId AND TypeId = 10;
							--Order status reset
							DECLARE tmpOCursor CURSOR LOCAL FOR
							SELECT OrderId FROM @OrderTableVar
							OPEN tmpOCursor
							FETCH NEXT FROM tmpOCursor INTO @OrderId
							WHILE (@@FETCH_STATUS = 0)
							BEGIN
								 EXEC sp_SetOrderStatus @OrderId	
								 FETCH NEXT FROM tmpOCursor INTO @OrderId	
							END
							CLOSE tmpOCursor
							DEALLOCATE tmpOCursor
						    ";

                    // Opens the connection only if it was closed, and records that so the finally
                    // block closes it again; a connection that was already open stays open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        ConnectionWasClosed = true;
                    }

                    // The header check and the delete batch run in this one transaction, so a
                    // failure anywhere rolls back both.
                    SqlTransaction trans = Connection.BeginTransaction();

                    WaitBox waitBox = new WaitBox();

                    try
                    {
                        waitBox.Start("Törlés", false);
                        waitBox.Line = "Teljesítés törlése";

                        using (SqlCommand execCommand = new SqlCommand())
                        {
                            SqlBinary sqlBinary = SqlBinary.Null;

                            execCommand.Connection = this.Connection;
                            execCommand.Transaction = trans;

                            execCommand.Parameters.Clear();
                            execCommand.CommandText = CheckHeaderDeletingExec;
                            execCommand.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));

                            // If no header row is found, sqlBinary stays Null and the result
                            // becomes Aborted without deleting anything.
                            SqlDataReader RecordReader = execCommand.ExecuteReader();
                            if (RecordReader.Read())
                            {
                                Byte[] headerTimeStamp = RecordReader["timestamp"] as byte[];
                                sqlBinary = new SqlBinary((byte[])headerTimeStamp);

                                // For completions of type 1, state 2 or 3 blocks deletion. The
                                // reader is closed before throwing so the rollback can use the
                                // connection.
                                if ((int)RecordReader["TypeId"] == 1)
                                {
                                    int completionStateId = (int)RecordReader["StateId"];
                                    if (completionStateId == 2 || completionStateId == 3)
                                    {
                                        RecordReader.Close();
                                        throw new Exception(LocalText.VoucherDeleteNotAllowed);
                                    }
                                }
                            }

                            RecordReader.Close();

                            int IndexOfRow = -1;
                            // Timestamp of the same record as the grid loaded it, used for the
                            // comparison against the database.
                            CompletionBrowserDataSet.CompletionRow foundRow = completionBrowserDataSet.Completion.FindById(CompletionId);
                            if (foundRow != null)
                            {
                                IndexOfRow = completionBrowserDataSet.Completion.Rows.IndexOf(foundRow);
                                foundRow = null;
                            }
                            Byte[] dataSetTimeStamp = completionBrowserDataSet.Completion.Rows[IndexOfRow][completionBrowserDataSet.Completion.timestampColumn] as Byte[];
                            SqlBinary dataSetBinary = new SqlBinary((byte[])dataSetTimeStamp);

                            if (sqlBinary.IsNull)
                            {
                                result = RecResults.Aborted;
                            }
                            else if (sqlBinary.CompareTo(dataSetBinary) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                execCommand.Parameters.Clear();
                                execCommand.CommandText = RecDeleteExec;
                                execCommand.Parameters.Add(new SqlParameter("@CompletionId", CompletionId));
                                execCommand.Parameters.Add(new SqlParameter("@ContoUserId", ContoUser.Id));
                                execCommand.ExecuteNonQuery();

                                result = RecResults.Success;
                            }
                            trans.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        trans.Rollback();
                        result = RecResults.Cancelled;
                        throw ex;
                    }
                    finally
                    {
                        waitBox.Stop();
                        waitBox = null;
                        if (ConnectionWasClosed)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException SqlError)
                {
                    CMessageBox.Warning(this, SqlError);
                }
                catch (Exception error)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, error.Message);
                }

                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(result, title);
            }
        }
        #endregion

        /// <summary>
        /// Moves the grid's current row to the completion with the given Id, using the binding
        /// source's Find on the Id column.
        /// </summary>
        public void GotoId(int Id)
        {
            Browser.SuspendLayout();
            int newPosition = completionBindingSource.Find("Id", Id);
            completionBindingSource.Position = newPosition;
            // kell a suspend/resume layout, különben nem látszik a változás
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Creates a new completion, returning true only if the dialog ended with OK. A file must
        /// be chosen first. If none is selected but a tax year is, a file picker opens, and
        /// cancelling it returns false at once. After the dialog, the grid is refilled and moved to
        /// the newly created record.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool result = false;

            if (this.completionFileFilterComboBox.SelectedValue == null && this.taxYearFilterComboBox.SelectedValue != null)
            {
                using (SalesFileBrowserCX efb = new SalesFileBrowserCX())
                {
                    efb.TaxYearId = (int)this.taxYearFilterComboBox.SelectedValue;
                    // 242 is the same table-type value that DataSpaceName uses as its prefix.
                    efb.TableTypeId = 242;
                    if (efb.SafeShowDialog() == System.Windows.Forms.DialogResult.OK)
                        this.completionFileFilterComboBox.SelectedValue = efb.SalesFileId;
                    else
                        return false;
                }
            }

            if (this.completionFileFilterComboBox.SelectedValue != null && this.taxYearFilterComboBox.SelectedValue != null)
            {
                CompletionDialogHandler CompletionDialog = new CompletionDialogHandler();
                CompletionDialog.CompletionFileId = (int)this.completionFileFilterComboBox.SelectedValue;
                CompletionDialog.CompletionId = 0;
                CompletionDialog.TemplateMode = false;
                // The dialog opens for a new record (CompletionId 0), not as a template, with the
                // finalize option preset.
                CompletionDialog.FinalizeChecked = true;
                this.dialogResult = CompletionDialog.ShowDialog(this);
                if (this.dialogResult == DialogResult.OK)
                {
                    result = true;
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Browser.ResumeLayout(false);
                    this.GotoId(CompletionDialog.CompletionId);
                }
            }
            else
            {
                // Shown when either the tax year or the file is still missing.
                ContoMessageBox.NoFile(this);
            }
            return result;
        }

        /// <summary>
        /// Opens an existing completion and returns true only when the dialog reports Success. The
        /// grid's cached timestamp is passed along; when the row is not in the table, a Null
        /// timestamp is passed instead. An id of 0 or less shows no dialog and only reports the
        /// Cancelled result.
        /// </summary>
        private bool InvokeDetailDialog(int ActualCompletionId)
        {
            RecResults result = RecResults.Cancelled;

            CompletionDialogHandler CompletionForm = new CompletionDialogHandler();
            CompletionForm.CompletionId = ActualCompletionId;

            SqlBinary RecordTimeStamp = SqlBinary.Null;

            if (ActualCompletionId > 0)
            {
                CompletionBrowserDataSet.CompletionRow foundRow = completionBrowserDataSet.Completion.FindById(ActualCompletionId);
                if (foundRow != null)
                {
                    RecordTimeStamp = new SqlBinary((byte[])foundRow.timestamp);
                }
                
                result = CompletionForm.ShowDialog(this, RecordTimeStamp);

                // Copied so Browser_RecOpenMultiCommand can detect Abort.
                dialogResult = CompletionForm.DialogResult;
                // Refills the grid for every outcome except Cancelled, Initial and NoRights, since
                // only the others can have changed the data.
                if (result != RecResults.Cancelled && result != RecResults.Initial && result != RecResults.NoRights)
                {
                    Browser.SuspendLayout();
                    this.Refill();
                    Browser.ResumeLayout(false);
                }
                switch (result)
                {
                    // The record no longer exists, so the stored id is reset.
                    case RecResults.Aborted:
                        CompletionId = 0;
                        break;
                    case RecResults.Success:
                        GotoId(CompletionForm.CompletionId);
                        break;
                }
            }

            // The result is reported in all cases, including when no dialog was shown.
            this.ShowRecDetailResult(result);
            return (result == RecResults.Success);
        }

        /// <summary>
        /// Reloads the Completion table from the current control values. Any exception is shown in
        /// a message box and not rethrown, so callers always continue.
        /// </summary>
        private void Refill()
        {
            try
            {
                // Keeps the public filter properties and built filter strings current. The query
                // arguments themselves are read from the controls below.
                UpdateFilters();

                // The query always asks for completion type 1 and, in the Invoiceable argument at
                // the end, 1.
                int CompletionTypeId = 1;
                int TaxYearId = 0;
                int CompletionFileId = 0;
                int DayRange = 0;

                int? StateId = null;

                // An id of 0 is passed when the tax year or file combo holds no int; StateId stays
                // null when no state is selected.
                if (taxYearFilterComboBox.SelectedValue is int)
                    TaxYearId = (int)taxYearFilterComboBox.SelectedValue;
                if (completionFileFilterComboBox.SelectedValue is int)
                    CompletionFileId = (int)completionFileFilterComboBox.SelectedValue;
                if (stateIdFilterCombo.SelectedValue is int)
                    StateId = (int)stateIdFilterCombo.SelectedValue;

                // Each text filter becomes a SQL pattern built from the chosen match type and the
                // typed text.
                string PartnerNameFilter = SqlFilter.BuildFilter((SqlFilter.Value)this.partnerNameFilterTypeCombo.FilterType, this.partnerNameFilterTextEdit.Text);
                string AddresseeNameFilter = SqlFilter.BuildFilter((SqlFilter.Value)this.addresseeNameFilterTypeCombo.FilterType, this.addresseeNameFilterTextEdit.Text);
                string ContactNameFilter = SqlFilter.BuildFilter((SqlFilter.Value)this.contactFilterTypeCombo.FilterType, this.contactFilterTextEdit.Text);
                string CompletionNumFilter = SqlFilter.BuildFilter((SqlFilter.Value)this.voucherNumFilterTypeCombo.FilterType, this.voucherNumFilterTextEdit.Text);


                DateTime? FromDateValue = null;
                DateTime? ToDateValue = null;
                int? FromOrdinalNumberValue = null;
                int? ToOrdinalNumberValue = null;


                // An empty date edit holds DBNull and leaves that bound null.
                if (!System.DBNull.Value.Equals(fromDateDateEdit.Value))
                    FromDateValue = (DateTime)fromDateDateEdit.Value;

                if (!System.DBNull.Value.Equals(toDateDateEdit.Value))
                    ToDateValue = (DateTime)toDateDateEdit.Value;

                if (fromOrdinalNumberFilter.Value is decimal)
                {
                    FromOrdinalNumberValue = (int)(decimal)fromOrdinalNumberFilter.Value;
                }
                // An empty upper ordinal bound defaults to the lower bound plus 99. For example,
                // from 150 with no upper bound queries 150 through 249, and with no lower bound
                // both stay null.
                if (toOrdinalNumberFilter.Value is decimal)
                {
                    ToOrdinalNumberValue = (int)(decimal)toOrdinalNumberFilter.Value;
                }
                else
                {
                    if (FromOrdinalNumberValue.HasValue)
                    {
                        ToOrdinalNumberValue = FromOrdinalNumberValue.Value + 99;
                    }
                }




                // Date-range type from its combo; 0 when nothing is selected.
                if (dateRangeTypeCComboBox.SelectedValue is int)
                    DayRange = (int)dateRangeTypeCComboBox.SelectedValue;

                completionTableAdapter.Fill(completionBrowserDataSet.Completion,
                                          Browser.CurrentTopCount,	// TOP
                                          null,						// FromFinancialTaxYearId
                                          CompletionTypeId,			// ActualFormTypeId
                                          ContoUser.Id,				// ContoUserId
                                          TaxYearId,				// ActualTaxYearId
                                          CompletionFileId,			// ActualFileId
                                          PartnerNameFilter,			// PartnerNameValue
                                          AddresseeNameFilter,		// DeliveryAddressName
                                          ContactNameFilter,		// ContactValue
                                          CompletionNumFilter,		// VoucherNumValue
                                          FromOrdinalNumberValue,	// FromOrdinalNumberValue
                                          ToOrdinalNumberValue,		// ToOrdinalNumberValue
                                          FromDateValue,			// FromDateValue
                                          DayRange,					// DayRangeId
                                          ToDateValue,				// ToDateValue
                                          StateId,					// Actual State
                                          "%",						// Noteslike
                                          null,						// SpecialFilter
                                          null,						// RegisteredAfter
                                          1							// Invoiceable
                                          );
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Adds one drop-down item per completion packing plugin. The packing button starts
        /// disabled and is enabled once the first item is added, so it stays disabled when no
        /// plugin loads.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            packingBtn.Enabled = false;

            bool plugInLoaded = SalesPlugins.TryLoad(this, true);

            if (plugInLoaded)
            {
                foreach (CompletionPackingPlugin plugin in SalesPlugins.CompletionPackingPlugins)
                {
                    // add data packer to data packer button dropdown items
                    ToolStripMenuItem item = new ToolStripMenuItem();
                    // The plugin is stored in Tag so the shared click handler knows which plugin
                    // to run.
                    item.Tag = plugin;
                    item.Text = plugin.Name;
                    item.Click += new EventHandler(completionPackingPluginBtn_Click);

                    this.packingBtn.DropDownItems.Add(item);

                    // if dropdown has at least one item then make button button enabled
                    if (!this.packingBtn.Enabled)
                    {
                        this.packingBtn.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Runs the clicked packing plugin on the current completion only. It does nothing without
        /// a current completion or a plugin in the item's Tag, and refills the grid when Process
        /// returns true.
        /// </summary>
        private void completionPackingPluginBtn_Click(object sender, EventArgs e)
        {
            if (!(sender is ToolStripMenuItem) || this.CompletionId == 0)
            {
                return;
            }

            CompletionPackingPlugin completionPlugin = (CompletionPackingPlugin)(sender as ToolStripMenuItem).Tag;
            if (completionPlugin == null)
            {
                return;
            }

            bool hasErrors = false;
            if (completionPlugin.Process(this, new List<int>() { this.CompletionId }, out hasErrors))
            {
                Refill();
            }
        }

        #region DetailFrame Save

        /// <summary>
        /// Appends an element with the given name and text, created in the node's own document with
        /// an empty namespace, as used for the settings XML.
        /// </summary>
        private void AddChildNode(string name, string value, XmlNode node)
        {
            XmlNode child = node.OwnerDocument.CreateNode(XmlNodeType.Element, name, string.Empty);
            child.InnerText = value;
            node.AppendChild(child);
        }
        #endregion

        #region Formsettings

        /// <summary>
        /// Settings are stored per user and keyed by the form's settings name.
        /// </summary>
        private void Browser_LoadFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            args.Value = ContoUser.LoadFormSettings(args.XBaseFormName);
        }

        private void Browser_SaveFormSettings(XBaseForm sender, XBaseFormSettingsStorageEventArgs args)
        {
            ContoUser.SaveFormSettings(args.XBaseFormName, args.Value);
        }

        /// <summary>
        /// Reads the saved filters from the XML made by Browser_MakeFormSetting into the public
        /// filter properties, then applies them to the controls. Each element is used only if it
        /// occurs exactly once under a root named Settings. Numbers and dates that fail TryParse
        /// leave their property unchanged. Invalid XML makes LoadXml throw, in which case
        /// ApplyFilters is not reached.
        /// </summary>
        private void Browser_ApplyFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            XmlDocument SettingsXMLdoc = new XmlDocument();

            try
            {
                SettingsXMLdoc.LoadXml(args.Settings);
                XmlElement childathandNode = SettingsXMLdoc["Settings"];

                if (childathandNode != null)
                {
                    int NodeInt = 0;
                    DateTime NodeDateTime;

                    XmlNodeList MyNodeList = null;

                    MyNodeList = childathandNode.SelectNodes("PartnerNameType");
                    if (MyNodeList.Count == 1)
                    {
                        NameFilterType = SqlFilter.GetFilterType(MyNodeList.Item(0).InnerText);
                    }

                    MyNodeList = childathandNode.SelectNodes("PartnerName");
                    if (MyNodeList.Count == 1)
                    {
                        PartnerNameFilter = MyNodeList.Item(0).InnerText;
                    }

                    MyNodeList = childathandNode.SelectNodes("ContactNameType");
                    if (MyNodeList.Count == 1)
                    {
                        ContactFilterType = SqlFilter.GetFilterType(MyNodeList.Item(0).InnerText);
                    }

                    MyNodeList = childathandNode.SelectNodes("ContactName");
                    if (MyNodeList.Count == 1)
                    {
                        ContactNameFilter = MyNodeList.Item(0).InnerText;
                    }

                    MyNodeList = childathandNode.SelectNodes("VoucherNumType");
                    if (MyNodeList.Count == 1)
                    {
                        VoucheNumFilterType = SqlFilter.GetFilterType(MyNodeList.Item(0).InnerText);
                    }

                    MyNodeList = childathandNode.SelectNodes("VoucherNum");
                    if (MyNodeList.Count == 1)
                    {
                        VoucherNumFilter = MyNodeList.Item(0).InnerText;
                    }

                    MyNodeList = childathandNode.SelectNodes("DateRangeType");
                    if (MyNodeList.Count == 1)
                    {
                        if (int.TryParse(MyNodeList.Item(0).InnerText, out NodeInt))
                        {
                            DateRangeTypeFilter = NodeInt;
                        }
                    }

                    MyNodeList = childathandNode.SelectNodes("StateId");
                    if (MyNodeList.Count == 1)
                    {
                        if (int.TryParse(MyNodeList.Item(0).InnerText, out NodeInt))
                        {
                            StateIdFilter = NodeInt;
                        }
                    }

                    MyNodeList = childathandNode.SelectNodes("TaxYearId");
                    if (MyNodeList.Count == 1)
                    {
                        if (int.TryParse(MyNodeList.Item(0).InnerText, out NodeInt))
                        {
                            TaxYearFilter = NodeInt;
                        }
                    }

                    MyNodeList = childathandNode.SelectNodes("FileId");
                    if (MyNodeList.Count == 1)
                    {
                        if (int.TryParse(MyNodeList.Item(0).InnerText, out NodeInt))
                        {
                            FileFilter = NodeInt;
                        }
                    }

                    MyNodeList = childathandNode.SelectNodes("FromDate");
                    if (MyNodeList.Count == 1)
                    {
                        // DateTime.TryParse uses the current culture, as does the DateTime
                        // ToString that wrote the value.
                        if (DateTime.TryParse(MyNodeList.Item(0).InnerText, out NodeDateTime))
                        {
                            FromDateFilter = NodeDateTime;
                        }
                    }

                    MyNodeList = childathandNode.SelectNodes("ToDate");
                    if (MyNodeList.Count == 1)
                    {
                        if (DateTime.TryParse(MyNodeList.Item(0).InnerText, out NodeDateTime))
                        {
                            ToDateFilter = NodeDateTime;
                        }
                    }

                    MyNodeList = childathandNode.SelectNodes("FromOrdinalNumber");
                    if (MyNodeList.Count == 1)
                    {
                        if (int.TryParse(MyNodeList.Item(0).InnerText, out NodeInt))
                        {
                            FromOrdinalNumberFilter = NodeInt;
                        }
                    }

                    MyNodeList = childathandNode.SelectNodes("ToOrdinalNumber");
                    if (MyNodeList.Count == 1)
                    {
                        if (int.TryParse(MyNodeList.Item(0).InnerText, out NodeInt))
                        {
                            ToOrdinalNumberFilter = NodeInt;
                        }
                    }
                }
            }
            finally
            {
                SettingsXMLdoc = null;
            }

            ApplyFilters();
        }

        /// <summary>
        /// Writes the current filters as XML under a Settings root. UpdateFilters runs first so the
        /// properties reflect the controls. StateId is written only when set. The nullable dates
        /// and ordinal bounds turn into empty text when null, and on load TryParse rejects that,
        /// leaving those properties as they were.
        /// </summary>
        private void Browser_MakeFormSetting(XBaseForm sender, XBaseFormSettingsHandlingEventArgs args)
        {
            UpdateFilters();

            XmlDocument SettingsXMLdoc = new XmlDocument();

            try
            {
                XmlNode SettingsNode = SettingsXMLdoc.CreateNode(XmlNodeType.Element, "Settings", string.Empty);
                SettingsXMLdoc.AppendChild(SettingsNode);

                AddChildNode("PartnerNameType", NameFilterType.ToString(), SettingsNode);
                AddChildNode("PartnerName", PartnerNameFilter, SettingsNode);

                AddChildNode("ContactNameType", ContactFilterType.ToString(), SettingsNode);
                AddChildNode("ContactName", ContactNameFilter, SettingsNode);

                AddChildNode("VoucherNumType", VoucheNumFilterType.ToString(), SettingsNode);
                AddChildNode("VoucherNum", VoucherNumFilter, SettingsNode);

                AddChildNode("DateRangeType", DateRangeTypeFilter.ToString(), SettingsNode);
                if (StateIdFilter.HasValue)
                {
                    AddChildNode("StateId", StateIdFilter.ToString(), SettingsNode);
                }
                AddChildNode("TaxYearId", TaxYearFilter.ToString(), SettingsNode);
                AddChildNode("FileId", FileFilter.ToString(), SettingsNode);
                AddChildNode("FromDate", FromDateFilter.ToString(), SettingsNode);
                AddChildNode("ToDate", ToDateFilter.ToString(), SettingsNode);
                AddChildNode("FromOrdinalNumber", FromOrdinalNumberFilter.ToString(), SettingsNode);
                AddChildNode("ToOrdinalNumber", ToOrdinalNumberFilter.ToString(), SettingsNode);


                args.Settings = SettingsXMLdoc.OuterXml;
            }
            finally
            {
                SettingsXMLdoc = null;
            }
        }
        #endregion

        #region auxiliary

        /// <summary>
        /// Copies the filter properties into the controls. The tax year is set before
        /// FillCompletionFileComboBox because the file list depends on it. With one file that file
        /// is selected; with several the saved FileFilter is selected.
        /// </summary>
        private void ApplyFilters()
        {
            this.partnerNameFilterTypeCombo.FilterType = NameFilterType;
            this.contactFilterTypeCombo.FilterType = ContactFilterType;
            this.voucherNumFilterTypeCombo.FilterType = VoucheNumFilterType;

            dateRangeTypeCComboBox.SelectedValue = DateRangeTypeFilter;

            // Without a saved state the combo is cleared, so no state filter applies.
            if (StateIdFilter.HasValue)
            {
                stateIdFilterCombo.SelectedValue = StateIdFilter.Value;
            }
            else
            {
                stateIdFilterCombo.SelectedIndex = -1;
            }

            taxYearFilterComboBox.SelectedValue = TaxYearFilter;
            FillCompletionFileComboBox();
            if (this.completionFileFilterComboBox.Items.Count == 1)
            {
                this.completionFileFilterComboBox.SelectedIndex = 0;
            }
            else if (this.completionFileFilterComboBox.Items.Count > 1)
            {
                this.completionFileFilterComboBox.SelectedValue = FileFilter;
            }
            
            this.partnerNameFilterTextEdit.Value = PartnerNameFilter;
            this.contactFilterTextEdit.Value = ContactNameFilter;
            this.voucherNumFilterTextEdit.Value = VoucherNumFilter;
        
            // Empty bounds are written as DBNull, the same value Refill and UpdateFilters treat as
            // empty.
            if (FromDateFilter.HasValue)
            {
                fromDateDateEdit.Value = FromDateFilter.Value;
            }
            else
            {
                fromDateDateEdit.Value = DBNull.Value;
            }

            if (ToDateFilter.HasValue)
            {
                toDateDateEdit.Value = ToDateFilter.Value;
            }
            else
            {
                toDateDateEdit.Value = DBNull.Value;
            }

            if (FromOrdinalNumberFilter.HasValue)
            {
                this.fromOrdinalNumberFilter.Value = FromOrdinalNumberFilter.Value;
            }
            else
            {
                this.fromOrdinalNumberFilter.Value = DBNull.Value;
            }
            
            if (ToOrdinalNumberFilter.HasValue)
            {
                this.toOrdinalNumberFilter.Value = ToOrdinalNumberFilter.Value;
            }
            else
            {
                this.toOrdinalNumberFilter.Value = DBNull.Value;
            }
        }

        /// <summary>
        /// Copies control values into the filter properties and rebuilds the three SQL filter
        /// strings. The text filters keep their property values until the form is Loaded. The other
        /// properties are first reset to defaults (tax year 0, file 0, date range 1, state and
        /// bounds null) and overwritten from the controls only when Loaded. Before load those
        /// preset values are therefore replaced by the defaults.
        /// </summary>
        private void UpdateFilters()
        {
            if (Loaded)
            {
                NameFilterType = partnerNameFilterTypeCombo.FilterType;
                PartnerNameFilter = partnerNameFilterTextEdit.Text;
            }
            PartnerNameFilterValue = SqlFilter.BuildFilter(NameFilterType, PartnerNameFilter);

            if (Loaded)
            {
                ContactFilterType = contactFilterTypeCombo.FilterType;
                ContactNameFilter = contactFilterTextEdit.Text;
            }
            ContactNameFilterValue = SqlFilter.BuildFilter(ContactFilterType, ContactNameFilter);

            if (Loaded)
            {
                VoucheNumFilterType = voucherNumFilterTypeCombo.FilterType;
                VoucherNumFilter = voucherNumFilterTextEdit.Text;
            }
            VoucherNumFilterValue = SqlFilter.BuildFilter(VoucheNumFilterType, VoucherNumFilter);

            TaxYearFilter = 0;
            if (Loaded)
            {
                if (taxYearFilterComboBox.SelectedValue is int)
                    TaxYearFilter = (int)taxYearFilterComboBox.SelectedValue;
            }

            FileFilter = 0;
            if (Loaded)
            {
                if (completionFileFilterComboBox.SelectedValue is int)
                    FileFilter = (int)completionFileFilterComboBox.SelectedValue;
            }

            DateRangeTypeFilter = 1;
            if (Loaded)
            {
                if (dateRangeTypeCComboBox.SelectedValue is int)
                    DateRangeTypeFilter = (int)dateRangeTypeCComboBox.SelectedValue;
            }

            StateIdFilter = null;
            if (Loaded)
            {
                if (stateIdFilterCombo.SelectedValue is int)
                    StateIdFilter = (int)stateIdFilterCombo.SelectedValue;
            }

            FromDateFilter = null;
            if (Loaded)
            {
                if (fromDateDateEdit.Value is DateTime)
                    FromDateFilter = (DateTime)fromDateDateEdit.Value;
            }

            ToDateFilter = null;
            if (Loaded)
            {
                if (toDateDateEdit.Value is DateTime)
                    ToDateFilter = (DateTime)toDateDateEdit.Value;
            }

            ToOrdinalNumberFilter = null;
            if (Loaded)
            {
                // The ordinal edits are tested through DataField.IsNull; a value such as 150 is
                // converted from decimal to int.
                if (!toOrdinalNumberFilter.DataField.IsNull)
                {
                    ToOrdinalNumberFilter = (int)(decimal)toOrdinalNumberFilter.Value;
                }
            }

            FromOrdinalNumberFilter = null;
            if (Loaded)
            {
                if (!fromOrdinalNumberFilter.DataField.IsNull)
                {
                    FromOrdinalNumberFilter = (int)(decimal)fromOrdinalNumberFilter.Value;
                }
            }
        }
        #endregion

        /// <summary>
        /// The name column is switched to fill the remaining width only once the form is shown.
        /// </summary>
        private void CompletionBrowser_Shown(object sender, EventArgs e)
        {
            this.nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
        /// <summary>
        /// Backing fields for CompletionId and CompletionFileId. mCompletionFileId also tracks the
        /// file combo's selection.
        /// </summary>
        private int mCompletionId = 0;
        private int mCompletionFileId = 0;

        /// <summary>
        /// Set through the OrdinalNumber setter before loading, and read in SafeLoad to preset the
        /// lower ordinal bound; 0 means no preset.
        /// </summary>
        public int mOrdinalNumber = 0;
        #endregion
    }
}
