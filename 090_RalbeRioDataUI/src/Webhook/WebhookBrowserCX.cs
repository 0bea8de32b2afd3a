/*
 * Lists webhook subscription rows in a read-only grid filled from a typed dataset by a table
 * adapter, and handles the base browser's refresh, insert, open, delete and change-log commands.
 * Each read of Id takes the focused row's key and caches it in mId, which is later passed to
 * SetPrimaryKey once Refill has reloaded the table. Insert and open go through the detail dialog,
 * while delete runs here in a transaction guarded by a timestamp check.
 */
using Jalsanex.Base;
using VelvoRia;
using RalbeRio.Login;
using RalbeRio.Data;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Data.UI.Webhook
{
    internal partial class WebhookBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// The key kept across a Refill. Every read of Id and every set of Id update it.
        /// </summary>
        private int mId = 0;
        /// <summary>
        /// Reading has a side effect: the getter overwrites mId with the focused row's Id, or 0 if
        /// no row is focused. The setter only stores mId and does not move focus.
        /// </summary>
        public int Id
        {
            get
            {
                WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRow lRow = mainGridView.GetFocusedDataRow() as WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRow;
                mId = lRow != null ? lRow.Id : 0;
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        public WebhookBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            Refill();
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id saves the focused key into mId before Refill clears and reloads the
                // table, so the same key can be passed to SetPrimaryKey afterwards.
                Int32 oId = Id;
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

        protected override void OnRecOpenCommand()
        {
            // 0 means no row is focused, so open does nothing in that case.
            Int32 lId = Id;
            if (lId > 0)
            {
                InvokeDetailDialog(lId);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            Int32 lId = Id;
            // The checks run in order: a focused row, then an Active login (otherwise a no-rights
            // message), then the user's confirmation. Failing any of them ends the command before
            // the database is touched.
            if (lId < 1)
            {
                return;
            }
            if (AdminUser.LoginState != AdminUser.LoginStates.Active)
            {
                CMessageBox.NoRights(this);
                return;
            }
            string lInfo = GetCurrentRecInfo();
            if (!ConfirmRecDelete(lInfo))
            {
                return;
            }
            RecResults lResult = RecResults.Aborted;
            try
            {
                using (WaitOverlay lWait = new WaitOverlay(this, WaitBox.WaitMsgDelete))
                {
                    using(LocalOpen lOpenConnection = new LocalOpen(Connection))
                    {
                        // The timestamp read, the delete and the change-log entry share this
                        // transaction, so the log entry is written only together with the delete.
                        SqlTransaction lTran = Connection.BeginTransaction();
                        try
                        {
                            using (SqlCommand lCmd = new SqlCommand())
                            {
                                // Stays Null when the SELECT finds no row, which is how a record
                                // already removed is detected.
                                SqlBinary lTimeStamp = SqlBinary.Null;

                                lCmd.Connection = Connection;
                                lCmd.Transaction = lTran;
                                lCmd.CommandTimeout = 300;
                                lCmd.Parameters.Clear();
                                lCmd.CommandText =
                                    #region DeleteFetchCmd commandtextje
"SELECT \r\n\tId, \r\n\t[timestamp]\r\nFROM \r\n\tdbo.WebhookSubscription \r\nWHERE \r\n\t(Id = @Id)";
                                    #endregion
                                lCmd.Parameters.AddWithValue("@Id", lId);
                                using (SqlDataReader lReader = lCmd.ExecuteReader())
                                {
                                    if (lReader.Read())
                                    {
                                        byte[] lBuffer = lReader["timestamp"] as byte[];
                                        lTimeStamp = new SqlBinary(lBuffer);
                                    }
                                }
                                SqlBinary lLoadedTimeStamp = SqlBinary.Null;
                                WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRow lRow;
                                // The comparison uses the timestamp loaded at the last Refill. If
                                // the row is missing locally, lLoadedTimeStamp stays Null, and
                                // SqlBinary orders Null below any value, so a row found on the
                                // server then counts as Changed.
                                lRow = webHookSubscriptionBrowserDataSet.WebhookSubscription.FindById(lId);
                                if (lRow != null)
                                {
                                    lLoadedTimeStamp = new SqlBinary(lRow.timestamp);
                                    lRow = null;
                                }
                                // For example, server row gone gives Deleted; a server timestamp
                                // that differs because the row was edited after the Refill gives
                                // Changed; equal timestamps lead to delete plus log and Success.
                                // The transaction is committed in all three cases.
                                if (lTimeStamp.IsNull)
                                {
                                    lResult = RecResults.Deleted;
                                }
                                else if (lTimeStamp.CompareTo(lLoadedTimeStamp) != 0)
                                {
                                    lResult = RecResults.Changed;
                                }
                                else
                                {
                                    lCmd.Parameters.Clear();
                                    lCmd.CommandText =
                                        #region DeleteCmd commandtextje
"DELETE FROM dbo.WebhookSubscription WHERE (Id = @Id);";
                                    #endregion
                                    lCmd.Parameters.AddWithValue("@Id", lId);
                                    lCmd.ExecuteNonQuery();

                                    ChangeLog.StoreTableDeleteLog(lInfo, (Int32)TableType.WebhookSubscription, ContoUser.Id, Connection, lTran);
                                    lResult = RecResults.Success;
                                }
                                lTran.Commit();
                            }
                        }
                        catch
                        {
                            lTran.Rollback();
                            lResult = RecResults.Aborted;
                            // The exception is rethrown so the outer handlers show it. lResult
                            // stays Aborted.
                            throw;
                        }
                    }
                }
            }
            catch (SqlException lExc)
            {
                // SQL errors show their own message, and other errors use the save-error text. In
                // both cases lResult stays Aborted and the code below still runs.
                CMessageBox.Warning(this, lExc);
            }
            catch (Exception lExc)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, lExc);
            }
            // The grid is reloaded after every outcome, errors included, before the result is
            // reported.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(lResult, lInfo);
        }

        protected override void OnFormChangeLog()
        {
            ChangeLog.ShowTableChangeLog(TableType.WebhookSubscription, this);
        }

        /// <summary>
        /// The adapter has ClearBeforeFill set, so each call replaces the table's rows instead of
        /// appending to them.
        /// </summary>
        private void Refill()
        {
            webhookSubscriptionTableAdapter.Fill(webHookSubscriptionBrowserDataSet.WebhookSubscription);
        }

        /// <summary>
        /// id 0 opens the dialog for a new record. For an existing record, the loaded row's
        /// timestamp (Null if the row is not found) is passed to the dialog. The returned result
        /// then decides the reload: Deleted resets the key, Changed restores the key captured when
        /// Id was read, and Success uses the dialog's Id.
        /// </summary>
        private RecResults InvokeDetailDialog(Int32 id)
        {
            SqlBinary lTimeStamp = SqlBinary.Null;
            if (id > 0)
            {
                // The lookup uses the Id property, not the argument. Reading it also refreshes
                // mId, which the Changed branch relies on.
                WebHookSubscriptionBrowserDataSet.WebhookSubscriptionRow lRow = webHookSubscriptionBrowserDataSet.WebhookSubscription.FindById(Id);
                if (lRow != null)
                {
                    lTimeStamp = new SqlBinary(lRow.timestamp);
                }
            }
            WebhookSubscriptionDialogHandler lDialog = new WebhookSubscriptionDialogHandler();
            RecResults lResult = lDialog.InvokeDialog(this, id, lTimeStamp);
            switch (lResult)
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
                    // Setting Id stores the dialog's reported key in mId, which SetPrimaryKey then
                    // receives.
                    Id = lDialog.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
                default:
                    break;
            }
            // Reported for every result, including the default case where the grid is left
            // unchanged.
            ShowRecDetailResult(lResult);
            return lResult;
        }
    }
}
