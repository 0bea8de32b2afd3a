/*
 * Lists the finance cash files of the tax year picked in the filter combo and turns the grid's
 * insert, open, delete, refresh and select commands into dialog calls or direct SQL. Table
 * adapters load the dataset that the grid and combo are bound to, and Refill reloads it for the
 * current combo value. The read-only properties read the grid's current row, while
 * mFinanceCashFileId holds the id that SetPrimaryKey seeks, so callers set it and then call Refill
 * followed by SetPrimaryKey to reselect a row. Edits and deletes compare the row's timestamp with
 * the database before writing, and a hidden toolbar button, toggled with Alt+F1, runs a balance
 * reprocessing stored procedure inside a transaction.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using RalbeRio.Login;
using Jalsanex.Base;
using RalbeRio.Util;
using RalbeRio.Plugin;
using RalbeRio.Data;
using WelnoLix.Browsers;
using WelnoLix.UI.Cash;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix
{
    internal partial class FinanceCashFileBrowser : XBrowserBase
    {
        /// <summary>
        /// Id that SetPrimaryKey looks for after a reload; it is written only through the
        /// FinanceCashFileId setter and starts at 0.
        /// </summary>
        private int mFinanceCashFileId;

        /// <summary>
        /// The getter and setter work on different data: get reads the Id cell of the grid's
        /// current row, and set only stores the id to reselect on the next SetPrimaryKey.
        /// </summary>
        public int FinanceCashFileId
        {
            get
            {
                // Returns 0 when the grid has no current row, which is what the delete handler
                // uses to do nothing.
                int ret = 0;
                if (Browser.CurrentRow != null)
                    ret = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                return ret;
            }
            set { mFinanceCashFileId = value; }
        }

        public int AvatarId 
        {
            get
            {
                // Avatar id of the current row, or 0 with no row; the delete SQL and the change
                // log both use it.
                int ret = 0;
                if (Browser.CurrentRow != null)
                    ret = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                return ret;
            }
        }


        public string FinanceCashFileName 
        {
            get 
            {
                // Name of the current row, or an empty string when no row is current.
                string ret = string.Empty;
                if (Browser.CurrentRow != null)
                    ret = (string)Browser.CurrentRow.Cells[nameColumn.Index].Value;
                return ret;
            }
        }
        
        public int TaxYearIdFilter { get; set; }

        public FinanceCashFileBrowser()
            : base()
        {
            InitializeComponent();
            TaxYearIdFilter = 0;
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // The name sort is set before the first fill so the initial list appears ordered by
            // name with the matching header glyph.
            Browser.SuspendLayout();
            Browser.Sort(nameColumn, System.ComponentModel.ListSortDirection.Ascending);
            nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
            // Tax years are loaded before SelectedValue is assigned, because the combo can only
            // select an id that is already in its list; Refill then reads that selection back.
            taxYearTableAdapter.Fill(financeCashFileBrowserDataSet.TaxYear);
            TaxYearFilterCombo.SelectedValue = TaxYearIdFilter;
            Refill();
            SetPrimaryKey();
            Browser.ResumeLayout(false);
            // Browser BrowserPlugins Init
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        private void Refill()
        {
            Browser.SuspendLayout();
            // The filter is reset first so that an empty combo selection loads with tax year 0
            // rather than a stale year.
            TaxYearIdFilter = 0;
            if (TaxYearFilterCombo.SelectedValue != null)
                TaxYearIdFilter = (int)TaxYearFilterCombo.SelectedValue;
            // The table adapter clears the table before filling, so each call replaces the rows
            // with those of the selected year; for example, selecting tax year 7 passes 7 here.
            financeCashFileTableAdapter.Fill(financeCashFileBrowserDataSet.FinanceCashFile, TaxYearIdFilter);
            Browser.ResumeLayout(false);
        }

        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            // Moves the binding source to the row whose Id column equals mFinanceCashFileId, which
            // reselects the grid row after a reload has replaced the rows.
            financeCashFileBindingSource.Position = financeCashFileBindingSource.Find(financeCashFileBrowserDataSet.FinanceCashFile.IdColumn.ColumnName, mFinanceCashFileId);
            Browser.ResumeLayout(false);
        }
        
        /// <summary>
        /// Opens the detail dialog for a new record (id 0) or an existing one, refreshing the grid
        /// in every outcome except cancel, and returns true only when the dialog ended with OK.
        /// </summary>
        private bool InvokeDetailDialog(int AFinanceCashFileId)
        {
            if (!ContoUser.HasDetailRight("Finance"))
            {
                CMessageBox.NoRights(this);
                return false;
            }
            // A selected tax year is required even when editing, since a new record takes its year
            // from the combo.
            if (TaxYearFilterCombo.SelectedValue == null)
            {
                ContoMessageBox.NoTaxYear(this);
                return false;
            }
            RecResults recResult = RecResults.Initial;
            // A new record is created in the year chosen in the filter, while an existing record
            // keeps the year stored in its own grid row.
            int taxYearId = AFinanceCashFileId == 0 ? (int)TaxYearFilterCombo.SelectedValue : (int)Browser.CurrentRow.Cells[taxYearIdColumn.Index].Value;
            using (FinanceCashFileDialog dlg = new FinanceCashFileDialog(taxYearId, AFinanceCashFileId))
            {
                // Recordlevel Timestamp check
                if (AFinanceCashFileId > 0)
                {
                    // Timestamp of the record as cached in the browser's dataset; it stays null if
                    // the row is no longer in the table.
                    SqlBinary stamp = SqlBinary.Null; // Current Timestamp in the database
                    FinanceCashFileBrowserDataSet.FinanceCashFileRow row = financeCashFileBrowserDataSet.FinanceCashFile.FindById(AFinanceCashFileId);
                    if (row != null)
                    {
                        byte[] timestamp = row.timestamp as byte[];
                        stamp = new SqlBinary(timestamp);
                    }
                    // A null timestamp in the dialog means the record was not found, so the grid
                    // is reloaded, the selection id set to 0, and the dialog is not shown.
                    if (dlg.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        FinanceCashFileId = 0;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Deleted;
                    }
                    else if (stamp.CompareTo(dlg.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        recResult = RecResults.Changed;
                    }
                }

                // The dialog only opens when neither check above changed recResult from Initial.
                if (recResult == RecResults.Initial && dlg.SafeShowDialog(this) == DialogResult.OK)
                {
                    recResult = RecResults.Success;
                    Browser.SuspendLayout();
                    Refill();
                    // Stores the id the dialog saved so that SetPrimaryKey reselects the new or
                    // edited row.
                    FinanceCashFileId = dlg.FinanceCashFileId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            ShowRecDetailResult(recResult);
            return recResult == RecResults.Success;
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // With no current row there is nothing to delete.
            if (FinanceCashFileId == 0) return;
            if (!ContoUser.HasModifyRight("Finance"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            string RecInfo = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(RecInfo))
            {
                RecResults recResult = RecResults.Initial;
                try
                {
                    bool needCloseConnection = false;
                    // Reads the record's current timestamp and the number of FinanceCash rows
                    // pointing at this file in one query.
                    string stampSelectSql = "SELECT Id, timestamp, (SELECT count(FinanceCashFileId) FROM [dbo].[FinanceCash] " +
                        "WHERE ([FinanceCashFileId] = @FinanceCashFileId)) as recordcount " +
                        "FROM [dbo].[FinanceCashFile] WHERE ([Id] = @FinanceCashFileId)";
                    // Removes the file, the avatar relations of type 20 that touch its avatar, and
                    // the avatar itself, all inside the same transaction.
                    string executeSql = "DELETE FROM FinanceCashFile WHERE FinanceCashFile.Id = @Id;\n" +
                        "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" +
                        ";DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                    // The connection is closed at the end only if it was opened here, so an
                    // already open connection is left as it was.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        needCloseConnection = true;
                    }
                    SqlTransaction Trans = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary stampDB = SqlBinary.Null; // Current Timestamp in the database
                            cmd.Connection = Connection;
                            cmd.Transaction = Trans;

                            cmd.Parameters.Clear();
                            cmd.CommandText = stampSelectSql;
                            cmd.Parameters.Add(new SqlParameter("@FinanceCashFileId", (object)FinanceCashFileId));
                            SqlDataReader rdr = cmd.ExecuteReader();
                            if (rdr.Read())
                            {
                                byte[] stamp = rdr["timestamp"] as byte[];
                                stampDB = new SqlBinary(stamp);
                                // A file still referenced by FinanceCash rows may not be deleted;
                                // the reader is closed before throwing, the inner catch rolls back
                                // and rethrows, and the outer catch shows the message as a
                                // warning.
                                if ((int)rdr["recordcount"] > 0)
                                {
                                    rdr.Close();
                                    throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                                }
                            }
                            rdr.Close();

                            int index = -1;
                            FinanceCashFileBrowserDataSet.FinanceCashFileRow row = financeCashFileBrowserDataSet.FinanceCashFile.FindById(FinanceCashFileId);
                            if (row != null)
                            {
                                index = financeCashFileBrowserDataSet.FinanceCashFile.Rows.IndexOf(row);
                                row = null;
                            }
                            DataRow financeCashFileRow = financeCashFileBrowserDataSet.FinanceCashFile.Rows[index];

                            byte[] datastamp = financeCashFileRow["timestamp"] as byte[];
                            SqlBinary theDataStamp = new SqlBinary(datastamp); // looked up by the Browser - it was current when the Browser was displayed

                            // No database row was read, so the record was already deleted
                            // elsewhere.
                            if (stampDB.IsNull)
                            {
                                recResult = RecResults.Deleted;
                            }
                            else if (stampDB.CompareTo(theDataStamp) != 0)
                            {
                                recResult = RecResults.Changed;
                            }
                            else
                            {
                                cmd.Parameters.Clear();
                                cmd.CommandText = executeSql;
                                cmd.Parameters.Add(new SqlParameter("@AvatarId", (object)AvatarId));
                                cmd.Parameters.Add(new SqlParameter("@Id", (object)FinanceCashFileId));
                                cmd.ExecuteNonQuery();
                                recResult = RecResults.Success;
                            }
                            // The transaction is committed in all three outcomes; only the Success
                            // branch has written anything.
                            Trans.Commit();
                        }
                    }
                    catch (System.Exception ex2) // the call to cmd.ExecuteNonQuery() may cause problems
                    {
                        // recResult goes back to Initial so the result message after the reload
                        // does not report a delete that was rolled back.
                        Trans.Rollback();
                        recResult = RecResults.Initial;
                        // rethrow to handle it in the calling method:
                        throw ex2;
                    }
                    finally
                    {
                        if (needCloseConnection)
                            Connection.Close();
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (DeleteNotallowedExeption ex1)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex1.Message);
                }
                catch (System.Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // The grid is reloaded whatever happened, so deleted or changed rows show their
                // current state.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(recResult, RecInfo);
            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening a fresh insert dialog as long as each one ends with a successful save;
            // the first cancel or failure ends the loop.
            bool insertResult = true;
            while (insertResult)
            {
                insertResult = InvokeDetailDialog(0);
            }
        }
        
        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(FinanceCashFileId);
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // Selecting a row confirms the form only when the OK button is visible, that is when
            // the browser is used to pick a record.
            if (OkBtn.Visible)
                base.OkBtn_Click(sender, e);
        }

        private void FinanceCashFileBrowser_Shown(object sender, EventArgs e)
        {
            Browser.Focus();
        }

        private void Browser_Sorted(object sender, EventArgs e)
        {
            // Puts the current row back on the first row after a sort.
            financeCashFileBindingSource.Position = 0;
        }
        
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log for the current row's avatar; with no current row the id passed
            // is 0.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        private void ToolStrip_KeyDown(object sender, KeyEventArgs e)
        {
            // Alt+F1 toggles the balance reprocess button, which is otherwise hidden.
            if (e.Alt && e.KeyCode == Keys.F1)
            {
                balanceReprocessButton.Visible = !balanceReprocessButton.Visible;
            }
        }

        private void balanceReprocessButton_Click(object sender, EventArgs e)
        {
            WaitBox wait = new WaitBox();
            bool executeOk = false;
            try
            {
                wait.Line = LocalText.FinanceFileBalanceReprocess_DisplayText;
                // The wait box is started with abort enabled; wait.Aborted is checked after the
                // procedure has run.
                wait.Start(LocalText.FinanceFileBalanceReprocess_Title, true);
                // Update the related DATA
                string SQL1 = "EXEC sp_FinanceCashFileBalanceReprocess @FinanceCashFileId;";

                SqlConnection conn = Connection;
                conn.Open();
                SqlTransaction trans = conn.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        cmd.CommandText = SQL1;
                        cmd.Connection = conn;
                        cmd.Transaction = trans;
                        // The timeout is in seconds, so the procedure may run close to three hours
                        // before the command fails.
                        cmd.CommandTimeout = 10000; // sec
                        // FinanceCashFile
                        cmd.Parameters.Add("@FinanceCashFileId", System.Data.SqlDbType.Int);
                        cmd.Parameters["@FinanceCashFileId"].Value = FinanceCashFileId;
                        // process
                        cmd.ExecuteNonQuery();
                        // If the user aborted while the procedure ran, its work is rolled back
                        // instead of committed.
                        if (wait.Aborted)
                        {
                            trans.Rollback();
                        }
                        else
                        {
                            trans.Commit();
                            executeOk = true;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are reported to the user here, and executeOk stays false.
                    trans.Rollback();
                    wait.Stop();
                    // The wait box is stopped before the error box so the message is not hidden
                    // behind it.
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                finally
                {
                    conn.Close();
                }
            }
            finally
            {
                if (wait != null)
                    wait.Stop();
            }
            if (executeOk)
            {
                // Setting DialogResult on a form shown modally closes it, so a picking caller gets
                // OK after a successful reprocess.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                // Copies the current row's id into the stored field so the following Refill and
                // SetPrimaryKey reselect the same row.
                FinanceCashFileId = FinanceCashFileId;
                Refill();
                SetPrimaryKey();
            }
        }

        private void FinanceCashFileBrowser_Shown_1(object sender, EventArgs e)
        {
            // Sets the name column to fill the remaining grid width once the form has been shown.
            nameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }
    }
}
