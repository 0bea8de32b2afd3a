using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using WelnoLix.Browsers;
using WelnoLix.Cash;
using WelnoLix.UI.Properties;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;
using DataRow = System.Data.DataRow;

namespace WelnoLix.UI.Cash
{
    /// <summary>
    ///     FinanceCash browser
    /// </summary>
    public partial class FinanceCashFinalizationBrowser : XBrowserBase
    {
        private bool isBalanceValid= true;
        private DialogResult dialogResult;
        private WaitBox waitBox;
        private bool deleteMode;
        private bool mCanIgnorePartnerLimit;
        private int mFinanceCashId;
        private Rectangle dragBoxFromMouseDown;
        private int rowIndexFromMouseDown;
        private int rowIndexOfItemUnderMouseToDrop;

        /// <summary>
        ///     Id of the FinanceCash in the current row of the grid.
        /// </summary>
        public int FinanceCashId
        {
            get
            {
                // The field is reset on every read, so a missing row or a non-int cell gives 0
                // rather than a stale id.
                mFinanceCashId = 0;
                if (Browser.CurrentRow != null)
                {
                    object value = Browser.CurrentRow.Cells[idColumn.Index].Value;
                    if (value is int)
                        mFinanceCashId = (int) value;
                }
                return mFinanceCashId;
            }
            set { mFinanceCashId = value; }
        }

        /// <summary>
        ///     Id of the selected FinanceCashFile.
        /// </summary>
        public int FinanceCashFileId
        {
            get
            {
                int financeCashFileId = 0;
                if (FinanceCashFileCombo.SelectedValue != null)
                    financeCashFileId = (int) FinanceCashFileCombo.SelectedValue;
                return financeCashFileId;
            }
            set { FinanceCashFileCombo.SelectedValue = value; }
        }

        /// <summary>
        ///     Indicates whether the selected FinanceCashFile uses voucher numbering.
        /// </summary>
        public bool VoucherNumbering
        {
            get
            {
                bool voucherNumbering = false;
                if (FinanceCashFileCombo.SelectedValue != null)
                {
                    int financeCashFileId = (int) FinanceCashFileCombo.SelectedValue;
                    // The selected id is expected to exist in the loaded FinanceCashFile table,
                    // because the combo is bound to that table.
                    voucherNumbering = financeCashFinalizationBrowserDataSet.FinanceCashFile.FindById(financeCashFileId).VoucherNumbering;
                }
                return voucherNumbering;
            }
        }

        /// <summary>
        ///     Avatar id of the current row of the grid.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (Browser.CurrentRow != null)
                    avatarId = (int) Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                return avatarId;
            }
        }

        public int SideFilter { private get; set; }

        public int TaxYearId { get; set; }

        /// <summary>
        ///     Constructor
        /// </summary>
        public FinanceCashFinalizationBrowser(bool DeleteMode)
        {
            InitializeComponent();
            SetConnection();

            SideFilterCombo.DataSource = VoucherSide.CashNamesBindingSource;
            SideFilterCombo.DisplayMember = VoucherSide.DisplayMember;
            SideFilterCombo.ValueMember = VoucherSide.ValueMember;

            // EditOnEnter lets the selection checkbox be edited as soon as its cell becomes
            // current.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            deleteMode = DeleteMode;

            if (DeleteMode)
            {
                this.mainActionButton.Image = Resources.delete_multi;
                this.mainActionButton.Text = LocalText.FinalizationDeleteButtonText;
                Text += LocalText.FinalizationDeleteWindowText;
            }
            else
            {
                this.mainActionButton.Image = Resources.finalize_multi;
                this.mainActionButton.Text = LocalText.FinalizationButtonText;
                Text += LocalText.FinalizationWindowText;
            }

            printPanel.Visible = !DeleteMode;
        }


        /// <summary>
        ///     Data Load handler, fills TaxYear and FinanceCashFile dropdown boxes
        /// </summary>
        protected override void SafeLoad()
        {
            // Limits how many rows the grid requests per fill.
            Browser.TopCount = 100;
            sideColumn.DataSource = VoucherSide.CashNamesBindingSource;
            sideColumn.DisplayMember = VoucherSide.DisplayMember;
            sideColumn.ValueMember = VoucherSide.ValueMember;

            // Tax year
            taxYearTableAdapter.Fill(financeCashFinalizationBrowserDataSet.TaxYear);

            reportTableAdapter.Fill(financeReportDataSet.Report, 2);

            // The user's current tax year is preselected when one is set and the list is not
            // empty.
            if (TaxYearCombo.Items.Count > 0)
                if (Globals.CurrentTaxYearId != 0)
                    TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;

            // Now all combo boxes are set. Fill the cash file combo box.
            FillFinanceCashFileComboBox();

            // Set initial sort order
            Browser.Sort(CashNrColumn, ListSortDirection.Ascending);

            // Called after the cash file combo is filled, because it reads the selected file's
            // Disordered flag.
            CheckDisordered();

            // Register plugins
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        #region Load browser related methods

        /// <summary>
        ///     Fills FinanceCashFile combo box based on TaxYear dropdown box selection.
        /// </summary>
        private void FillFinanceCashFileComboBox()
        {
            if (TaxYearCombo.SelectedValue != null)
            {
                var tavYearId = (int) TaxYearCombo.SelectedValue;
                // The file list is filled only while the adapter's connection is closed. The first
                // file is selected, or none when the list is empty.
                if (financeCashFileTableAdapter.Connection.State == ConnectionState.Closed)
                {
                    financeCashFileTableAdapter.Fill(financeCashFinalizationBrowserDataSet.FinanceCashFile, tavYearId, ContoUser.Id);
                    if (FinanceCashFileCombo.Items.Count == 0)
                    {
                        FinanceCashFileCombo.SelectedIndex = -1;
                    }
                    else
                        FinanceCashFileCombo.SelectedIndex = 0;
                }
            }
            else
            {
                // Without a tax year the file list is emptied, and the grid then has no file to
                // fill from.
                financeCashFinalizationBrowserDataSet.FinanceCashFile.Clear();
            }
        }

        /// <summary>
        ///     This method call when a new primary key "assigned" by dialog box.
        ///     If the row is loaded into the grid, it is assigned to position in grid.
        /// </summary>
        /// <param name="FinanceCashId"></param>
        public void SetPrimaryKey(int FinanceCashId)
        {
            Browser.SuspendLayout();
            // Find returns -1 when the row is not loaded, and the position is set to that result
            // as is.
            int position = financeCashBindingSource.Find("Id", FinanceCashId);
            financeCashBindingSource.Position = position;
            Browser.ResumeLayout(false);
            return;
        }

        #endregion

        #region Change data methods


        /// <summary>
        ///     Calls the Modify dialog with a valid FinanceCash id. The dialog box return's <see cref="RecResults" /> parameter, indicates
        ///     what happend on dialog.
        /// </summary>
        /// <param name="ActualFinanceCashId"></param>
        private bool InvokeModifyDialog(int ActualFinanceCashId)
        {
            var recResults = RecResults.Initial;
            var financeCashDH = new FinanceCashDialogHandler();
            financeCashDH.FinanceCashId = ActualFinanceCashId;

            var timestamp = SqlBinary.Null;

            if (ActualFinanceCashId > 0)
            {
                FinanceCashFinalizationBrowserDataSet.FinanceCashRow financeCashRow = financeCashFinalizationBrowserDataSet.FinanceCash.FindById(ActualFinanceCashId);

                if (financeCashRow != null)
                    timestamp = new SqlBinary(financeCashRow.timestamp);

                recResults = financeCashDH.ShowDialog(this, timestamp);
                dialogResult = financeCashDH.dialogResult;

                // The grid is refilled only when the dialog changed something.
                if (recResults != RecResults.Initial)
                    Refill();

                switch (recResults)
                {
                    case RecResults.Deleted:
                    {
                        FinanceCashId = 0;
                    }
                        break;
                    case RecResults.Success:
                    {
                        SetPrimaryKey(financeCashDH.FinanceCashId);
                    }
                        break;
                }
            }

            ShowRecDetailResult(recResults);
            return (recResults == RecResults.Success);
        }

        #endregion


        #region Bowser events

        /// <summary>
        ///     If the user change a Tax Year, the FinanceCashFile combo box refresh too.
        /// </summary>
        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillFinanceCashFileComboBox();
            CheckDisordered();
        }

        /// <summary>
        ///     Delete button event. Delete the current row.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // The getter reads the id from the current grid row, and assigning it stores that
            // value in the field.
            FinanceCashId = FinanceCashId; // Get FinanceCashId from the grid
            // An id of 0 means no row is selected or the cell held no int.
            if (FinanceCashId == 0) return; // Nothing to do, return.
            string financeCashInfo = Browser.GetCurrentRecInfo();

            if (ConfirmRecDelete(financeCashInfo))
            {
                var recResults = RecResults.Initial;

                try
                {
                    bool connOpened = false;

                    string sqlStatement = "SELECT Id, timestamp FROM [dbo].[FinanceCash] WHERE ([Id] = @FinanceCashId)";
                    string deleteSqlStatement = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        connOpened = true;
                    }

                    // This single delete uses its own transaction. The timestamp check and the
                    // Avatar delete commit or roll back together.
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (var command = new SqlCommand())
                        {
                            var currentTimestamp = SqlBinary.Null;

                            command.Connection = Connection;
                            command.Transaction = transaction;

                            command.Parameters.Clear();
                            command.CommandText = sqlStatement;
                            command.Parameters.Add(new SqlParameter("@FinanceCashId", FinanceCashId));
                            SqlDataReader sqlDataReader = command.ExecuteReader();

                            if (sqlDataReader.Read())
                            {
                                var timestampIntArray = sqlDataReader["timestamp"] as byte[];
                                currentTimestamp = new SqlBinary(timestampIntArray);
                            }
                            sqlDataReader.Close();

                            int position = -1;
                            FinanceCashFinalizationBrowserDataSet.FinanceCashRow financeCashRow = financeCashFinalizationBrowserDataSet.FinanceCash.FindById(FinanceCashId);

                            if (financeCashRow != null)
                            {
                                position = financeCashFinalizationBrowserDataSet.FinanceCash.Rows.IndexOf(financeCashRow);
                                financeCashRow = null;
                            }

                            var rowTimestampIntArray = financeCashFinalizationBrowserDataSet.FinanceCash.Rows[position][financeCashFinalizationBrowserDataSet.FinanceCash.timestampColumn] as byte[];
                            var rowTimestamp = new SqlBinary(rowTimestampIntArray);

                            if (currentTimestamp.IsNull)
                                recResults = RecResults.Deleted;
                            else if (currentTimestamp.CompareTo(rowTimestamp) != 0)
                                recResults = RecResults.Changed;
                            else
                            {
                                command.Parameters.Clear();
                                command.CommandText = deleteSqlStatement;
                                command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                command.ExecuteNonQuery();
                                recResults = RecResults.Success;
                            }

                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        recResults = RecResults.Initial;
                        // Rethrowing sends the error to the outer handlers, which pick the message
                        // by exception type.
                        throw ex;
                    }
                    finally
                    {
                        if (connOpened)
                            Connection.Close();
                    }
                }
                catch (SqlException sqlException)
                {
                    CMessageBox.Warning(this, sqlException);
                }
                catch (DeleteNotallowedExeption dneex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, dneex.Message);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is refilled whatever the outcome, so it matches the database before the
                // result is shown.
                Refill();
                ShowRecDeleteResult(recResults, financeCashInfo);
            }
        }

        /// <summary>
        ///     Open button click handler
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeModifyDialog(FinanceCashId);
        }

        /// <summary>
        ///     Open Multi button click handler
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int rowIndex = Browser.CurrentRow.Index;
                dialogResult = DialogResult.OK;
                // Opens each row from the current one to the last in turn, until a dialog returns
                // Abort.
                while (dialogResult != DialogResult.Abort && rowIndex < Browser.RowCount)
                {
                    InvokeModifyDialog((int) Browser.Rows[rowIndex].Cells[idColumn.Index].Value);
                    rowIndex++;
                }
            }
        }

        /// <summary>
        ///     Refresh button click handler
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            // Refreshing without a tax year only shows the "no tax year" message.
            if (TaxYearCombo.SelectedValue != null)
                Refill();
            else
                ContoMessageBox.NoTaxYear(this);
        }

        #endregion

        

        /// <summary>
        ///     Finalizes or, in delete mode, deletes a cash voucher.
        /// </summary>
        /// <param name="cashId">The Id of the row to process.</param>
        /// <param name="avatarId">The ID of the avatar</param>
        /// <param name="conn">The SQL connection to use for the operation.</param>
        /// <param name="transaction">The transaction associated with the operation.</param>
        /// <returns>Returns the result of the record operation.</returns>
        /// <remarks>
        ///     Both modes first compare the timestamp in the database with the one in the dataset. If the record no longer
        ///     exists, RecResults.Deleted is returned; if it was changed, RecResults.Changed.
        ///     In delete mode the avatar of the record is deleted. Otherwise the voucher is checked against the partner cash
        ///     limit, saved, finalized, post processed, booked and, if printing is enabled, printed.
        ///     On success RecResults.Success is returned.
        /// </remarks>
        private RecResults Perform(int cashId, int avatarId, SqlConnection conn, SqlTransaction transaction)
        {
            RecResults result = RecResults.Initial;

            // An id of 0 gives Called, which the caller treats as "not Saved" and stops on.
            if (cashId == 0) return RecResults.Initial; // Nothing to do, return.

            if (deleteMode)
            {
                #region Delete form

                // Optimistic concurrency: the database timestamp is compared with the one loaded
                // into the dataset. A missing row gives Deleted, and a different timestamp gives
                // ModifiedByOther. In either case nothing is deleted.
                string sqlStatement = "SELECT Id, timestamp FROM [dbo].[FinanceCash] WHERE ([Id] = @FinanceCashId)";
                string deleteSqlStatement = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                using (var command = new SqlCommand())
                {
                    var currentTimestamp = SqlBinary.Null;

                    command.Connection = Connection;
                    command.Transaction = transaction;

                    command.Parameters.Clear();
                    command.CommandText = sqlStatement;
                    command.Parameters.Add(new SqlParameter("@FinanceCashId", cashId));
                    SqlDataReader sqlDataReader = command.ExecuteReader();

                    if (sqlDataReader.Read())
                    {
                        var timestampIntArray = sqlDataReader["timestamp"] as byte[];
                        currentTimestamp = new SqlBinary(timestampIntArray);
                    }
                    sqlDataReader.Close();

                    int position = -1;
                    FinanceCashFinalizationBrowserDataSet.FinanceCashRow financeCashRow = financeCashFinalizationBrowserDataSet.FinanceCash.FindById(cashId);

                    if (financeCashRow != null)
                    {
                        position = financeCashFinalizationBrowserDataSet.FinanceCash.Rows.IndexOf(financeCashRow);
                        financeCashRow = null;
                    }

                    var rowTimestampIntArray = financeCashFinalizationBrowserDataSet.FinanceCash.Rows[position][financeCashFinalizationBrowserDataSet.FinanceCash.timestampColumn] as byte[];
                    var rowTimestamp = new SqlBinary(rowTimestampIntArray);

                    if (currentTimestamp.IsNull)
                    {
                        result = RecResults.Deleted;
                    }
                    else if (currentTimestamp.CompareTo(rowTimestamp) != 0)
                    {
                        result = RecResults.Changed;
                    }
                    else
                    {
                        command.Parameters.Clear();
                        command.CommandText = deleteSqlStatement;
                        // Deleting the Avatar row is how the voucher is removed in this mode.
                        command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                        command.ExecuteNonQuery();
                        result = RecResults.Success;
                    }
                }
                #endregion Delete form
            }
            else
            {
                #region Finalize form

                string sqlStatement =
                    "SELECT Id, timestamp FROM [dbo].[FinanceCash] WHERE ([Id] = @FinanceCashId)";
                using (var command = new SqlCommand())
                {
                    var currentTimestamp = SqlBinary.Null;

                    command.Connection = Connection;
                    command.Transaction = transaction;

                    command.Parameters.Clear();
                    command.CommandText = sqlStatement;
                    command.Parameters.Add(new SqlParameter("@FinanceCashId", cashId));
                    var sqlDataReader = command.ExecuteReader();

                    if (sqlDataReader.Read())
                    {
                        var timestampIntArray = sqlDataReader["timestamp"] as byte[];
                        currentTimestamp = new SqlBinary(timestampIntArray);
                    }
                    sqlDataReader.Close();

                    int position = -1;

                    FinanceCashFinalizationBrowserDataSet.FinanceCashRow financeCashRow = financeCashFinalizationBrowserDataSet.FinanceCash.FindById(cashId);

                    if (financeCashRow != null)
                    {
                        position = financeCashFinalizationBrowserDataSet.FinanceCash.Rows.IndexOf(financeCashRow);
                        financeCashRow = null;
                    }

                    var rowTimestampIntArray = financeCashFinalizationBrowserDataSet.FinanceCash.Rows[position][financeCashFinalizationBrowserDataSet.FinanceCash.timestampColumn] as byte[];
                    var rowTimestamp = new SqlBinary(rowTimestampIntArray);

                    // In finalize mode the checks return at once, so no FinanceCash object is
                    // built for a stale or missing voucher.
                    if (currentTimestamp.IsNull)
                    {
                        result = RecResults.Deleted;
                        return result;
                    }
                    else if (currentTimestamp.CompareTo(rowTimestamp) != 0)
                    {
                        result = RecResults.Changed;
                        return result;
                    }

                    var finance = new FinanceCash(cashId, conn, transaction);

                    // Users with the ignore right skip the partner limit check. Otherwise a
                    // reached limit throws, the caller rolls back the whole batch, and the partner
                    // names and voucher number appear in the message.
                    if (!mCanIgnorePartnerLimit)
                    {
                        using (FinanceCashValidator validator = new FinanceCashValidator(finance.FinanceCashDataSet, conn, transaction))
                        {
                            string PartnerNames = string.Empty;
                            if (validator.IsPartnerCashLimitReached(out PartnerNames))
                            {
                                throw new InvalidValueException(string.Format(LocalText.PartnerCashLimitReachedWarningMessage, PartnerNames) + " - " + finance.FinanceCashRow.VoucherNum);
                            }
                        }
                    }



                    // The steps run in this order on the same connection and transaction: save,
                    // finalize, post process, book, then optionally print. Booking comes after
                    // finalizing and post processing.
                    finance.Save(); //1.
                    finance.FinalizeIt(); //2.

                    new FinanceCashPostProcessor(finance.FinanceCashRow.Id, conn, transaction).Perform(); //3.

                    finance.BookVoucher(); //4.

                    // Printing happens inside the transaction, so a print failure rolls back the
                    // finalization of every row in the batch.
                    if (printPanel.Visible && printCheckBox.Checked)
                    {
                        using (FinanceCashPrintHandler printHandler = new FinanceCashPrintHandler(finance.FinanceCashDataSet, conn, transaction))
                        {
                            printHandler.PrintCopies = reportPanel.Copies;
                            printHandler.PrinterName = reportPanel.PrinterName;
                            printHandler.ReportId = reportPanel.ReportId;
                            printHandler.Perform(); //5.
                            
                            // Changes in the voucher's dataset are accepted only after a
                            // successful print.
                            finance.FinanceCashDataSet.AcceptChanges();
                        }
                    }
                    result = RecResults.Success;

                    #endregion  Finalize form
                }
            }

            return result;
        }


        /// <summary>
        ///     Finalize button click handler
        /// </summary>
        private void mainActionButton_Click(object sender, EventArgs e)
        {
            // The date order and balance checks apply only when finalizing an ordered file. Delete
            // mode and disordered files skip them.
            if (!deleteMode && !Disordered)
            {
                if (!VoucherDateValid())
                {
                    CMessageBox.Warning(LocalText.DateNotMonotoneError);
                    return;
                }
                if (!isBalanceValid)
                {
                    CMessageBox.Warning(LocalText.CashClosingNegativeMsg);
                    return;
                }
            }
            // The right to ignore the partner cash limit is read once per click. Perform then uses
            // it for every selected row.
            mCanIgnorePartnerLimit = ContoUser.GetFuncRight("Finance.FinanceCash.CanIgnorePartnerLimit");

            waitBox = new WaitBox();
            waitBox.Start(
                deleteMode
                    ? LocalText.FinalizationWaitBoxDeleteMsg
                    : LocalText.FinalizationWaitBoxMsg, true);

            bool wasClosed = false;


            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                wasClosed = true;
            }
            // All selected rows are processed in one transaction, so an abort or an exception
            // rolls back every row together.
            SqlTransaction transaction = Connection.BeginTransaction();
            try
            {
                #region Perform


                // Counts the ticked rows for the progress text "current / total". The cell value
                // is cast to bool, so every row is expected to hold a non-null value.
                int count = Browser.Rows.Cast<DataGridViewRow>().Where(row => (bool) row.Cells[FinalizationNeededColumn.Index].Value).Count();

                // Returning here still runs the finally block, which closes a connection opened
                // above and stops the wait box.
                if (count == 0)
                {
                    transaction.Rollback();
                    return;
                }
                int currentCount = 0;
                RecResults result = RecResults.Initial;

                foreach (DataGridViewRow dataGridViewRow in Browser.Rows)
                {
                    // The abort is checked before each row. An aborted run is rolled back below
                    // instead of committed.
                    if (waitBox.Aborted) break;

                    if ((bool)dataGridViewRow.Cells[FinalizationNeededColumn.Index].Value)
                    {
                        currentCount++;
                        Thread.Sleep(3);
                        // Processing stops at the first row whose result is not Saved, including
                        // Called for an id of 0. The whole batch is then rolled back below.
                        result = Perform((int)dataGridViewRow.Cells[idColumn.Index].Value, (int) dataGridViewRow.Cells[avatarIdColumn.Index].Value, Connection, transaction);
                        if (result != RecResults.Success)
                        {
                            break;
                        }

                        // Example progress text: "3 / 10" after the third of ten ticked rows.
                        waitBox.Line = String.Format("{0} / {1}", currentCount, count);
                    }
                }


                #endregion

                // Commit happens only when the user did not abort and every ticked row succeeded.
                // The success message is shown only after the commit.
                if (waitBox.Aborted == false && result == RecResults.Success)
                {
                    transaction.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                else
                {
                    transaction.Rollback();
                    if (waitBox.Aborted == false)
                    {
                        waitBox.Stop();
                        ShowRecDetailResult(result);
                    }
                }
            }
            catch (SqlException ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch (DeleteNotallowedExeption dneex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.CapWarning, dneex.Message);
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally
            {
                if (wasClosed)
                {
                    Connection.Close();
                }
                if (waitBox != null)
                    waitBox.Stop();
            }
            // Refill runs on every path, so the grid drops finalized or deleted rows and shows
            // fresh timestamps.
            Refill();
        }

        /// <summary>
        ///     ChangeLog button click handler
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
                ChangeLog.ShowRecordChangeLog((int) Browser.CurrentRow.Cells[avatarIdColumn.Index].Value, this);
        }

        /// <summary>
        ///     Refill datatable that sets the data source of Browser
        /// </summary>
        private void Refill()
        {
            if (TaxYearCombo.SelectedValue == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            // Without a selected cash file nothing is cleared or loaded.
            if (FinanceCashFileCombo.SelectedValue == null)
                return;

            try
            {
                Browser.SuspendLayout();
                financeCashBindingSource.RaiseListChangedEvents = false;

                // Get ID of Finance Cash File.
                int? financeCashFileId = null;
                if (FinanceCashFileCombo.SelectedIndex != -1)
                {
                    // Convert.ChangeType turns whatever the combo holds as its value into an int
                    // before it is used as the file id.
                    financeCashFileId = (int?) Convert.ChangeType(FinanceCashFileCombo.SelectedValue, typeof (int));

                    // 0 means no side filter, so all sides are listed.
                    var sideValue = 0; // All
                    if (SideFilterCombo.SelectedValue != null)
                        sideValue = (int) SideFilterCombo.SelectedValue;

                    // Set filtering parameters
                    DateTime? fromDate = null;
                    DateTime? toDate = null;
                    decimal? fromAmount = null;
                    decimal? toAmount = null;
                    int? fromNumber = null;
                    int? toNumber = null;

                    // Get partner names search criteria

                    string voucherNumFilter = SqlFilter.BuildFilter(VoucherNumFilterTypeCombo.FilterType, VoucherNumFilterEdit.Text);
                    string partnerFilter = SqlFilter.BuildFilter(PartnerNameFilterTypeCombo.FilterType, PartnerNameFilterEdit.Text);
                    string nameFilter = SqlFilter.BuildFilter(NameFilterTypeCombo.FilterType, NameFilterEdit.Text);

                    if (!Equals(FromDateFilterEdit.Value, DBNull.Value))
                    {
                        fromDate = (DateTime) FromDateFilterEdit.Value;
                    }
                    if (!Equals(ToDateFilterEdit.Value, DBNull.Value))
                    {
                        // EndOfDay makes the upper date filter include the whole last day, not
                        // just its midnight.
                        toDate = ((DateTime) ToDateFilterEdit.Value).EndOfDay();
                    }

                    financeCashFinalizationBrowserDataSet.FinanceCash.Clear();

                    // Fill row data
                    financeCashFinalizationBrowserDataSet.FinanceCash.CashNrColumn.AutoIncrementSeed = -1;
                    financeCashFinalizationBrowserDataSet.FinanceCash.CashNrColumn.AutoIncrementStep = -1;
                    financeCashFinalizationBrowserDataSet.FinanceCash.CashNrColumn.AutoIncrementSeed = 1;
                    financeCashFinalizationBrowserDataSet.FinanceCash.CashNrColumn.AutoIncrementStep = 1;
                    financeCashTableAdapter.Fill(financeCashFinalizationBrowserDataSet.FinanceCash, Browser.CurrentTopCount, ContoUser.Id,
                                                 nameFilter, voucherNumFilter, financeCashFileId.Value, fromDate, toDate, fromAmount,
                                                 toAmount, partnerFilter, fromNumber, toNumber, sideValue);

                    // Printing is offered only for files with voucher numbering, and never in
                    // delete mode. Perform prints only while this panel is visible.
                    printPanel.Visible = VoucherNumbering && !deleteMode;
                    VoucherNumColumn.Visible = !VoucherNumbering;

                    // For ordered files, columns are switched to programmatic sorting so the user
                    // cannot click a header and reorder the rows away from CashNr. After that the
                    // running balance is recomputed.
                    if (!Disordered)
                    {
                        foreach (DataGridViewColumn col in Browser.Columns)
                        {
                            col.SortMode = DataGridViewColumnSortMode.Programmatic;
                        }

                        if (!FillBalanceColums())
                        {
                            // In delete mode a negative balance never marks the list as invalid,
                            // because deleting is not blocked by the balance check.
                            if (!deleteMode)
                            {
                                isBalanceValid = false;
                            }
                        }
                        else
                        {
                            isBalanceValid = true;
                        }
                    }
                    else
                    {
                        isBalanceValid = true;
                    }
                }

                // List change events were off during the fill, so the bindings are reset once to
                // redraw the grid.
                financeCashBindingSource.RaiseListChangedEvents = true;
                financeCashBindingSource.ResetBindings(false);
                Browser.ResumeLayout(false);
            }
            catch (Exception exception2)
            {
                // Errors here are only shown, and the old grid state stays in place.
                MessageBox.Show(exception2.Message);
            }
        }



        /// <summary>
        /// Handles the MouseMove event of the Browser control.
        /// This method is invoked when the mouse is moved over the Browser control.
        /// If the left mouse button is pressed and the drag box is not empty, and the mouse cursor is moved outside the drag box,
        /// the method initiates drag-and-drop operation by calling the DoDragDrop method of the Browser control, passing the row being dragged and DragDropEffects.Move as parameters.
        /// </summary>
        /// <param name="sender">The object that raised the event.</param>
        /// <param name="e">The event data.</param>

        private void Browser_MouseMove(object sender, MouseEventArgs e)
        {           
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                // A drag starts only after the left-button mouse has left the system drag box
                // around the press point, so ordinary clicks do not start a drag.
                if (dragBoxFromMouseDown != Rectangle.Empty &&
                !dragBoxFromMouseDown.Contains(e.X, e.Y))
                {
                    Browser.DoDragDrop(Browser.Rows[rowIndexFromMouseDown], DragDropEffects.Move);
                }
            }
        }



        /// <summary>
        /// Event handler for the Browser's MouseDown event.
        /// Initiates a drag operation if a row is hit and creates a drag box around the mouse position.
        /// </summary>
        /// <param name="sender">The object that raised this event.</param>
        /// <param name="e">The arguments for the MouseDown event.</param>

        private void Browser_MouseDown(object sender, MouseEventArgs e)
        {
            // Get the index of the item the mouse is below.
            rowIndexFromMouseDown = Browser.HitTest(e.X, e.Y).RowIndex;
            // A press outside any row clears the box, so no drag can start from it.
            if (rowIndexFromMouseDown != -1)
            {
                // Remember the point where the mouse down occurred.
                // The DragSize indicates the size that the mouse can move
                // before a drag event should be started.                
                Size dragSize = SystemInformation.DragSize;

                // Create a rectangle using the DragSize, with the mouse position being
                // at the center of the rectangle.
                dragBoxFromMouseDown = new Rectangle(new Point(e.X - (dragSize.Width / 2), e.Y - (dragSize.Height / 2)), dragSize);
            }
            else
                // Reset the rectangle if the mouse is not over an item in the Browser.
                dragBoxFromMouseDown = Rectangle.Empty;
        }

        
        /// <summary>
        /// Event handler for the Browser's DragOver event.
        /// </summary>
        /// <param name="sender">The object that raised this event.</param>
        /// <param name="e">The arguments for the DragOver event.</param>

        private void Browser_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.Move;
        }



        /// <summary>
        /// Handles the DragDrop event for the Browser control.
        /// Moves the dragged row to a new position if the drop effect is Move and updates the CashNr values accordingly.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">An object that contains the event data.</param>

        private void Browser_DragDrop(object sender, DragEventArgs e)
        {
            financeCashBindingSource.RaiseListChangedEvents = false;

            // The mouse locations are relative to the screen, so they must be
            // converted to client coordinates.
            int fromNumber = 0;
            int toNumber = 0;

            Point clientPoint = Browser.PointToClient(new Point(e.X, e.Y));

            // Get the row index of the item the mouse is below.
            rowIndexOfItemUnderMouseToDrop = Browser.HitTest(clientPoint.X, clientPoint.Y).RowIndex;

            // If the drag operation was a move then remove and insert the row.
            if (e.Effect == DragDropEffects.Move &&
                rowIndexOfItemUnderMouseToDrop >= 0 &&
                int.TryParse(Browser.Rows[rowIndexOfItemUnderMouseToDrop].Cells[CashNrColumn.Index].Value.ToString(), out toNumber) &&
                int.TryParse(Browser.Rows[rowIndexFromMouseDown].Cells[CashNrColumn.Index].Value.ToString(), out fromNumber)
                )
            {
                Browser.SuspendLayout();
                financeCashBindingSource.RaiseListChangedEvents = false;

                #region Frissíti a sorszámokat.
                
                // Moving a row up: rows from the target number up to the row before the source
                // shift down by one place, and the dragged row takes the target number. Example:
                // with rows 1 to 5, dragging row 5 onto row 2 makes rows 2, 3 and 4 into 3, 4 and
                // 5, and row 5 into 2.
                if (fromNumber > toNumber)
                {
                    var filteredCash = financeCashFinalizationBrowserDataSet.FinanceCash
                        .Select(null, null, DataViewRowState.CurrentRows)
                        .Cast<FinanceCashFinalizationBrowserDataSet.FinanceCashRow>()
                        .OrderBy(item => item.CashNr);

                    if (filteredCash.Any())
                    {
                        foreach (FinanceCashFinalizationBrowserDataSet.FinanceCashRow row in filteredCash)
                        {
                            // The dragged row is excluded here by the strict "< fromNumber" test,
                            // so only the else branch renumbers it.
                            if (row.CashNr == toNumber
                                    || (row.CashNr > toNumber && row.CashNr < fromNumber))
                            {
                                row.BeginEdit();
                                row.CashNr = row.CashNr + 1;
                                row.EndEdit();
                            }
                            else if (row.CashNr == fromNumber)
                            {
                                row.BeginEdit();
                                row.CashNr = toNumber;
                                row.EndEdit();
                            }
                        }
                    }
                }

                // Moving a row down mirrors the case above. Example: dragging row 2 onto row 5
                // makes rows 3, 4 and 5 into 2, 3 and 4, and row 2 into 5.
                if (fromNumber < toNumber)
                {
                    var filteredCash = financeCashFinalizationBrowserDataSet.FinanceCash
                        .Select(null, null, DataViewRowState.CurrentRows)
                        .Cast<FinanceCashFinalizationBrowserDataSet.FinanceCashRow>()
                        .OrderBy(item => item.CashNr);

                    if (filteredCash.Any())
                    {
                        foreach (FinanceCashFinalizationBrowserDataSet.FinanceCashRow row in filteredCash)
                        {
                            if (row.CashNr == toNumber
                                    || (row.CashNr < toNumber && row.CashNr > fromNumber))
                            {
                                row.BeginEdit();
                                row.CashNr = row.CashNr - 1;
                                row.EndEdit();
                            }
                            else if (row.CashNr == fromNumber)
                            {
                                row.BeginEdit();
                                row.CashNr = toNumber;
                                row.EndEdit();
                            }
                        }
                    }
                }

                financeCashBindingSource.RaiseListChangedEvents = true;
                financeCashBindingSource.ResetBindings(false);
                // The grid is sorted again by CashNr so the visible order matches the new numbers,
                // and the balance fill below walks the rows in that same order.
                Browser.Sort(CashNrColumn, ListSortDirection.Ascending);
                Browser.ResumeLayout();
            }
            #endregion

            // Balances are checked only for cash files that are not disordered. A disordered file
            // is always treated as having a valid balance.
            if (!Disordered)
            {
                if (!FillBalanceColums())
                {
                    if (!deleteMode)
                    {
                        isBalanceValid = false;
                    }
                }
                else
                {
                    isBalanceValid = true;
                }
            }
            else
            {
                isBalanceValid = true;
            }


        }


        /// <summary>
        /// Fills the balance columns based on cash data.
        /// </summary>
        /// <returns>True if no closing balance is negative; otherwise, false.</returns>
        /// <remarks>
        /// This method suspends the layout of the Browser control and disables raising of list change events
        /// before performing the filling of balance columns. It retrieves the closing balance of the Finance Cash File
        /// using FinanceUtils and uses LINQ to sort the financeCashFinalizationBrowserDataSet.FinanceCash table in ascending
        /// order based on the CashNr column. Each row's opening balance is the previous row's closing balance.
        /// </remarks>
        private bool FillBalanceColums()
        {
            Browser.SuspendLayout();
            financeCashBindingSource.RaiseListChangedEvents = false;

            decimal closingBalance = FinanceUtils.GetFinanceCashFileClosingBalance(FinanceCashFileId, Connection, null);
            bool fullyFilled = true;

            var filteredCash = financeCashFinalizationBrowserDataSet.FinanceCash
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<FinanceCashFinalizationBrowserDataSet.FinanceCashRow>()
                .OrderBy(item => item.CashNr);

            if (filteredCash.Any())
            {
                foreach (FinanceCashFinalizationBrowserDataSet.FinanceCashRow row in filteredCash)
                {
                    // The row with the lowest CashNr starts from the closing balance already
                    // stored for the cash file in the database, not from another grid row.
                    if (row.CashNr == financeCashFinalizationBrowserDataSet.FinanceCash.Min(x => x.CashNr))
                    {
                        row.BeginEdit();
                        row.Opening = closingBalance;
                        if (!row.IsTotalNull())
                        {
                            // Side acts as a sign, so Total is added or subtracted. A row with no
                            // Total leaves the balance unchanged.
                            row.Closing = row.Opening + (row.Side * row.Total);
                        }
                        else
                        {
                            row.Closing = row.Opening;
                        }
                        row.EndEdit();
                    }
                    else
                    {
                        row.BeginEdit();
                        // Every row after the first opens with the closing balance of the row
                        // whose CashNr is one lower. This relies on CashNr being consecutive,
                        // which Refill and the drag renumbering keep. Example: the file closes at
                        // 1000. Row 1 has Side -1 and Total 300, so it closes at 700. Row 2 has
                        // Side +1 and Total 50, so it opens at 700 and closes at 750.
                        row.Opening = financeCashFinalizationBrowserDataSet.FinanceCash.FirstOrDefault(x => x.CashNr == row.CashNr - 1).Closing;
                        if (!row.IsTotalNull())
                        {
                            row.Closing = row.Opening + (row.Side * row.Total);
                        }
                        else
                        {
                            row.Closing = row.Opening;
                        }
                        row.EndEdit();
                    }
                    // A negative closing does not stop the loop. Every row still gets its Opening
                    // and Closing, and only the return value reports the problem.
                    if (row.Closing < 0)
                    {
                        fullyFilled = false;
                    }
                }
            }
            financeCashBindingSource.RaiseListChangedEvents = true;
            financeCashBindingSource.ResetBindings(false);
            Browser.ResumeLayout();
            return fullyFilled;
        }

        /// <summary>
        /// Validates if the voucher dates in the financeCashFinalizationBrowserDataSet are valid.
        /// </summary>
        /// <returns>
        /// True if the voucher dates are valid; otherwise, false.
        /// </returns>

        private bool VoucherDateValid()
        {
            bool result = true;

            DateTime? lastValidVoucherDate = FinanceUtils.GetFinanceCashLastVoucherDate(FinanceCashFileId, Connection, null); 

            var filteredCash = financeCashFinalizationBrowserDataSet.FinanceCash
                .Select(null, null, DataViewRowState.CurrentRows)
                .Cast<FinanceCashFinalizationBrowserDataSet.FinanceCashRow>()
                .OrderBy(item => item.CashNr);

            if (filteredCash.Any())
            {
                foreach (FinanceCashFinalizationBrowserDataSet.FinanceCashRow row in filteredCash)
                {
                    if (row.CashNr == financeCashFinalizationBrowserDataSet.FinanceCash.Min(x => x.CashNr))
                    {
                        // The first row may not be dated before the last voucher date already in
                        // the file. Each later row may not be dated before its predecessor by
                        // CashNr. Equal dates are allowed.
                        if (lastValidVoucherDate.HasValue && row.VoucherDate < lastValidVoucherDate.Value)
                        {
                            result = false;
                        }
                    }
                    else
                    {
                        // The predecessor is looked up by CashNr - 1, so this check also depends
                        // on consecutive numbering.
                        lastValidVoucherDate = financeCashFinalizationBrowserDataSet.FinanceCash.FirstOrDefault(x => x.CashNr == row.CashNr - 1).VoucherDate;
                        if (row.VoucherDate < lastValidVoucherDate.Value)
                        {
                            result = false;
                        }
                    }
                }
            }
            return result;
        }

        /// <summary>
        ///     Handles the Sorted event of the Browser control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs" /> instance containing the event data.</param>
        private void Browser_Sorted(object sender, EventArgs e)
        {
        }

        public bool Disordered
        {
            get
            {
                bool disordered = false;

                if (FinanceCashFileId != 0)
                {
                    disordered = financeCashFinalizationBrowserDataSet.FinanceCashFile.FindById(FinanceCashFileId).Disordered;
                }
                return disordered;
            }
        }


        /// <summary>
        /// Checks if the FinanceCashFile is in disordered state and updates the UI accordingly.
        /// </summary>
        /// <remarks>
        /// This method checks if the FinanceCashFile is in disordered state. If it is disordered, it enables sorting on the Browser control
        /// and enables the VoucherNumFilterTypeCombo and VoucherNumFilterEdit. If it is not disordered, it sorts the financeCashBindingSource
        /// by VoucherDate in ascending order, sets the sort direction of the voucherDateColumn header to ascending, disables the
        /// VoucherNumFilterTypeCombo and VoucherNumFilterEdit, and clears the value of the VoucherNumFilterEdit.
        /// </remarks>
        private void CheckDisordered()
        {
            if (FinanceCashFileId != 0)
            {
                if (Disordered)
                {
                    foreach (DataGridViewColumn col in Browser.Columns)
                    {
                        // Disordered files allow free column sorting and voucher number filtering.
                        col.SortMode = DataGridViewColumnSortMode.Automatic;
                    }
                    VoucherNumFilterTypeCombo.Enabled = true;
                    VoucherNumFilterEdit.Enabled = true;
                }
                else
                {
                    foreach (DataGridViewColumn col in Browser.Columns)
                    {
                        col.SortMode = DataGridViewColumnSortMode.Programmatic;
                    }
                    // Ordered files are shown by voucher date, and their voucher number filter is
                    // disabled and cleared so it cannot narrow the list.
                    financeCashBindingSource.Sort = "VoucherDate ASC";
                    voucherDateColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                    VoucherNumFilterTypeCombo.Enabled = false;
                    VoucherNumFilterEdit.Enabled = false;
                    VoucherNumFilterEdit.Value = string.Empty;
                }
            }
        }

        private void FinanceCashFileCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            CheckDisordered();
        }
        /// <summary>
        /// Selects all rows in the Browser control by setting the value of the FinalizationNeededColumn cell to true for each row.
        /// </summary>
        /// <param name="sender">The object that triggered the event.</param>
        /// <param name="e">The event arguments.</param>
        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                // Selection writes straight into the bound FinalizationNeeded cells that the main
                // action reads.
                row.Cells[FinalizationNeededColumn.Index].Value = true;
            }
        }

        /// <summary>
        /// Clears the values in the FinalizationNeededColumn for all rows in the Browser control.
        /// </summary>
        /// <param name="sender">The object that triggered the event.</param>
        /// <param name="e">The event arguments.</param>
        private void DisableAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = false;
            }
        }

        
        /// <summary>
        /// Handles the <see cref="CheckBox.CheckedChanged" /> event of the print check box.
        /// </summary>
        /// <remarks>
        /// This method is called when the checked state of the print check box changes. It enables or disables the reportPanel control based on the checked state of the check box.
        /// </remarks>
        private void printCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The report choice is editable only while printing is ticked.
            this.reportPanel.Enabled = this.printCheckBox.Checked;
        }
    }
}
