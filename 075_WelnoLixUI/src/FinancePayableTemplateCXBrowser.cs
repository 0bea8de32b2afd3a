/*
 * Shows finance payable template rows in a read-only grid, filtered by a name pattern, a tax year
 * and a payable file, and handles the browser's insert, open, refresh, delete and change-log
 * commands for them. SafeLoad fills the tax year list and, when a tax year was set beforehand,
 * selects it and loads that year's files; later tax year changes reload the file list through the
 * EditValueChanged handler. Refill reloads the grid from the three filter controls, and the record
 * commands call it after a dialog that changed data and after every delete attempt. The mId field,
 * refreshed by each read of Id, is what SetPrimaryKey uses to put focus back on a record after a
 * refill.
 */
using Jalsanex.Base;
using RalbeRio.Data.UI;
using WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.Utils.Menu;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using WelnoLix.Browsers;

namespace WelnoLix.UI
{
    
    internal partial class FinancePayableTemplateCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Tax year chosen before loading (through TaxYearId) or copied from the tax year combo by
        /// FillPayableFileFilterComboBox; SafeLoad treats 0 as no preselected year.
        /// </summary>
        public int mTaxYearId;
        /// <summary>
        /// Last value produced by the Id getter or given to its setter; SetPrimaryKey refocuses the
        /// grid row whose FinancePayableId equals it.
        /// </summary>
        public int mId;
        public int mAvatarId;
        public int mFileId;

        /// <summary>
        /// Holds the SQL name filter built by Refill; SafeLoad copies it into the name text box, so
        /// a value set before loading becomes the initial filter text.
        /// </summary>
        public string TemplateNameFilter { get; set; }

        public int TaxYearId
        {
            get { return mTaxYearId; }
            set { mTaxYearId = value; }
        }

        /// <summary>
        /// Reads FinancePayableId from the focused grid row, or 0 when no template row is focused,
        /// and stores the result in mId as a side effect, so every read changes what SetPrimaryKey
        /// will refocus.
        /// </summary>
        public int Id
        {
            get
            {
                this.mId = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow)
                    this.mId = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).FinancePayableId;
                return this.mId;
            }
            set
            {
                this.mId = value;
            }
        }

        /// <summary>
        /// The getter reads AvatarId from the focused row, or 0 when none is focused; the setter
        /// only writes mAvatarId, which the getter does not read.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                System.Data.DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow)
                    result = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).AvatarId;
                return result;
            }
            set
            {
                this.mAvatarId = value;
            }
        }

        /// <summary>
        /// The getter reads FinancePayableFileId from the focused row, or 0; the setter writes
        /// mFileId, which the getter does not read.
        /// </summary>
        public int FileId
        {
            get
            {
                int result = 0;
                DataRow row = this.mainGridView.GetFocusedDataRow();
                if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow)
                    result = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).FinancePayableFileId;
                return result;
            }
            set
            {
                this.mFileId = value;
            }
        }

        public FinancePayableTemplateCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        /// <summary>
        /// Reloads the payable files of the selected tax year, picks a default file, then copies
        /// the file combo's value into mFileId. Example: a year with exactly one file of Id 12 sets
        /// the combo and mFileId to 12; a year with zero or three files sets both to -1.
        /// </summary>
        private void FillPayableFileFilterComboBox()
        {
            if (this.taxYearFilterComboBox.EditValue != null)
            {
                // The cast requires EditValue to hold a boxed int; any other type throws
                // InvalidCastException.
                this.mTaxYearId = (int)this.taxYearFilterComboBox.EditValue;
                this.financePayableFileTableAdapter.Fill(this.financePayableTemplateBrowserDataSet.FinancePayableFile, this.mTaxYearId);
                // With exactly one file for the year, the file filter is set to that file's id.
                // Otherwise it is set to -1.
                if (this.financePayableFileBindingSource.Count != 1)
                    this.fileFilterComboBox.EditValue = -1;
                else
                    this.fileFilterComboBox.EditValue = ((DataRowView)this.financePayableFileBindingSource[0])["Id"];
            }
            else
            {
                // With no tax year selected, the file list is emptied, so the file combo has no
                // rows to choose from.
                this.financePayableTemplateBrowserDataSet.FinancePayableFile.Clear();
            }

            if (this.fileFilterComboBox.EditValue != null)
            {
                this.mFileId = (int)this.fileFilterComboBox.EditValue;
            }
            else
            {
                this.mFileId = 0;
            }
        }

        /// <summary>
        /// Combines the match type chosen in nameFilterComboBox with the typed text into a filter
        /// string, then refills the template table with it, the tax year and the file; an EditValue
        /// that is null or not an int reaches Fill as a null int? through the as cast.
        /// </summary>
        private void Refill()
        {
            this.browserGrid.SuspendLayout();

            this.TemplateNameFilter = SqlFilter.BuildFilter(this.nameFilterComboBox.FilterType, this.nameFilterTextEdit.Text.ToString());
            this.financePayableTemplateNameTableAdapter.Fill(this.financePayableTemplateBrowserDataSet.FinancePayableTemplateName, this.TemplateNameFilter, this.taxYearFilterComboBox.EditValue as int?, this.fileFilterComboBox.EditValue as int?);
            this.browserGrid.ResumeLayout(false);
        }

        /// <summary>
        /// Creates a new template: both filters must have a value, and the dialog opens in template
        /// mode with FinancePayableId 0 for the selected file. It returns true only when the dialog
        /// ends with OK, which keeps OnRecInsertMultiCommand looping; a missing filter or an
        /// InvalidValueException shows a warning and returns false.
        /// </summary>
        private bool InvokeDetailDialog()
        {
            bool valid = false;
            try
            {
                if (this.fileFilterComboBox.EditValue != null && this.taxYearFilterComboBox.EditValue != null)
                {
                    FinancePayableDialogHandler handler = new FinancePayableDialogHandler
                    {
                        TemplateMode = true,
                        FinalizeChecked = false,
                        FinancePayableFileId = (int)this.fileFilterComboBox.EditValue,
                        FinancePayableId = 0
                    };
                    if (handler.ShowDialog(this, true) == DialogResult.OK)
                    {
                        valid = true;
                        this.browserGrid.SuspendLayout();
                        // Refill replaces the grid rows, so SetPrimaryKey then restores focus
                        // using the current mId.
                        this.Refill();
                        this.browserGrid.ResumeLayout(false);
                        this.SetPrimaryKey();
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
            return valid;
        }

        /// <summary>
        /// Opens an existing template, passing the loaded row's timestamp to the dialog, or
        /// SqlBinary.Null when id is 0 or the row is not in the loaded table. A General result
        /// skips the refill, RecordNoData clears mId, and SuccessContinue refocuses; only
        /// SuccessContinue returns true, which drives OnRecOpenMultiCommand.
        /// </summary>
        private bool InvokeDetailDialog(int id)
        {
            RecResults results = RecResults.General;
            try
            {
                FinancePayableDialogHandler handler = new FinancePayableDialogHandler();
                handler.TemplateMode = true;
                handler.FinalizeChecked = false;
                handler.FinancePayableId = id;
                SqlBinary timestamp = SqlBinary.Null;
                if (id > 0)
                {
                    FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow row =
                        this.financePayableTemplateBrowserDataSet.FinancePayableTemplateName.FindByFinancePayableId(id);
                    if (row != null)
                        timestamp = new SqlBinary(row.timestamp);
                }
                results = handler.ShowDialog(this, timestamp, true);

                if (results != RecResults.General)
                {

                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.browserGrid.ResumeLayout(false);
                }
                switch (results)
                {
                    case RecResults.RecordNoData:
                        // Goes through the Id setter, which writes mId only.
                        this.Id = 0;
                        break;
                    case RecResults.SuccessContinue:
                        this.SetPrimaryKey();
                        break;
                }
                this.ShowRecDetailResult(results);
            }
            catch (InvalidValueException ex)
            {
                CMessageBox.Warning(this, ex.Message);
            }
            return (results == RecResults.SuccessContinue);
        }

        /// <summary>
        /// Refocuses the row whose FinancePayableId equals mId, with grid layout suspended; the
        /// finally block resumes layout even if the call throws.
        /// </summary>
        private void SetPrimaryKey()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.SetPrimaryKey(this.colFinancePayableId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The lookups are force-initialized and the tax year table is filled before EditValue is
        /// set, so the value can match a loaded row. The explicit FillPayableFileFilterComboBox
        /// call loads the file list even if setting EditValue raised no change event.
        /// </summary>
        protected override void SafeLoad()
        {
            this.nameFilterTextEdit.Text = this.TemplateNameFilter;
            this.taxYearFilterComboBox.Properties.ForceInitialize();
            this.fileFilterComboBox.Properties.ForceInitialize();
            this.taxYearTableAdapter.Fill(this.financePayableTemplateBrowserDataSet.TaxYear);
            if (this.mTaxYearId != 0)
            {
                this.taxYearFilterComboBox.EditValue = this.mTaxYearId;
                FillPayableFileFilterComboBox();
            }
            else
            {
                // With no preselected year the combo gets -1 rather than null, so Refill passes -1
                // to Fill as the tax year instead of null.
                this.taxYearFilterComboBox.EditValue = -1;
            }
        }

        /// <summary>
        /// Reading Id at the top stores the focused row's FinancePayableId in mId before the
        /// refill, which lets SetPrimaryKey put focus back on the same record afterwards.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            int primaryKey = this.Id;
            this.browserGrid.SuspendLayout();
            try
            {
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            this.InvokeDetailDialog();
        }

        /// <summary>
        /// Opens one new-template dialog after another until a dialog ends with anything but OK.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (this.InvokeDetailDialog())
            {
            }
        }

        /// <summary>
        /// Opens a dialog only when the focused row is a template row with a positive id.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            if (id > 0)
                this.InvokeDetailDialog(id);
        }

        /// <summary>
        /// Walks the visible rows from the focused one downwards, focusing each template row and
        /// opening its dialog. It stops at the first result other than SuccessContinue, or when
        /// GetVisibleRowHandle returns int.MinValue after the last row; starting at visible index 3
        /// of 5 rows opens rows 3 and 4.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            bool valid = true;
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int currentRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            while (valid && (currentRowHandle != int.MinValue))
            {
                DataRow row = this.mainGridView.GetDataRow(currentRowHandle);
                if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow)
                {
                    int id = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).FinancePayableId;
                    this.mainGridView.FocusedRowHandle = currentRowHandle;
                    valid = this.InvokeDetailDialog(id);
                }
                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                currentRowHandle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        /// <summary>
        /// Deletes the focused template and its Avatar row after confirmation, in one transaction.
        /// The database timestamp and TypeId are read first: a nonzero TypeId aborts with
        /// InvalidValueException, a missing row gives RecordNoData, a timestamp different from the
        /// loaded row's gives RecordChanged, and only an equal timestamp runs the delete and gives
        /// SuccessContinue.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            int avatarId = this.AvatarId;
            if (id == 0)
                return;
            string msg = this.GetCurrentRecInfo();
            if (!this.ConfirmRecDelete(msg))
                return;
            RecResults results = RecResults.General;
            try
            {
                bool closeConnection = false;
                string cmd =
                    "SELECT Id, timestamp, TypeId " +
                    "FROM [dbo].[FinancePayable] " +
                    "WHERE ([Id] = @PayableId)";
                string del =
                    "DELETE FROM FinancePayable WHERE FinancePayable.Id = @PayableId\n" +
                    "DELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
                // The connection is opened only if it was closed, and closed again in finally only
                // in that case, so a connection that was already open stays open.
                if (this.Connection.State == ConnectionState.Closed)
                {
                    this.Connection.Open();
                    closeConnection = true;
                }
                SqlTransaction transaction = this.Connection.BeginTransaction();
                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        SqlBinary timestamp = SqlBinary.Null;
                        command.Connection = this.Connection;
                        command.Transaction = transaction;
                        command.Parameters.Clear();
                        command.CommandText = cmd;
                        command.Parameters.Add(new SqlParameter("@PayableId", id));
                        SqlDataReader reader = command.ExecuteReader();
                        if (reader.Read())
                        {
                            byte[] ts = reader["timestamp"] as byte[];
                            timestamp = new SqlBinary(ts);
                            // Only payables with TypeId 0 are deleted here; the reader is closed
                            // before throwing so the rollback can run on the connection.
                            if ((int)reader["TypeId"] != 0)
                            {
                                reader.Close();
                                throw new InvalidValueException("Delete error?");
                            }
                        }
                        reader.Close();

                        int position = -1;
                        FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow row =
                            this.financePayableTemplateBrowserDataSet.FinancePayableTemplateName.FindByFinancePayableId(id);
                        if (row != null)
                        {
                            position = this.financePayableTemplateBrowserDataSet.FinancePayableTemplateName.Rows.IndexOf(row);
                            row = null;
                        }
                        byte[] br = this.financePayableTemplateBrowserDataSet.FinancePayableTemplateName.Rows[position]["timestamp"] as byte[];
                        SqlBinary bs = new SqlBinary(br);
                        // Example: the database row has timestamp A and the loaded row has B, so
                        // CompareTo is nonzero and nothing is deleted.
                        if (timestamp.IsNull)
                        {
                            results = RecResults.RecordNoData;
                        }
                        else if (timestamp.CompareTo(bs) != 0)
                        {
                            results = RecResults.RecordChanged;
                        }
                        else
                        {
                            command.Parameters.Clear();
                            command.CommandText = del;
                            command.Parameters.Add(new SqlParameter("@PayableId", id));
                            command.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
                            command.ExecuteNonQuery();
                            results = RecResults.SuccessContinue;
                        }
                        // Commit runs for all three outcomes; only the SuccessContinue branch has
                        // changed any data.
                        transaction.Commit();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure rolls back, resets the result to General and rethrows to the
                    // outer handlers, which choose the message by exception type.
                    transaction.Rollback();
                    results = RecResults.General;
                    throw ex;
                }
                finally
                {
                    if (closeConnection)
                        this.Connection.Close();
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
            // The grid is refilled and the result shown whatever the outcome, including after an
            // error.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(results, msg);
        }

        protected override void OnFormChangeLog()
        {
            // Shows the change log for the focused row's AvatarId, which is 0 when no template row
            // is focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

        /// <summary>
        /// Each change of tax year reloads the file list and resets the file filter.
        /// </summary>
        private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
        {
            this.FillPayableFileFilterComboBox();
        }
    }
}
