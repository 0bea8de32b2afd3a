/*
 * Lists batch records in a grid, filtered by batch file, hennery, voucher number, date range and
 * ordinal-number range. SafeLoad copies the preset filter properties into the filter editors and
 * loads the lookup tables. Refill then reads those editors back and reloads the Batch table. The
 * grid's refresh, insert, delete and open commands call Refill whenever their outcome can have
 * changed the data. Delete does not remove a row: after an optimistic timestamp check inside a
 * transaction, it rewrites the row's cancellation state.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Context.UI;
using RalbeRio.Frame;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using VoucherState = Jalsanex.Util.VoucherState;

namespace Cobra.TeldeZo
{
    internal partial class BatchBrowser : XBrowserBase
    {
        /// <summary>
        /// Holds the detail dialog's own DialogResult from the most recent InvokeDetailDialog call.
        /// </summary>
        private DialogResult dialogResult;
        /// <summary>
        /// Backing field for Id. The Id getter overwrites it from the grid's current row on every
        /// read, so a value set here lasts only until the next read.
        /// </summary>
        private int mId;
        /// <summary>
        /// Backing field for BatchFileIdFilter. Until the form is loaded it returns the preset
        /// value; after loading, the getter replaces it with the batch file combo's selection, or 0
        /// when nothing is selected.
        /// </summary>
        private int mBatchFileIdFilter;

        public BatchBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Preset filter properties are pushed into the editors before the first Refill, so
            // that Refill reads them like user input.
            voucherNumFilterEdit.Value = VoucherNumberFilter;
            fromDateDateEdit.Value = FromDateFilter;
            toDateDateEdit.Value = ToDateFilter;
            fromOrdinalNumberFilter.Value = FromOrdinalNumberFilter;
            toOrdinalNumberFilter.Value = ToOrdinalNumberFilter;

            // The rows are ordered by Id descending, so the highest Id comes first, and the header
            // glyph is set to match.
            Browser.Sort(idColumn, System.ComponentModel.ListSortDirection.Descending);
            idColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Descending;

            // Both lookup tables must be filled before the combos' SelectedValue is set. The
            // combos and the grid's combo columns are bound to these tables, so a value has
            // nothing to match before they are filled.
            batchFileTableAdapter.Fill(batchBrowserDataSet.BatchFile);
            henneryTableAdapter.Fill(batchBrowserDataSet.Hennery);

            // A preset batch file id is applied only if a BatchFile row with that id exists.
            // Otherwise the combo keeps whatever selection its binding gave it.
            if (mBatchFileIdFilter != 0)
            {
                if (batchBrowserDataSet.BatchFile.FindById(mBatchFileIdFilter) != null)
                {
                    batchFileFilterCombo.SelectedValue = mBatchFileIdFilter;
                }
            }
            else
            {
                // With no preset filter, -1 is assigned. As long as no row has Id -1, this leaves
                // no item selected, and Refill then treats the batch file filter as 0.
                batchFileFilterCombo.SelectedValue = -1;
            }

            if (HenneryFilter != 0)
            {
                if (batchBrowserDataSet.Hennery.FindById(HenneryFilter)!=null)
                {
                    henneryFilterCombo.SelectedValue = HenneryFilter;
                }
            }
            else
            {
                henneryFilterCombo.SelectedValue = -1;
            }
        }

        /// <summary>
        /// Turns the current filter editors into the batch table adapter's Fill parameters. A 0 id
        /// or a null range bound means that part of the filter is not applied. Any failure is shown
        /// as a message box instead of being thrown.
        /// </summary>
        private void Refill()
        {
            try
            {
                int actualBatchFileId = 0;
                if (batchFileFilterCombo.SelectedIndex != -1)
                {
                    actualBatchFileId = (int)Convert.ChangeType(batchFileFilterCombo.SelectedValue, typeof(int));
                }

                int actualHenneryId = 0;
                if (henneryFilterCombo.SelectedIndex!=-1)
                {
                    actualHenneryId = (int)Convert.ChangeType(henneryFilterCombo.SelectedValue, typeof(int));
                }

                DateTime? fromDate = null;
                DateTime? toDate = null;
                int? fromOrdinalNumber = null;
                int? toOrdinalNumber = null;
                
                // The voucher number text is combined with the match type chosen in the type
                // combo.
                string voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumFilterEdit.Text);

                // The date editors report an empty value as DBNull rather than null, so that is
                // the check used.
                if (((object)fromDateDateEdit.Value) != System.DBNull.Value)
                {
                    fromDate = (DateTime)fromDateDateEdit.Value;
                }
                if (((object)toDateDateEdit.Value) != System.DBNull.Value)
                {
                    // The upper date is pushed to the end of its day, so records on the to-date
                    // itself are included.
                    toDate = DateUtils.EndOfDay((DateTime)(toDateDateEdit.Value));
                }
                if (fromOrdinalNumberFilter.Value is decimal)
                {
                    fromOrdinalNumber = (int)(decimal)(fromOrdinalNumberFilter.Value);
                }
                // The lower bound accepts 0, but the upper bound is used only when it is above 0.
                // For example, from 0 and to 0 gives fromOrdinalNumber 0 and no upper limit.
                if ((toOrdinalNumberFilter.Value is decimal) && ((decimal)toOrdinalNumberFilter.Value>0))
                {
                    toOrdinalNumber = (int)(decimal)(toOrdinalNumberFilter.Value);
                }

                Browser.SuspendLayout();
                try
                {
                    // ClearBeforeFill is set on the adapter, so the Batch table is replaced, not
                    // appended to.
                    batchTableAdapter.Fill(batchBrowserDataSet.Batch, actualHenneryId, actualBatchFileId, fromDate, toDate, fromOrdinalNumber, toOrdinalNumber, voucherNumFilter);
                }
                finally
                {
                    Browser.ResumeLayout(false);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // The Id getter returns 0 when the grid has no current row, so this also covers an
            // empty grid.
            if (Id<1)
            {
                return;
            }

            if (!ContoDataRight.HasModifyRight(ContoUser.Id, ContoRightTypes.Value.Data, Connection))
            {
                CMessageBox.NoRights(this);
                return;
            }

            BatchBrowserDataSet.BatchRow row = batchBrowserDataSet.Batch.FindById(Id);
            if (row == null)
            {
                return;
            }
            // Rows that already cancel another record, or are already cancelled, are rejected with
            // a message before the user is asked to confirm.
            if (row.CancellationState== (int)VoucherState.Canceller)
            {
                ContoMessageBox.CancelCanceller(this);
                return;
            }
            else if (row.CancellationState == (int)VoucherState.Cancelled)
            {
                CMessageBox.Warning(LocalText.WarningCancelCancelled);
                return;
            }

            // Button2 (No) is the default, so pressing Enter does not cancel a record.
            if (CMessageBox.Show(this, LocalText.MsgConfirmCancellation, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
            {
                return;
            }

            // This is the timestamp from the cached grid row. It is compared with the database
            // value below, to detect edits made since the last Refill.
            SqlBinary actualTimestamp = new SqlBinary(row.timestamp);
            string errorMessage = string.Empty;
            int openerId = 0;
            RecResults result = RecResults.Aborted;
            errorMessage = string.Empty;

            // The timestamp read and the update share one transaction. If the row is missing, the
            // result is Deleted. If the timestamps differ, it is Changed. Only when they match is
            // the cancellation state set to 2.
            using (SqlConnection connectionMaster = ConnectionManager.GetSqlConnection())
            {
                connectionMaster.Open();
                SqlTransaction transaction = connectionMaster.BeginTransaction();
                try
                {
                    SqlBinary dbTimestamp = SqlBinary.Null;
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = connectionMaster;
                        command.Transaction = transaction;
                        command.CommandTimeout = 60;

                        command.CommandText = "SELECT [timestamp] FROM Batch WHERE (Id = @Id)";
                        command.Parameters.Clear();
                        command.Parameters.Add(new SqlParameter("@Id", Id));
                        SqlDataReader dr = command.ExecuteReader();
                        try
                        {
                            if (dr.Read())
                            {
                                byte[] actTimestamp = dr["timestamp"] as byte[];
                                dbTimestamp = new SqlBinary(actTimestamp);
                            }
                        }
                        finally
                        {
                            dr.Close();
                        }
                    }

                    if (dbTimestamp.IsNull)   // NINCS REKORD A TABLÁBAN
                    {
                        result = RecResults.Deleted;   //NotExists
                    }
                    else if (!actualTimestamp.IsNull && (actualTimestamp.CompareTo(dbTimestamp) != 0))
                    {
                        result = RecResults.Changed;  //Modified
                    }
                    else
                    {
                        using (SqlCommand command = connectionMaster.CreateCommand())
                        {
                            command.CommandText = "Update Batch set Cancellationstate = @State where Id = @Id";
                            command.Transaction = transaction;
                            command.Parameters.AddWithValue("@State", 2);
                            command.Parameters.AddWithValue("@Id", Id);
                            command.ExecuteNonQuery();
                        }
                    }
                    // The commit runs in all three cases. Only the update path leaves the result
                    // at Aborted, which is then turned into Success. For example, matching
                    // timestamps lead to the update, a commit, and Success.
                    transaction.Commit();

                    if (result == RecResults.Aborted)
                    {
                        result = RecResults.Success;
                    }
                }
                catch (Exception ex)
                {
                    // Any exception rolls the transaction back and keeps its message for
                    // ShowRecDeleteResult.
                    transaction.Rollback();
                    result = RecResults.Aborted;
                    errorMessage = ex.Message;
                }
                finally
                {
                    connectionMaster.Close();
                }
            }
            // Every outcome reloads the grid, so a missing, changed or newly cancelled row shows
            // its database state.
            switch (result)
            {
                case RecResults.Deleted:
                    Browser.SuspendLayout();
                    Refill();
                    Id = 0;
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Aborted:
                    Browser.SuspendLayout();
                    Refill();
                    if (openerId > 0)
                    {
                        Id = openerId;
                    }
                    Browser.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    Browser.SuspendLayout();
                    Refill();
                    Id = openerId;
                    Browser.ResumeLayout(false);
                    break;
            }
            ShowRecDeleteResult(result, errorMessage);
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            // BatchFileIdFilter reads the combo once the form is loaded. New batches need a
            // selected batch file, which is passed to the generate dialog.
            if (BatchFileIdFilter==0)
            {
                CMessageBox.Warning(LocalText.MsgBatchFileMissing);
                return;
            }

            RecResults result = RecResults.Aborted;

            BatchGenerateDialogHandler batchGenerateDialog = new BatchGenerateDialogHandler() { BatchFileId = BatchFileIdFilter };
            result = batchGenerateDialog.ShowDialog();
            // The grid is reloaded only when the dialog reports an outcome other than Aborted,
            // Initial or DeletedOrChanged.
            switch (result)
            {
                case RecResults.Aborted:
                case RecResults.Initial:
                case RecResults.DeletedOrChanged:
                    break;
                default:
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                    break;
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            // Nothing opens when the grid has no current row, because Id is then 0.
            if (Id > 0)
            {
                InvokeDetailDialog(Id);
            }
        }

        /// <summary>
        /// Opens the detail dialog for ActualId. It returns true only when the dialog reports
        /// Success.
        /// </summary>
        private bool InvokeDetailDialog(int ActualId)
        {
            RecResults result = RecResults.Aborted;

            try
            {
                using (BatchDialogHandler IDialog = new BatchDialogHandler())
                {
                    IDialog.BatchId = ActualId;

                    // SqlBinary.Null is passed when the id is not a positive value or is not among
                    // the loaded rows.
                    SqlBinary actualTimestamp = SqlBinary.Null;
                    if (ActualId > 0)
                    {
                        BatchBrowserDataSet.BatchRow row = batchBrowserDataSet.Batch.FindById(ActualId);
                        if (row != null)
                        {
                            actualTimestamp = new SqlBinary(row.timestamp);
                        }
                    }

                    result = IDialog.ShowDialog(this, actualTimestamp);
                    dialogResult = IDialog.dialogResult;

                    switch (result)
                    {
                        case RecResults.Aborted:
                        case RecResults.Initial:
                        case RecResults.DeletedOrChanged:
                            break;
                        default:
                            Browser.SuspendLayout();
                            Refill();
                            Browser.ResumeLayout(false);
                            break;
                    }

                    // After a reload, a deleted record clears Id. A successful edit moves the
                    // binding source to the dialog's BatchId, so the grid selects that record.
                    switch (result)
                    {
                        case RecResults.Deleted:
                            Id = 0;
                            break;
                        case RecResults.Success:
                            Browser.SuspendLayout();
                            int dataSourceIndex = batchBindingSource.Find("Id", IDialog.BatchId);
                            batchBindingSource.Position = dataSourceIndex;
                            Browser.ResumeLayout(false);
                            break;
                    }
                }
                ShowRecDetailResult(result);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return (result == RecResults.Success);
        }
    }
}
