/*
 * Shows the invoice files of one tax year in a grid and handles the grid's insert, open, delete,
 * refresh and select commands. Every reload goes through Refill, which refills the InvoiceFile
 * table for a tax year id. SetPrimaryKey then moves the binding source back to the id held in
 * mInvoiceFileId. Before editing, InvokeDetailDialog compares the grid row's timestamp with the
 * detail dialog's TimeStamp, so stale or deleted records are never opened for edit. Deletion
 * checks the database timestamp and dependent invoices inside one serializable transaction before
 * removing the file, its child rows and its avatar.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Invoice
{
    internal partial class InvoiceFileBrowser : XBrowserBase
    {
        private int mInvoiceFileId = 0;
        /// <summary>
        /// The selected InvoiceFileId.
        /// </summary>
        public int InvoiceFileId
        {
            get
            {
                // Each get resets the field and rereads it from the current grid row, so a value
                // stored through the setter lasts only until the next get. SetPrimaryKey reads the
                // field directly, so it sees the last value set or read.
                mInvoiceFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    mInvoiceFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mInvoiceFileId;
            }
            set
            {
                mInvoiceFileId = value;
            }
        }

        /// <summary>
        /// The caller sets this before the form loads. LoadData selects this year in the filter and
        /// fills the grid only when the value is greater than 0.
        /// </summary>
        public int mTaxYearId = 0;
        /// <summary>
        /// The selected TaxYearId.
        /// </summary>
        public int TaxYearId
        {
            get
            {
                return mTaxYearId;
            }
            set
            {
                mTaxYearId = value;
            }
        }

        private int mAvatarId = 0;
        /// <summary>
        /// The selected AvatarId.
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Follows the same rule as InvoiceFileId. The delete command reads it to choose
                // which Avatar row to remove.
                mAvatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdcolumn.Index].Value;
                }
                return mAvatarId;
            }
            set
            {
                mAvatarId = value;
            }
        }

        public InvoiceFileBrowser()
        {
            InitializeComponent();
            // Connection is used later by SafeLoad's plugin registration and by the delete
            // transaction.
            SetConnection();
        }

        /// <summary>
        /// Load the browser with the Data.
        /// </summary>
        private void LoadData()
        {
            // Turn off any forced size
            Browser.SuspendLayout();

            // Load the browser grid sorted by Name.

            try
            {
                // Sorting raises the grid's Sorted event, whose handler moves the binding source
                // to the first row. Setting the glyph keeps the header arrow in step with the
                // sort.
                Browser.Sort(nameColumn, ListSortDirection.Ascending);
                nameColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

                // Fill the TaxYear combobox
                taxYearTableAdapter.Fill(this.invoiceFileBrowserDataSet.TaxYear);

                // Apply the TaxYear filter
                if (TaxYearFilterComboBox.Items.Count > 0 && TaxYearId > 0)
                {
                    // Select the provided TaxYear
                    TaxYearFilterComboBox.SelectedValue = TaxYearId;

                    // Fill the items by TaxYear
                    Refill((int)TaxYearFilterComboBox.SelectedValue);
                }
            }
            finally
            {
                // Passing false resumes layout without forcing an immediate layout pass.
                Browser.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Refresh the browser data safety.
        /// </summary>
        protected override void SafeLoad()
        {
            // The grid is filled before plugins are registered against it.
            LoadData();
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// The designer sets ClearBeforeFill, so each fill replaces the rows rather than appending.
        /// The selected position is not kept, so callers run SetPrimaryKey afterwards when they
        /// need it.
        /// </summary>
        private void Refill(int SelectedTaxYearID)
        {
            // Turn off any forced size
            Browser.SuspendLayout();

            this.invoiceFileTableAdapter.Fill(this.invoiceFileBrowserDataSet.InvoiceFile, SelectedTaxYearID);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Id 0 means a new record. Both early exits return NoRights: a missing detail right and a
        /// missing tax-year selection. That result is what ends the loop in
        /// Browser_RecOpenMultiCommand.
        /// </summary>
        private RecResults InvokeDetailDialog(int InvoiceFileId)
        {
            if (!ContoUser.HasDetailRight("Invoice"))
            {
                CMessageBox.NoRights(this);
                return RecResults.NoRights;
            }
            RecResults Result = RecResults.Success;
            if (TaxYearFilterComboBox.SelectedValue == null)
            {
                CMessageBox.Warning(this, LocalText.InvoiceFileTaxYearNotSelected);
                return RecResults.NoRights;
            }
            var SelectedTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
            using (var d = new InvoiceFileDialog(SelectedTaxYearId, InvoiceFileId))
            {
                if (InvoiceFileId > 0)
                {
                    // The grid's timestamp stays Null when the row is not in the local table.
                    var id_Timestamp = SqlBinary.Null;
                    var irow = invoiceFileBrowserDataSet.InvoiceFile.FindById(InvoiceFileId);
                    if (irow != null)
                    {
                        var fieldValue = irow.timestamp;
                        id_Timestamp = new SqlBinary(fieldValue);
                    }

                    // A null dialog timestamp is treated as a deleted record. The grid is refilled
                    // and the id is cleared, and the dialog is not shown.
                    if (d.TimeStamp.IsNull) // Deleted!
                    {
                        Browser.SuspendLayout();
                        Refill(SelectedTaxYearId);
                        this.InvoiceFileId = 0;
                        Browser.ResumeLayout(false);
                        Result = RecResults.Deleted;
                    }
                    else if (id_Timestamp.CompareTo(d.TimeStamp) != 0) // Changed! 
                    {
                        // The grid copy differs from the dialog's copy, so the grid is stale. It
                        // is refilled and repositioned on the same id, and the user sees the
                        // Changed result instead of an edit. A row missing from the grid also
                        // lands here, because a Null SqlBinary compares as unequal to a non-null
                        // one.
                        Browser.SuspendLayout();
                        Refill(SelectedTaxYearId);
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        Result = RecResults.Changed;
                    }
                }
                // The dialog opens only when no conflict was found. On OK the grid is refilled and
                // positioned on the dialog's InvoiceFileId, which for an insert is the new
                // record's id. Any other answer leaves Result as Success.
                if (Result == RecResults.Success) // Update record
                {
                    if (d.SafeShowDialog(this) == DialogResult.OK)
                    {
                        Result = RecResults.Changed;
                        Browser.SuspendLayout();
                        Refill(SelectedTaxYearId);
                        this.InvoiceFileId = d.InvoiceFileId;
                        SetPrimaryKey();
                        Browser.ResumeLayout(false);
                    }
                }
            }
            // Every path that gets past the two early returns reports its outcome here.
            ShowRecDetailResult(Result);
            return Result;
        }



        /// <summary>
        /// Set the current Primary key in the BindingSource.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            try
            {
                // Find searches the "Id" property bound to idColumn for mInvoiceFileId.
                invoiceFileBindingSource.Position = invoiceFileBindingSource.Find(idColumn.DataPropertyName, mInvoiceFileId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        private void Browser_RecDeleteCommand(object sender, System.EventArgs e)
        {
            // A result of 0 means no row is selected, so there is nothing to delete.
            if (InvoiceFileId == 0)
            {
                return;
            }
            var modifyAllowed = ContoUser.HasModifyRight("Invoice");
            if (!modifyAllowed)
            {
                CMessageBox.NoRights(this);
                return;
            }
            // The caption is used both in the confirmation prompt and in the final result message.
            var caption = this.Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(caption))
            {
                RecResults Result = RecResults.Success;
                try
                {
                    // Records whether this method opened the connection, so that only a connection
                    // it opened gets closed.
                    var wasClosed = false;
                    //Test exists invoices
                    var sqltest = @"SELECT Id, timestamp, (SELECT count(InvoiceFileId) FROM [dbo].[Invoice] WHERE ([InvoiceFileId] = @InvoiceFileId)) as invoicecount FROM [dbo].[InvoiceFile] WHERE ([Id] = @InvoiceFileId)";
                    //Delete InvoiceFile
                    var sqldelete = "DELETE FROM  InvoiceFileNote WHERE InvoiceFileNote.InvoiceFileId  = @InvoiceFileId; \n" +
                        "DELETE FROM InvoiceFileCurrency WHERE InvoiceFileCurrency.InvoiceFileId = @InvoiceFileId;\n" +
                        "DELETE FROM InvoiceFileBankAccount WHERE InvoiceFileBankAccount.InvoiceFileId = @InvoiceFileId;\n" +
                        "DELETE FROM InvoiceFile WHERE InvoiceFile.Id = @InvoiceFileId;\n" +
                        "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" +
                        ";DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        wasClosed = true;
                    }
                    // Serializable isolation holds the invoice count and timestamp unchanged
                    // between the check and the delete.
                    var transaction = this.Connection.BeginTransaction(IsolationLevel.Serializable);
                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary oldTimeStamp = SqlBinary.Null;
                            command.Connection = this.Connection;
                            command.Transaction = transaction;
                            command.Parameters.Clear();
                            command.CommandText = sqltest;
                            command.Parameters.Add(new SqlParameter("@InvoiceFileId", InvoiceFileId));
                            // Returns the file's current timestamp and the number of invoices that
                            // reference it. When no row comes back, oldTimeStamp stays Null, which
                            // later yields Deleted.
                            SqlDataReader testreader = command.ExecuteReader();
                            if (testreader.Read())
                            {
                                var id_Timestamp = testreader["timestamp"] as Byte[];
                                oldTimeStamp = new SqlBinary(id_Timestamp);
                                var invoicecount = (int)testreader["invoicecount"];
                                if (invoicecount > 0)
                                {
                                    testreader.Close();
                                    // Thrown inside the transaction block. The inner catch rolls
                                    // back and rethrows, and the outer catch shows the message as
                                    // a warning.
                                    throw new InvoiceDeleteNotallowedExeption(LocalText.InvoiceFileDeletNotAllowed);
                                }
                            }
                            testreader.Close();

                            var rowIndex = -1;
                            var deleteRow = invoiceFileBrowserDataSet.InvoiceFile.FindById(InvoiceFileId);
                            if (deleteRow != null)
                            {
                                // Get the row index before delete
                                rowIndex = invoiceFileBrowserDataSet.InvoiceFile.Rows.IndexOf(deleteRow);
                                deleteRow = null;
                            }

                            // This is the timestamp the grid loaded. It is compared with the
                            // database value so that a record edited elsewhere since the last fill
                            // is reported as Changed instead of being deleted.
                            var bwTimestamp = invoiceFileBrowserDataSet.InvoiceFile.Rows[rowIndex]["timestamp"] as Byte[];
                            SqlBinary newTimeStamp = new SqlBinary(bwTimestamp);
                            if (oldTimeStamp.IsNull)
                            {
                                Result = RecResults.Deleted;
                            }
                            else if (oldTimeStamp.CompareTo(newTimeStamp) != 0)
                            {
                                Result = RecResults.Changed;
                            }
                            else
                            {
                                // Child rows go first: notes, currencies and bank accounts. Then
                                // the invoice file is deleted, then the avatar's relations of
                                // TypeId 20, and last the avatar itself. @AvatarId is read from
                                // the current grid row.
                                command.Parameters.Clear();
                                command.CommandText = sqldelete;
                                command.Parameters.Add(new SqlParameter("@InvoiceFileId", InvoiceFileId));
                                command.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                command.ExecuteNonQuery();
                                Result = RecResults.Changed;
                            }
                            // The commit also runs on the Deleted and Changed paths, where nothing
                            // was modified.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Result is reset to Success because nothing was deleted. The rethrow lets
                        // the outer handlers pick the message type.
                        transaction.Rollback();
                        Result = RecResults.Success;
                        throw ex;
                    }
                    finally
                    {
                        if (wasClosed)
                        {
                            this.Connection.Close();
                        }
                    }
                }
                catch (SqlException Ex)
                {
                    // SQL errors show as warnings, and unexpected exceptions show as save errors.
                    // In every case execution continues to the refill below.
                    CMessageBox.Warning(this, Ex);
                }
                catch (InvoiceDeleteNotallowedExeption Ex)
                {
                    Jalsanex.Base.CMessageBox.Warning(this, CMessageBox.CapWarning, Ex.Message);
                }
                catch (Exception Ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, Ex.Message);
                }
                // The grid is refilled whatever the outcome, so it reflects the database after a
                // delete, a conflict or an error.
                Browser.SuspendLayout();
                Refill((int)TaxYearFilterComboBox.SelectedValue);
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(Result, caption);
            }
        }

        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, System.EventArgs e)
        {
            // Keeps opening a new-record dialog while each one ends with OK. Cancel returns
            // Success and NoRights returns NoRights, and either one stops the loop.
            var result = RecResults.Changed;
            while (result == RecResults.Changed)
            {
                result = InvokeDetailDialog(0);
            }
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            var currId = InvoiceFileId;
            if (currId > 0)
            {
                InvokeDetailDialog(currId);
            }
        }

        private void Browser_RecOpenMultiCommand(object sender, System.EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                // Opens each record from the current row to the last, one after another. The loop
                // ends at the final row or when a NoRights result comes back. Row indexes are read
                // after each dialog's refill, so they follow the current grid order.
                var startIndex = Browser.CurrentRow.Index;
                var result = RecResults.Changed;
                while (result != RecResults.NoRights && startIndex < Browser.RowCount)
                {
                    var invoiceFileId = (int)Browser.Rows[startIndex].Cells[idColumn.Index].Value;
                    result = InvokeDetailDialog(invoiceFileId);
                    startIndex++;
                }
            }
        }

        

        private void Browser_RecRefreshCommand(object sender, System.EventArgs e)
        {
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                // Turn off the layout while updating the data
                Browser.SuspendLayout();
                try
                {
                    // Copies the current row's id into the field before Refill clears the grid, so
                    // SetPrimaryKey can select the same record again.
                    InvoiceFileId = InvoiceFileId;
                    Refill((int)TaxYearFilterComboBox.SelectedValue);
                    SetPrimaryKey();
                }
                finally
                {
                    Browser.ResumeLayout(false);
                }
            }
            else
            {
                Jalsanex.Base.CMessageBox.Warning(this, LocalText.InvoiceFileTaxYearNotSelected);
            }
        }

        private void Browser_RecSelectCommand(object sender, System.EventArgs e)
        {
            // Selecting a row counts as pressing OK only when the OK button is visible.
            if (this.OkBtn.Visible)
            {
                // Accept OK
                OkBtn_Click(sender, e);
            }
        }

        private void Browser_Sorted(object sender, System.EventArgs e)
        {
            // Any re-sort moves the selection back to the first row.
            invoiceFileBindingSource.Position = 0;
        }

        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Fill the items by TaxYear
            Refill((int)TaxYearFilterComboBox.SelectedValue);
            // Tries to reselect the last remembered id. If that file does not belong to the new
            // year, Find does not locate it.
            SetPrimaryKey();
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                // The change log is keyed by the row's avatar id, not by the invoice file id.
                int avatarId = (int)this.Browser.CurrentRow.Cells[avatarIdcolumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        #region Disposed

        protected override void Dispose(bool disposing)
        {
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
    }
}
