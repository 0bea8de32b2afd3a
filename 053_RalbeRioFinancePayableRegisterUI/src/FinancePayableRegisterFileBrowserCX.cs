/*
 * Shows the rows of a finance payable register file table in a read-only grid and routes the base
 * browser's record commands to a detail dialog or to a delete transaction. The data set is filled
 * through a table adapter, and after a fill the grid's Id column and the mId field are handed to
 * the base SetPrimaryKey overload to pick the row to target. mId is shared state: the Id setter
 * writes it, and each read of Id overwrites it with the focused row's Id, or 0 when no row has
 * focus. Dialog results that report a change trigger a refill, and delete checks the row's
 * timestamp against the database before removing anything.
 */
namespace RalbeRio.FinancePayableRegister.UI
{
    using System;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using DevExpress.XtraEditors;
    using RalbeRio.FinancePayableRegister;
    using Jalsanex.Db;
    using System.Windows.Forms;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraLayout.Utils;
    using DevExpress.Utils.Menu;
    using Jalsanex.Profile;
    using DevExpress.XtraGrid.Columns;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using RalbeRio.Login;
    using RalbeRio.Data.UI;

    internal partial class  FinancePayableRegisterFileBrowserCX :  CXBrowserBase  
    {
         #region variables

        /// <summary>
        /// Key handed to SetPrimaryKey after a fill; callers set it through Id before loading, and
        /// every read of the Id getter overwrites it.
        /// </summary>
        private int mId; 

        #endregion


        public FinancePayableRegisterFileBrowserCX()
        {
            // Builds the grid, data set and table adapter; SetConnection runs afterwards, once
            // those components exist.
            InitializeComponent();

            this.SetConnection();
        }

        #region properties

        public int Id
        {
            get
            {
                // Reading Id has a side effect: mId is reset to 0 and then replaced by the focused
                // row's Id, so later SetPrimaryKey calls target whatever row was focused at the
                // last read.
                this.mId = 0;
                FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow row = this.mainGridView.GetFocusedDataRow() as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow;
                if (row != null)
                {
                    this.mId = row.Id;
                }
                return this.mId;
            }
            // Lets a caller choose the row to target before SafeLoad; the value lasts only until
            // the next read of Id.
            set { this.mId = value; }
        }

        public int AvatarId
        {
            get
            {
                // Stays 0 when no row is focused or the focused row is not a
                // FinancePayableRegisterRow, such as a group row.
                int avatarId = 0;
                FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow row = this.mainGridView.GetFocusedDataRow() as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow;
                if (row != null)
                {
                    avatarId = row.AvatarId;
                }
                return avatarId;
            }
        }

        public string FinancePayableRegisterFileName
        {
            get
            {
                // Stays empty, not null, when no row is focused.
                string name = string.Empty;
                FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow row = this.mainGridView.GetFocusedDataRow() as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow;
                if (row != null)
                {
                    name = row.Name;
                }
                return name;
            }
        }
        #endregion


        #region methods

        protected override void SafeLoad()
        {

            this.browserGrid.SuspendLayout();
            try
            {
                // The grid is initialised before any data arrives; filling and targeting happen
                // only when AutoFill is set, as both handler methods do, otherwise the grid stays
                // empty.
                this.browserGrid.ForceInitialize();
                if (this.AutoFill)
                {
                    this.Refill();
                    // No read of Id has happened yet, so mId still holds the value given through
                    // the setter and the caller's chosen row is the one targeted.
                    this.SetPrimaryKey();
                }
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private void Refill()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // The designer sets ClearBeforeFill, so each fill replaces the table contents
                // instead of appending to them.
                this.financePayableRegisterTableAdapter.Fill(this.financePayableRegisterFileCXBrowserDataSet.FinancePayableRegister);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private void SetPrimaryKey()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                this.SetPrimaryKey(this.colId, this.mId);
            }
            finally
            {
                this.browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id)
        {
            // Stays SqlBinary.Null when the focused row cannot be found in the table, for example
            // on insert with nothing focused.
            SqlBinary transaction = SqlBinary.Null;
            // The lookup goes through the focused row via Id, not through the id argument, and
            // that read also stores the focused Id in mId.
            FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow row = 
                 this.financePayableRegisterFileCXBrowserDataSet.FinancePayableRegister.FindById(this.Id);
            if (row != null)
            {
                byte[] timestamp = row.timestamp;
                transaction = new SqlBinary(timestamp);
            }
            FinancePayableRegisterFileDialogHandler dialog = new FinancePayableRegisterFileDialogHandler();
            // The row's timestamp travels with id into the dialog handler; the returned RecResults
            // decides how the grid is reloaded below.
            RecResults result = dialog.InvokeDialog(this, id, transaction);
            switch (result)
            {
                // Deleted sets mId to 0; Changed retargets with mId as captured by the read of Id
                // above; Success takes the dialog's Id, so a newly inserted record is the one
                // targeted. Any other result, such as Cancelled, leaves the grid as it is.
                case RecResults.Deleted:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    this.browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = dialog.Id;
                    this.SetPrimaryKey();
                    this.browserGrid.ResumeLayout(false);
                    break;

            }
            // Runs for every result, including those that caused no reload.
            this.ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            this.browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's Id in mId before the refill replaces the
                // rows, so SetPrimaryKey can target the same record afterwards.
                int id = this.Id;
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
            // An id of 0 opens the dialog for a new record.
            this.InvokeDetailDialog(0);
        }

        protected override void OnRecInsertMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Keeps opening new-record dialogs while each returns Success; the first other result,
            // such as Cancelled, ends the loop.
            while (result == RecResults.Success)
            {
                result = this.InvokeDetailDialog(0);
            }
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            // An Id of 0 means no row is focused, so nothing opens.
            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Success;
            // Walks the visible rows from the focused one downwards, opening each record in turn.
            int visibleIndex = this.mainGridView.GetVisibleIndex(this.mainGridView.FocusedRowHandle);
            int handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            // Stops when a dialog is cancelled or the walk passes the last visible row; Deleted or
            // Changed results carry on to the next row.
            while (recResult != RecResults.Cancelled && handle != GridControl.InvalidRowHandle)
            {
                FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow r = 
                    this.mainGridView.GetDataRow(handle) as FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow;
                // Rows without a FinancePayableRegisterRow, such as group rows, are skipped but
                // still advance the walk.
                if (r != null)
                {
                    int id = r.Id;
                    // Focus moves to the row first because InvokeDetailDialog fetches the
                    // timestamp through the focused row.
                    this.mainGridView.FocusedRowHandle = handle;
                    recResult = this.InvokeDetailDialog(id);
                }
                visibleIndex = this.mainGridView.GetNextVisibleRow(visibleIndex);
                handle = this.mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            if (id < 1)
                return;

            string denyMessage;
            // Delete needs the modify right; without it the user sees the deny message and the
            // method returns, with no refill.
            if (!ContoUser.HasModifyRight("FinancePayableRegister", out denyMessage))
            {
                CMessageBox.NoRights(this, denyMessage);
                return;
            }


            string sInfo = this.GetCurrentRecInfo();
            // Declining the confirmation also returns before any refill.
            if (!this.ConfirmRecDelete(sInfo))
            {
                return;
            }
            RecResults result = RecResults.Cancelled;
            try
            {

                // Reads the stored timestamp of the file row; deleteAvatar then removes the Avatar
                // row whose Id is that file row's AvatarId.
                string getAvatarTimestamp =
                    "SELECT Id, [timestamp] FROM dbo.FinancePayableRegisterFile WHERE (Id = @Id)";
                string deleteAvatar =
                    "DELETE FROM Avatar WHERE Id = "
                    + "(SELECT AvatarId FROM dbo.FinancePayableRegisterFile WHERE (Id = @Id))";

                using (new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                using (new LocalOpen(base.Connection))
                {

                    // Both statements share one transaction, which is committed after any outcome
                    // of the check and rolled back on any exception.
                    SqlTransaction transaction = base.Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            SqlBinary timestamp = SqlBinary.Null;
                            cmd.Connection = base.Connection;
                            cmd.Transaction = transaction;
                            // The timeout is in seconds, as for any SqlCommand.
                            cmd.CommandTimeout = 500;

                            cmd.Parameters.Clear();
                            cmd.CommandText = getAvatarTimestamp;
                            cmd.Parameters.Add(new SqlParameter("@Id", id));
                            SqlDataReader dr = cmd.ExecuteReader();
                            // When no row is read, timestamp stays Null, which is treated below as
                            // already deleted.
                            if (dr.Read())
                            {
                                byte[] avatarTimestamp = dr["timestamp"] as byte[];
                                timestamp = new SqlBinary(avatarTimestamp);
                            }
                            // The reader is closed before the same command and connection run the
                            // delete, since a connection serves one open reader at a time by
                            // default.
                            dr.Close();

                            SqlBinary avatarTimestamp2 = SqlBinary.Null;
                            FinancePayableRegisterFileCXBrowserDataSet.FinancePayableRegisterRow row =
                                this.financePayableRegisterFileCXBrowserDataSet.FinancePayableRegister.FindById(id);
                            // The cached timestamp comes from the local data set as loaded by the
                            // last fill.
                            if (row != null)
                            {
                                byte[] ts = row.timestamp;
                                avatarTimestamp2 = new SqlBinary(ts);
                                row = null;
                            }

                            // Three outcomes: no stored row gives Deleted, differing timestamps
                            // give Changed, equal ones run the delete and give Success.
                            // SqlBinary.CompareTo ranks Null below any value, so a record missing
                            // from the local table also yields Changed.
                            if (timestamp.IsNull)
                            {
                                result = RecResults.Deleted; //not there, assume deleted
                            }
                            else if (timestamp.CompareTo(avatarTimestamp2) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                cmd.Parameters.Clear();         
                                cmd.CommandText = deleteAvatar;
                                cmd.Parameters.Add(new SqlParameter("@Id", id));
                                cmd.ExecuteNonQuery();
                                result = RecResults.Success;
                            }
                            // Commits in all three cases; only the Success case has changed data.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows to the outer handlers, which show a SqlException
                        // as a warning and anything else as a save error; result stays Cancelled.
                        transaction.Rollback();
                        result = RecResults.Cancelled;
         
                        throw ex;
                    }
                }
            }
            catch (SqlException x)
            {
                CMessageBox.Warning(this, x);
            }
            catch (Exception x)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
            }


            // Reached after success, conflict and handled errors alike, so every delete that got
            // past the confirmation reloads the grid before its result is shown.
            this.browserGrid.SuspendLayout();
            this.Refill();
            this.browserGrid.ResumeLayout(false);
            this.ShowRecDeleteResult(result, sInfo);
        }

        protected override void OnFormChangeLog()
        {
            // Uses the focused row's AvatarId, or 0 when nothing is focused.
            ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }

 
        /// <summary>
        /// Form settings are neither applied nor stored: the apply and save overrides do nothing,
        /// and the load and make overrides return null.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {

        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return null;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {

        }

        #endregion


    }
}
