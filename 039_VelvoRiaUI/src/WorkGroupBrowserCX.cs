/*
 * Shows the work groups in a read-only grid and lets the user refresh, insert, open and delete
 * them. Refill loads the WorkGroup table through the table adapter, and the grid is bound to that
 * table. The Id getter reads the focused row and stores its key in mId. After each reload,
 * SetPrimaryKey(colId, mId) focuses that record again. Insert and open go through
 * InvokeDetailDialog, which passes the row's timestamp to the dialog handler and reloads the grid
 * according to the result. Delete compares the database timestamp with the grid's copy inside one
 * transaction before it deletes the row and writes the change log.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;

using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using Jalsanex.Base;
using VelvoRia.Browsers;
using Jalsanex.Cloud;
using Jalsanex.Custom;
using RalbeRio.Data;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace VelvoRia.UI
{
    // ----------------------------------------------------------------------------

    internal partial class WorkGroupBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Holds the key to focus. It is either set through Id before loading or refreshed by each
        /// read of the Id getter. SafeLoad and the result handlers pass it to SetPrimaryKey.
        /// </summary>
        private int mId;

        // The local Id - editable

        public int Id
        {
            // Reading Id has a side effect: it overwrites mId with the focused row's key, or 0
            // when no data row is focused.
            get
            {
                WorkGroupBrowserDataSet.WorkGroupRow row = mainGridView.GetFocusedDataRow() as WorkGroupBrowserDataSet.WorkGroupRow;
                mId = (row != null) ? row.Id : 0;
                return mId;
            }
            // Only stores the value and does not move focus. Callers follow it with
            // SetPrimaryKey(colId, mId).
            set { mId = value; }
        }

        // The Local Name - not editable

        public string WorkGroupName
        {
            get
            {
                // Returns null when no work group row is focused, for example when the grid is
                // empty.
                WorkGroupBrowserDataSet.WorkGroupRow row = mainGridView.GetFocusedDataRow() as WorkGroupBrowserDataSet.WorkGroupRow;
                if (row == null) return null;
                return row.Name;
            }
        }

        // Settings

        public WorkGroupBrowserSettings Settings { get; private set; }

        // ----------------------------------------------------------------------------
        // Constructor

        public WorkGroupBrowserCX(WorkGroupBrowserSettings settings)
            : base()
        {
            InitializeComponent();
            SetConnection();

            // Must not be null, because SafeLoad reads Settings.NameFilter.
            Settings = settings;
        }

        // ----------------------------------------------------------------------------
        // Form events

        protected override void SafeLoad()
        {
            // Layout stays suspended across the fill, the initialization and the focus step, so
            // the grid lays out once at the end.
            browserGrid.SuspendLayout();
            try
            {
                Refill();
                // Forces the grid to build its rows now, so SetPrimaryKey can find and focus the
                // record whose key is in mId.
                browserGrid.ForceInitialize();

                // Set the primary key and focus the row

                SetPrimaryKey(colId, mId);

                // Overwrite the filter - Name

                if (!string.IsNullOrEmpty(Settings.NameFilter))
                {
                    // A non-empty name filter replaces any active filter. The value goes into the
                    // auto-filter row, and colName uses the Contains condition, so "ab" keeps
                    // every name containing "ab".
                    mainGridView.ActiveFilter.Clear();
                    mainGridView.SetRowCellValue(GridControl.AutoFilterRowHandle, colName, Settings.NameFilter);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The adapter has ClearBeforeFill set, so each call replaces the WorkGroup rows rather
        /// than appending to them.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                workGroupTableAdapter.Fill(workGroupBrowserDataSet.WorkGroup);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        // ----------------------------------------------------------------------------

        private RecResults InvokeDetailDialog(int id)
        {
            // Stays Null when the focused key has no row in the loaded table.
            SqlBinary timestamp = SqlBinary.Null;

            // Prepare the timestamp in the browser

            WorkGroupBrowserDataSet.WorkGroupRow rowCurrent = workGroupBrowserDataSet.WorkGroup.FindById(Id);
            // The timestamp comes from the focused row, looked up through the Id getter. That read
            // also refreshes mId, which the Changed branch uses.
            if (rowCurrent != null)
            {
                timestamp = new SqlBinary(rowCurrent.timestamp);
            }

            // Invoke

            WorkGroupDialogHandler dialog = new WorkGroupDialogHandler();
            // The dialog receives the grid's timestamp along with the id, where 0 means a new
            // record.
            RecResults result = dialog.InvokeDialog(this, id, timestamp);

            // Respond - Focus... select dialog doesn't exist here

            switch (result)
            {
                // The record is gone, so the grid reloads and the key is reset to 0 without
                // refocusing.
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                // The grid reloads and focuses again the key that mId captured before the dialog
                // opened.
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                // The dialog's Id gives the saved record's key, for example a newly inserted one,
                // and the grid focuses that key after reloading.
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    Id = dialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            // Inform the user

            ShowRecDetailResult(result);
            // Other results, such as Cancelled, skip the reload but are still reported and
            // returned.
            return result;
        }

        // ----------------------------------------------------------------------------

        protected override void OnRecRefreshCommand()
        {
            // Reading Id stores the focused key in mId before Refill replaces the rows, so
            // SetPrimaryKey can focus the same record afterwards.
            browserGrid.SuspendLayout();
            try
            {
                int membershipId = Id;
                Refill();
                SetPrimaryKey(colId, mId);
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

        /// <summary>
        /// Keeps opening new-record dialogs while each one returns Success. Any other result ends
        /// the loop.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success) { };
        }

        protected override void OnRecOpenCommand()
        {
            int recordId = Id;
            // A key of 0 means no row is focused, so nothing opens.
            if (recordId > 0)
            {
                InvokeDetailDialog(recordId);
            }
        }

        /// <summary>
        /// Walks the visible rows in view order, starting at the focused one, so filtering and
        /// sorting apply. It stops on Cancelled or when the next index yields no valid handle. The
        /// visible index is carried forward, not the row handle, so the walk continues by position
        /// after a dialog reloads the grid.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            int focusedVisibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int gridRowHandle = mainGridView.GetVisibleRowHandle(focusedVisibleIndex);

            while (result != RecResults.Cancelled && gridRowHandle != GridControl.InvalidRowHandle)
            {
                WorkGroupBrowserDataSet.WorkGroupRow row = mainGridView.GetDataRow(gridRowHandle) as WorkGroupBrowserDataSet.WorkGroupRow;
                if (row != null)
                {
                    int localId = row.Id;
                    // Focusing the row first makes InvokeDetailDialog take this row's timestamp
                    // through Id.
                    mainGridView.FocusedRowHandle = gridRowHandle;
                    result = InvokeDetailDialog(localId);
                }

                // Take next

                focusedVisibleIndex = mainGridView.GetNextVisibleRow(focusedVisibleIndex);
                gridRowHandle = mainGridView.GetVisibleRowHandle(focusedVisibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Check if record is selected

            int localId = Id;
            // Keys below 1 mean no record is selected.
            if (localId < 1) return;

            // Check security

            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                // Deleting requires an active admin login.
                CMessageBox.NoRights(this, null);
                return;
            }

            // Sure to delete

            string recInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(recInfo)) return;

            // Delete

            RecResults result = RecResults.Initial;
            try
            {
                using (new WaitOverlay(this, WaitBox.WaitMsgDelete))
                using (new LocalOpen(Connection))
                {
                    // The timestamp check, the delete and the log entry share one transaction, so
                    // they commit or roll back together.
                    SqlTransaction trans = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            // Stays Null when the SELECT finds no row, which leads to the Deleted
                            // result below.
                            SqlBinary timestampCurrent = SqlBinary.Null;

                            cmd.Connection = Connection;
                            cmd.Transaction = trans;
                            cmd.CommandTimeout = 300;

                            // Get current timestamp from DB

                            cmd.Parameters.Clear();
                            cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.WorkGroup WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", localId);

                            using (SqlDataReader rdr = cmd.ExecuteReader())
                            {
                                if (rdr.Read())
                                {
                                    byte[] arrDB = rdr["timestamp"] as byte[];
                                    timestampCurrent = new SqlBinary(arrDB);
                                }
                            }

                            // Get current timestamp from the browser

                            SqlBinary timestamp = SqlBinary.Null;
                            // The grid's copy of the timestamp. It is Null when the key is not in
                            // the loaded table.
                            WorkGroupBrowserDataSet.WorkGroupRow row = workGroupBrowserDataSet.WorkGroup.FindById(localId);
                            if (row != null)
                            {
                                timestamp = new SqlBinary(row.timestamp);
                                row = null;
                            }

                            // Handle timestamps... not found

                            if (timestampCurrent.IsNull)
                            {
                                // The row no longer exists in the database, so nothing is deleted.
                                result = RecResults.Deleted;
                            }
                            else if (timestampCurrent.CompareTo(timestamp) != 0)
                            {
                                // The stored timestamp differs from the one the grid loaded,
                                // meaning the row changed in the database after the grid loaded
                                // it, so the delete is refused.
                                result = RecResults.Changed;
                            }
                            else
                            {
                                // Prepare for delete

                                cmd.Parameters.Clear();
                                cmd.CommandText = "DELETE FROM dbo.WorkGroup WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", localId);

                                // Delete

                                cmd.ExecuteNonQuery();
                                // The log entry is written with the same connection and
                                // transaction as the delete.
                                ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.WorkGroup, ChangeLog.TypeId.Admin, cmd.Connection, cmd.Transaction);
                                result = RecResults.Success;
                            }

                            // Return success
                            trans.Commit();
                        }
                    }
                    catch
                    {
                        // The rollback undoes any partial work, and the exception is rethrown to
                        // the outer handlers, which choose the message.
                        trans.Rollback();
                        result = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (SqlException ex)
            {
                // Database errors get their own warning form. All other exceptions are shown below
                // with the save-error message.
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex.Message);
            }

            // Inform the user

            browserGrid.SuspendLayout();
            // Reloads after every outcome, including errors, so the grid matches the database
            // before the result is shown.
            Refill();
            browserGrid.ResumeLayout(false);

            // Reports the outcome using the record description captured before the delete.
            ShowRecDeleteResult(result, recInfo);
        }

        // ----------------------------------------------------------------------------
        // Show change log

        protected override void OnFormChangeLog()
        {
            // Shows the change log for the same table type that the delete logs under.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.WorkGroup, this);
        }

        // ----------------------------------------------------------------------------
        // Settings

        protected override void PerformApplyFormSetting(string value)
        {
            // Do nothing
        }

        /// <summary>
        /// Returns null, so no per-form settings are loaded.
        /// </summary>
        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        /// <summary>
        /// Returns null, so no setting value is produced.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            // Do nothing
        }

        // ----------------------------------------------------------------------------
    }
}
