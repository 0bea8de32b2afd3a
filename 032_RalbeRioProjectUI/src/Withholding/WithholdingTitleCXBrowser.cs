/*
 * Shows withholding title records in a read-only, filterable grid and opens a detail dialog to
 * insert, edit or delete them. The grid is filled from a typed dataset through a table adapter
 * capped by the grid's current top count. After each dialog or delete the table is refilled and
 * focus is put back on the right record. The field mId carries that record's id between steps:
 * every read of Id rewrites it from the focused row, and SetPrimaryKey uses it to refocus. Deletes
 * run in a transaction that first compares the stored row version with the one cached in the grid.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Project.Withholding;
using System.Data.SqlClient;
using System.Data;
using System.Data.SqlTypes;
using Jalsanex.Util;
using RalbeRio.Data.UI;

namespace RalbeRio.Project.UI.Withholding
{
    internal partial class WithholdingTitleCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Id of the record to focus after load or refill; written by the setter and by every read
        /// of Id, and passed straight to SetPrimaryKey.
        /// </summary>
        private int mId;

        public int Id
        {
            get
            {
                // Every read resets mId to the focused row's Id, or to 0 when the focused row is
                // not a withholding title row, so a value set through the setter lasts only until
                // the next read.
                mId = 0;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow)
                {
                    mId = (focusedRow as Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }
        public string WithholdingTitleName
        {
            get
            {
                // Empty string, not null, when no withholding title row is focused.
                string result = string.Empty;
                DataRow focusedRow = mainGridView.GetFocusedDataRow();
                if (focusedRow is Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow)
                {
                    result = (focusedRow as Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow).Name;
                }
                return result;
            }
        }

        /// <summary>
        /// When non-empty at load, this text is written into the Name cell of the auto-filter row.
        /// </summary>
        public string WithholdingTitleNameFilter { get; set; }

        public WithholdingTitleCXBrowser()
		{
            InitializeComponent();
            SetConnection();
            // Refill passes the grid's CurrentTopCount to the adapter as its row limit.
            browserGrid.TopCount = 100;
            WithholdingTitleNameFilter = null;
        }


        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            // The lookup is bound before any fill so TypeId cells are shown through the type names
            // source.
            typeIdLookUpEdit.DataSource = WithholdingTitleType.NamesBindingSource;
            typeIdLookUpEdit.ValueMember = WithholdingTitleType.ValueMember;
            typeIdLookUpEdit.DisplayMember = WithholdingTitleType.DisplayMember;

            try
            {
                if (this.AutoFill)
                {
                    Refill();
                    // ForceInitialize builds the view from the new rows before SetPrimaryKey looks
                    // for the row whose Id equals mId, which a caller may have set through Id
                    // before load.
                    browserGrid.ForceInitialize();
                    this.SetPrimaryKey(colId, mId);
                    if (!string.IsNullOrEmpty(WithholdingTitleNameFilter))
                    {
                        mainGridView.OptionsView.ShowAutoFilterRow = true;
                        // Clearing the active filter first leaves the name text as the only filter
                        // criterion.
                        mainGridView.ActiveFilter.Clear();
                        mainGridView.SetRowCellValue(DevExpress.XtraGrid.GridControl.AutoFilterRowHandle, this.colName, this.WithholdingTitleNameFilter);
                    }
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
            try
            {
                // The designer sets ClearBeforeFill, so each fill replaces the table's rows
                // instead of appending to them.
                this.withholdingTitleTableAdapter.Fill(this.withholdingTitleBrowserDataSet.WithholdingTitle, browserGrid.CurrentTopCount);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        private RecResults InvokeDetailDialog(int id)
        {
            // The cached row version is found through the Id property, so it belongs to the
            // focused row; that read also stores the focused Id in mId. It stays SqlBinary.Null
            // when no such row is cached.
            SqlBinary recTimestamp = System.Data.SqlTypes.SqlBinary.Null;
            Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow row = withholdingTitleBrowserDataSet.WithholdingTitle.FindById(this.Id);
            if (row != null)
            {
                recTimestamp = new SqlBinary((byte[])row.timestamp);
            }

            WithholdingTitleDialogHandler dialogHandler = new WithholdingTitleDialogHandler();
            RecResults result = dialogHandler.InvokeDialog(this, id, recTimestamp);
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The deleted record cannot be refocused, so mId is set to 0.
                    this.Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // mId still holds the focused Id captured when the timestamp was looked up, so
                    // focus returns to the same record after the refill.
                    this.SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // For Success the dialog reports the id it saved, and focus moves to that
                    // record before the next dialog opens.
                    this.Id = dialogHandler.Id;
                    this.SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            this.ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id captures the focused row's Id in mId before Refill replaces the rows,
                // so SetPrimaryKey can restore focus afterwards.
                int id = this.Id;
                Refill();
                this.SetPrimaryKey(colId, mId);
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
            RecResults actResult;
            // The insert dialog keeps reopening as long as the user saves (Success); any other
            // result ends the loop.
            do
            {
                actResult = InvokeDetailDialog(0);
            } 
            while (actResult == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int id = this.Id;
            // Nothing opens when no record is focused, since Id is then 0.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults actResult = RecResults.Success;
            // The walk moves over visible indices and converts each to a row handle; for example,
            // starting at index 3, the next step is GetNextVisibleRow(3), normally index 4.
            int actKeyHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int actHandle = mainGridView.GetVisibleRowHandle(actKeyHandle);
            // Stops when a dialog is cancelled or when an index has no row handle, which the grid
            // reports as int.MinValue.
            while (actResult != RecResults.Cancelled && actHandle != int.MinValue)
            {
                DataRow actRow = mainGridView.GetDataRow(actHandle);
                // Rows that are not withholding title data rows, such as group rows, are skipped
                // but still advance the walk.
                if (actRow is Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow)
                {
                    int id = (actRow as Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow).Id;
                    // Focus moves first because InvokeDetailDialog reads the timestamp and
                    // refocuses through the Id property, which follows the focused row.
                    mainGridView.FocusedRowHandle = actHandle;
                    actResult = InvokeDetailDialog(id);
                }

                actKeyHandle = mainGridView.GetNextVisibleRow(actKeyHandle);
                actHandle = mainGridView.GetVisibleRowHandle(actKeyHandle);
            }
        }
            
        protected override void OnRecDeleteCommand()
        {
            int id = this.Id;
            // An Id below 1 means no record is focused.
            if (id < 1)
            {
                return;
            }
            string msg;
            if (!ContoUser.HasModifyRight("Project", out msg))
            {
                CMessageBox.NoRights(this, msg);
                return;
            }
            string info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
            {
                return;
            }
            RecResults result = RecResults.Cancelled;
            try
            {
                // Records whether this method opened the connection, so the finally block closes
                // it only then and leaves an already open connection open.
                bool connectionOpened = false;
                WaitBox wait = new WaitBox();
                wait.Line = WaitBox.WaitMsgDelete;
                wait.Start(WaitBox.WaitCapProcess, false);
                SqlTransaction atomic = null;
                try
                {
                    if (this.Connection.State == ConnectionState.Closed)
                    {
                        this.Connection.Open();
                        connectionOpened = true;
                    }
                    atomic = this.Connection.BeginTransaction();
                    using (SqlCommand cmd = new SqlCommand())
                    {
                        SqlBinary tstBefore = System.Data.SqlTypes.SqlBinary.Null;
                        cmd.Connection = this.Connection;
                        cmd.Transaction = atomic;
                        cmd.CommandTimeout = 500;

                        //concurrency check
                        cmd.Parameters.Clear();
                        cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.WithholdingTitle WHERE (Id = @Id)";
                        cmd.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader reader = cmd.ExecuteReader())
                        {
                            if (reader.Read())
                            {
                                // If no row matches, tstBefore stays Null, meaning the record is
                                // already gone.
                                byte[] tst = reader["timestamp"] as byte[];
                                tstBefore = new SqlBinary(tst);
                            }
                            reader.Close();
                        }
                        SqlBinary tstRead = System.Data.SqlTypes.SqlBinary.Null;
                        Browsers.WithholdingTitleBrowserDataSet.WithholdingTitleRow row = withholdingTitleBrowserDataSet.WithholdingTitle.FindById(id);
                        if (row != null)
                        {
                            tstRead = new SqlBinary((byte[])row.timestamp);
                            row = null;
                        }
                        // Record gone gives Deleted, a version different from the cached row gives
                        // Changed, and otherwise the delete and its change-log entry share one
                        // transaction. When the row is not cached, tstRead is Null and SqlBinary
                        // orders any value above Null, so the result is Changed.
                        if (tstBefore.IsNull)
                        {
                            result = RecResults.Deleted;
                        }
                        else if (tstBefore.CompareTo(tstRead) != 0)
                        {
                            result = RecResults.Changed;
                        }
                        else
                        {
                            cmd.Parameters.Clear();
                            cmd.CommandText = "DELETE FROM dbo.WithholdingTitle WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);
                            cmd.ExecuteNonQuery();
                            RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, (int)TableType.WithholdingTitle, ContoUser.Id, this.Connection, atomic);
                            result = RecResults.Success;
                        }
                        // Commit runs for all three outcomes; only the Success branch has written
                        // anything.
                        atomic.Commit();
                    }
                }
                catch
                {
                    if (atomic != null)
                    {
                        atomic.Rollback();
                    }
                    result = RecResults.Cancelled;
                    // After rollback the exception goes to the outer handlers, which show SQL
                    // errors as a warning and others as a save error; result stays Cancelled.
                    throw;
                }
                finally
                {
                    if (connectionOpened)
                    {
                        this.Connection.Close();
                    }
                    wait.Stop();
                }
            }
            catch (SqlException ex)
            {
                CMessageBox.Warning(this, ex);
            }
            catch (Exception ex)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex);
            }
            // The grid is refilled whatever the outcome, so Deleted and Changed cases also show
            // current data.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            this.ShowRecDeleteResult(result, info);
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(Data.TableType.WithholdingTitle, this);
        }

        /// <summary>
        /// Applying and making settings do nothing here; only loading and saving go through
        /// ContoUser.
        /// </summary>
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
