/*
 * A Windows Forms browser lists finance payables for the current user and lets the user tick rows,
 * then either finalizes or deletes every ticked row inside one SQL transaction. SafeLoad fills the
 * tax year and payable file lists, and Refill turns the filter controls into arguments for the
 * payable query. Before a single-row delete and before each batch step, the row's timestamp in the
 * database is compared with the one loaded into the grid, so rows changed since the last Refill
 * are left alone. The constructor flag fixes the mode, which selects the button caption, the
 * progress text, the branch taken in Perform and the result that counts as success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;

using RalbeRio.Login;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Data;

namespace WelnoLix
{
    /// <summary>
    /// The grid, filters, record commands and change log come from XBrowserBase; this class adds
    /// the filter query, the single-row delete and the batch action.
    /// </summary>
    internal class FinancePayableFinalizationBrowser : XBrowserBase
    {
        #region Fields

        /// <summary>
        /// Created fresh on each click of the main action button and set back to null in that
        /// handler's finally block, so it only exists while a batch runs.
        /// </summary>
        private WaitBox waitBox;
        /// <summary>
        /// Set once in the constructor and read by mainActionButton_Click and Perform; true deletes
        /// the ticked rows, false finalizes them.
        /// </summary>
        private bool deleteMode = false;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region Constructors

        public FinancePayableFinalizationBrowser(bool DeleteMode)
        {
            InitializeComponent();

            // Cells enter edit mode as soon as they get focus, so the FinalizationNeeded check box
            // can be changed without an extra click.
            Browser.EditMode = DataGridViewEditMode.EditOnEnter;

            DateFilterTypeCombo.DataSource = FinanceDates.Names;

            DateFilterTypeCombo.ValueMember = "Id";
            DateFilterTypeCombo.DisplayMember = "Name";

            // Connection is used by BrowserPluginRegister.Load in SafeLoad, by the delete handler
            // and by every Perform call.
            SetConnection();

            deleteMode = DeleteMode;

            if(deleteMode)
            {
                mainActionButton.Image = Properties.Resources.delete_multi;
                mainActionButton.Text = LocalText.FinalizationDeleteButtonText;

                // The mode-specific text is appended to the caption that InitializeComponent
                // already set from resources.
                Text = Text + LocalText.FinalizationDeleteWindowText;
            }
            else
            {
                mainActionButton.Image = Properties.Resources.finalize_multi;

                mainActionButton.Text = LocalText.FinalizationButtonText;

                Text = Text + LocalText.FinalizationWindowText;
            }
        }

        #endregion

        #region Base class overrides

        /// <summary>
        /// Tax years are filled before TaxYearFilter is set because the combo can only select a
        /// value that is already in its list. The file combo is bound through the
        /// fFinancePayableFileTaxYear relation, so it shows only the files of the selected tax
        /// year.
        /// </summary>
        protected override void SafeLoad()
        {
            // Starting row limit for the grid; Refill passes Browser.CurrentTopCount to the query
            // instead of a fixed number.
            Browser.TopCount = 100;

            taxYearTableAdapter.Fill(this.financePayableFinalizationBrowserDataSet.TaxYear);
            TaxYearFilter = TaxYearId;

            this.financePayableFileTableAdapter.Fill(this.financePayableFinalizationBrowserDataSet.FinancePayableFile, ContoUser.Id);

            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns 0 when the grid has no current row; callers treat 0 as "nothing selected".
        /// </summary>
        public int FinancePayableId
        {
            get
            {
                int result = 0;

                if(Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return result;
            }
        }

        /// <summary>
        /// Returns 0 when no file is selected; Refill turns that 0 into a null argument, so rows
        /// from all files of the tax year are listed.
        /// </summary>
        public int FinancePayableFileId
        {
            get
            {
                int result = 0;

                if(FinancePayableFileFilterCombo.SelectedValue != null)
                {
                    result = (int)FinancePayableFileFilterCombo.SelectedValue;
                }

                return result;
            }
        }

        /// <summary>
        /// Tax year that the caller wants preselected; it is read only in SafeLoad, so it must be
        /// set before the form loads.
        /// </summary>
        public int TaxYearId { get; set; }

        /// <summary>
        /// The getter returns 0 when nothing is selected, which is the same convention as the other
        /// id properties.
        /// </summary>
        private int TaxYearFilter
        {
            set
            {
                TaxYearFilterCombo.SelectedValue = value;
            }
            get
            {
                int result = 0;

                if(TaxYearFilterCombo.SelectedValue != null)
                {
                    result = (int)TaxYearFilterCombo.SelectedValue;
                }

                return result;
            }
        }

        /// <summary>
        /// Row identity used by the delete paths; they remove the Avatar row with this id, not the
        /// FinancePayable row by its own id.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;

                if(Browser.CurrentRow != null)
                {
                    result = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return result;
            }
        }

        #endregion
        #region Private methods

        /// <summary>
        /// Rebuilds the payable table from the current filter values. With no tax year selected it
        /// returns at once and leaves the grid as it is. Any exception is only shown in a message
        /// box and is not passed on to the caller.
        /// </summary>
        private void Refill()
        {
            try
            {
                int CurrentTopCount = Browser.CurrentTopCount;
                int TaxYearId = 0;

                if(TaxYearFilterCombo.SelectedValue != null)
                {
                    TaxYearId = (int)TaxYearFilterCombo.SelectedValue;
                }
                else
                {
                    return;
                }

                // A null file id leaves the query unrestricted by file, while a selected file
                // narrows it to that one file.
                int? FinancePayableFileId = null;

                if(this.FinancePayableFileId != 0)
                {
                    FinancePayableFileId = this.FinancePayableFileId;
                }

                // Only one from/to pair gets values, chosen by the date-kind combo, and the other
                // eight stay null. For example, choosing Due with both edits filled sets
                // InitialDate and FinalDate, and the booking, voucher, fulfilment and completion
                // bounds all stay null.
                DateTime? FinalDate = null, InitialDate = null, FromDate = null, ToDate = null, FromVoucherDate = null, ToVoucherDate = null, FromFulfilment = null, ToFulfilment = null, FromCompletion = null, ToCompletion = null;

                // Each text filter is turned into a single string from its match type and the
                // typed text before it is passed to the query.
                string PartnerNameFilter = SqlFilter.BuildFilter(PartnerNameFilterTypeCombo.FilterType, PartnerNameFilterEdit.Text);
                string VoucherNumFilter = SqlFilter.BuildFilter(VoucherNumFilterTypeCombo.FilterType, VoucherNumFilterEdit.Text);
                string NoteFilter = SqlFilter.BuildFilter(NoteFilterTypeCombo.FilterType, NoteFilterEdit.Text);
                // Both values are fixed at 5 and passed through unchanged; no control on this form
                // changes them.
                int AllBankSeparated = 5;
                int AllCostCenterSeparated = 5;
                string odmaIdFilter = SqlFilter.BuildFilter(odmaIdFilterTypeCombo.FilterType, odmaIdTextEdit.Text);

                // If no date kind is selected, every date argument stays null. An empty date edit
                // returns DBNull, which leaves that end of the range open.
                if(DateFilterTypeCombo.SelectedIndex > -1)
                {
                    switch((FinanceDates.Value)DateFilterTypeCombo.SelectedValue)
                    {
                        case FinanceDates.Value.Booking:
                            if(!DBNull.Value.Equals(FromDateEdit.Value)) FromDate = (DateTime)FromDateEdit.Value;
                            if(!DBNull.Value.Equals(ToDateEdit.Value)) ToDate = (DateTime)ToDateEdit.Value;
                            break;

                        case FinanceDates.Value.Voucher:
                            if(!DBNull.Value.Equals(FromDateEdit.Value)) FromVoucherDate = (DateTime)FromDateEdit.Value;
                            if(!DBNull.Value.Equals(ToDateEdit.Value)) ToVoucherDate = (DateTime)ToDateEdit.Value;
                            break;

                        case FinanceDates.Value.Due:
                            if(!DBNull.Value.Equals(FromDateEdit.Value)) InitialDate = (DateTime)FromDateEdit.Value;
                            if(!DBNull.Value.Equals(ToDateEdit.Value)) FinalDate = (DateTime)ToDateEdit.Value;
                            break;

                        case FinanceDates.Value.Completion:
                            if(!DBNull.Value.Equals(FromDateEdit.Value)) FromCompletion = (DateTime)FromDateEdit.Value;
                            if(!DBNull.Value.Equals(ToDateEdit.Value)) ToCompletion = (DateTime)ToDateEdit.Value;
                            break;

                        case FinanceDates.Value.Fulfilment:
                            if(!DBNull.Value.Equals(FromDateEdit.Value)) FromFulfilment = (DateTime)FromDateEdit.Value;
                            if(!DBNull.Value.Equals(ToDateEdit.Value)) ToFulfilment = (DateTime)ToDateEdit.Value;
                            break;
                    }
                }

                // The arguments are passed by position, so their order must match the Fill
                // signature of the table adapter exactly.
                this.financePayableTableAdapter.Fill(this.financePayableFinalizationBrowserDataSet.FinancePayable, CurrentTopCount, ContoUser.Id, TaxYearId, FinancePayableFileId,
                                                     PartnerNameFilter, FromDate, ToDate, FromVoucherDate, ToVoucherDate, FromFulfilment, ToFulfilment, FromCompletion, ToCompletion, InitialDate, FinalDate, VoucherNumFilter,
                                                     NoteFilter, AllBankSeparated, AllCostCenterSeparated, odmaIdFilter);
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Opens the detail dialog for one payable and passes it the row's loaded timestamp so the
        /// dialog can detect a concurrent change. The grid is refilled unless the dialog returns
        /// Undo. After an insert the first row is selected, and after an update the edited row is
        /// selected again. Returns true only when the result is Update.
        /// </summary>
        private bool InvokeDetailDialog(int ActualFinancePayableId)
        {
            RecResults res = RecResults.Undo;
            FinancePayableDialogHandler dialog = new FinancePayableDialogHandler();

            dialog.TemplateMode = false;
            dialog.FinalizeChecked = false;
            dialog.FinancePayableId = ActualFinancePayableId;

            SqlBinary timestamp = SqlBinary.Null;

            // An id of 0, or an id that is not in the loaded table, leaves the timestamp null for
            // the dialog.
            if(ActualFinancePayableId > 0)
            {
                FinancePayableFinalizationBrowserDataSet.FinancePayableRow financePayableRow = this.financePayableFinalizationBrowserDataSet.FinancePayable.FindById(ActualFinancePayableId);
                if(financePayableRow != null)
                {
                    byte[] timestampArray = (byte[])financePayableRow.timestamp;
                    timestamp = new SqlBinary(timestampArray);
                }
            }

            res = dialog.ShowDialog(this, timestamp);

            if(res != RecResults.Undo)
            {
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
            }

            // FOR NEW RECORD
            if(res == RecResults.Insert) financePayableBindingSource.MoveFirst();

            // FOR UPDATE RECORD
            if(res == RecResults.Update) SetPrimaryKey(dialog.FinancePayableId);

            ShowRecDetailResult(res);

            return res == RecResults.Update;
        }

        /// <summary>
        /// Reselects a row by its Id after a refill. BindingSource.Find searches only the rows
        /// currently loaded, which are limited by the filters and the top count.
        /// </summary>
        public void SetPrimaryKey(int FinancePayableId)
        {
            // FOR UPDATE RECORD
            Browser.SuspendLayout();
            int SelectedIndex = financePayableBindingSource.Find("Id", FinancePayableId);
            financePayableBindingSource.Position = SelectedIndex;
            Browser.ResumeLayout(false);
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// Deletes the current row after the user confirms it. A single transaction covers the
        /// read, the timestamp check and the delete. The grid is always refilled afterwards and the
        /// outcome is reported with the text captured before the delete.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            int FinancePayableId = this.FinancePayableId;
            int AvatarId = this.AvatarId;

            // With no current row there is nothing to confirm, and the handler returns before any
            // database work.
            if(FinancePayableId == 0) return;

            string SelectedExp = Browser.GetCurrentRecInfo();
            bool IsDelete = ConfirmRecDelete(SelectedExp);

            if(IsDelete)
            {
                RecResults res = RecResults.Undo;

                try
                {
                    bool IsClosed = false;

                    string Select = "SELECT Id, timestamp, TypeId FROM [dbo].[FinancePayable] WHERE ([Id] = @FinancePayableId)";
                    string Delete = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                    // The connection is closed afterwards only if this handler opened it, so a
                    // connection that was already open stays open.
                    if(Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        IsClosed = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using(SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;

                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;
                            cmd.Parameters.Clear();

                            cmd.CommandText = Select;
                            cmd.Parameters.Add(new SqlParameter("@FinancePayableId", FinancePayableId));

                            SqlDataReader dr = cmd.ExecuteReader();
                            // If no row is read, the timestamp stays null and the result becomes
                            // NotFound.
                            if(dr.Read())
                            {
                                byte[] timestampArray = dr["timestamp"] as byte[];
                                timestamp = new SqlBinary(timestampArray);

                                // A row whose TypeId is 1 is refused. The exception causes a
                                // rollback and is reported through the general error branch below.
                                if((int)dr["TypeId"] == 1)
                                {
                                    dr.Close();

                                    throw new Exception(LocalText.FinanceVoucherDeleteNotAllowed);
                                }
                            }
                            dr.Close();

                            int index = -1;
                            FinancePayableFinalizationBrowserDataSet.FinancePayableRow row = this.financePayableFinalizationBrowserDataSet.FinancePayable.FindById(FinancePayableId);
                            if(row != null)
                            {
                                index = this.financePayableFinalizationBrowserDataSet.FinancePayable.Rows.IndexOf(row);
                                row = null;
                            }

                            // This is the timestamp loaded into the dataset by the last Refill;
                            // the value just read from the database is compared against it.
                            byte[] databaseTimestampArray = this.financePayableFinalizationBrowserDataSet.FinancePayable.Rows[index]["timestamp"] as byte[];
                            SqlBinary databaseTimestamp = new SqlBinary(databaseTimestampArray);

                            // If the timestamps differ, another session changed the row after it
                            // was loaded. The result is then Modified and no delete is issued.
                            if(timestamp.IsNull)
                            {
                                res = RecResults.NotFound;
                            }
                            else if(timestamp.CompareTo(databaseTimestamp) != 0)
                            {
                                res = RecResults.Modified;
                            }
                            else
                            {
                                cmd.Parameters.Clear();

                                // The payable is removed through its Avatar row, using the
                                // AvatarId read from the grid before the confirmation prompt.
                                cmd.CommandText = Delete;

                                cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));

                                cmd.ExecuteNonQuery();

                                res = RecResults.Delete;
                            }
                        }

                        // The commit also runs for the NotFound and Modified results, and in those
                        // cases nothing was written.
                        transaction.Commit();
                    }
                    catch(Exception ex)
                    {
                        transaction.Rollback();
                        res = RecResults.Undo;
                        // The exception is rethrown so the outer handlers can show it: a
                        // SqlException as a warning, anything else as a save error. The result
                        // stays Undo.
                        throw ex;
                    }
                    finally
                    {
                        if(IsClosed)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch(SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch(Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid is refilled on every outcome, including failures, so it shows the state
                // of the database.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(res, SelectedExp);
            }
        }

        /// <summary>
        /// Opening a record always goes through the detail dialog; the returned flag is not used
        /// here.
        /// </summary>
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int FinancePayableId = this.FinancePayableId;
            InvokeDetailDialog(FinancePayableId);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        /// <summary>
        /// Selecting a row acts only when the OK button is visible and then behaves like pressing
        /// OK.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if(OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// The change log is keyed by the Avatar id of the current row, not by the payable id.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if(Browser.CurrentRow != null)
            {
                ChangeLog.ShowRecordChangeLog(AvatarId, this);
            }
        }

        /// <summary>
        /// Ticks every row that is loaded in the grid, which is limited by the current filters and
        /// top count, not every payable in the database.
        /// </summary>
        private void SelectAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach(DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = true;
            }
        }

        private void DisableAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach(DataGridViewRow row in Browser.Rows)
            {
                row.Cells[FinalizationNeededColumn.Index].Value = false;
            }
        }

        /// <summary>
        /// Runs the chosen action over all ticked rows in one transaction, showing progress and
        /// allowing the user to abort. The connection is opened here if it was closed and closed
        /// again in the finally block.
        /// </summary>
        private void mainActionButton_Click(object sender, EventArgs e)
        {
            waitBox = new WaitBox();
            waitBox.Start(deleteMode ? LocalText.FinalizationWaitBoxDeleteMsg : LocalText.FinalizationWaitBoxMsg, true);

            bool IsClosed = false;

            if(Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                IsClosed = true;
            }

            SqlTransaction transaction = Connection.BeginTransaction();

            try
            {
                // The query is lazy and is enumerated once by Count to get the progress total. The
                // cast assumes every FinalizationNeeded cell holds a bool.
                IEnumerable<DataGridViewRow> list = Browser.Rows.Cast<DataGridViewRow>().Where(row => (bool)row.Cells[FinalizationNeededColumn.Index].Value);

                int total = list.Count();

                // If nothing is ticked, the transaction is rolled back and the method returns. The
                // finally block still runs, but the Refill at the end of the method is skipped.
                if(total == 0)
                {
                    transaction.Rollback();
                    return;
                }

                int act = 0;
                RecResults res = RecResults.Undo;

                // The loop stops at the first result that is not a success. For example, if the
                // third of five ticked rows returns Modified, the loop breaks and the rollback
                // below also undoes the first two rows.
                foreach(DataGridViewRow row in Browser.Rows)
                {
                    if(waitBox.Aborted) break;
                    if(!(bool)row.Cells[FinalizationNeededColumn.Index].Value) continue;

                    act++;
                    // Adds a 3 ms pause for each ticked row, so 200 rows add about 0.6 s.
                    System.Threading.Thread.Sleep(3);

                    res = Perform((int)row.Cells[idColumn.Index].Value, (int)row.Cells[avatarIdColumn.Index].Value, transaction);
                    if(res != (deleteMode ? RecResults.Delete : RecResults.Update)) break;

                    // Progress is shown as processed over total, for example "3 / 5".
                    waitBox.Line = string.Format("{0} / {1}", act, total);
                }

                // Commit happens only when the user has not aborted and every ticked row succeeded;
                // an aborted run is rolled back without any message.
                if(!waitBox.Aborted && res == (deleteMode ? RecResults.Delete : RecResults.Update))
                {
                    transaction.Commit();
                    waitBox.Stop();
                    CMessageBox.Success();
                }
                else
                {
                    transaction.Rollback();
                    if(!waitBox.Aborted)
                    {
                        waitBox.Stop();
                        ShowRecDetailResult(res);
                    }
                }
            }
            catch(SqlException ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, ex);
            }
            catch(DeleteNotallowedExeption ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
            }
            catch(Exception ex)
            {
                transaction.Rollback();
                waitBox.Stop();
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            finally
            {
                if(IsClosed)
                {
                    Connection.Close();
                }

                // This runs on every path, including the early return, so the progress box is
                // closed and released every time.
                if(waitBox != null)
                {
                    waitBox.Stop();
                    waitBox = null;
                }
            }

            // Reached after a commit, a rollback or a handled exception, so the grid reloads and
            // picks up new timestamps.
            Refill();
        }

        /// <summary>
        /// Handles one ticked row inside the caller's transaction and never commits itself. It
        /// returns NotFound for id 0 and RightFault without the Finance modify right, and otherwise
        /// compares the database timestamp with the loaded one before doing any work.
        /// </summary>
        RecResults Perform(int PayableId, int avatarId, SqlTransaction transaction)
        {
            RecResults res = RecResults.Undo;

            if(PayableId == 0) return RecResults.NotFound;

            // *** SET RIGHTS
            if(!ContoUser.HasModifyRight("Finance"))
            {
                return RecResults.RightFault;
            }

            if(deleteMode)
            {
                string Select = "SELECT Id, timestamp FROM [dbo].[FinancePayable] WHERE ([Id] = @FinancePayableId)";
                string Delete = "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                using(SqlCommand cmd = new SqlCommand())
                {
                    SqlBinary timestamp = SqlBinary.Null;

                    cmd.Connection = Connection;
                    cmd.Transaction = transaction;
                    // A timeout of 1000 seconds, the same as in the finalize branch, so long
                    // statements inside a large batch are not cut short by the default timeout.
                    cmd.CommandTimeout = 1000;
                    cmd.Parameters.Clear();

                    cmd.CommandText = Select;
                    cmd.Parameters.Add(new SqlParameter("@FinancePayableId", PayableId));

                    SqlDataReader dr = cmd.ExecuteReader();
                    if(dr.Read())
                    {
                        byte[] timestampArray = dr["timestamp"] as byte[];
                        timestamp = new SqlBinary(timestampArray);
                    }
                    dr.Close();

                    // If the payable is not in the loaded table, index stays -1; the row reference
                    // is only used to find the index.
                    int index = -1;
                    FinancePayableFinalizationBrowserDataSet.FinancePayableRow row = this.financePayableFinalizationBrowserDataSet.FinancePayable.FindById(PayableId);
                    if(row != null)
                    {
                        index = this.financePayableFinalizationBrowserDataSet.FinancePayable.Rows.IndexOf(row);
                        row = null;
                    }

                    byte[] databaseTimestampArray = this.financePayableFinalizationBrowserDataSet.FinancePayable.Rows[index][this.financePayableFinalizationBrowserDataSet.FinancePayable.timestampColumn] as byte[];

                    SqlBinary databaseTimestamp = new SqlBinary(databaseTimestampArray);

                    if(timestamp.IsNull)
                    {
                        res = RecResults.NotFound;
                    }
                    else if(timestamp.CompareTo(databaseTimestamp) != 0)
                    {
                        res = RecResults.Modified;
                    }
                    else
                    {
                        cmd.Parameters.Clear();

                        cmd.CommandText = Delete;

                        cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));

                        cmd.ExecuteNonQuery();

                        res = RecResults.Delete;
                    }
                }
            }
            else
            {
                string Select = "SELECT Id, timestamp FROM [dbo].[FinancePayable] WHERE ([Id] = @FinancePayableId)";
                using(SqlCommand cmd = new SqlCommand())
                {
                    SqlBinary timestamp = SqlBinary.Null;

                    cmd.Connection = Connection;
                    cmd.Transaction = transaction;
                    cmd.CommandTimeout = 1000;
                    cmd.Parameters.Clear();

                    cmd.CommandText = Select;
                    cmd.Parameters.Add(new SqlParameter("@FinancePayableId", PayableId));

                    SqlDataReader dr = cmd.ExecuteReader();
                    if(dr.Read())
                    {
                        byte[] timestampArray = dr["timestamp"] as byte[];
                        timestamp = new SqlBinary(timestampArray);
                    }
                    dr.Close();

                    int index = -1;
                    FinancePayableFinalizationBrowserDataSet.FinancePayableRow row = this.financePayableFinalizationBrowserDataSet.FinancePayable.FindById(PayableId);
                    if(row != null)
                    {
                        index = this.financePayableFinalizationBrowserDataSet.FinancePayable.Rows.IndexOf(row);
                        row = null;
                    }

                    byte[] databaseTimestampArray = this.financePayableFinalizationBrowserDataSet.FinancePayable.Rows[index][this.financePayableFinalizationBrowserDataSet.FinancePayable.timestampColumn] as byte[];
                    SqlBinary databaseTimestamp = new SqlBinary(databaseTimestampArray);

                    if(timestamp.IsNull)
                    {
                        res = RecResults.NotFound;
                    }
                    else if(timestamp.CompareTo(databaseTimestamp) != 0)
                    {
                        res = RecResults.Modified;
                    }
                    else
                    {
                        // Each step runs on the batch's connection and transaction, so a failure
                        // at any step, or in a later row, rolls back all the finalize work
                        // together. The calls run in a fixed order, and the post-processor is
                        // created from the row id after the accrual step.
                        FinancePayable payable = new FinancePayable(PayableId, Connection, transaction);

                        payable.LoadAvatarCollectors();
                        payable.Save(true);
                        payable.FinalizeIt();
                        payable.BookVoucher();
                        payable.GenerateAccrual();
                        FinancePayablePostProcessor post = new FinancePayablePostProcessor(payable.FinancePayableRow.Id, Connection, transaction);
                        post.Owner = this;
                        post.Perform();
                        post = null;

                        res = RecResults.Update;
                    }
                }
            }

            return res;
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer component container and then lets the base class dispose the rest
        /// of the form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Designer layout and wiring. formManager's refresh goes to Refill through
        /// Browser_RecRefreshCommand, and the grid's open, delete, refresh and select commands and
        /// the main action button are connected to their handlers here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableFinalizationBrowser));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.TaxYearFilterLabel = new System.Windows.Forms.Label();
            this.FinancePayableFileFilterLabel = new Jalsanex.Custom.CLabel();
            this.FinancePayableFileFilterCombo = new Jalsanex.Custom.CComboBox();
            this.fFinancePayableFileTaxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource();
            this.financePayableFinalizationBrowserDataSet = new WelnoLix.FinancePayableFinalizationBrowserDataSet();
            this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource();
            this.DateFilterLabel = new Jalsanex.Custom.CLabel();
            this.TaxYearFilterCombo = new Jalsanex.Custom.CComboBox();
            this.DateFilterTypeCombo = new Jalsanex.Custom.CComboBox();
            this.FromDateEdit = new Jalsanex.Custom.DateEdit();
            this.fromBookingDateCLabel = new Jalsanex.Custom.CLabel();
            this.ToDateEdit = new Jalsanex.Custom.DateEdit();
            this.PartnerNameFilterLabel = new Jalsanex.Custom.CLabel();
            this.PartnerNameFilterEdit = new Jalsanex.Custom.TextEdit();
            this.PartnerNameFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.FinalizationNeededColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.VoucherNumColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.odmaIdColumn = new Jalsanex.Custom.TextColumn();
            this.VoucherDateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PartnerNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SumValueColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CurrencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FinancePayableFileIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timestampColumn = new System.Windows.Forms.DataGridViewImageColumn();
            this.cashAccountingDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.continuousFulfilmentColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.electronicDataGridViewCheckBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.financePayableBindingSource = new System.Windows.Forms.BindingSource();
            this.taxYearTableAdapter = new WelnoLix.FinancePayableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter();
            this.financePayableFileTableAdapter = new WelnoLix.FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
            this.financePayableTableAdapter = new WelnoLix.FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableTableAdapter();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.ToolStripSplitButton = new System.Windows.Forms.ToolStripSplitButton();
            this.SelectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DisableAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VoucherNumFilterLabel = new Jalsanex.Custom.CLabel();
            this.VoucherNumFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.VoucherNumFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterEdit = new Jalsanex.Custom.TextEdit();
            this.NoteFilterLabel = new Jalsanex.Custom.CLabel();
            this.NoteFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.mainActionButton = new System.Windows.Forms.Button();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.odmaIdTextEdit = new Jalsanex.Custom.TextEdit();
            this.odmaIdFilterTypeCombo = new Jalsanex.Custom.FComboBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFinalizationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            this.browserToolStrip.SuspendLayout();
            this.SuspendLayout();
            //
            // FunctionPanel
            //
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            //
            // DataPanel
            //
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.Browser);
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
            this.FilterPanel.Controls.Add(this.cLabel5);
            this.FilterPanel.Controls.Add(this.odmaIdTextEdit);
            this.FilterPanel.Controls.Add(this.odmaIdFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FinancePayableFileFilterLabel);
            this.FilterPanel.Controls.Add(this.mainActionButton);
            this.FilterPanel.Controls.Add(this.NoteFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.NoteFilterLabel);
            this.FilterPanel.Controls.Add(this.NoteFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterEdit);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.VoucherNumFilterLabel);
            this.FilterPanel.Controls.Add(this.browserToolStrip);
            this.FilterPanel.Controls.Add(this.FinancePayableFileFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterLabel);
            this.FilterPanel.Controls.Add(this.TaxYearFilterCombo);
            this.FilterPanel.Controls.Add(this.DateFilterTypeCombo);
            this.FilterPanel.Controls.Add(this.FromDateEdit);
            this.FilterPanel.Controls.Add(this.fromBookingDateCLabel);
            this.FilterPanel.Controls.Add(this.ToDateEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterLabel);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterEdit);
            this.FilterPanel.Controls.Add(this.PartnerNameFilterTypeCombo);
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.PartnerNameFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.ToDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.fromBookingDateCLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FromDateEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.TaxYearFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.DateFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinancePayableFileFilterCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.browserToolStrip, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.VoucherNumFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.NoteFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.mainActionButton, 0);
            this.FilterPanel.Controls.SetChildIndex(this.FinancePayableFileFilterLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdFilterTypeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.odmaIdTextEdit, 0);
            this.FilterPanel.Controls.SetChildIndex(this.cLabel5, 0);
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
            // TaxYearFilterLabel
            //
            resources.ApplyResources(this.TaxYearFilterLabel, "TaxYearFilterLabel");
            this.TaxYearFilterLabel.Name = "TaxYearFilterLabel";
            //
            // FinancePayableFileFilterLabel
            //
            resources.ApplyResources(this.FinancePayableFileFilterLabel, "FinancePayableFileFilterLabel");
            this.FinancePayableFileFilterLabel.Name = "FinancePayableFileFilterLabel";
            //
            // FinancePayableFileFilterCombo
            //
            this.FinancePayableFileFilterCombo.DataSource = this.fFinancePayableFileTaxYearBindingSource;
            this.FinancePayableFileFilterCombo.DisplayMember = "Name";
            this.FinancePayableFileFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.FinancePayableFileFilterCombo, "FinancePayableFileFilterCombo");
            this.FinancePayableFileFilterCombo.Name = "FinancePayableFileFilterCombo";
            this.FinancePayableFileFilterCombo.ValueMember = "Id";
            //
            // fFinancePayableFileTaxYearBindingSource
            //
            this.fFinancePayableFileTaxYearBindingSource.DataMember = "fFinancePayableFileTaxYear";
            this.fFinancePayableFileTaxYearBindingSource.DataSource = this.taxYearBindingSource;
            //
            // taxYearBindingSource
            //
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.financePayableFinalizationBrowserDataSet;
            //
            // financePayableFinalizationBrowserDataSet
            //
            this.financePayableFinalizationBrowserDataSet.DataSetName = "FinancePayableFinalizationBrowserDataSet";
            this.financePayableFinalizationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // financePayableFileBindingSource
            //
            this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
            this.financePayableFileBindingSource.DataSource = this.financePayableFinalizationBrowserDataSet;
            //
            // DateFilterLabel
            //
            resources.ApplyResources(this.DateFilterLabel, "DateFilterLabel");
            this.DateFilterLabel.Name = "DateFilterLabel";
            //
            // TaxYearFilterCombo
            //
            this.TaxYearFilterCombo.DataSource = this.taxYearBindingSource;
            this.TaxYearFilterCombo.DisplayMember = "Name";
            this.TaxYearFilterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.TaxYearFilterCombo, "TaxYearFilterCombo");
            this.TaxYearFilterCombo.Name = "TaxYearFilterCombo";
            this.TaxYearFilterCombo.ValueMember = "Id";
            //
            // DateFilterTypeCombo
            //
            this.DateFilterTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.DateFilterTypeCombo.FormattingEnabled = true;
            resources.ApplyResources(this.DateFilterTypeCombo, "DateFilterTypeCombo");
            this.DateFilterTypeCombo.Name = "DateFilterTypeCombo";
            //
            // FromDateEdit
            //
            this.FromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.FromDateEdit, "FromDateEdit");
            this.FromDateEdit.Name = "FromDateEdit";
            //
            // fromBookingDateCLabel
            //
            resources.ApplyResources(this.fromBookingDateCLabel, "fromBookingDateCLabel");
            this.fromBookingDateCLabel.Name = "fromBookingDateCLabel";
            //
            // ToDateEdit
            //
            this.ToDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.ToDateEdit, "ToDateEdit");
            this.ToDateEdit.Name = "ToDateEdit";
            //
            // PartnerNameFilterLabel
            //
            resources.ApplyResources(this.PartnerNameFilterLabel, "PartnerNameFilterLabel");
            this.PartnerNameFilterLabel.Name = "PartnerNameFilterLabel";
            //
            // PartnerNameFilterEdit
            //
            this.PartnerNameFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.PartnerNameFilterEdit, "PartnerNameFilterEdit");
            this.PartnerNameFilterEdit.Name = "PartnerNameFilterEdit";
            //
            // PartnerNameFilterTypeCombo
            //
            resources.ApplyResources(this.PartnerNameFilterTypeCombo, "PartnerNameFilterTypeCombo");
            this.PartnerNameFilterTypeCombo.Name = "PartnerNameFilterTypeCombo";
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
            this.FinalizationNeededColumn,
            this.VoucherNumColumn,
            this.odmaIdColumn,
            this.VoucherDateColumn,
            this.PartnerNameColumn,
            this.SumValueColumn,
            this.CurrencyIdColumn,
            this.FinancePayableFileIdColumn,
            this.timestampColumn,
            this.cashAccountingDataGridViewCheckBoxColumn,
            this.continuousFulfilmentColumn,
            this.electronicDataGridViewCheckBoxColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.financePayableBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowInsert = false;
            this.Browser.RecOpenCommand += Browser_RecOpenCommand;
            this.Browser.RecDeleteCommand += Browser_RecDeleteCommand;
            this.Browser.RecRefreshCommand += Browser_RecRefreshCommand;
            this.Browser.RecSelectCommand += Browser_RecSelectCommand;
            //
            // FinalizationNeededColumn
            //
            this.FinalizationNeededColumn.DataPropertyName = "FinalizationNeeded";
            resources.ApplyResources(this.FinalizationNeededColumn, "FinalizationNeededColumn");
            this.FinalizationNeededColumn.Name = "FinalizationNeededColumn";
            //
            // VoucherNumColumn
            //
            this.VoucherNumColumn.DataPropertyName = "VoucherNum";
            resources.ApplyResources(this.VoucherNumColumn, "VoucherNumColumn");
            this.VoucherNumColumn.Name = "VoucherNumColumn";
            this.VoucherNumColumn.ReadOnly = true;
            //
            // odmaIdColumn
            //
            this.odmaIdColumn.DataPropertyName = "ODMAID";
            resources.ApplyResources(this.odmaIdColumn, "odmaIdColumn");
            this.odmaIdColumn.Name = "odmaIdColumn";
            //
            // VoucherDateColumn
            //
            this.VoucherDateColumn.DataPropertyName = "VoucherDate";
            resources.ApplyResources(this.VoucherDateColumn, "VoucherDateColumn");
            this.VoucherDateColumn.Name = "VoucherDateColumn";
            this.VoucherDateColumn.ReadOnly = true;
            //
            // PartnerNameColumn
            //
            this.PartnerNameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.PartnerNameColumn.DataPropertyName = "PartnerName";
            resources.ApplyResources(this.PartnerNameColumn, "PartnerNameColumn");
            this.PartnerNameColumn.Name = "PartnerNameColumn";
            this.PartnerNameColumn.ReadOnly = true;
            //
            // SumValueColumn
            //
            this.SumValueColumn.DataPropertyName = "SumValue";
            resources.ApplyResources(this.SumValueColumn, "SumValueColumn");
            this.SumValueColumn.Name = "SumValueColumn";
            this.SumValueColumn.ReadOnly = true;
            //
            // CurrencyIdColumn
            //
            this.CurrencyIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.ColumnHeader;
            this.CurrencyIdColumn.DataPropertyName = "CurrencyId";
            resources.ApplyResources(this.CurrencyIdColumn, "CurrencyIdColumn");
            this.CurrencyIdColumn.Name = "CurrencyIdColumn";
            this.CurrencyIdColumn.ReadOnly = true;
            //
            // FinancePayableFileIdColumn
            //
            this.FinancePayableFileIdColumn.DataPropertyName = "FinancePayableFileId";
            resources.ApplyResources(this.FinancePayableFileIdColumn, "FinancePayableFileIdColumn");
            this.FinancePayableFileIdColumn.Name = "FinancePayableFileIdColumn";
            this.FinancePayableFileIdColumn.ReadOnly = true;
            //
            // timestampColumn
            //
            this.timestampColumn.DataPropertyName = "timestamp";
            resources.ApplyResources(this.timestampColumn, "timestampColumn");
            this.timestampColumn.Name = "timestampColumn";
            this.timestampColumn.ReadOnly = true;
            //
            // cashAccountingDataGridViewCheckBoxColumn
            //
            this.cashAccountingDataGridViewCheckBoxColumn.DataPropertyName = "CashAccounting";
            resources.ApplyResources(this.cashAccountingDataGridViewCheckBoxColumn, "cashAccountingDataGridViewCheckBoxColumn");
            this.cashAccountingDataGridViewCheckBoxColumn.Name = "cashAccountingDataGridViewCheckBoxColumn";
            this.cashAccountingDataGridViewCheckBoxColumn.ReadOnly = true;
            //
            // continuousFulfilmentColumn
            //
            this.continuousFulfilmentColumn.DataPropertyName = "ContinuousFulfilment";
            resources.ApplyResources(this.continuousFulfilmentColumn, "continuousFulfilmentColumn");
            this.continuousFulfilmentColumn.Name = "continuousFulfilmentColumn";
            this.continuousFulfilmentColumn.ReadOnly = true;
            //
            // electronicDataGridViewCheckBoxColumn
            //
            this.electronicDataGridViewCheckBoxColumn.DataPropertyName = "Electronic";
            resources.ApplyResources(this.electronicDataGridViewCheckBoxColumn, "electronicDataGridViewCheckBoxColumn");
            this.electronicDataGridViewCheckBoxColumn.Name = "electronicDataGridViewCheckBoxColumn";
            this.electronicDataGridViewCheckBoxColumn.ReadOnly = true;
            //
            // idColumn
            //
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // avatarIdColumn
            //
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.ReadOnly = true;
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // financePayableBindingSource
            //
            this.financePayableBindingSource.DataMember = "FinancePayable";
            this.financePayableBindingSource.DataSource = this.financePayableFinalizationBrowserDataSet;
            //
            // taxYearTableAdapter
            //
            this.taxYearTableAdapter.ClearBeforeFill = true;
            //
            // financePayableFileTableAdapter
            //
            this.financePayableFileTableAdapter.ClearBeforeFill = true;
            //
            // financePayableTableAdapter
            //
            this.financePayableTableAdapter.ClearBeforeFill = true;
            //
            // browserToolStrip
            //
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripSplitButton});
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            //
            // ToolStripSplitButton
            //
            this.ToolStripSplitButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SelectAllToolStripMenuItem,
            this.DisableAllToolStripMenuItem});
            this.ToolStripSplitButton.Image = global::WelnoLix.Properties.Resources.select_disable_all;
            resources.ApplyResources(this.ToolStripSplitButton, "ToolStripSplitButton");
            this.ToolStripSplitButton.Name = "ToolStripSplitButton";
            //
            // SelectAllToolStripMenuItem
            //
            this.SelectAllToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.select_all;
            this.SelectAllToolStripMenuItem.Name = "SelectAllToolStripMenuItem";
            resources.ApplyResources(this.SelectAllToolStripMenuItem, "SelectAllToolStripMenuItem");
            this.SelectAllToolStripMenuItem.Click += new System.EventHandler(this.SelectAllToolStripMenuItem_Click);
            //
            // DisableAllToolStripMenuItem
            //
            this.DisableAllToolStripMenuItem.Image = global::WelnoLix.Properties.Resources.disable_all;
            this.DisableAllToolStripMenuItem.Name = "DisableAllToolStripMenuItem";
            resources.ApplyResources(this.DisableAllToolStripMenuItem, "DisableAllToolStripMenuItem");
            this.DisableAllToolStripMenuItem.Click += new System.EventHandler(this.DisableAllToolStripMenuItem_Click);
            //
            // VoucherNumFilterLabel
            //
            resources.ApplyResources(this.VoucherNumFilterLabel, "VoucherNumFilterLabel");
            this.VoucherNumFilterLabel.Name = "VoucherNumFilterLabel";
            //
            // VoucherNumFilterTypeCombo
            //
            resources.ApplyResources(this.VoucherNumFilterTypeCombo, "VoucherNumFilterTypeCombo");
            this.VoucherNumFilterTypeCombo.Name = "VoucherNumFilterTypeCombo";
            //
            // VoucherNumFilterEdit
            //
            this.VoucherNumFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.VoucherNumFilterEdit, "VoucherNumFilterEdit");
            this.VoucherNumFilterEdit.Name = "VoucherNumFilterEdit";
            //
            // NoteFilterEdit
            //
            this.NoteFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.NoteFilterEdit, "NoteFilterEdit");
            this.NoteFilterEdit.Name = "NoteFilterEdit";
            //
            // NoteFilterLabel
            //
            resources.ApplyResources(this.NoteFilterLabel, "NoteFilterLabel");
            this.NoteFilterLabel.Name = "NoteFilterLabel";
            //
            // NoteFilterTypeCombo
            //
            resources.ApplyResources(this.NoteFilterTypeCombo, "NoteFilterTypeCombo");
            this.NoteFilterTypeCombo.Name = "NoteFilterTypeCombo";
            //
            // mainActionButton
            //
            resources.ApplyResources(this.mainActionButton, "mainActionButton");
            this.mainActionButton.Name = "mainActionButton";
            this.mainActionButton.UseVisualStyleBackColor = true;
            this.mainActionButton.Click += new System.EventHandler(this.mainActionButton_Click);
            //
            // cLabel5
            //
            resources.ApplyResources(this.cLabel5, "cLabel5");
            this.cLabel5.Name = "cLabel5";
            //
            // odmaIdTextEdit
            //
            this.odmaIdTextEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(this.odmaIdTextEdit, "odmaIdTextEdit");
            this.odmaIdTextEdit.Name = "odmaIdTextEdit";
            //
            // odmaIdFilterTypeCombo
            //
            resources.ApplyResources(this.odmaIdFilterTypeCombo, "odmaIdFilterTypeCombo");
            this.odmaIdFilterTypeCombo.Name = "odmaIdFilterTypeCombo";
            //
            // FinancePayableFinalizationBrowser
            //
            resources.ApplyResources(this, "$this");
            this.Name = "FinancePayableFinalizationBrowser";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fFinancePayableFileTaxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFinalizationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financePayableBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            this.browserToolStrip.ResumeLayout(false);
            this.browserToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Jalsanex.Custom.CLabel FinancePayableFileFilterLabel;
        /// <summary>
        /// Lists only the files related to the selected tax year, through the
        /// fFinancePayableFileTaxYear relation, with Id as the selected value.
        /// </summary>
        private Jalsanex.Custom.CComboBox FinancePayableFileFilterCombo;
        private Jalsanex.Custom.CLabel DateFilterLabel;
        private Jalsanex.Custom.CComboBox TaxYearFilterCombo;
        private Jalsanex.Custom.CComboBox DateFilterTypeCombo;
        private Jalsanex.Custom.DateEdit FromDateEdit;
        private Jalsanex.Custom.CLabel fromBookingDateCLabel;
        private Jalsanex.Custom.DateEdit ToDateEdit;
        private Jalsanex.Custom.CLabel PartnerNameFilterLabel;
        private Jalsanex.Custom.TextEdit PartnerNameFilterEdit;
        private Jalsanex.Custom.FComboBox PartnerNameFilterTypeCombo;
        /// <summary>
        /// Bound to financePayableBindingSource. Its current row supplies FinancePayableId and
        /// AvatarId, and its FinalizationNeeded cells decide which rows a batch processes.
        /// </summary>
        private Jalsanex.Custom.CBrowserGrid Browser;
        private FinancePayableFinalizationBrowserDataSet financePayableFinalizationBrowserDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private System.Windows.Forms.BindingSource financePayableFileBindingSource;
        private System.Windows.Forms.BindingSource financePayableBindingSource;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private Jalsanex.Custom.FComboBox NoteFilterTypeCombo;
        private Jalsanex.Custom.CLabel NoteFilterLabel;
        private Jalsanex.Custom.TextEdit NoteFilterEdit;
        private Jalsanex.Custom.TextEdit VoucherNumFilterEdit;
        private Jalsanex.Custom.FComboBox VoucherNumFilterTypeCombo;
        private Jalsanex.Custom.CLabel VoucherNumFilterLabel;
        private System.Windows.Forms.Button mainActionButton;
        private System.Windows.Forms.ToolStripSplitButton ToolStripSplitButton;
        private System.Windows.Forms.ToolStripMenuItem SelectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem DisableAllToolStripMenuItem;
        private System.Windows.Forms.BindingSource fFinancePayableFileTaxYearBindingSource;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.TextEdit odmaIdTextEdit;
        private Jalsanex.Custom.FComboBox odmaIdFilterTypeCombo;
        /// <summary>
        /// The only check box column in the grid that is not read-only; its value marks the rows
        /// that the main action will process.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn FinalizationNeededColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VoucherNumColumn;
        private Jalsanex.Custom.TextColumn odmaIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn VoucherDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn PartnerNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn SumValueColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn CurrencyIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn FinancePayableFileIdColumn;
        /// <summary>
        /// Bound to the row's timestamp. Both delete paths and Perform compare the stored copy of
        /// this value with the database before changing anything.
        /// </summary>
        private System.Windows.Forms.DataGridViewImageColumn timestampColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn cashAccountingDataGridViewCheckBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn continuousFulfilmentColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn electronicDataGridViewCheckBoxColumn;
        private FinancePayableFinalizationBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
        /// <summary>
        /// ClearBeforeFill is set, so each Refill replaces the payable rows instead of adding to
        /// them.
        /// </summary>
        private FinancePayableFinalizationBrowserDataSetTableAdapters.FinancePayableTableAdapter financePayableTableAdapter;
        /// <summary>
        /// Holds the FinancePayable Id that the property getters, Perform and SetPrimaryKey use.
        /// </summary>
        private Custom.IdentityColumn idColumn;
        /// <summary>
        /// Holds the Avatar id that both delete paths use to remove a payable and that the change
        /// log is keyed by.
        /// </summary>
        private Custom.IdentityColumn avatarIdColumn;
        private Label TaxYearFilterLabel;
        #endregion
    }
}
