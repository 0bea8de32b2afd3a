/*
 * Shows receivable templates in a read-only grid, filtered by a name filter, a tax year and a
 * receivable file, and handles insert, open and delete on them. SafeLoad fills the tax year list,
 * preselects the stored tax year and loads its files, then calls Refill, which passes the built
 * name filter and both combo box selections to the template table adapter. Insert and open go
 * through FinanceReceivableDialogHandler in template mode, then refill the grid and move to the
 * affected record. Delete runs inside one SQL transaction and removes the receivable and its
 * Avatar row only if the database timestamp still matches the one loaded into the grid.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Util;
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Util;
using WelnoLix.Browsers;
using WelnoLix.UI.Receivable;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace WelnoLix
{
    internal partial class FinanceReceivableTemplateBrowser : XBrowserBase
    {
        #region Fields

        /// <summary>
        /// Set through the TaxYearId setter before loading; SafeLoad preselects it when nonzero,
        /// and FillReceivableFileFilterComboBox overwrites it with the tax year combo's selection.
        /// </summary>
        public int mTaxYearId;
        public int mId;
        public int mAvatarId;
        public int mFileId;

        #endregion

        #region Public accessor

        /// <summary>
        /// SafeLoad copies this into the name text box, but Refill then overwrites it with the
        /// filter string built by SqlFilter, so after loading it no longer holds the raw typed
        /// text.
        /// </summary>
        public string TemplateNameFilter { get; set; }

        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        /// <summary>
        /// The getter reads the FinanceReceivableId cell of the current grid row (idColumn is bound
        /// to FinanceReceivableId) and returns 0 when there is no current row; the setter only
        /// writes mId, which the getter does not read.
        /// </summary>
        public int Id
        {
            get
            {
                int result = 0;
                if (this.Browser.CurrentRow != null) {
                    result = (int)this.Browser.CurrentRow.Cells[this.idColumn.Index].Value;
                }
                return result;
            }

            set { mId = value; }
        }

        /// <summary>
        /// Reads the AvatarId cell of the current grid row, or 0 with no current row; the setter
        /// only stores mAvatarId.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                if (this.Browser.CurrentRow != null) {
                    result = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;
                }
                return result;
            }

            set { mAvatarId = value; }
        }
        /// <summary>
        /// Reads the receivable file id of the current grid row, or 0 with no current row; the
        /// setter only stores mFileId.
        /// </summary>
        public int FileId
        {
            get
            {
                int result = 0;
                if (this.Browser.CurrentRow != null)
                {
                    result = (int)this.Browser.CurrentRow.Cells[this.financeReceivableFileIdColumn.Index].Value;
                }
                return result;
            }

            set { mFileId = value; }
        }
        #endregion

        #region Construction and Initialization
        public FinanceReceivableTemplateBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion

        #region Protected overrides
        /// <summary>
        /// The steps run in a fixed order: the tax year table must be filled before SelectedValue
        /// can match mTaxYearId, and the file list must be loaded before Refill so that the file
        /// selection is part of the query.
        /// </summary>
        protected override void SafeLoad()
        {
            this.NameFilterTextEdit.Value = this.TemplateNameFilter;

            this.taxYearTableAdapter.Fill(this.financeReceivableTemplateBrowserDataSet.TaxYear);

            if (this.mTaxYearId != 0)
            {
                this.TaxYearFilterComboBox.SelectedValue = this.mTaxYearId;

                FillReceivableFileFilterComboBox();
               
            }
            else
            {
                // With no preset tax year the selection is cleared, so SelectedValue is null and
                // Refill passes null for the tax year.
                this.TaxYearFilterComboBox.SelectedIndex = -1;
            }
            Refill();


            BrowserPluginRegister.Load(this.Browser, this.Connection, null);

        }

        /// <summary>
        /// Loads the files of the selected tax year. If the list holds exactly one file, that file
        /// is selected automatically. With three files, for example, nothing is selected and
        /// mFileId ends at 0. With no tax year selected, the file table is emptied. In both cases
        /// mFileId ends up matching the file combo's selection.
        /// </summary>
        private void FillReceivableFileFilterComboBox()
        {
            if (this.TaxYearFilterComboBox.SelectedValue != null)
            {
                this.mTaxYearId = (int)this.TaxYearFilterComboBox.SelectedValue;

                this.financeReceivableFileTableAdapter.Fill(this.financeReceivableTemplateBrowserDataSet.FinanceReceivableFile, this.mTaxYearId);
                // Items.Count reflects the rows just bound from FinanceReceivableFile by the Fill
                // above.
                if(this.FileFilterComboBox.Items.Count != 1)
                {
                    this.FileFilterComboBox.SelectedIndex = -1;
                }
                else
                {
                    this.FileFilterComboBox.SelectedIndex = 0;
                }
                
            }
            else
            {
                this.financeReceivableTemplateBrowserDataSet.FinanceReceivableFile.Clear();
            }
            if (this.FileFilterComboBox.SelectedValue != null)
            {
                this.mFileId = (int)this.FileFilterComboBox.SelectedValue;
            }
            else
            {
                this.mFileId = 0;
            }
        }

        private void Refill()
        {
            this.Browser.SuspendLayout();

            // Builds the name filter from the filter type chosen in NameFilterComboBox and the
            // typed text, and keeps it in TemplateNameFilter.
            this.TemplateNameFilter = SqlFilter.BuildFilter(this.NameFilterComboBox.FilterType,this.NameFilterTextEdit.Text.ToString());


            // The as int? casts turn an empty combo selection (null SelectedValue) into a null
            // argument instead of throwing. ClearBeforeFill is set, so the grid's rows are
            // replaced rather than appended.
            this.financeReceivableTemplateNameTableAdapter.Fill(this.financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName, this.TemplateNameFilter, this.TaxYearFilterComboBox.SelectedValue as int?, this.FileFilterComboBox.SelectedValue as int?);

            this.Browser.ResumeLayout(false);
        }

        #endregion
        #region Events
        /// <summary>
        /// Shows the change log for the Avatar id of the current grid row, and does nothing when no
        /// row is current.
        /// </summary>
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            if (this.Browser.CurrentRow != null)
            {
                int thisAvatarId = (int)this.Browser.CurrentRow.Cells[this.avatarIdColumn.Index].Value;

                ChangeLog.ShowRecordChangeLog(thisAvatarId, this);
            }
        }
        #endregion
        #region Private methods
        /// <summary>
        /// Inserts a new template. Both a tax year and a file must be selected, otherwise a warning
        /// is shown and false is returned. Returns true only when the dialog ends with OK, and the
        /// multi-insert loop relies on that value to decide whether to continue.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool result = false;
            try
            {

                if (this.FileFilterComboBox.SelectedValue != null && this.TaxYearFilterComboBox.SelectedValue != null)
                {
                    FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler();
                    dialog.TemplateMode = true;
                    dialog.FinalizeChecked = false;
                    dialog.FinanceReceivableFileId = (int)this.FileFilterComboBox.SelectedValue;
                    // Id 0 opens the dialog for a new record; after OK, GotoId uses the id the
                    // dialog holds at that point.
                    dialog.FinanceReceivableId = 0;

                    if (dialog.ShowDialog(this) == DialogResult.OK)
                    {
                        result = true;

                        this.Browser.SuspendLayout();
                        this.Refill();
                        this.Browser.ResumeLayout(false);
                        // Positioning has to happen after Refill, because Refill replaces every
                        // row and the binding position with it.
                        GotoId(dialog.FinanceReceivableId);
                    }
                }
                else
                {
                    CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
                }

            }
            catch (InvalidValueException iex)
            {
                CMessageBox.Warning(this, iex.Message);
            }
            return result;
        }



        /// <summary>
        /// Opens the record with the given id in template mode. The timestamp of the loaded row is
        /// passed to the dialog; when AId is 0 or the row is not in the table, SqlBinary.Null is
        /// passed instead.
        /// </summary>
        private bool InvokeDetailDialog(int AId)
        {
            RecResults result = RecResults.Aborted;

            try
            {
                FinanceReceivableDialogHandler dialog = new FinanceReceivableDialogHandler();
                dialog.TemplateMode = true;
                dialog.FinalizeChecked = false;
                dialog.FinanceReceivableId = AId;

                //
                //  Get timestamp for update
                //
                SqlBinary timestamp = SqlBinary.Null;
                FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow row;
                if (AId > 0)
                {
                    row = financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.FindByFinanceReceivableId(AId);
                    if (row != null)
                    {
                        timestamp = new SqlBinary(row.timestamp);
                    }
                }

                // Aborted leaves the grid untouched. Any other result refills the grid, after
                // which Initial resets Id (only mId changes) and Success moves to the dialog's
                // record.
                result = dialog.ShowDialog(this, timestamp);
                if (result != RecResults.Aborted)
                {
                    this.Browser.SuspendLayout();
                    this.Refill();
                    this.Browser.ResumeLayout(false);

                    switch (result)
                    {
                        case RecResults.Initial:
                            {
                                this.Id = 0;
                                break;
                            }
                        case RecResults.Success:
                            {
                                GotoId(dialog.FinanceReceivableId);
                                break;
                            }
                    }
                }
                // Reports every outcome, Aborted included; when an InvalidValueException is
                // caught, this is skipped and only the warning is shown.
                ShowRecDetailResult(result);

            }
            catch (InvalidValueException iex)
            {
                CMessageBox.Warning(this, iex.Message);
            }

            // True only for Success, so Initial or other non-aborted results count as not saved.
            return (result == RecResults.Success);
        }

        /// <summary>
        /// Finds the row whose FinanceReceivableId equals AId in the bound list and makes it
        /// current.
        /// </summary>
        public void GotoId(int AId)
        {
            this.Browser.SuspendLayout();
            int _RecPos = this.financeReceivableTemplateNameBindingSource.Find("FinanceReceivableId", AId);
            this.financeReceivableTemplateNameBindingSource.Position = _RecPos;
            this.Browser.ResumeLayout(false);

        }

        #endregion

        private void TaxYearFilterComboBox_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillReceivableFileFilterComboBox();
        }

        #region Browser events

        /// <summary>
        /// Double-select confirms through OkBtn_Click only while the OK button is visible;
        /// otherwise it does nothing.
        /// </summary>
        private void Browser_RecSelectCommand(object sender, EventArgs e)
        {
            if (this.OkBtn.Visible)
            {
                this.OkBtn_Click(sender, e);
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        private void Browser_RecOpenCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog(this.Id);
        }

        /// <summary>
        /// Keeps opening the insert dialog for as long as each call returns true. Cancelling, or
        /// missing a tax year or file, ends the loop.
        /// </summary>
        private void Browser_RecInsertMultiCommand(object sender, EventArgs e)
        {
            bool done = true;
            while (done)
            {
                done = InvokeDetailDialog();

            }
        }

        private void Browser_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeDetailDialog();
        }

        /// <summary>
        /// Deletes the current template after confirmation, checking the row's timestamp against
        /// the database inside a transaction. The outcome (Deleted, Changed or Aborted) is reported
        /// after the grid is refilled.
        /// </summary>
        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            //
            //  Get current row 
            //
            int recId = this.Id;
            int thisAvatarId = this.AvatarId;

            // Id is 0 only when there is no current row, so there is nothing to delete.
            if (recId == 0)
            {
                return;
            }

            //
            //  Confirm deletion
            //
            string recInfoStr = this.Browser.GetCurrentRecInfo();

            if (!ConfirmRecDelete(recInfoStr))
            {
                return;
            }

            RecResults result = RecResults.Aborted;

            try
            {
                bool closeNeeded = false;

                // Reads the stored timestamp and TypeId inside the same transaction as the delete,
                // so the check and the delete see the same state.
                string sqlSelect = ""
                    + "SELECT Id, timestamp, TypeId FROM [dbo].[FinanceReceivable] WHERE "
                    + "([Id] = @ReceivableId)"
                ;

                // One batch removes the receivable and then its Avatar row; because both run in
                // the transaction, either both are removed or neither is.
                string sqlDelete = ""
                    + "DELETE FROM FinanceReceivable WHERE FinanceReceivable.Id = @ReceivableId\n"
                    + "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId"
                ;


                // The connection is opened here only if it was closed, and closeNeeded makes the
                // finally block close it only in that case.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeNeeded = true;
                }

                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary origTimestamp = SqlBinary.Null;

                        cmd.Connection = this.Connection;
                        cmd.Transaction = transaction;

                        //
                        //  Read original timestamp
                        //
                        cmd.Parameters.Clear();
                        cmd.CommandText = sqlSelect;
                        cmd.Parameters.Add(new SqlParameter("@ReceivableId", recId));

                        SqlDataReader reader = cmd.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] origTimestampVal = reader["timestamp"] as byte[];
                            origTimestamp = new SqlBinary(origTimestampVal);
                            // A nonzero TypeId stops the delete: the exception rolls back the
                            // transaction and is shown as a warning, so only rows with TypeId 0
                            // are removed here.
                            if ((int)reader["TypeId"] != 0)
                            {
                                reader.Close();
                                throw new InvalidValueException("Delete error?");
                            }
                        }
                        reader.Close();

                        //
                        //  Compare original timestamp with this timestamp
                        //
                        int rowIndex = -1;
                        // Finds the grid's copy of the record so that its loaded timestamp can be
                        // compared with the database value.
                        FinanceReceivableTemplateBrowserDataSet.FinanceReceivableTemplateNameRow row = financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.FindByFinanceReceivableId(recId);
                        if (row != null)
                        {
                            rowIndex = financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.Rows.IndexOf(row);
                            row = null;
                        }
                        byte[] timestampVal = financeReceivableTemplateBrowserDataSet.FinanceReceivableTemplateName.Rows[rowIndex]["timestamp"] as byte[];
                        SqlBinary timestamp = new SqlBinary(timestampVal);


                        // A null database timestamp means no row was read, which is reported as
                        // Deleted without running any delete. A different timestamp means the
                        // record changed since loading, which is reported as Changed and nothing
                        // is removed.
                        if (origTimestamp.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (origTimestamp.CompareTo(timestamp) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            //
                            //  Delete receivable
                            //
                            cmd.Parameters.Clear();
                            cmd.CommandText = sqlDelete;

                            cmd.Parameters.Add(new SqlParameter("@ReceivableId", recId));
                            cmd.Parameters.Add(new SqlParameter("@AvatarId", thisAvatarId));

                            cmd.ExecuteNonQuery();

                            result = RecResults.Deleted;

                        }

                        //
                        //  Commit
                        //
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    //
                    //  Rollback
                    //
                    transaction.Rollback();

                    // The exception is thrown again after rollback so that the outer handlers can
                    // pick the message by exception type; result stays Aborted.
                    result = RecResults.Aborted;
                    throw ex;
                }
                finally
                {
                    if (closeNeeded)
                    {
                        this.Connection.Close();
                    }
                }
            }
            catch (SqlException sex)
            {
                CMessageBox.Warning(this, sex);
            }
            catch (InvalidValueException iex)
            {
                CMessageBox.Warning(this, CMessageBox.CapWarning, iex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // The refill runs whatever the outcome, so the grid matches the database after a
            // delete, a conflict or an error.
            this.Browser.SuspendLayout();
            this.Refill();
            this.Browser.ResumeLayout(false);


            // Reports the outcome using the record description captured before the rows were
            // refilled.
            ShowRecDeleteResult(result, recInfoStr);
        }
        #endregion
    }
}
