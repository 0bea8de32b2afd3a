/*
 * Lists the rows of the dbo.Tax table for a reference date in a read-only grid and opens a detail
 * dialog to insert or edit them or deletes them directly. SafeLoad puts ReferenceDate into the
 * date editor and, when AutoFill is set, fills the typed dataset and focuses the row whose Id
 * matches mId. Refill reads the editor's date back into mReferenceDate once the form is loaded.
 * Each record command goes through InvokeDetailDialog, which refills the grid and refocuses a row
 * based on the dialog's result. Deletes compare the row's timestamp in the database with the
 * cached one inside a transaction before removing it.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm.Browsers;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Firm.UI
{
    internal partial class ExtraChargeRateBrowserCX : CXBrowserBase
    {
        // Properties ----------------------------------------------------------
        private int mId;
        private DateTime? mReferenceDate;

        /// <summary>
        /// The getter overwrites mId with the focused row's Id, or 0 when no data row is focused. A
        /// value given to the setter therefore lasts only until the next read, and code that relies
        /// on mId must not read Id in between.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;

                TaxBrowserDataSet.TaxRow currentRow =
                    mainGridView.GetFocusedDataRow() as TaxBrowserDataSet.TaxRow;
                if (currentRow != null)
                {
                    mId = currentRow.Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Returns an empty string when no data row is focused.
        /// </summary>
        public string TaxName
        {
            get
            {
                string taxName = string.Empty;
                TaxBrowserDataSet.TaxRow currentRow =
                    mainGridView.GetFocusedDataRow() as TaxBrowserDataSet.TaxRow;
                if (currentRow != null)
                {
                    taxName = currentRow.Name;
                }
                return taxName;
            }
        }

        public object ReferenceDate
        {
            get { return mReferenceDate; }
            // The "as" cast turns any value that is not a DateTime into null, so an empty editor
            // value clears the date filter.
            set { mReferenceDate = value as DateTime?; }
        }

        // Constructors ---------------------------------------------------------

        public ExtraChargeRateBrowserCX()
        {
            this.InitializeComponent();
            SetConnection();
        }

        // Protected methods ---------------------------------------------------------

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                browserGrid.ForceInitialize();

                // The editor is seeded before the first fill. Refill reads the editor back only
                // after Loaded is set, so the initial fill uses mReferenceDate as the caller set
                // it.
                referenceDateEdit.EditValue = this.ReferenceDate;
                if (this.AutoFill)
                {
                    Refill();
                    // Focuses the row whose id a caller placed in Id before loading, if that row
                    // is in the filled result.
                    SetPrimaryKey();
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        
        private void Refill()
        {
            browserGrid.SuspendLayout();

            // Remember the reference date at time of the last fill
            if (this.Loaded)
            {
                ReferenceDate = referenceDateEdit.EditValue;
            }

            try
            {
                // The designer sets ClearBeforeFill to true, so each fill replaces the cached rows
                // instead of appending to them.
                this.taxTableAdapter.Fill(this.taxBrowserDataSet.Tax, mReferenceDate, true);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Passes mId rather than Id, because reading Id would reset the value to whichever
                // row is currently focused.
                SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id)
        {
            // The dialog gets the cached timestamp of the row. For id 0 or an id missing from the
            // cache, it gets SqlBinary.Null.
            SqlBinary currentTimestamp = SqlBinary.Null;
            TaxBrowserDataSet.TaxRow currentRow = this.taxBrowserDataSet.Tax.FindById(id);
            if (currentRow != null) currentTimestamp = new SqlBinary(currentRow.timestamp);

            ExtraChargeRateDialogHandler dialog = new ExtraChargeRateDialogHandler();
            RecResults res = dialog.InvokeDialog(this, id, currentTimestamp);
            switch (res)
            {
                // The record is gone, so the focus id is cleared and no row is refocused.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                // Refocuses mId, which the Id getter or OnRecOpenMultiCommand last stored, so the
                // edited row stays focused after the refill.
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                // Takes the id reported by the dialog, for example a newly inserted record's id,
                // and focuses that row after the refill.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(res);
            return res;
        }

        // Protected overrided methods ---------------------------------------------------------

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId before the refill, so
                // SetPrimaryKey can restore the focus afterwards.
                int id = this.Id;
                Refill();
                SetPrimaryKey();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            // Keeps opening a fresh insert dialog while each one succeeds. Any other result, such
            // as a cancel, ends the loop.
            RecResults res = RecResults.Aborted;
            do
            {
                res = InvokeDetailDialog(0);
            } while (res == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int currentId = this.Id;
            if (currentId > 0)
            {
                InvokeDetailDialog(currentId);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            // A végén lehessen, hogy az utoljára módosítottnál maradjon a böngészőben
            RecResults res = RecResults.Success;
            // Walks the visible rows from the focused one downward. GetVisibleRowHandle returns
            // int.MinValue once the index passes the last row, which ends the loop.
            int selectedIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int handleOfRow = mainGridView.GetVisibleRowHandle(selectedIndex);
            // Only Cancelled stops the walk early. Other results, such as Aborted or Deleted, go
            // on to the next row.
            while (res != RecResults.Cancelled && handleOfRow != int.MinValue)
            {
                if (mainGridView.GetDataRow(handleOfRow) is TaxBrowserDataSet.TaxRow currentRow)
                {
                    int currentId = currentRow.Id;
                    mainGridView.FocusedRowHandle = handleOfRow;
                    // Sets mId directly so that a Changed result refocuses this row after the
                    // refill inside InvokeDetailDialog.
                    mId = currentId;
                    res = InvokeDetailDialog(currentId);
                }
                selectedIndex = mainGridView.GetNextVisibleRow(selectedIndex);
                handleOfRow = mainGridView.GetVisibleRowHandle(selectedIndex);
            }
        }
        protected override void OnRecDeleteCommand()
        {
            int currentId = this.Id;
            // An id below 1 means no data row is focused.
            if (currentId < 1)
            {
                return;
            }

            // Átment-e a jogosultsági ellenőrzésen
            if (!ContoUser.HasModifyRight("Firm", out string whyNot))
            {
                CMessageBox.NoRights(this, whyNot);
                return;
            }

            // Metaadatok a törlés rendszernapló üzenetéhez
            string msgData = GetCurrentRecInfo();

            // Confirm delete -----------------------------------------
            if (!ConfirmRecDelete(msgData)) return;

            // Delete record -----------------------------------------
            RecResults res = RecResults.Aborted;

            try
            {
                using (new WaitOverlay(this,
                                       WaitBox.WaitMsgDelete,
                                       false))
                {

                    using (new LocalOpen(Connection))
                    {
                        SqlTransaction sqlTransaction = Connection.BeginTransaction();

                        try
                        {
                            using (SqlCommand sqlComm = new SqlCommand())
                            {
                                SqlBinary selectedTimestamp = SqlBinary.Null;
                                sqlComm.Connection = Connection;
                                sqlComm.Transaction = sqlTransaction;
                                // The timeout is in seconds.
                                sqlComm.CommandTimeout = 500;

                                sqlComm.Parameters.Clear();
                                sqlComm.CommandText =
                                    "SELECT Id, [timestamp] " +
                                         "FROM dbo.Tax " +
                                         "WHERE (Id = @Id)";
                                sqlComm.Parameters.AddWithValue("@Id", currentId);
                                using (SqlDataReader reader = sqlComm.ExecuteReader())
                                {
                                    if (reader.Read())
                                    {
                                        // No row read leaves selectedTimestamp null, which marks
                                        // the record as already deleted.
                                        byte[] _ts = reader["timestamp"] as byte[];
                                        selectedTimestamp = new SqlBinary(_ts);
                                    }

                                    reader.Close();
                                }

                                SqlBinary currentTimestamp = SqlBinary.Null;
                                TaxBrowserDataSet.TaxRow currentRow =
                                    taxBrowserDataSet.Tax.FindById(currentId);
                                if (currentRow != null)
                                {
                                    currentTimestamp = new SqlBinary(currentRow.timestamp);
                                    currentRow = null;
                                }

                                // Optimistic concurrency check. A missing database row gives
                                // Deleted. A timestamp that differs from the cached one, for
                                // example because another user saved the row after the last fill,
                                // gives Changed. The row is deleted only when both timestamps are
                                // equal. A row absent from the cache has a null currentTimestamp,
                                // so it never compares equal and is not deleted.
                                if (selectedTimestamp.IsNull)
                                {
                                    res = RecResults.Deleted;
                                }
                                else if (selectedTimestamp.CompareTo(currentTimestamp) != 0)
                                {
                                    res = RecResults.Changed;
                                }
                                else
                                {
                                    sqlComm.Parameters.Clear();
                                    sqlComm.CommandText =
                                        "DELETE FROM dbo.Tax WHERE (Id = @Id)";
                                    sqlComm.Parameters.AddWithValue("@Id", currentId);
                                    sqlComm.ExecuteNonQuery();

                                    // The log entry is written in the same transaction, so the
                                    // delete and its log record are committed or rolled back
                                    // together.
                                    ChangeLog.StoreTableDeleteLog(
                                        msgData,                                    
                                        (int)TableType.Tax,
                                        ContoUser.Id,
                                        Connection,
                                        sqlTransaction);

                                    res = RecResults.Success;
                                }
                                // The commit also runs for the Deleted and Changed outcomes, where
                                // nothing was written.
                                sqlTransaction.Commit();
                            }
                        }
                        catch
                        {
                            // Undoes the delete and the log entry, then rethrows. SqlExceptions
                            // are shown as warnings and other errors as save errors, and both
                            // leave res as Aborted.
                            sqlTransaction.Rollback();
                            res = RecResults.Aborted;
                            throw;
                        }
                    }
                }
            }
            catch (SqlException sqlError)
            {
                CMessageBox.Warning(this, sqlError);
            }
            catch (Exception error)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, error.Message);
            }

            // The refill runs after every outcome, including failures, so the grid matches the
            // database. The focus is not restored afterwards.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(res, msgData);
        }
        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(
                TableType.Tax, this);
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
