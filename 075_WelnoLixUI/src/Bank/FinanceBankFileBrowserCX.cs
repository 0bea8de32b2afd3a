/*
 * Browses bank files for one tax year and opens, inserts and deletes them through dialogs.
 * SafeLoad fills the tax-year lookup, preselects the year when exactly one exists, and fills the
 * grid. Refill re-reads the lookup into TaxYearIdFilter before every fetch. After a dialog or a
 * delete, the grid is refilled and refocused by passing mId to SetPrimaryKey, so mId carries the
 * record to restore across the refill. Deletion runs in a transaction that checks dependent
 * FinanceBank rows and the row timestamp before removing the avatar data.
 */
namespace WelnoLix.UI.Bank {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using Jalsanex.Base;
    using Jalsanex.Context;
    using Jalsanex.Db;
    using RalbeRio.Login;
    using RalbeRio.Data.UI;
    using WelnoLix.Browsers;

    internal partial class FinanceBankFileBrowserCX : CXBrowserBase {
        /// <summary>
        /// Backing value for Id. Every read of Id overwrites it with the focused row's Id, and
        /// SetPrimaryKey(colId, mId) reads it to restore focus after a refill.
        /// </summary>
        private int mId;

        /// <summary>
        /// Returns 0 when no row is focused or the focused row is not a FinanceBankFileRow. The
        /// setter only stores mId and does not move the grid focus; a caller can set it before load
        /// so SafeLoad focuses that record.
        /// </summary>
        public int Id {
            get {
                DataRow oRow = mainGridView.GetFocusedDataRow();
                mId = (oRow is FinanceBankFileBrowserDataSet.FinanceBankFileRow) ? ((FinanceBankFileBrowserDataSet.FinanceBankFileRow)oRow).Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Returns 0 both when no file row is focused and when the focused row's AvatarId is null.
        /// </summary>
        public int AvatarId {
            get {
                DataRow oRow = mainGridView.GetFocusedDataRow();

                if (oRow is FinanceBankFileBrowserDataSet.FinanceBankFileRow) {
                    if (!((FinanceBankFileBrowserDataSet.FinanceBankFileRow)oRow).IsAvatarIdNull())  {
                        return ((FinanceBankFileBrowserDataSet.FinanceBankFileRow)oRow).AvatarId;
                    } else {
                        return 0;
                    }
                }

                return 0;
            }
        }

        /// <summary>
        /// Returns null when no file row is focused.
        /// </summary>
        public string FinanceBankFileName {
            get {
                DataRow oRow = mainGridView.GetFocusedDataRow();

                if (oRow is FinanceBankFileBrowserDataSet.FinanceBankFileRow) {
                    return ((FinanceBankFileBrowserDataSet.FinanceBankFileRow)oRow).Name;
                }

                return null;
            }
        }

        /// <summary>
        /// A value below 1 means no tax year is chosen; Refill and the insert commands refuse to
        /// run in that case.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        /// <summary>
        /// TaxYearIdFilter starts at 0, so nothing is fetched automatically unless SafeLoad finds a
        /// single tax year or AutoFill is already set.
        /// </summary>
        public FinanceBankFileBrowserCX() {
            InitializeComponent();

            SetConnection();

            TaxYearIdFilter = 0;
        }

        /// <summary>
        /// Pushes the filter property into the lookup editor, the reverse of UpdateSettings.
        /// </summary>
        private void ApplySettings() {
            taxYearFilterCombo.EditValue = TaxYearIdFilter;
        }

        /// <summary>
        /// Reads the lookup back into TaxYearIdFilter, but only once Loaded is true; before that
        /// the property keeps its value. The reset to 0 first means a null or non-int EditValue
        /// clears the filter.
        /// </summary>
        private void UpdateSettings()  {
            if (this.Loaded) {
                TaxYearIdFilter = 0;
                if (this.taxYearFilterCombo.EditValue is int) {
                    this.TaxYearIdFilter = (int)this.taxYearFilterCombo.EditValue;
                }
            }
        }

        /// <summary>
        /// Example: if the TaxYear table holds one row with Id 7, the filter becomes 7, the lookup
        /// shows it, AutoFill is switched on and the file list for year 7 is fetched. With two or
        /// more years the filter stays 0 and the user must pick one.
        /// </summary>
        protected override void SafeLoad() {
            browserGrid.SuspendLayout();

            try {
                browserGrid.TopCount = 100;

                this.taxYearTableAdapter.Fill(this.financeBankFileBrowserDataSet.TaxYear);
                if (this.financeBankFileBrowserDataSet.TaxYear.Count == 1) {
                    this.TaxYearIdFilter = this.financeBankFileBrowserDataSet.TaxYear[0].Id;
                }
                // Initializes the lookup from its data source before ApplySettings assigns its
                // EditValue.
                this.taxYearFilterCombo.Properties.ForceInitialize();

                ApplySettings();

                // A positive filter forces AutoFill on; AutoFill may also already be true from the
                // base class.
                if (TaxYearIdFilter > 0) {
                    AutoFill = true;
                }

                if (this.AutoFill) {
                    this.browserGrid.ForceInitialize();
                    this.Refill();
                    SetPrimaryKey(colId, mId);
                }
            } finally {
                browserGrid.ResumeLayout(false);
            } 


            // Plugin registration runs after the layout is resumed, whether or not the grid was
            // filled.
            this.BrowserPluginCompatibilityTypeName = "FinanceBankFileBrowser";
            RalbeRio.Util.BrowserPluginRegister.Load(this.browserBarManager, this.Connection, null);
        }

        /// <summary>
        /// The table adapter is set to clear before fill, so each call replaces the grid rows for
        /// the current tax year.
        /// </summary>
        private void Refill() {
            UpdateSettings();

            if (TaxYearIdFilter < 1) {
                RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
                return;
            }

            browserGrid.SuspendLayout();
            try {
                this.financeBankFileTableAdapter.Fill(this.financeBankFileBrowserDataSet.FinanceBankFile, TaxYearIdFilter);
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns the dialog result so OnRecInsertMultiCommand can loop on it. On Success the grid
        /// is refilled and focused on the Id the dialog reports.
        /// </summary>
        private RecResults InvokeNewDialog(int taxYearId) {
            FinanceBankFileDialogHandler courseEventDialog = new FinanceBankFileDialogHandler();
            RecResults recResult = courseEventDialog.InvokeDialog(this, taxYearId);

            if (recResult == RecResults.Success) {
                browserGrid.SuspendLayout();
                Refill();
                Id = courseEventDialog.Id;
                this.SetPrimaryKey(colId, this.mId);
                browserGrid.ResumeLayout(false);
            }

            ShowRecDetailResult(recResult);

            return recResult;
        }

        /// <summary>
        /// The grid row's timestamp goes to the dialog for the concurrency check. It stays
        /// SqlBinary.Null when the id is not in the loaded table.
        /// </summary>
        private RecResults InvokeDetailDialog(int id) {
            SqlBinary timeStamp = SqlBinary.Null;

            FinanceBankFileBrowserDataSet.FinanceBankFileRow finalizeRow = this.financeBankFileBrowserDataSet.FinanceBankFile.FindById(id);
            if (finalizeRow != null) {
                var tempTimeStamp = finalizeRow.timestamp;
                timeStamp = new SqlBinary(tempTimeStamp);
            }

            FinanceBankFileDialogHandler courseEventDialog = new FinanceBankFileDialogHandler();
            RecResults recResult = courseEventDialog.InvokeDialog(this, id, timeStamp);

            // Aborted clears mId without refocusing, Changed refocuses the Id read before the
            // dialog, and Success focuses the Id the dialog reports. Any other result leaves the
            // grid untouched.
            switch (recResult) {
                case RecResults.Aborted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = courseEventDialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(recResult);

            return recResult;
        }

        /// <summary>
        /// Reading Id stores the focused row's Id in mId; the local is kept only for that side
        /// effect, so SetPrimaryKey can restore focus after Refill.
        /// </summary>
        protected override void OnRecRefreshCommand() {
            browserGrid.SuspendLayout();

            try {
                int id = Id;
                Refill();
                SetPrimaryKey(colId, mId);
            } finally {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecOpenCommand() {
            int id = Id;
            if (id > 0) {
                this.InvokeDetailDialog(id);
            }
        }
       
        /// <summary>
        /// Walks the visible rows from the focused one downward, focusing each file row and opening
        /// its dialog. It stops at the last row or when a dialog returns Cancelled. Each dialog may
        /// refill the grid, so handles are recomputed from the visible index on every pass.
        /// </summary>
        protected override void OnRecOpenMultiCommand() {
            RecResults recResult = RecResults.Success;

            int iVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int iVisibleRow = mainGridView.GetVisibleRowHandle(iVisibleIndex);

            while (recResult != RecResults.Cancelled && iVisibleRow != DevExpress.XtraGrid.GridControl.InvalidRowHandle) {
                DataRow oRow = mainGridView.GetDataRow(iVisibleRow);

                if (oRow is FinanceBankFileBrowserDataSet.FinanceBankFileRow) {
                    int recId = ((FinanceBankFileBrowserDataSet.FinanceBankFileRow)oRow).Id;

                    mainGridView.FocusedRowHandle = iVisibleRow;
                    recResult = InvokeDetailDialog(recId);
                }

                iVisibleIndex = mainGridView.GetNextVisibleRow(iVisibleIndex);
                iVisibleRow = mainGridView.GetVisibleRowHandle(iVisibleIndex);
            }
        }

        /// <summary>
        /// The change log is keyed by the avatar, so it receives 0 when nothing is focused.
        /// </summary>
        protected override void OnFormChangeLog() {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        protected override void OnRecInsertCommand() {
            if (!CheckForInsert()) {
                return;
            }
            this.InvokeNewDialog(TaxYearIdFilter);
        }

        /// <summary>
        /// Keeps opening new-record dialogs until one returns anything other than Success.
        /// </summary>
        protected override void OnRecInsertMultiCommand() {
            if (!CheckForInsert()) {
                return;
            }
            while (InvokeNewDialog(TaxYearIdFilter) == RecResults.Success) {
            }
        }

        /// <summary>
        /// Refreshes the filter from the lookup first so the check uses the year the user currently
        /// has selected.
        /// </summary>
        private bool CheckForInsert() {
            bool okay = false;

            UpdateSettings();

            if (TaxYearIdFilter < 1) {
                RalbeRio.Util.ContoMessageBox.NoTaxYear(this);
            } else {
                okay = true;
            }
            return okay;
        }

        /// <summary>
        /// Needs a focused id of at least 1, the modify right on "Finance" and a user confirmation
        /// before anything runs against the database.
        /// </summary>
        protected override void OnRecDeleteCommand() {
            int id = Id;

            if (id < 1) {
                return;
            }
            int avatarId = AvatarId;

            string denyReason;
            if (!ContoUser.HasModifyRight("Finance", out denyReason)) {
                CMessageBox.NoRights(this, denyReason);
                return;
            }

            string recName = GetCurrentRecInfo();

            if (!ConfirmRecDelete(recName)) {
                return;
            }

            RecResults recResult = RecResults.Initial;
            string diag = null;

            using (WaitOverlay waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgVerify, false)) {
                
                recResult = PerformRecDelete(id, avatarId, waitOverlay, out diag);
            }

            // Initial with text in diag means PerformRecDelete caught an error or a refusal; every
            // other result gets the standard delete message.
            if (recResult == RecResults.Initial && !string.IsNullOrEmpty(diag)) {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, diag);
            } else {
                ShowRecDeleteResult(recResult, recName);
            }
        }

        /// <summary>
        /// Reports its outcome through the returned result: Aborted when the row no longer exists,
        /// Changed when its timestamp differs from the grid's copy, Success after deleting, and
        /// Initial on any exception with the text in message. The grid is refilled in every case.
        /// </summary>
        private RecResults PerformRecDelete(int id, int avatarId, WaitOverlay waitOverlay, out string message) {
            message = null;
            RecResults result = RecResults.Initial;

            try {
                using (new LocalOpen(Connection)) {
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try {
                        using (SqlCommand netCommand = new SqlCommand()) {
                            SqlBinary newTimeStamp = SqlBinary.Null;

                            netCommand.Connection = Connection;
                            netCommand.Transaction = transaction;

                            // CommandTimeout is in seconds, so each statement may run up to 1000
                            // seconds.
                            netCommand.CommandTimeout = 1000;

                            netCommand.CommandText = @"
SELECT 
	Id, 
	[timestamp], 
	(SELECT COUNT(FinanceBank.Id) FROM dbo.FinanceBank WHERE (FinanceBank.FinanceBankFileId = @FinanceBankFileId)) AS RecordCount 
FROM 
	dbo.FinanceBankFile 
WHERE 
	(FinanceBankFile.Id = @FinanceBankFileId);
";
                            netCommand.Parameters.Clear();
                            netCommand.Parameters.AddWithValue("@FinanceBankFileId", id);

                            int recordCount = 0;
                            using (SqlDataReader reader = netCommand.ExecuteReader()) {
                                if (reader.Read()) {
                                    recordCount = (int)reader["RecordCount"];
                                    var timestampBytes = reader["timestamp"] as byte[];
                                    newTimeStamp = new SqlBinary(timestampBytes);
                                }
                                reader.Close();
                            }

                            // Any FinanceBank row pointing at this file blocks the delete; the
                            // throw rolls back below and its text becomes the message.
                            if (recordCount > 0) {
                                throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                            }

                            SqlBinary oldTimeStamp = SqlBinary.Null;
                            // Looks up the cached row by the focused Id, not by the id parameter.
                            // If no row is found, oldTimeStamp stays Null and a non-null server
                            // timestamp compares unequal, which yields Changed.
                            var rowToClose = (Browsers.FinanceBankFileBrowserDataSet.FinanceBankFileRow)financeBankFileBrowserDataSet.FinanceBankFile.FindById(Id);
                            if (rowToClose != null) {
                                oldTimeStamp = new SqlBinary(rowToClose.timestamp);
                                rowToClose = null;
                            }

                            // A missing server row makes the reader return nothing, so
                            // newTimeStamp remains Null.
                            if (newTimeStamp.IsNull) {
                                result = RecResults.Aborted;
                            }
                            else if (newTimeStamp.CompareTo(oldTimeStamp) != 0) {
                                result = RecResults.Changed;
                            }
                            else {
                                if (waitOverlay != null) {
                                    waitOverlay.Text = WaitBox.WaitMsgDelete;
                                }
                                // Removes the avatar's relations of type 20 in either direction,
                                // then the avatar itself, inside the same transaction as the
                                // checks.
                                netCommand.CommandText = @"
DELETE FROM dbo.AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
DELETE FROM dbo.Avatar WHERE Avatar.Id = @AvatarId;
";
                                netCommand.Parameters.Clear();
                                netCommand.Parameters.AddWithValue("@AvatarId", avatarId);

                                netCommand.ExecuteNonQuery();

                                result = RecResults.Success;
                            }

                            // The commit also runs for Aborted and Changed, where nothing was
                            // written.
                            transaction.Commit();

                            if (waitOverlay != null) {
                                waitOverlay.Text = WaitBox.WaitMsgLoad;
                            }
                        }
                    }
                    catch {
                        // Result is reset to Initial and the exception is rethrown so the outer
                        // handlers below turn it into the message text.
                        transaction.Rollback();
                        result = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (SqlException exc) {
                message = ErrorLog.CreateDetails(exc, false, "Exception:", "InnerException:");
            }
            catch (DeleteNotallowedExeption exc) {
                message = exc.Message;
            } catch (Exception exc) {
                message = ErrorLog.CreateDetails(exc, true, "Exception:", "InnerException:");
            }

            // The refill runs even after a failure, so the grid shows the database state that
            // results from the attempt.
            browserGrid.SuspendLayout();
            try {
                Refill();
            } finally {
                browserGrid.ResumeLayout(false);
            }

            return result;
        }
    }
}
