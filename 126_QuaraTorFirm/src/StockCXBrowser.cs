/*
 * Shows stock records in a read-only grid filled from the Stock table adapter and handles the
 * insert, open, delete, refresh and change log commands of the browser base class. Insert and open
 * go through StockDialogHandler, after which the grid is refilled and focus is set according to
 * the returned result. Deletion runs in a transaction that compares the stored row version with
 * the grid's copy before removing anything. The mId field carries the key to refocus across a
 * refill, and reading Id overwrites it with the focused row's key, so the order of reads matters.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace QuaraTor.Firm
{
    internal partial class StockCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Key passed to SetPrimaryKey after each refill; set by the Id setter or as a side effect
        /// of the Id getter.
        /// </summary>
        private int mId;

        /// <summary>
        /// Reading returns the focused row's Id, or 0 when no stock row is focused, and stores that
        /// value in mId; writing only stores mId without changing focus.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                var dr = mainGridView.GetFocusedDataRow();
                if (dr is StockBrowserDataSet.StockRow row)
                    mId = row.Id;
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Returns the focused row's AvatarId or 0; the delete and change log commands use it to
        /// address the Avatar record.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int res = 0;
                var dr = mainGridView.GetFocusedDataRow();
                if (dr is StockBrowserDataSet.StockRow row)
                    res = row.AvatarId;
                return res;
            }
        }

        public string StockName
        {
            get
            {
                string res = string.Empty;
                var dr = mainGridView.GetFocusedDataRow();
                if (dr is StockBrowserDataSet.StockRow row)
                    res = row.Name;
                return res;
            }
        }

        public StockCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                // When AutoFill is off, the grid stays empty and no key is applied. Otherwise the
                // grid is forced to initialize after the fill, before SetPrimaryKey receives the
                // key held in mId, which a caller may have assigned via Id before loading.
                if (AutoFill)
                {
                    Refill();
                    browserGrid.ForceInitialize();
                    SetPrimaryKey(colId, mId);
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
                // The adapter is set to clear the table before filling, so every refill replaces
                // all rows.
                stockTableAdapter.Fill(stockBrowserDataSet.Stock);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        #region invoke detail form

        private RecResults InvokeDetailDialog(int id)
        {
            RecResults res = RecResults.Initial;
            SqlBinary timeStamp = SqlBinary.Null;
            // The version sent to the handler comes from the cached row of the focused record.
            // This read of Id also sets mId to that row's key, which the Changed branch then
            // reuses; with no focused row, timeStamp stays Null.
            StockBrowserDataSet.StockRow row = stockBrowserDataSet.Stock.FindById(Id);
            if (row != null)
            {
                var tsBytes = row.timestamp;
                timeStamp = new SqlBinary(tsBytes);
            }
            var logic = new StockDialogHandler();
            res = logic.InvokeDialog(this, id, timeStamp);
            switch (res)
            {
                case RecResults.Deleted:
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
                    Id = logic.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }
            ShowRecDetailResult(res);
            return res;
        }

        #endregion invoke detail form

        #region gomb metódusok

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id here stores the focused row's key in mId before the refill, so the
                // same record is refocused afterwards.
                int id = Id;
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
        protected override void OnRecInsertMultiCommand()
        {
            RecResults res = RecResults.Success;
            // Keeps opening blank insert dialogs until one ends with any result other than
            // Success; for example, a cancel after two saves stops the loop.
            do
            {
                res = InvokeDetailDialog(0);
            }
            while (res == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults res = RecResults.Success;
            // Walks visible rows starting at the focused one and opens each stock row in turn.
            // Only Aborted or running past the last visible row ends the walk, so a cancelled
            // dialog moves on to the next row.
            int ix = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rh = mainGridView.GetVisibleRowHandle(ix);
            while ((res != RecResults.Aborted) && (rh != GridControl.InvalidRowHandle))
            {
                DataRow dr = mainGridView.GetDataRow(rh);
                if (dr is StockBrowserDataSet.StockRow row)
                {
                    int id = row.Id;
                    // Focus is moved first because InvokeDetailDialog reads the cached version
                    // through the focused row.
                    mainGridView.FocusedRowHandle = rh;
                    res = InvokeDetailDialog(id);
                }
                ix = mainGridView.GetNextVisibleRow(ix);
                rh = mainGridView.GetVisibleRowHandle(ix);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            // Nothing happens when no stock row is focused.
            if (id < 1)
                return;
            int avatarId = AvatarId;
            // Jogosultság teszt
            if (!ContoUser.HasModifyRight("Firm"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            // Törlés megerősítése 
            string cap = GetCurrentRecInfo();
            if (!ConfirmRecDelete(cap))
                return;
            // Raktár törlése
            RecResults res = RecResults.Initial;
            try
            {
                bool needClose = false;
                WaitBox waitBox = new WaitBox
                {
                    Line = WaitBox.WaitMsgDelete
                };
                waitBox.Start(WaitBox.WaitCapProcess, false);
                SqlTransaction transaction = null;
                try
                {
                    Activate();
                    // The connection is opened only if it was closed, and needClose makes sure it
                    // is closed again only in that case.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        needClose = true;
                    }

                    transaction = Connection.BeginTransaction();
                    using (SqlCommand command = new SqlCommand())
                    {
                        // The row is re-read inside the transaction. No row gives Deleted, a
                        // version different from the grid's cached row gives Changed, and only a
                        // match proceeds to the delete; the transaction is committed in all three
                        // cases.
                        SqlBinary timeStamp = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        command.CommandTimeout = 500;
                        command.Parameters.Clear();
                        command.CommandText = "SELECT Id, [timestamp] FROM dbo.Stock WHERE (Id = @Id)";
                        command.Parameters.AddWithValue("@Id", id);
                        using (SqlDataReader dr = command.ExecuteReader())
                        {
                            if (dr.Read())
                            {
                                var tsBytes = dr["timestamp"] as byte[];
                                timeStamp = new SqlBinary(tsBytes);
                            }
                            dr.Close();
                        }
                        SqlBinary othTimeStamp = SqlBinary.Null;
                        StockBrowserDataSet.StockRow tmpRow = stockBrowserDataSet.Stock.FindById(id);
                        if (tmpRow != null)
                        {
                            var tsBytes = tmpRow.timestamp;
                            othTimeStamp = new SqlBinary(tsBytes);
                            tmpRow = null;
                        }
                        if (timeStamp.IsNull)
                        {
                            res = RecResults.Deleted;
                        }
                        else if (timeStamp.CompareTo(othTimeStamp) != 0)
                        {
                            res = RecResults.Changed;
                        }
                        else
                        {
                            // stock-firmer foreign key delete-rule
                            command.Parameters.Clear();
                            // The delete targets the Avatar row whose Id is the focused stock
                            // row's AvatarId, inside the same transaction as the change log entry.
                            command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                            command.Parameters.AddWithValue("@AvatarId", avatarId);
                            command.ExecuteNonQuery();
                            RalbeRio.Data.ChangeLog.StoreTableDeleteLog(cap, 121, ContoUser.Id, Connection, transaction);
                            res = RecResults.Success;
                        }
                        transaction.Commit();
                    }
                }
                catch
                {
                    // Any failure rolls back if the transaction was started, resets the result and
                    // rethrows to the outer handlers, which show SQL errors as warnings and others
                    // as save errors.
                    transaction?.Rollback();
                    res = RecResults.Initial;
                    throw;
                }
                finally
                {
                    if (needClose)
                    {
                        Connection.Close();
                    }
                    waitBox.Stop();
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
            // The grid is refilled and the result reported whatever the outcome, including after
            // an error.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(res, cap);
        }

        protected override void OnFormChangeLog()
        {
            // The change log is looked up by the focused row's AvatarId, not by the stock Id.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion gomb metódusok

        #region abstract methods

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            string setting = ContoUser.LoadFormSettings(formName);
            return setting;
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        #endregion abstract methods
    }
}
