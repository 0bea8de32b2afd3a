/*
 * Lists batch files in a read-only grid filled from a typed dataset and runs the insert, open,
 * multi-insert, multi-open, refresh and delete commands the grid raises. Each detail command goes
 * through InvokeDetailDialog. That method checks rights and compares the row version held in the
 * local dataset with the one the dialog loads. After any change it refills the grid and reselects
 * the record. The selected id travels through BatchFileId: its getter reads the current grid row,
 * while SetPrimaryKey uses the stored field. An id must therefore be set after Refill and before
 * SetPrimaryKey. Deletion checks the version and any referencing batches inside one transaction
 * before removing the row.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace Cobra.TeldeZo
{
    internal partial class BatchFileBrowser : XBrowserBase
    {
        private int mBatchFileId = 0;

        /// <summary>
        /// The getter reads the id from the current grid row and overwrites the stored field with
        /// it, or with 0 when no row is current. A value set through the setter therefore lasts
        /// only until the next read.
        /// </summary>
        public int BatchFileId
        {
            get
            {
                mBatchFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    mBatchFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mBatchFileId;
            }
            set { mBatchFileId = value; }
        }

        public BatchFileBrowser()
        {
            InitializeComponent();

            SetConnection();
        }

        protected override void SafeLoad()
        {
            LoadData();
        }

        /// <summary>
        /// Sorts by name ascending and shows the matching sort glyph before the first fill, so
        /// loaded rows appear in that order.
        /// </summary>
        private void LoadData()
        {
            Browser.SuspendLayout();
            try
            {
                Browser.Sort(nameColumn, ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                Refill();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            Browser.SuspendLayout();

            try
            {
                // The adapter is set to clear the table before filling, so each refill replaces
                // all local rows rather than appending to them.
                batchFileTableAdapter.Fill(batchFileBrowserDataSet.BatchFile);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns Cancelled without the detail right, Deleted or Changed when the versions
        /// disagree, Success on OK, and Initial otherwise. An id of 0 opens an empty dialog for a
        /// new record and skips the version check.
        /// </summary>
        private RecResults InvokeDetailDialog(int ABatchFileId)
        {
            if (!ContoDataRight.HasDetailRight(RalbeRio.Login.ContoUser.Id, ContoRightTypes.Value.Base, Connection))
            {
                CMessageBox.NoRights(this);
                return RecResults.Cancelled;
            }
            RecResults result = RecResults.Initial;
            using (BatchFileDialog dlg = new BatchFileDialog(ABatchFileId))
            {
                if (ABatchFileId > 0)
                {
                    // The known version comes from the locally loaded row; if that row is not in
                    // the table it stays Null, and a non-Null dialog version then compares
                    // unequal, giving Changed.
                    SqlBinary knownBinary = SqlBinary.Null;
                    BatchFileBrowserDataSet.BatchFileRow row = batchFileBrowserDataSet.BatchFile.FindById(ABatchFileId);
                    if (row != null)
                    {
                        object timestampValue = (object)row.timestamp;
                        byte[] oldbytes = timestampValue as byte[];
                        knownBinary = new SqlBinary(oldbytes);
                    }
                    // Deleted: the grid is refilled and the stored id cleared, and the dialog is
                    // not shown because the result is no longer Initial.
                    if (dlg.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        Refill();
                        this.BatchFileId = 0;
                        this.Browser.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else if (knownBinary.CompareTo(dlg.TimeStamp) != 0)
                    {
                        // Changed: the grid is reloaded so the user sees the newer data, and the
                        // same record is reselected through the stored id.
                        Browser.SuspendLayout();
                        Refill();
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        result = RecResults.Changed;
                    }
                }
                // The dialog opens only while the result is still Initial, so a record found
                // deleted or changed is never edited from stale data.
                if (result == RecResults.Initial && dlg.SafeShowDialog(this) == DialogResult.OK)
                {
                    result = RecResults.Success;
                    Browser.SuspendLayout();
                    Refill();
                    // Setting the id after Refill and before SetPrimaryKey selects the saved
                    // record, including one just inserted.
                    this.BatchFileId = dlg.BatchFileId;
                    SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            ShowRecDetailResult(result);

            return result;
        }

        /// <summary>
        /// Moves the binding position to the row whose Id equals the stored field, not the getter,
        /// so it reselects whatever id was last set.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();

            try
            {
                batchFileBindingSource.Position = batchFileBindingSource.Find(
                    idColumn.DataPropertyName, mBatchFileId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Deletes the current record only after the user confirms it. The version check, the
        /// reference check and the delete share one transaction, and the grid is refilled
        /// afterwards whatever the outcome.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (BatchFileId == 0)
            {
                return;
            }

            if (!ContoDataRight.HasModifyRight(RalbeRio.Login.ContoUser.Id, ContoRightTypes.Value.Base, Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }
            String currentRecInfo = this.Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(currentRecInfo))
            {
                RecResults result = RecResults.Initial;

                try
                {
                    Boolean connectionClosed = false;
                    // The subquery counts Batch rows that point at this batch file; any such row
                    // blocks deletion.
                    String selectCommand = "SELECT Id, timestamp, " +
                    "(SELECT count(BatchFileId) FROM [dbo].[Batch] WHERE ([BatchFileId] = @BatchFileId)) as batchcount " +
                    "FROM [dbo].[BatchFile] WHERE ([Id] = @BatchFileId)";
                    String deleteCommand = "DELETE FROM BatchFile " +
                    "WHERE BatchFile.Id = @BatchFileId";

                    if (this.Connection.State == System.Data.ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        connectionClosed = true;
                    }
                    SqlTransaction tran = this.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary knownBinary = SqlBinary.Null;
                            cmd.Connection = this.Connection;
                            cmd.Transaction = tran;
                            cmd.Parameters.Clear();
                            cmd.CommandText = selectCommand;
                            cmd.Parameters.Add(new SqlParameter("@BatchFileId", BatchFileId));
                            SqlDataReader reader = cmd.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] bin = reader["timestamp"] as byte[];
                                knownBinary = new SqlBinary(bin);
                                // Example: 3 referencing batches means the reader is closed, the
                                // not-allowed exception rolls the transaction back, a warning is
                                // shown and the result stays Initial.
                                if ((int)reader["batchcount"] > 0)
                                {
                                    reader.Close();
                                    throw new BatchFileDeleteNotallowedExeption(LocalText.BatchFileDeleteNotAllowed);
                                }
                            }
                            reader.Close();
                            // *** FrissŚgi ellenırzés sor zárolás miatt ***
                            // A lokális BrowserDataSet-bıl megkeresem a módosítani kívánt sort
                            int srow = -1;
                            BatchFileBrowserDataSet.BatchFileRow row = this.batchFileBrowserDataSet.BatchFile.FindById(BatchFileId);
                            if (row != null)
                            {
                                srow = this.batchFileBrowserDataSet.BatchFile.Rows.IndexOf(row);
                                row = null;
                            }
                            // The version of the row the user sees locally, compared with the
                            // database version read inside the transaction.
                            object timestampValue = this.batchFileBrowserDataSet.BatchFile.Rows[srow]["timestamp"];
                            byte[] newbytes = timestampValue as byte[];
                            SqlBinary current = new SqlBinary(newbytes);
                            // No row read leaves the database version Null, giving Deleted;
                            // differing versions give Changed; only equal versions reach the
                            // delete. The transaction is committed in all three cases.
                            if (knownBinary.IsNull) result = RecResults.Deleted;
                            else if (knownBinary.CompareTo(current) != 0) result = RecResults.Changed;
                            else
                            {

                                cmd.Parameters.Clear();
                                cmd.CommandText = deleteCommand;
                                cmd.Parameters.Add(new SqlParameter("@BatchFileId", BatchFileId));
                                cmd.ExecuteNonQuery();
                                result = RecResults.Success;

                            }
                            tran.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows to the outer handlers, with the result reset to
                        // Initial so it reports neither success nor a conflict.
                        tran.Rollback();
                        result = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (connectionClosed) this.Connection.Close();
                    }
                }
                catch (SqlException ex)
                {
                    // SQL errors are caught first, then the not-allowed exception is shown as a
                    // warning with its message, and anything else is shown as a save error.
                    CMessageBox.Warning(this, ex);
                }
                catch (BatchFileDeleteNotallowedExeption ex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // Refill runs even after an error, so the grid shows the current database
                // contents.
                Browser.SuspendLayout();

                Refill();

                Browser.ResumeLayout(false);
                ShowRecDeleteResult(result, currentRecInfo);
            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        /// <summary>
        /// Keeps opening blank dialogs while each one is saved; the first cancel or missing right
        /// ends the loop.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            while (result == RecResults.Success)
            {
                result = InvokeDetailDialog(0);
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int actualId = BatchFileId;
            if (actualId > 0)
            {
                InvokeDetailDialog(actualId);
            }
        }

        /// <summary>
        /// Opens records one after another from the current row downward. Only Cancelled or the end
        /// of the grid stops the loop, so a Deleted or Changed result moves on to the next row.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int index = Browser.CurrentRow.Index;

                RecResults result = RecResults.Success;
                while (result != RecResults.Cancelled && index < Browser.RowCount)
                {
                    int actualId = (int)Browser.Rows[index].Cells[this.idColumn.Index].Value;
                    result = InvokeDetailDialog(actualId);
                    index++;
                }
            }
        }

        /// <summary>
        /// The id is captured before Refill because the getter would otherwise read the reloaded
        /// grid's current row; restoring it lets SetPrimaryKey reselect the same record.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Browser.SuspendLayout();
            try
            {
                int currentId = this.BatchFileId;
                this.Refill();
                this.BatchFileId = currentId;
                SetPrimaryKey();
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// A select command from the grid acts as pressing OK, but only when the OK button is
        /// visible.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// After any sort the selection goes back to the first row.
        /// </summary>
        private void Browser_Sorted(object sender, EventArgs e)
        {
            batchFileBindingSource.Position = 0;
        }
    }
}
