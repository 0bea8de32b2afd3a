/*
 * Lists the invoice files of one tax year in a read-only grid and handles the grid's insert, open,
 * delete, refresh and select commands. SafeLoad fills the tax-year list first. A file list is
 * loaded at start only when a preset TaxYearId is found in that list, and after that whenever the
 * filter combo box selection is committed or a refresh is requested. Inserting and opening go
 * through InvokeDetailDialog, which compares the grid row's timestamp with the dialog's to detect
 * rows changed or removed elsewhere. Deleting runs the same kind of check against the database
 * inside a serializable transaction, and each change refills the grid and tries to reselect the
 * affected row through SetPrimaryKey.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Invoice;
using RalbeRio.Data;
using RalbeRio.Standard;
using Jalsanex.Db;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Service
{
    public partial class InvoiceFileBrowser : BrowserBase
    {
        public InvoiceFileBrowser()
        {
            // Creates the grid, columns, binding sources and table adapters that every other
            // member of this class works with.
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// The getter reads the Id cell of the grid's current row and returns 0 when no row is
        /// current. It also stores that value in mInvoiceFileId, overwriting whatever the setter
        /// put there. SetPrimaryKey reads mInvoiceFileId, so setting this property just before
        /// calling SetPrimaryKey chooses the row to reselect.
        /// </summary>
        public int InvoiceFileId
        {
            get 
            {
                mInvoiceFileId = 0;
                if (Browser.CurrentRow != null)
                {
                    mInvoiceFileId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mInvoiceFileId;
            }
            set { mInvoiceFileId = value; }
        }
        private int mInvoiceFileId = 0;

        /// <summary>
        /// Preset tax year that LoadData selects in the filter. With the value 0, no invoice files
        /// are loaded at start.
        /// </summary>
        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }
        public int mTaxYearId = 0;

        /// <summary>
        /// Works like InvoiceFileId but reads the AvatarId cell of the current row, returning 0
        /// when there is none. The delete command passes this value so that the matching Avatar and
        /// relation rows are removed together with the file.
        /// </summary>
        public int AvatarId
        {
            get 
            {
                mAvatarId = 0;
                if (Browser.CurrentRow != null)
                {
                    mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdcolumn.Index].Value;
                }
                return mAvatarId; 
            }
            set { mAvatarId = value; }
        }
        private int mAvatarId = 0;

        /// <summary>
        /// Sorts by tax year ascending and sets the header glyph by hand so the header shows that
        /// order, then fills the tax-year table behind the combo box. The file list is filled only
        /// when the tax-year list is not empty and TaxYearId is positive. For example, TaxYearId 0
        /// leaves the grid empty until the user picks a year.
        /// </summary>
        private void LoadData()
        {
            Browser.SuspendLayout();
            try
            {
                Browser.Sort(taxYearColumn, ListSortDirection.Ascending);
                taxYearColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                taxYearTableAdapter.Fill(invoiceFileBrowserDataSet.TaxYear);
                if (TaxYearFilterComboBox.Items.Count > 0 && TaxYearId > 0)
                {
                    TaxYearFilterComboBox.SelectedValue = TaxYearId;
                    Refill((int)TaxYearFilterComboBox.SelectedValue);
                }
            }
            finally
            {
                // Resuming in finally keeps the grid's layout from staying suspended when a fill
                // throws.
                Browser.ResumeLayout(false);
            }
        }

        protected override void SafeLoad()
        {
            LoadData();
        }

        /// <summary>
        /// The adapter clears the InvoiceFile table before filling it (ClearBeforeFill is set in
        /// the designer), so the grid holds only the files of the given tax year.
        /// </summary>
        private void Refill(int SelectedTaxYearID)
        {
            Browser.SuspendLayout();
            invoiceFileTableAdapter.Fill(invoiceFileBrowserDataSet.InvoiceFile, SelectedTaxYearID);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the detail dialog for a new file (id 0) or an existing one and returns the
        /// outcome. The multi-insert and multi-open loops use that outcome to decide whether to
        /// continue. A user without detail rights, or a form with no tax year selected, gets kSkip
        /// and the dialog is not shown.
        /// </summary>
        private RecResults InvokeDetailDialog(int InvoiceFileId)
        {
            if (!ContoUser.HasDetailRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return RecResults.kSkip;
            }
            RecResults result = RecResults.kNothing; 
            if (TaxYearFilterComboBox.SelectedValue == null)
            {
                CMessageBox.Warning(this, "Adóév nincs kiválasztva"); 
                return RecResults.kSkip;
            }
            int SelectedTaxYearID = (int)TaxYearFilterComboBox.SelectedValue;
            using (InvoiceFileDialog dialog = new InvoiceFileDialog(SelectedTaxYearID, InvoiceFileId))
            {
                // For an existing id, the dialog's TimeStamp is compared with the one held in the
                // grid row before the dialog is shown. A null dialog timestamp counts as deleted
                // and a different one as modified; in both cases the grid is refilled and the
                // dialog stays hidden.
                if (InvoiceFileId > 0)
                {
                    SqlBinary BrowserTimeStamp = SqlBinary.Null;
                    InvoiceFileBrowserDataSet.InvoiceFileRow currentInvoiceFile = invoiceFileBrowserDataSet.InvoiceFile.FindById(InvoiceFileId); ;
                    // If the row is missing from the local table, BrowserTimeStamp stays null. A
                    // null value compares unequal to any non-null dialog timestamp and so yields
                    // kModified.
                    if (currentInvoiceFile != null)
                    {
                        byte[] rawtimestamp = currentInvoiceFile.timestamp as byte[];
                        BrowserTimeStamp = new SqlBinary(rawtimestamp);
                    }
                    if (dialog.TimeStamp.IsNull)
                    {
                        Browser.SuspendLayout();
                        this.Refill(SelectedTaxYearID);
                        this.InvoiceFileId = 0;
                        Browser.ResumeLayout(false);
                        result = RecResults.kDeleted;
                    }
                    else if (BrowserTimeStamp.CompareTo(dialog.TimeStamp) != 0)
                    {
                        Browser.SuspendLayout();
                        this.Refill(SelectedTaxYearID);
                        // Reselects the row whose id is in mInvoiceFileId, which holds the value
                        // last read or set through InvoiceFileId.
                        this.SetPrimaryKey();
                        Browser.ResumeLayout(false);
                        result = RecResults.kModified;
                    }
                }
                // The dialog is shown only when no conflict was found. OK gives kUpdated, and the
                // id reported by the dialog becomes the row to select after the refill.
                if (result == RecResults.kNothing && dialog.SafeShowDialog(this) == DialogResult.OK)
                {
                    result = RecResults.kUpdated;
                    Browser.SuspendLayout();
                    this.Refill(SelectedTaxYearID);
                    this.InvoiceFileId = dialog.InvoiceFileId;
                    this.SetPrimaryKey();
                    Browser.ResumeLayout(false);
                }
            }
            ShowRecDetailResult(result);
            return result;
        }

        /// <summary>
        /// Moves the binding source to the row whose Id column equals mInvoiceFileId. Find returns
        /// -1 when no row has that id, for example after the file was deleted.
        /// </summary>
        private void SetPrimaryKey()
        {
            Browser.SuspendLayout();
            try
            {
                invoiceFileBindingSource.Position = invoiceFileBindingSource.Find(idColumn.DataPropertyName, mInvoiceFileId);
            }
            finally
            {
                Browser.ResumeLayout(false);
            }
        }

        #region Browser események

        /// <summary>
        /// Deletes the current file after confirmation, but only if no Invoice row refers to it and
        /// its database timestamp still matches the grid's copy. The check and the delete share one
        /// serializable transaction on Connection. The connection is opened here only if it was
        /// closed, and is then closed again in finally.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (0 == InvoiceFileId)
            {
                return;
            }

            if (!Login.ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                CMessageBox.NoRights(this);
                return;
            }
            
            string recInfo = Browser.GetCurrentRecInfo(); 
            if (ConfirmRecDelete(recInfo))
            {
                RecResults result = RecResults.kNothing; 
                try
                {
                    bool closeConnection = false;
                    // Returns the row's timestamp together with the number of invoices referring
                    // to the file. When no row comes back, the file is already gone and
                    // dbTimeStamp stays null.
                    const string SelectGetRecord = @"SELECT Id, timestamp,
                                                           (SELECT count(InvoiceFileId)
                                                              FROM [dbo].[Invoice] 
                                                             WHERE ([InvoiceFileId] = @InvoiceFileId)) as invoicecount 
                                                       FROM [dbo].[InvoiceFile] 
                                                        WHERE ([Id] = @InvoiceFileId)";

                    // Note, currency and bank-account rows are deleted before the InvoiceFile row,
                    // and the avatar's relations before the Avatar row itself, all within one
                    // batch on the same transaction.
                    const string DeleteInvoiceFile = @"DELETE FROM  InvoiceFileNote WHERE InvoiceFileNote.InvoiceFileId  = @InvoiceFileId; 
DELETE FROM InvoiceFileCurrency WHERE InvoiceFileCurrency.InvoiceFileId = @InvoiceFileId;
DELETE FROM InvoiceFileBankAccount WHERE InvoiceFileBankAccount.InvoiceFileId = @InvoiceFileId;
DELETE FROM InvoiceFile WHERE InvoiceFile.Id = @InvoiceFileId;
DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20
;DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConnection = true;
                    }
                    SqlTransaction tran = Connection.BeginTransaction(IsolationLevel.Serializable);
                    try
                    {
                        using (var cmd = new SqlCommand())
                        {
                            byte[] rawtimestamp;
                            var dbTimeStamp = SqlBinary.Null;
                            cmd.Connection = Connection;
                            cmd.Transaction = tran;
                            cmd.Parameters.Clear();
                            cmd.CommandText = SelectGetRecord;
                            cmd.Parameters.Add(new SqlParameter("@InvoiceFileId", InvoiceFileId));
                            SqlDataReader dr = cmd.ExecuteReader();
                            if (dr.Read())
                            {
                                rawtimestamp = dr["timestamp"] as byte[];
                                dbTimeStamp = new SqlBinary(rawtimestamp);
                                // Any invoice in the file aborts the delete. The exception reaches
                                // the catch below, which rolls back and rethrows it to the outer
                                // handler that shows its message.
                                if((int)dr["invoicecount"] > 0)
                                {
                                    dr.Close();
                                    throw new Exception("Számlatömb nem törölhető");
                                }
                            }
                            dr.Close();
                            
                            //browserben levo timestamp
                            int CurrentRow = -1; 
                            // Looks up the grid's copy of the row to get the timestamp the user
                            // saw when choosing to delete.
                            InvoiceFileBrowserDataSet.InvoiceFileRow currentInvoiceFile = invoiceFileBrowserDataSet.InvoiceFile.FindById(InvoiceFileId);
                            if (currentInvoiceFile != null)
                            {
                                CurrentRow = invoiceFileBrowserDataSet.InvoiceFile.Rows.IndexOf(currentInvoiceFile);
                                currentInvoiceFile = null;
                            }
                            byte[] rawTimeStamp2 = invoiceFileBrowserDataSet.InvoiceFile.Rows[CurrentRow]["timestamp"] as byte[];
                            SqlBinary BrowserTimeStamp = new SqlBinary(rawTimeStamp2);
                            // A null database timestamp means the file was already deleted
                            // elsewhere, and a different one means it was changed since the last
                            // fill. Only an exact match runs the delete. The transaction is
                            // committed in all three cases, since the first two change nothing.
                            if (dbTimeStamp.IsNull)
                            {
                                result = RecResults.kDeleted;
                            }
                            else if (dbTimeStamp.CompareTo(BrowserTimeStamp) != 0)
                            {
                                result = RecResults.kModified;
                            }
                            else
                            {
                                cmd.Parameters.Clear();
                                cmd.CommandText = DeleteInvoiceFile;
                                cmd.Parameters.Add(new SqlParameter("@InvoiceFileId", InvoiceFileId));
                                cmd.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
                                cmd.ExecuteNonQuery();
                                result = RecResults.kUpdated;
                            }
                            tran.Commit();
                        }
                    }
                    catch (Exception e1)
                    {
                        // Rolling back before rethrowing leaves none of the batch applied, and
                        // result is reset to kNothing for the report below.
                        tran.Rollback();
                        result = RecResults.kNothing;
                        throw e1;
                    }
                    finally
                    {
                        if (closeConnection)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                // The grid is refilled whatever the outcome, so a row deleted or changed elsewhere
                // also shows its current state.
                Browser.SuspendLayout();
                Refill((int)TaxYearFilterComboBox.SelectedValue);
                Browser.ResumeLayout(false);
                ShowRecDeleteResult(result, recInfo);
            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(0);
        }

        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            // Keeps opening empty insert dialogs while each one ends with kUpdated, so the first
            // cancel, skip or conflict ends the loop. The initial kUpdated only makes the first
            // pass run.
            for (RecResults result = RecResults.kUpdated; result == RecResults.kUpdated; result = InvokeDetailDialog(0))
            {
            }
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            int InvoiceFileId = this.InvoiceFileId; 
            if (InvoiceFileId > 0)
            {
                InvokeDetailDialog(InvoiceFileId);
            }
        }

        /// <summary>
        /// Walks the rows from the current one downward, opening each in turn. Only kSkip stops
        /// early, so cancelling a dialog (kNothing) moves on to the next row.
        /// </summary>
        private void Browser_RecOpenMultiCommand(object sender, EventArgs e)
        {
            if (null != Browser.CurrentRow)
            {
                int CurrentRow = Browser.CurrentRow.Index;
                RecResults result = RecResults.kUpdated;
                while (result != RecResults.kSkip && CurrentRow < Browser.RowCount)
                {
                    int id = (int)Browser.Rows[CurrentRow].Cells[idColumn.Index].Value;
                    result = InvokeDetailDialog(id);
                    CurrentRow++;
                }
            }
        }

        /// <summary>
        /// Also runs on formManager's FormRefresh. It refills the list for the selected year and
        /// reselects the row in mInvoiceFileId; with no tax year selected it only shows a warning.
        /// </summary>
        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                Browser.SuspendLayout();
                try
                {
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
                CMessageBox.Warning(this, "Adóév nincs kiválasztva"); 
            }
        }

        /// <summary>
        /// Selecting a record acts as OK only while the OK button is visible; otherwise nothing
        /// happens.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        /// <summary>
        /// After a re-sort, the current position goes back to the first row.
        /// </summary>
        private void Browser_Sorted(object sender, EventArgs e)
        {
            invoiceFileBindingSource.Position = 0;
        }

        #endregion

        /// <summary>
        /// Reloads the files of the newly committed year and tries to keep the previous file
        /// selected. This works only if a file with that id is in the new year's list.
        /// </summary>
        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            Refill((int)TaxYearFilterComboBox.SelectedValue);
            SetPrimaryKey();
        }

        #region Eseménykezelők

        /// <summary>
        /// Shows the change log by the current row's AvatarId, not by the file Id. Nothing happens
        /// when no row is current.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int avatarid = (int)Browser.CurrentRow.Cells[avatarIdcolumn.Index].Value;
                ChangeLog.ShowRecordChangeLog(avatarid, this);
            }
        }

        #endregion

    }
}
