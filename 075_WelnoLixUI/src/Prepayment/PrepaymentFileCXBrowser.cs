/*
 * Lists the prepayment files of one tax year in a read-only grid and opens, creates and deletes
 * them. The tax-year lookup is filled on load, and its value, read through TaxYearFilter, is the
 * parameter Refill passes to the table adapter. The focused grid row supplies Id, AvatarId and
 * name, and each command reads these, runs a dialog handler or SQL, then refills and refocuses the
 * row through SetPrimaryKey and mId. TaxYearFilter, TaxYearLocked and Id are meant to be set
 * before the form loads, because SafeLoad reads them.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraSplashScreen;
using DevExpress.Utils;
using RalbeRio.Partner.UI;
using WelnoLix.Browsers;
using RalbeRio.Data;
using WelnoLix;
using RalbeRio.Report;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Data.UI;
using RalbeRio.Util;
using DevExpress.XtraLayout;



namespace WelnoLix.UI.Prepayment {
    /// <summary>
    /// Browser for prepayment files of a tax year.
    /// </summary>
    internal partial class PrepaymentFileCXBrowser : CXBrowserBase {
        /// <summary>
        /// Last id read from the focused row, set by a dialog result, or preset by a caller;
        /// SetPrimaryKey uses it to refocus a row after a refill.
        /// </summary>
        int mId;
        /// <summary>
        /// Holds the filter until the form is loaded; after that, each read of TaxYearFilter
        /// replaces it with the editor's value.
        /// </summary>
        int mTaxYearFilter;

        #region Public properties
        public int Id {
            get {
                // Reset first so that no focused row, or a row of another type, yields 0 rather
                // than a stale id; callers treat an id below 1 as no selection.
                mId = 0;
                Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow r = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow;
                if (r != null) {
                    mId = r.Id;
                }
                return mId;
            }
            set {
                mId = value;
            }
        }

        /// <summary>
        /// Avatar id of the focused file row, or 0 when none is focused; used by the change log and
        /// by delete.
        /// </summary>
        public int AvatarId {
            get {
                int avatarId = 0;
                Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow r = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow;
                if (r != null) {
                    avatarId = r.AvatarId;
                }
                return avatarId;
            }
        }

        public int TaxYearFilter {
            get {
                // Before loading, the stored value is returned unchanged, so a caller can preset
                // the year that SafeLoad then applies to the editor.
                if (Loaded) {
                    mTaxYearFilter = 0;
                    int taxYearId;
                    object taxYearObj = taxYearFilterLookUpEdit.EditValue;
                    // A null or non-int EditValue leaves the filter at 0, which CheckForInsert
                    // rejects.
                    if (taxYearObj is int) {
                        taxYearId = (int)taxYearObj;
                        mTaxYearFilter = taxYearId;
                    }
                }
                return mTaxYearFilter;
            }
            set {
                mTaxYearFilter = value;
            }
        }

        /// <summary>
        /// When true, SafeLoad requires a preset filter of at least 1 and throws instead of falling
        /// back to the current tax year.
        /// </summary>
        public bool TaxYearLocked {
            get; set;
        }

        public string PrepaymentFileName
        {
            get
            {
                Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow r = mainGridView.GetFocusedDataRow() as Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow;
                if (r != null)
                {
                    return r.Name;
                }
                // No focused file row gives an empty name, not null.
                return string.Empty;
            }
        }
        #endregion


        /// <summary>
        /// Creates a new instance.
        /// </summary>
        public PrepaymentFileCXBrowser() {
            InitializeComponent();
            SetConnection();
            // Before loading this only stores 0, so SafeLoad falls back to the current tax year
            // unless a caller sets another value.
            this.TaxYearFilter = 0;
            this.TaxYearLocked = false;
            this.browserGrid.TopCount = 100;
        }

        /// <summary>
        /// Performs the load procedure for the form.
        /// </summary>
        protected override void SafeLoad() {
            // A filter below 1 means no year was chosen.
            if (TaxYearFilter < 1) {
                if (TaxYearLocked) {
                    throw new ArgumentException("TaxYearLocked = true AND TaxYearFilter < 1");
                }
                TaxYearFilter = Globals.CurrentTaxYearId;
            }
            // Initialize and fill the lookup
            taxYearFilterLookUpEdit.Properties.ForceInitialize();
            // The lookup is bound to the TaxYear table through taxYearBindingSource, so this fill
            // supplies the editor's list.
            taxYearTableAdapter.Fill(prepaymentFileBrowserDataSet.TaxYear);
            // With exactly one tax-year entry the editor is set to that entry's value.
            if ((taxYearFilterLookUpEdit.Properties.DataSource as IList).Count == 1) {
                taxYearFilterLookUpEdit.EditValue = taxYearFilterLookUpEdit.Properties.GetDataSourceValue(taxYearFilterLookUpEdit.Properties.ValueMember, 0);
            } else {
                // The stored field is used, so the year chosen above, preset or current, becomes
                // the editor's selection.
                taxYearFilterLookUpEdit.EditValue = mTaxYearFilter;
            }
            browserGrid.BeginUpdate();
            try {
                // With AutoFill false the grid stays empty until a refresh command.
                if (AutoFill) {
                    Refill();
                    // Focuses the record whose id a caller preset through the Id setter; 0 focuses
                    // nothing in particular.
                    SetPrimaryKey(colId, mId);
                    this.browserGrid.ForceInitialize();
                }
                BrowserPluginCompatibilityTypeName = "PrepaymentFileBrowser";
                BrowserPluginRegister.Load(browserBarManager, Connection);
            } finally {
                browserGrid.EndUpdate();
            }
        }

        protected override void OnRecRefreshCommand() {
            browserGrid.BeginUpdate();
            try {
                // The id is read before Refill replaces the rows, so the same record is refocused
                // afterwards if it still exists.
                int id = Id;
                Refill();
                SetPrimaryKey(colId, id);
            } finally {
                browserGrid.EndUpdate();
            }
        }

        protected override void OnRecOpenCommand() {
            int id = Id;
            // An id of 0 means no file row is focused.
            if (id > 0) {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand() {
            RecResults recResult = RecResults.Success;

            // Starts at the focused row and walks the visible rows, moving focus to each one and
            // opening its dialog; the loop ends when a dialog returns Aborted or
            // GetVisibleRowHandle returns int.MinValue, which marks no further row. A Cancelled
            // dialog moves on to the next row.
            int currentVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);
            while ((recResult != RecResults.Aborted) && (rowHandle != int.MinValue)) {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                // Rows that are not prepayment file rows, such as group rows, are skipped.
                if (row is Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow) {
                    int id = (row as Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow).Id;
                    mainGridView.FocusedRowHandle = rowHandle;
                    recResult = InvokeDetailDialog(id);
                }
                currentVisibleIndex = mainGridView.GetNextVisibleRow(currentVisibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(currentVisibleIndex);
            }
        }

        protected override void OnFormChangeLog() {
            int avatarId = AvatarId;
            if (avatarId > 0) {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void OnRecInsertCommand() {
            if (!CheckForInsert()) {
                return;
            }
            // A new file is created in the filtered tax year.
            InvokeNewDialog(TaxYearFilter);
        }

        protected override void OnRecInsertMultiCommand() {
            if (!CheckForInsert()) {
                return;
            }
            // The dialog reopens after every successful insert; any other result, such as
            // cancelling, ends the series.
            do {
            } while (InvokeNewDialog(TaxYearFilter) == RecResults.Success);
        }

        protected override void OnRecDeleteCommand() {
            int id = Id;
            if (id < 1) {
                return;
            }
            string errMsg;
            // The right is checked before the user is asked to confirm.
            if (!ContoUser.HasModifyRight("Finance", out errMsg)) {
                CMessageBox.NoRights(this, errMsg);
                return;
            }
            string recName = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recName)) {
                return;
            }
            // Read before the transaction, because Refill later replaces the grid rows.
            int avatarId = AvatarId;

            RecResults result = RecResults.Cancelled;
            try {
                using (OverlayTextPainter textPainter = new OverlayTextPainter(
                            WaitBox.WaitMsgVerify)) {
                    // The overlay is shown only when the window handle exists; otherwise the
                    // handle is null and the using block has nothing to dispose.
                    using (IOverlaySplashScreenHandle handle =
                        !IsHandleCreated ? null : SplashScreenManager.ShowOverlayForm(this,
                            customPainter: new OverlayWindowCompositePainter(textPainter))) {
                        using (new LocalOpen(Connection)) {
                            SqlTransaction transact = Connection.BeginTransaction();
                            try {
                                using (SqlCommand command = new SqlCommand()) {
                                    SqlBinary timestamp = SqlBinary.Null;
                                    command.Connection = Connection;
                                    command.Transaction = transact;
                                    command.Parameters.Clear();
                                    // One query returns the file's current timestamp and the
                                    // number of Prepayment rows that reference it. With two such
                                    // rows, recordcount is 2 and the delete is refused.
                                    command.CommandText = @"SELECT 
  Id, timestamp, (SELECT count(PrepaymentFileId) FROM Prepayment WHERE (PrepaymentFileId = @PrepaymentFileId)) AS recordcount 
FROM 
  dbo.PrepaymentFile 
WHERE 
  (Id = @PrepaymentFileId)";
                                    command.Parameters.AddWithValue("@PrepaymentFileId", id);
                                    using (SqlDataReader reader = command.ExecuteReader()) {
                                        // When no row comes back the file is gone, timestamp stays
                                        // null and the result becomes Aborted.
                                        if (reader.Read()) {
                                            byte[] tsBytes = reader["timestamp"] as byte[];
                                            timestamp = new SqlBinary(tsBytes);
                                            if ((int)reader["recordcount"] > 0) {
                                                reader.Close();
                                                throw new DeleteNotallowedExeption(LocalText.FinanceFileDeletNotAllowed);
                                            }
                                        }
                                    }
                                    byte[] moduleTms = null;
                                    // The timestamp of the locally loaded row is compared with the
                                    // database one to detect edits made since the grid was filled.
                                    Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow r = prepaymentFileBrowserDataSet.PrepaymentFile.FindById(id);
                                    if (r != null) {
                                        moduleTms = r.timestamp;
                                        r = null;
                                    }
                                    SqlBinary moduleTstmp = new SqlBinary(moduleTms);
                                    if (timestamp.IsNull) {
                                        result = RecResults.Aborted;
                                    } else if (timestamp.CompareTo(moduleTstmp) != 0) {
                                        result = RecResults.Changed;
                                    } else {
                                        textPainter.Text = WaitBox.WaitMsgDelete;
                                        command.Parameters.Clear();
                                        // This command deletes only the relations of type 20 that
                                        // touch the avatar and the avatar row itself.
                                        command.CommandText = @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
                                        command.Parameters.AddWithValue("@AvatarId", avatarId);
                                        command.ExecuteNonQuery();
                                        result = RecResults.Success;
                                    }
                                    // Committed also in the Aborted and Changed cases, where
                                    // nothing was written.
                                    transact.Commit();
                                }
                            } catch {
                                // Any failure rolls back and rethrows, so the outer handlers
                                // choose the message while the result stays Cancelled.
                                transact.Rollback();
                                result = RecResults.Cancelled;
                                throw;
                            } 
                        }
                    } // using splash
                }
            } catch (SqlException ex) {
                // SQL errors, the refused delete with its own text and other errors each get a
                // different warning.
                CMessageBox.Warning(this, ex);
            } catch (DeleteNotallowedExeption dex) {
                CMessageBox.Warning(this, CMessageBox.CapWarning, dex.Message);
            } catch (Exception ex) {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }
            // The grid is refilled after every outcome, so it matches the database before the
            // result is shown.
            Refill();
            ShowRecDeleteResult(result, recName);
        }
      
        /// <summary>
        /// Checks whether the selected fiscal year obtained from the fiscal year filter 
        /// is a valid selection for the insert procedure.
        /// </summary>
        /// <returns><c>true</c> if the selection is valid; otherwise <c>false</c>.</returns>
        private bool CheckForInsert() {
            bool isValid = false;
            // A filter of 0 means the editor holds no tax year.
            if (TaxYearFilter < 1) {
                ContoMessageBox.NoFile(this);
            } else {
                isValid = true;
            }
            return isValid;
        }

        
        private void Refill() {
            browserGrid.BeginUpdate();
            try {
                // ClearBeforeFill is set on the adapter, so each fill replaces the rows with those
                // of the filtered year.
                prepaymentFileTableAdapter.Fill(prepaymentFileBrowserDataSet.PrepaymentFile, this.TaxYearFilter);
            } finally {
                browserGrid.EndUpdate();
            }
        }

        private RecResults InvokeNewDialog(int taxYearId) {
            RecResults result = RecResults.Cancelled;
            PrepaymentFileDialogHandler detailDialog = new PrepaymentFileDialogHandler();
            result = detailDialog.InvokeDialog(this, taxYearId);
            if (result == RecResults.Success) {
                Refill();
                // The new record's id is stored so that SetPrimaryKey focuses it after the refill.
                Id = detailDialog.Id;
                SetPrimaryKey(colId, mId);
            }
            ShowRecDetailResult(result);
            return result;
        }
      
        private RecResults InvokeDetailDialog(int id) {
            RecResults result = RecResults.Cancelled;
            SqlBinary tstBinary = SqlBinary.Null;
            // The loaded row's timestamp is passed to the dialog for its change check; it stays
            // null when the row is not found locally.
            Browsers.PrepaymentFileBrowserDataSet.PrepaymentFileRow r = prepaymentFileBrowserDataSet.PrepaymentFile.FindById(id);
            if (r != null) {
                byte[] tsBytes = r.timestamp;
                tstBinary = new SqlBinary(tsBytes);
                r = null;
            }
            PrepaymentFileDialogHandler detailDialog = new PrepaymentFileDialogHandler();
            result = detailDialog.InvokeDialog(this, id, tstBinary);
            switch (result) {
                // Aborted clears the remembered id, so no row is refocused.
                case RecResults.Aborted:
                    browserGrid.BeginUpdate();
                    Refill();
                    Id = 0;
                    browserGrid.EndUpdate();
                    break;
                case RecResults.Changed:
                    browserGrid.BeginUpdate();
                    Refill();
                    // mId still holds the id read by the caller through Id, so the changed record
                    // is refocused after reloading.
                    SetPrimaryKey(colId, mId);
                    browserGrid.EndUpdate();
                    break;
                case RecResults.Success:
                    browserGrid.BeginUpdate();
                    Refill();
                    Id = detailDialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.EndUpdate();
                    break;
            }
            ShowRecDetailResult(result);
            return result;
        }
    }
}
