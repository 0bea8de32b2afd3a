/*
 * Lists finance receivables in a grid, filtered by tax year, receivable file, one chosen date type
 * with a from/to range, and text filters on partner name, voucher number, note and ODMAID, then
 * runs one batch action over every row whose FinalizationNeeded box is ticked. The constructor's
 * flag picks the action: finalize and book each receivable, or delete its Avatar row. SafeLoad
 * fills the lookup tables, Refill reloads the grid from the current filters, and
 * mainActionButton_Click passes each ticked row to Perform inside one shared transaction. Before
 * acting, each single or batch operation compares the row's database timestamp with the copy held
 * in the in-memory table.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using WelnoLix.Browsers.FinanceReceivableFinalizationBrowserDataSetTableAdapters;
using WelnoLix.Receivable;
using RalbeRio.Login;
using RalbeRio.RemotePrint;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace WelnoLix.UI.Receivable
{
    /// <summary>
    /// Bevételi bizonylatok közötti keresőablak listázó.
    /// </summary>
    internal partial class FinanceReceivableFinalizationBrowser : XBrowserBase
    {
        // Mode
        private bool deleteMode;

        // Progress
        private WaitBox waitBox;

        /// <summary>
        /// Az aktuálisan kiválasztott bizonylat azonosítója.
        /// </summary>
        public int FinanceReceivableId
        {

            // Reads the Id cell of the grid's current row and returns 0 when no row is current, so
            // callers treat 0 as "nothing selected".
            get
            {
                int FinanceDocumentId = 0;
                if (Browser.CurrentRow != null)
                {
                    FinanceDocumentId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return FinanceDocumentId;
            }
        }

        /// <summary>
        /// Az aktuálisan kiválasztott köteg azonosítója.
        /// </summary>
        public int FinanceReceivableFileId
        {
            // Returns 0 when the file combo has no selected value. Refill turns that 0 into a null
            // parameter, which leaves the file filter off.
            get
            {
                int FinanceReceivableFileId = 0;
                if (FinanceReceivableFileFilterCombo.SelectedValue != null)
                {
                    FinanceReceivableFileId = (int)FinanceReceivableFileFilterCombo.SelectedValue;
                }
                return FinanceReceivableFileId;
            }
        }

        /// <summary>
        /// Az aktuálisan kiválasztott adóév azonosítója.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// Reads and writes the tax year combo's selected value, with 0 as the result when nothing
        /// is selected.
        /// </summary>
        private int TaxYearFilter
        {
            get
            {
                int TaxYearFilter = 0;
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    TaxYearFilter = (int) TaxYearFilterCombo.SelectedValue;
                }
                return TaxYearFilter;
            }
            // Takes effect only after the TaxYear table is filled, because the combo can select
            // only a value that appears in its bound list.
            set { TaxYearFilterCombo.SelectedValue = value; }
        }

        /// <summary>
        /// Same pattern as FinanceReceivableId, but reads the AvatarId cell. That value is used for
        /// the change log and as the key of the Avatar row that delete mode removes.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int AvatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    AvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return AvatarId;
            }
        }

        /// <summary>
        /// DeleteMode is fixed for the window's lifetime and decides which action the main button
        /// runs in Perform.
        /// </summary>
        public FinanceReceivableFinalizationBrowser(bool DeleteMode) : base()
        {
            InitializeComponent();

            // EditOnEnter puts a cell into edit mode as soon as it is selected, so a
            // FinalizationNeeded checkbox can be toggled with a single click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            // The date type combo lists the FinanceDates values, and Refill casts SelectedValue
            // back to FinanceDates.Value to choose which date pair to fill.
            DateFilterTypeCombo.DataSource = FinanceDates.Instance.NamesBindingSource();
            DateFilterTypeCombo.ValueMember = EnumDataSource.IdIntMember;
            DateFilterTypeCombo.DisplayMember = EnumDataSource.NameMember;

            SetConnection();

            deleteMode = DeleteMode;

            // Only the button's image, its text and the window title suffix differ between the two
            // modes here; the real branching happens in Perform.
            if (deleteMode)
            {
                mainActionButton.Image = Properties.Resources.delete_multi;
                mainActionButton.Text = LocalText.FinalizationDeleteButtonText;
                Text = Text + LocalText.FinalizationDeleteWindowText;
            }
            else
            {
                mainActionButton.Image = Properties.Resources.finalize_multi;
                mainActionButton.Text = LocalText.FinalizationButtonText;
                Text = Text + LocalText.FinalizationWindowText;
            }
        }
        #region Protected Methods

        // AketSafeLoad a form rendszer által hívott, amikor a listázáshoz szükséges elemek betöltésére, adatok beolvasására lehet használni
        protected override void SafeLoad()
        {
            // Először beölvassuk az adóéveket, hogy pareméterként lehessen használni
            Browser.TopCount = 100;
            // Tax years are loaded first so that TaxYearFilter can select TaxYearId on the next
            // line. The file combo is bound, through the fFinanceReceivableFileTaxYear relation,
            // to the current tax year, so it lists only the files of the selected year.
            taxYearTableAdapter.Fill(financeReceivableFinalizationBrowserDataSet.TaxYear);
            TaxYearFilter = TaxYearId;
            // The files are filtered by the logged-in user's Id, the same user Id that Refill
            // passes to the receivable query.
            financeReceivableFileTableAdapter.Fill(financeReceivableFinalizationBrowserDataSet.FinanceReceivableFile, ContoUser.Id);
            mainActionButton.ImageAlign = ContentAlignment.MiddleLeft;
            mainActionButton.TextAlign = ContentAlignment.MiddleRight;
            mainActionButton.Refresh();
            // Browser szűrő plugin

            BrowserPluginRegister.Load(Browser, Connection, (SqlTransaction)null);
        }

        /// <summary>
        /// Rebuilds the FinanceReceivable table from the filter controls. The adapter has
        /// ClearBeforeFill set, so each call replaces the grid's rows rather than adding to them.
        /// </summary>
        private void Refill()
        {
            // Both constants are passed unchanged as the openMode and closeMode query parameters,
            // and nothing in this window changes them.
            const int openTransaction = 5;
            const int closeTransaction = 5;
            try
            {
                int TopCount = Browser.CurrentTopCount;
                int TaxYearId;
                // With no tax year selected, the method returns without querying, and the grid
                // keeps whatever rows it already had.
                if (TaxYearFilterCombo.SelectedValue != null)
                {
                    TaxYearId = (int) TaxYearFilterCombo.SelectedValue;
                }
                else
                {
                    return;
                }
                int? FinanceReceivableFileId = null;
                // A value of 0 means no file is selected, so the parameter stays null.
                if (this.FinanceReceivableFileId != 0)
                {
                    FinanceReceivableFileId = this.FinanceReceivableFileId;
                }
                DateTime? ValueDateFrom = null;
                DateTime? ValueDateTo = null;
                DateTime? FinalizationDateFrom = null;
                DateTime? FinalizationDateTo = null;
                DateTime? DueDateFrom = null;
                DateTime? DueDateTo = null;
                DateTime? VoucherDateFrom = null;
                DateTime? VoucherDateTo = null;
                DateTime? BookingDateFrom = null;
                DateTime? BookingDateTo = null;
                // SqlFilter.BuildFilter joins each filter-type combo's setting with its text box.
                // The four resulting strings go to the query as its partner, voucher number, note
                // and ODMAID parameters.
                string PartnerNameFilter = SqlFilter.BuildFilter(PartnerNameFilterTypeCombo.FilterType,
                     PartnerNameFilterEdit.Text);
                string VoucherNumber = SqlFilter.BuildFilter(VoucherNumFilterTypeCombo.FilterType,
                     VoucherNumFilterEdit.Text);
                string odmaId = SqlFilter.BuildFilter(odmaIdFilterTypeCombo.FilterType,
     odmaIdTextEdit.Text);

                string noteFilter = SqlFilter.BuildFilter(NoteFilterTypeCombo.FilterType,
                     NoteFilterEdit.Text);

                int openMode = openTransaction;
                int closeMode = closeTransaction;

                // Only the pair of dates that matches the selected date type is set; the other
                // four pairs stay null. With no date type selected, all ten date parameters are
                // null.
                if (DateFilterTypeCombo.SelectedIndex > -1)
                {
                    switch ((FinanceDates.Value)DateFilterTypeCombo.SelectedValue)
                    {
                        case FinanceDates.Value.Fulfilment:
                            // An empty date editor holds DBNull, which is mapped to null, so an
                            // empty "from" or "to" leaves that end of the range open.
                            ValueDateFrom = DBNull.Value.Equals(FromDateEdit.Value) ? null : ((DateTime)FromDateEdit.Value) as DateTime?;
                            ValueDateTo = DBNull.Value.Equals(ToDateEdit.Value) ? null : ((DateTime)ToDateEdit.Value) as DateTime?;
                            break;
                        case FinanceDates.Value.Completion:
                            FinalizationDateFrom = DBNull.Value.Equals(FromDateEdit.Value) ? null : ((DateTime)FromDateEdit.Value) as DateTime?;
                            FinalizationDateTo = DBNull.Value.Equals(ToDateEdit.Value) ? null : ((DateTime)ToDateEdit.Value) as DateTime?;
                            break;
                        case FinanceDates.Value.Due:
                            DueDateFrom = DBNull.Value.Equals(FromDateEdit.Value) ? null : ((DateTime)FromDateEdit.Value) as DateTime?;
                            DueDateTo = DBNull.Value.Equals(ToDateEdit.Value) ? null : ((DateTime)ToDateEdit.Value) as DateTime?;
                            break;
                        case FinanceDates.Value.Voucher:
                            VoucherDateFrom = DBNull.Value.Equals(FromDateEdit.Value) ? null : ((DateTime)FromDateEdit.Value) as DateTime?;
                            VoucherDateTo = DBNull.Value.Equals(ToDateEdit.Value) ? null : ((DateTime)ToDateEdit.Value) as DateTime?;
                            break;
                        case FinanceDates.Value.Booking:
                            BookingDateFrom = DBNull.Value.Equals(FromDateEdit.Value) ? null : ((DateTime)FromDateEdit.Value) as DateTime?;
                            BookingDateTo = DBNull.Value.Equals(ToDateEdit.Value) ? null : ((DateTime)ToDateEdit.Value) as DateTime?;
                            break;
                    }
                }
                // The arguments are positional, so their order must match the adapter's parameter
                // order. Note that the booking dates come before the voucher dates here, unlike
                // the order of the switch cases above.
                financeReceivableTableAdapter.Fill(financeReceivableFinalizationBrowserDataSet.FinanceReceivable,
                    TopCount,
                    ContoUser.Id,
                    TaxYearId,
                    FinanceReceivableFileId,
                    PartnerNameFilter,
                    ValueDateFrom,
                    ValueDateTo,
                    FinalizationDateFrom,
                    FinalizationDateTo,
                    DueDateFrom,
                    DueDateTo,
                    BookingDateFrom,
                    BookingDateTo,
                    VoucherDateFrom,
                    VoucherDateTo,
                    VoucherNumber,
                    noteFilter,
                    openMode,
                    closeMode,
                    odmaId
                    );
            }
            catch (Exception e)
            {
                // Any failure while building the filters or filling the table is shown as a plain
                // message box, and the method then returns normally.
                MessageBox.Show(e.Message);
            }
        }

        #endregion

        #region Detail

        /// <summary>
        /// Opens the detail dialog for one receivable, refills the grid unless the dialog was
        /// cancelled, then moves the selection based on the result. It returns true only for
        /// RecResults.Changed.
        /// </summary>
        private bool InvokeDetailDialog(int ActualFinanceReceivableId)
        {
            var Result = RecResults.Cancelled;
            var dialogHandler = new FinanceReceivableDialogHandler();
            {
                // The dialog is opened for an existing record with its finalize flag off. An Id of
                // 0 or less skips the timestamp lookup below, so the dialog receives a null
                // timestamp.
                dialogHandler.TemplateMode = false;
                dialogHandler.FinalizeChecked = false;
                dialogHandler.FinanceReceivableId = ActualFinanceReceivableId;

                // Optimista konkurenciakezeléshez paraméter milliszekundum pontosságra
                var timeStampMs = SqlBinary.Null;
                // The timestamp comes from the in-memory row loaded by the last Refill, so the
                // dialog can detect that the database row changed after the grid was filled.
                if (ActualFinanceReceivableId > 0)
                {
                    var financeReceivable = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(ActualFinanceReceivableId);
                    if (financeReceivable != null)
                    {
                        timeStampMs = new SqlBinary(financeReceivable.timestamp);
                    }
                }

                // Dialógus megívása
                Result = dialogHandler.ShowDialog(this, timeStampMs, true);

                // Ha cancel volt akkor nem módosul a rekord
                if (Result != RecResults.Cancelled)
                {
                    // Layout is suspended around Refill so that the grid is not redrawn while its
                    // bound table is cleared and refilled.
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                }

                // Eredmény alapján végszelekciók
                switch (Result)
                {
                    // On Success the selection goes back to the first row. On Changed it is moved
                    // to the Id the dialog reports, which may differ from the Id passed in.
                    case RecResults.Success:
                        {
                            financeReceivableBindingSource.MoveFirst();
                            break;
                        }
                    case RecResults.Changed:
                        {
                            SetPrimaryKey(dialogHandler.FinanceReceivableId);
                            break;
                        }
                }
            }
            ShowRecDetailResult(Result);
            // The result is shown to the user before returning, whichever outcome occurred.
            return Result == RecResults.Changed;
        }

        /// <summary>
        /// Selects the grid row whose Id column equals the given value, by searching the binding
        /// source and setting its position.
        /// </summary>
        public void SetPrimaryKey(int FinanceReceivableId)
        {
            Browser.SuspendLayout();
            // BindingSource.Find returns -1 when no bound row has this Id.
            int position = financeReceivableBindingSource.Find("Id", FinanceReceivableId);
            financeReceivableBindingSource.Position = position;
            Browser.ResumeLayout(false);
        }

        #endregion

        #region Main Events

        /// <summary>
        /// Rekord törlése.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            
            // Returns without confirming when no row is current.
            if (FinanceReceivableId == 0) return;

            // The row description is captured before the refill, because the row may be gone
            // afterwards and the text is still needed for the result message.
            string recordInfo = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(recordInfo))
            {
                RecResults result = RecResults.Initial;
                try
                {
                    bool closeDatabase = false;

                    // Lekérdezés
                    string sqlSelectStr = "SELECT Id, timestamp, TypeId FROM [dbo].[FinanceReceivable]"
                      + " WHERE ([Id] = @FinanceReceivableId)";
                    string sqlAvatarDelete = "DELETE FROM Avatar"
                        + " WHERE Avatar.Id = @AvatarId";


                    // Ha zárva vonna az adatkapcsolat akkor megnyitjuk, és a végén bezárjuk majd
                    if (Connection.State == 0)
                    {
                        // The connection is opened here only if it was closed (state 0), and
                        // closeDatabase makes the finally block close it again, so an already open
                        // connection is left open.
                        Connection.Open();
                        closeDatabase = true;
                    }
                    // The select, the check and the delete below all run in this transaction, so
                    // the timestamp read and the delete see the same row state.
                    var transaction = Connection.BeginTransaction();
                    try
                    {
                        using (var selectCommand = new SqlCommand())
                        {
                            // Optimista konkurenciakezeléshez adatok a törlés előtt, szintén a rekord nevéhez is érünk.
                            var timeStampMs = SqlBinary.Null;

                            selectCommand.Connection = Connection;
                            selectCommand.Transaction = transaction;

                            selectCommand.Parameters.Clear();
                            selectCommand.CommandText = sqlSelectStr;
                            selectCommand.Parameters.Add(new SqlParameter("@FinanceReceivableId", FinanceReceivableId));
                            // If no database row matches, Read returns false and timeStampMs stays
                            // null, which later yields RecResults.Deleted.
                            var dataReader = selectCommand.ExecuteReader();
                            if (dataReader.Read())
                            {
                                var rowVersion = dataReader["timestamp"] as byte[];
                                timeStampMs = new SqlBinary(rowVersion);
                                // A receivable whose TypeId is 1 is refused. The exception rolls
                                // back the transaction in the catch below and is reported as a
                                // save error.
                                if ((int) dataReader["TypeId"] == 1)
                                {
                                    dataReader.Close();
                                    throw new Exception(LocalText.FinanceVoucherDeleteNotAllowed);
                                }
                            }
                            dataReader.Close();

                            // Aktuális rekord visszakeresése a memória táblából
                            int recordIndex = -1;
                            // The grid row's in-memory timestamp is looked up by Id and compared
                            // with the freshly read database value.
                            var financeReceivableRow = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(FinanceReceivableId);
                            if (financeReceivableRow != null)
                            {
                                recordIndex = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows.IndexOf(financeReceivableRow);
                            }

                            
                            var memRowVersion =
                                financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows[recordIndex]["timestamp"] as byte[];
                            SqlBinary memTimeStampMs = new SqlBinary(memRowVersion);

                            // Rekord törlése.
                            if (timeStampMs.IsNull)
                            {
                                // Null means the row no longer exists in the database, so nothing
                                // is deleted.
                                result = RecResults.Deleted;

                            }
                            else if (timeStampMs.CompareTo(memTimeStampMs) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                selectCommand.Parameters.Clear();
                                selectCommand.CommandText = sqlAvatarDelete;
                                selectCommand.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                // Only the Avatar row keyed by the current row's AvatarId is
                                // deleted here. The matching FinanceReceivable row is not touched
                                // by this statement.
                                selectCommand.ExecuteNonQuery();
                                result = RecResults.Changed;
                            }
                            // The transaction is committed in all three outcomes; in the Deleted
                            // and timestamp-mismatch cases it contains no writes.
                            transaction.Commit();
                        }
                    }
                    catch (Exception)
                    {
                        // Rolls back, marks the result as Cancelled, then rethrows so that the
                        // outer handlers choose between a SQL warning and a general error message.
                        transaction.Rollback();
                        result = RecResults.Cancelled;
                        throw;
                    }
                    finally
                    {
                        // Closes the connection only when this method opened it.
                        if (closeDatabase) Connection.Close();
                    }
                }
                catch (SqlException exception)
                {
                    // SQL errors become a warning, and other exceptions, including the TypeId
                    // refusal, become an error. Neither path skips the refill below.
                    CMessageBox.Warning(this, exception);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // The grid is reloaded after every confirmed delete attempt, whether it succeeded,
                // was refused or failed.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);

                // Reports the outcome using the row text captured before the delete: Cancelled
                // after an exception, otherwise Deleted or Changed.
                ShowRecDeleteResult(result, recordInfo);
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(FinanceReceivableId);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Double-click selection confirms the window only when it shows an OK button.
            if (OkBtn.Visible)
                OkBtn_Click(sender, e);
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // The change log is opened only when there is a current row; it is keyed by that row's
            // AvatarId.
            if (Browser.CurrentRow != null)
            {
                ChangeLog.ShowRecordChangeLog(AvatarId, this);
            }
        }

        #endregion

        /// <summary>
        /// Sets FinalizationNeeded to true on every grid row. Because the column is bound, the
        /// values go into the in-memory rows that the batch action later reads.
        /// </summary>
        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = true;
            }
        }

        /// <summary>
        /// Same as select all, but clears the flag on every row.
        /// </summary>
        private void DisableAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = false;
            }
        }

        /// <summary>
        /// Runs the mode's action for every ticked row inside one transaction, so either the whole
        /// batch is committed or none of it is. The grid is refilled afterwards unless nothing was
        /// ticked.
        /// </summary>
        private void mainActionButton_Click(object sender, EventArgs e)
        {
            // The wait box shows the mode's message, and its Aborted flag is checked for each row
            // in the loop below.
            waitBox = new WaitBox();
            waitBox.Start(deleteMode ?
                LocalText.FinalizationWaitBoxDeleteMsg
                : LocalText.FinalizationWaitBoxMsg, true);

            bool closeDatabase = false;
            // As in the delete command, the connection is closed at the end only if it was opened
            // here.
            if (Connection.State == 0)
            {
                Connection.Open();
                closeDatabase = true;
            }

            var transaction = Connection.BeginTransaction();

            try
            {
                // Counts the ticked rows up front so that the progress text can show a total.
                var toDoList = Browser.Rows.Cast<DataGridViewRow>().Where(row => (bool) row.Cells[FinalizationNeededColumn.Index].Value);
                int todoCount = toDoList.Count();
                // With no ticked rows the empty transaction is rolled back and the method returns.
                // The finally block still runs, but the Refill at the end is skipped.
                if (todoCount == 0)
                {
                    transaction.Rollback();
                    return;
                }

                int readyCount = 0;
                RecResults result = RecResults.Initial;
                // Rows are processed in grid order. Perform sets result to Aborted only for an Id
                // of 0 and to Deleted only when the row is missing in the database; every other
                // completed call sets Changed.
                foreach (DataGridViewRow dataGridViewRow in Browser.Rows)
                {
                    // An abort stops the loop before the next row. The rows already processed are
                    // then rolled back below, because the commit requires that no abort happened.
                    if (waitBox.Aborted)
                        break;
                    if ((bool) dataGridViewRow.Cells[FinalizationNeededColumn.Index].Value)
                    {
                        readyCount++;
                        // Pauses 3 ms before each ticked row; for example, 200 ticked rows add at
                        // least 600 ms.
                        Thread.Sleep(3);
                        // Perform receives the shared transaction, so its writes, and those of the
                        // objects it creates, are committed or rolled back together with the rest
                        // of the batch.
                        result = Perform((int)dataGridViewRow.Cells[idColumn.Index].Value, (int)dataGridViewRow.Cells[avatarIdColumn.Index].Value, transaction);
                        // The first row that is missing, changed by someone else or otherwise not
                        // processed ends the loop; the whole batch is then rolled back below.
                        if (result != RecResults.Changed)
                        {
                            break;
                        }
                        // For example, the third of ten ticked rows shows "3 / 10".
                        waitBox.Line = string.Format("{0} / {1}", readyCount, todoCount);
                    }
                }
                // The commit happens only when the loop was not aborted and the last result was
                // Changed.
                if (!waitBox.Aborted && result == RecResults.Changed)
                {
                    transaction.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                else
                {
                    // After an abort the wait box is left to the finally block and no result
                    // message is shown; otherwise the failing result is reported.
                    transaction.Rollback();
                    if (!waitBox.Aborted)
                    {
                        waitBox.Stop();
                        ShowRecDetailResult(result);
                    }
                }
            }
            catch (SqlException exception)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, exception);
            }
            catch (DeleteNotallowedExeption exception)
            {
                // This exception type gets a warning with its own message, instead of the general
                // save error shown for other exceptions.
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.CapWarning,exception.Message);
            }
            catch (Exception exception)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, exception.Message);
            }
            finally
            {
                // The finally block stops the wait box again and clears the field, whether the
                // method returned early, succeeded or failed.
                if (closeDatabase) Connection.Close();
                if (waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }
            // Reloads the grid so that it shows the state after the commit or rollback.
            Refill();
        }

        /// <summary>
        /// Handles one receivable within the caller's transaction and returns Aborted for Id 0,
        /// Deleted when no database row exists, and otherwise Changed. A mismatch between the
        /// database and in-memory timestamps also sets Changed, the same value as a completed
        /// action.
        /// </summary>
        private RecResults Perform(int receivableId, int avatarId, SqlTransaction transaction)
        {
            var result = RecResults.Initial;
            if (receivableId == 0) return RecResults.Aborted;

            // Delete mode repeats the single-record delete check, but without the TypeId test.
            if (deleteMode)
            {
                string sqlSelectStr = "SELECT Id, timestamp FROM [dbo].[FinanceReceivable]"
                                        + " WHERE ([Id] = @FinanceReceivableId)";
                string sqlAvatarDelete = "DELETE FROM Avatar"
                                        + " WHERE Avatar.Id = @AvatarId";

                using (var selectCommand = new SqlCommand())
                {
                    // Optimista konkurenciakezeléshez adatok a törlés előtt, szintén a rekord nevéhez is érünk.
                    var timeStampMs = SqlBinary.Null;

                    selectCommand.Connection = Connection;
                    selectCommand.Transaction = transaction;
                    // CommandTimeout is given in seconds, so each statement here may run for up to
                    // 1000 seconds.
                    selectCommand.CommandTimeout = 1000;

                    selectCommand.Parameters.Clear();
                    selectCommand.CommandText = sqlSelectStr;
                    selectCommand.Parameters.Add(new SqlParameter("@FinanceReceivableId", receivableId));
                    var dataReader = selectCommand.ExecuteReader();
                    // When nothing is read, timeStampMs stays null and the row is reported as
                    // Deleted.
                    if (dataReader.Read())
                    {
                        var rowVersion = dataReader["timestamp"] as byte[];
                        timeStampMs = new SqlBinary(rowVersion);
                    }
                    dataReader.Close();

                    // Aktuális rekord visszakeresése a memória táblából
                    int recordIndex = -1;
                    var financeReceivableRow = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(receivableId);

                    if (financeReceivableRow != null)
                    {
                        recordIndex = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows.IndexOf(financeReceivableRow);
                    }

                    // The in-memory timestamp is read from the row found by Id and becomes the
                    // reference value for the comparison below.
                    var memRowVersion = financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows[recordIndex]
                        [financeReceivableFinalizationBrowserDataSet.FinanceReceivable.timestampColumn] as byte[];
                    SqlBinary memTimeStampMs = new SqlBinary(memRowVersion);

                    // Rekord törlése.
                    if (timeStampMs.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else if (timeStampMs.CompareTo(memTimeStampMs) != 0)
                    {
                        result = RecResults.Changed;
                    }
                    else
                    {
                        // The same command object is reused for the delete, and clearing the
                        // parameters first removes the receivable Id parameter.
                        selectCommand.Parameters.Clear();
                        selectCommand.CommandText = sqlAvatarDelete;
                        selectCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        selectCommand.ExecuteNonQuery();
                        result = RecResults.Changed;
                    }
                }
                
            }
            else
            {
                // Finalize mode uses the same timestamp check as delete mode before it changes
                // anything.
                string sqlSelectStr = "SELECT Id, timestamp FROM [dbo].[FinanceReceivable]"
                                        + " WHERE ([Id] = @FinanceReceivableId)";

                using (var selectCommand = new SqlCommand())
                {
                    var timeStampMs = SqlBinary.Null;
                    selectCommand.Connection = Connection;
                    selectCommand.Transaction = transaction;
                    selectCommand.CommandTimeout = 1000;

                    selectCommand.Parameters.Clear();
                    selectCommand.CommandText = sqlSelectStr;
                    selectCommand.Parameters.Add(new SqlParameter("@FinanceReceivableId", receivableId));
                    var dataReader = selectCommand.ExecuteReader();
                    if (dataReader.Read())
                    {
                        var rowVersion = dataReader["timestamp"] as byte[];
                        timeStampMs = new SqlBinary(rowVersion);
                    }
                    dataReader.Close();

                    // Aktuális rekord visszakeresése a memória táblából
                    int recordIndex = -1;
                    var financeReceivableRow =
                        financeReceivableFinalizationBrowserDataSet.FinanceReceivable.FindById(receivableId);
                    if (financeReceivableRow != null)
                    {
                        recordIndex =
                            financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows.IndexOf(
                                financeReceivableRow);
                    }

                    var memRowVersion =
                        financeReceivableFinalizationBrowserDataSet.FinanceReceivable.Rows[recordIndex]
                        [financeReceivableFinalizationBrowserDataSet.FinanceReceivable.timestampColumn] as byte[];
                    SqlBinary memTimeStampMs = new SqlBinary(memRowVersion);

                    // Finalization runs only when the database timestamp equals the in-memory one.
                    if (timeStampMs.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else if (timeStampMs.CompareTo(memTimeStampMs) != 0)
                    {
                        result = RecResults.Changed;
                    }
                    else
                    {
                        // The receivable is loaded on the shared connection and transaction, then
                        // saved, finalized, booked, and its accruals generated, one after another.
                        // An exception at any step propagates to the caller, which rolls back the
                        // whole batch.
                        FinanceReceivable receivable = new FinanceReceivable(receivableId, Connection, transaction);
                        receivable.LoadAvatarCollectors();
                        receivable.Save(true);
                        receivable.FinalizeIt(false);
                        receivable.BookVoucher();
                        receivable.GenerateAccrual();
                        // The post-processor works on the same connection and transaction,
                        // receives the saved row's Id, and is given this window as its Owner.
                        new FinanceReceivablePostProcessor(receivable.FinanceReceivableRow.Id, Connection, transaction)
                            { Owner = this }.Perform();
                        result = RecResults.Changed;
                    }
                }
            }
            // Exceptions are not caught here; they reach mainActionButton_Click, which rolls back
            // and reports them.
            return result;
        }
    }
}
