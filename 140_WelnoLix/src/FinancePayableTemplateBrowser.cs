/*
 * Lists payable templates filtered by a name pattern, a tax year and a payable file, and lets the
 * user insert, open, delete and refresh them. SafeLoad loads the tax years, selects a preset year
 * and its files when mTaxYearId is set, then calls Refill, which queries the template table into
 * the grid. The Id, AvatarId and FileId getters read the grid's current row, while their setters
 * write the m-prefixed fields the designer half declares. Each dialog or delete path ends by
 * calling Refill and, on success, GotoId. Deletion compares timestamps inside a transaction before
 * removing the payable and avatar rows.
 */
using WelnoLix.Browsers;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Util;
using Jalsanex.Util;
using WelnoLix.UI.Payable;

namespace WelnoLix
{
    internal partial class FinancePayableTemplateBrowser : XBrowserBase
    {
        /// <summary>
        /// On load this fills the name text box. After each Refill it holds the pattern
        /// SqlFilter.BuildFilter produced, not the raw text the user typed.
        /// </summary>
        public string TemplateNameFilter
        {
            get;
            set;
        }

        /// <summary>
        /// Reads and writes the same field that SafeLoad and FillPayableFileFilterComboBox use as
        /// the selected tax year.
        /// </summary>
        public int TaxYearId
        {
            set
            {
                mTaxYearId = value;
            }
            get
            {
                return mTaxYearId;
            }
        }

        /// <summary>
        /// The getter ignores mId and returns the FinancePayableId of the current grid row, or 0
        /// when no row is current. The setter only stores into mId.
        /// </summary>
        public int Id
        {
            set
            {
                mId = value;
            }
            get
            {
                int retValue = 0;

                if (Browser.CurrentRow != null)
                {
                    retValue = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }

                return retValue;
            }
        }

        /// <summary>
        /// The getter reads the current row's AvatarId, or returns 0 with no current row. The
        /// delete handler passes this value to its second DELETE statement.
        /// </summary>
        public int AvatarId
        {
            set
            {
                mAvatarId = value;
            }
            get
            {
                int retValue = 0;

                if (Browser.CurrentRow != null)
                {
                    retValue = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }

                return retValue;
            }
        }

        /// <summary>
        /// The getter reads the current row's payable file id, not mFileId, so it can differ from
        /// the file chosen in FileFilterComboBox.
        /// </summary>
        public int FileId
        {
            set
            {
                mFileId = value;
            }
            get
            {
                int retValue = 0;

                if (Browser.CurrentRow != null)
                {
                    retValue = (int)Browser.CurrentRow.Cells[financePayableFileIdColumn.Index].Value;
                }

                return retValue;
            }
        }

        #region Constructor

        public FinancePayableTemplateBrowser()
        {
            // InitializeComponent creates the grid, the combo boxes, the dataset and the table
            // adapters that every later method uses.
            InitializeComponent();
            SetConnection();
        }

        #endregion

        #region BrowserBase Members

        /// <summary>
        /// Runs once the form loads, using TaxYearId and TemplateNameFilter if the caller set them
        /// beforehand.
        /// </summary>
        protected override void SafeLoad()
        {
            NameFilterTextEdit.Value = TemplateNameFilter;
            // Tax years must be in the table before SelectedValue can match mTaxYearId.
            taxYearTableAdapter.Fill(financePayableTemplateBrowserDataSet.TaxYear);

            if (mTaxYearId != 0)
            {
                TaxYearFilterComboBox.SelectedValue = mTaxYearId;
                // Loads the files for the chosen year so Refill can filter by file as well as by
                // year.
                FillPayableFileFilterComboBox();
            }
            else
            {
                // With no preset year nothing is selected, so Refill passes null for both the year
                // and the file.
                TaxYearFilterComboBox.SelectedIndex = -1;
            }

            Refill();
            BrowserPluginRegister.Load(Browser, Connection, null);
        }

        /// <summary>
        /// Reloads the file list for the selected tax year and updates mTaxYearId and mFileId to
        /// match what ends up selected.
        /// </summary>
        private void FillPayableFileFilterComboBox()
        {
            if (TaxYearFilterComboBox.SelectedValue != null)
            {
                mTaxYearId = (int)TaxYearFilterComboBox.SelectedValue;
                financePayableFileTableAdapter.Fill(financePayableTemplateBrowserDataSet.FinancePayableFile, mTaxYearId);
                // A single file is selected automatically. Any other count clears the selection.
                // For example, three files give index -1, so mFileId falls to 0 below.
                if (FileFilterComboBox.Items.Count != 1)
                {
                    FileFilterComboBox.SelectedIndex = -1;
                }
                else
                {
                    FileFilterComboBox.SelectedIndex = 0;
                }
            }
            else
            {
                // With no year selected, the file table is emptied, so FileFilterComboBox has no
                // selection and mFileId becomes 0.
                financePayableTemplateBrowserDataSet.FinancePayableFile.Clear();
            }

            if (FileFilterComboBox.SelectedValue != null)
            {
                mFileId = (int)FileFilterComboBox.SelectedValue;
            }
            else
            {
                mFileId = 0;
            }
        }

        private void Refill()
        {
            Browser.SuspendLayout();
            // Builds the name pattern from the combo's filter type and the text box, then stores
            // it back into TemplateNameFilter.
            TemplateNameFilter = SqlFilter.BuildFilter(NameFilterComboBox.FilterType, NameFilterTextEdit.Text.ToString());
            // The `as Int32?` casts turn an empty combo selection into a null argument for the
            // query.
            financePayableTemplateNameTableAdapter.Fill(financePayableTemplateBrowserDataSet.FinancePayableTemplateName,
                                                        TemplateNameFilter,
                                                        TaxYearFilterComboBox.SelectedValue as Int32?,
                                                        FileFilterComboBox.SelectedValue as Int32?);
            Browser.ResumeLayout(false);
        }

        /// <summary>
        /// Opens the record change log for the avatar of the current row. It does nothing when the
        /// grid has no current row.
        /// </summary>
        void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (Browser.CurrentRow != null)
            {
                int avatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        /// <summary>
        /// Opens the detail dialog for a new template in the selected file. It returns true only
        /// when the user confirms with OK. The multi-insert loop relies on that result to keep
        /// reopening the dialog.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool retValue = false;

            try
            {
                // Both a file and a tax year must be selected, otherwise the user gets the no-file
                // warning and the method returns false.
                if (FileFilterComboBox.SelectedValue != null && TaxYearFilterComboBox.SelectedValue != null)
                {
                    FinancePayableDialogHandler dlg = new FinancePayableDialogHandler();
                    dlg.TemplateMode = true;
                    dlg.FinalizeChecked = false;
                    dlg.FinancePayableFileId = (int)FileFilterComboBox.SelectedValue;
                    // Id 0 tells the dialog to create a new record. After OK, FinancePayableId
                    // holds the new id, which GotoId then selects.
                    dlg.FinancePayableId = 0;

                    if (dlg.ShowDialog(this) == DialogResult.OK)
                    {
                        retValue = true;
                        Browser.SuspendLayout();
                        Refill();
                        Browser.ResumeLayout(false);
                        GotoId(dlg.FinancePayableId);
                    }
                }
                else
                {
                    CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
                }
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return retValue;
        }

        /// <summary>
        /// Opens the detail dialog for an existing template and passes the timestamp cached in the
        /// grid row, so the dialog can compare it with the stored record. It returns true only for
        /// RecResults.Success.
        /// </summary>
        private bool InvokeDetailDialog(int AId)
        {
            RecResults dlgResult = RecResults.Aborted;
            try
            {
                FinancePayableDialogHandler dlg = new FinancePayableDialogHandler();
                dlg.TemplateMode = true;
                dlg.FinalizeChecked = false;
                dlg.FinancePayableId = AId;

                SqlBinary timestamp = SqlBinary.Null;
                // With an id of 0, or an id missing from the loaded table, the timestamp stays
                // SqlBinary.Null.
                if (AId > 0)
                {
                    FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow row = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.FindByFinancePayableId(AId);
                    if (row != null)
                    {
                        timestamp = new SqlBinary(row.timestamp);
                    }
                }

                dlgResult = dlg.ShowDialog(this, timestamp);

                // Every outcome except Aborted reloads the grid, so a deleted or changed record
                // shows its current state.
                if (dlgResult != RecResults.Aborted)
                {
                    Browser.SuspendLayout();
                    Refill();
                    Browser.ResumeLayout(false);
                }

                switch (dlgResult)
                {
                    case RecResults.Deleted:
                        Id = 0;
                        break;
                    case RecResults.Success:
                        GotoId(dlg.FinancePayableId);
                        break;
                }

                // Reports the outcome to the user for every case, including Aborted.
                ShowRecDetailResult(dlgResult);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return (dlgResult == RecResults.Success);
        }

        /// <summary>
        /// Selects the grid row whose FinancePayableId equals AId by moving the binding source
        /// position to the index Find returns.
        /// </summary>
        public void GotoId(int AId)
        {
            Browser.SuspendLayout();
            int intRow = financePayableTemplateNameBindingSource.Find("FinancePayableId", AId);
            financePayableTemplateNameBindingSource.Position = intRow;
            Browser.ResumeLayout(false);
        }

        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillPayableFileFilterComboBox();
        }

        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            // A select command acts like pressing OK, but only while OkBtn is visible.
            if (OkBtn.Visible)
            {
                OkBtn_Click(sender, e);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(Id);
        }

        /// <summary>
        /// Keeps opening the insert dialog until one call returns false, that is, the user cancels
        /// or the file warning appears.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            bool refreshTaxYear = true;
            while (refreshTaxYear)
            {
                refreshTaxYear = InvokeDetailDialog();
            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog();
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Both ids are captured from the current row before the confirmation prompt and the
            // later Refill can change it.
            int payableId = Id;
            int avatarId = AvatarId;
            if (payableId == 0)
            {
                return;
            }

            string recInfo = Browser.GetCurrentRecInfo();
            if (ConfirmRecDelete(recInfo))
            {
                RecResults dlgResult = RecResults.Aborted;
                try
                {
                    bool closeConn = false;

                    // Reads the stored timestamp and TypeId of the payable inside the same
                    // transaction as the delete.
                    const string TestTSCommandText = "" +
                        "SELECT Id, timestamp, TypeId " +
                        "FROM [dbo].[FinancePayable] " +
                        "WHERE ([Id] = @PayableId)";

                    const string DeleteCommandText =
                        "DELETE FROM FinancePayable WHERE FinancePayable.Id = @PayableId" + "\n" +
                        "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";

                    // The connection is closed in the finally block only if it was opened here.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        closeConn = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand deleteCommand = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;
                            deleteCommand.Connection = Connection;
                            deleteCommand.Transaction = transaction;
                            deleteCommand.Parameters.Clear();
                            deleteCommand.CommandText = TestTSCommandText;
                            deleteCommand.Parameters.Add(new SqlParameter("@PayableId", payableId));
                            SqlDataReader reader = deleteCommand.ExecuteReader();
                            if (reader.Read())
                            {
                                Byte[] carray = reader["timestamp"] as Byte[];
                                timestamp = new SqlBinary(carray);
                                // A nonzero TypeId aborts the delete. The exception rolls back the
                                // transaction and ends in the InvalidValueException warning.
                                if ((int)reader["TypeId"] != 0)
                                {
                                    reader.Close();
                                    throw new InvalidValueException("Delete error?");
                                }
                            }
                            reader.Close();

                            int rowIndex = -1;
                            FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow row = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.FindByFinancePayableId(payableId);
                            if (row != null)
                            {
                                rowIndex = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.Rows.IndexOf(row);
                                row = null;
                            }
                            Byte[] rarray = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.Rows[rowIndex]["timestamp"] as Byte[];
                            SqlBinary rowtimestamp = new SqlBinary(rarray);

                            // No row read means the record is already gone, so the result is
                            // Deleted and nothing is executed.
                            if (timestamp.IsNull)
                            {
                                dlgResult = RecResults.Deleted;
                            }
                            else
                                if (timestamp.CompareTo(rowtimestamp) != 0)
                                {
                                    dlgResult = RecResults.Changed;
                                }
                                else
                                {
                                    deleteCommand.Parameters.Clear();
                                    // One batch removes the payable row and then its avatar row.
                                    // The transaction commits both or neither.
                                    deleteCommand.CommandText = DeleteCommandText;
                                    deleteCommand.Parameters.Add(new SqlParameter("@PayableId", payableId));
                                    deleteCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                                    deleteCommand.ExecuteNonQuery();
                                    dlgResult = RecResults.Success;
                                }
                        }
                        transaction.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Any failure rolls back and resets the result to Aborted, then rethrows
                        // so the outer catches can pick the message type.
                        transaction.Rollback();
                        dlgResult = RecResults.Aborted;
                        throw ex;
                    }
                    finally
                    {
                        if (closeConn)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (InvalidValueException ex)
                {
                    CMessageBox.Warning(this, CMessageBox.CapWarning, ex.Message);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // Reloads the grid and reports the result after every confirmed delete, whether it
                // succeeded or not.
                Browser.SuspendLayout();
                Refill();
                Browser.ResumeLayout(false);

                ShowRecDeleteResult(dlgResult, recInfo);
            }
        }

        #endregion
    }
}
