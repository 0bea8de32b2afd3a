/*
 * A window that lists the TransportMode table in a read-only grid and runs insert, open, refresh
 * and delete commands on it. Every command that can change data ends by refilling the cached
 * table, then putting the focus back on a record through SetPrimaryKey and the id kept in mId. The
 * Id getter copies the focused row's id into mId, so a command that reads Id before a refill can
 * find that row again afterwards. Opening and inserting go through InvokeDetailDialog, which
 * passes the cached row version to the detail dialog. Delete runs its own version check inside a
 * SQL transaction.
 */
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.XtraGrid;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Common.UI
{
    /// <summary>
    /// Visualizzatore tabella TransportMode
    /// </summary>
    internal partial class TransportModeBrowserCX : CXBrowserBase
    {
        #region Campi

        /// <summary>
        /// Id of the row to select after a load or refill. A caller can set it before the window
        /// loads, and the Id getter overwrites it with the focused row's id.
        /// </summary>
        private int mId = 0;

        #endregion

        #region Proprietà

        /// <summary>
        /// Id del record selezionato
        /// </summary>
        public int Id
        {
            // Reading this property has a side effect: mId becomes the focused row's id, or 0 when
            // there is no focused data row.
            get { mId = (mainGridView.GetFocusedDataRow() as TransportModeBrowserDataSet.TransportModeRow)?.Id ?? 0; return mId; }
            set { mId = value; }
        }

        /// <summary>
        /// AvatarId delle variabili del record correntemente selezionato, non applicabile se record in busy
        /// </summary>
        public int AvatarId
        {
            get
            {
                // Gives 0 when no TransportMode row has the focus and when the focused row's
                // AvatarId is database null.
                if (mainGridView.GetFocusedDataRow() is TransportModeBrowserDataSet.TransportModeRow row)
                {
                    return row.IsAvatarIdNull() ? 0 : row.AvatarId;
                }

                return 0;
            }
        }

        #endregion

        #region Funzioni Helper

        public TransportModeBrowserCX() : base()
        {
            InitializeComponent();

            // Runs after InitializeComponent, so the designer's components already exist.
            SetConnection();
        }

        #endregion

        #region Funzioni Generali del Form

        /// <summary>
        /// On load the table is filled first and the grid is initialized, then the row whose id was
        /// stored in mId (for example through the Id setter before showing) gets the focus.
        /// </summary>
        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();
            try
            {
                Refill();

                // Makes sure the grid's view is built over the new data before SetPrimaryKey looks
                // for the row.
                browserGrid.ForceInitialize();
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// The designer sets ClearBeforeFill on the adapter, so each refill replaces the cached
        /// rows instead of adding to them.
        /// </summary>
        private void Refill()
        {
            browserGrid.SuspendLayout();
            try
            {
                transportModeTableAdapter.Fill(transportModeBrowserDataSet.TransportMode);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// For id 0, or an id not in the cached table, the dialog gets a null row version.
        /// Otherwise it gets the cached timestamp, which the dialog can use to detect changes made
        /// by others.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            SqlBinary rowver = SqlBinary.Null;
            if (transportModeBrowserDataSet.TransportMode.FindById(id) is TransportModeBrowserDataSet.TransportModeRow row)
            {
                byte[] bytes = row.timestamp;
                rowver = new SqlBinary(bytes);
            }

            TransportModeDialogHandler handler = new TransportModeDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, rowver);

            // Cancelled and any other result not listed leave the grid as it is. Every result is
            // still reported through ShowRecDetailResult.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The record no longer exists, so the stored id is reset and no row is
                    // reselected.
                    Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    Refill();
                    // Reselects the row with the id stored in mId. When the command came from
                    // OnRecOpenCommand, the Id getter has just set this to the opened record.
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;

                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    Refill();
                    // The handler's Id becomes the row to focus, so a newly inserted record is
                    // selected after the refill.
                    Id = handler.Id;
                    SetPrimaryKey(colId, mId);
                    browserGrid.ResumeLayout(false);
                    break;
            }

            ShowRecDetailResult(result);

            return result;
        }

        #endregion

        #region Overrides Eventi Standard

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reads the getter only to store the focused row's id in mId before the refill
                // replaces the rows.
                int _ = Id;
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
            // Opens blank dialogs one after another until a dialog returns anything other than
            // Success.
            RecResults result;
            do
            {
                result = InvokeDetailDialog(0);
            } while (result == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            // Does nothing when no data row has the focus, because the getter then returns 0.
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // The walk starts at the focused row and goes through visible rows in display order,
            // so the grid's current sort and filter apply.
            int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);

            // Stops when a dialog returns Cancelled or after the last visible row; other results move
            // on to the next row.
            while (result != RecResults.Cancelled && rowHandle != GridControl.InvalidRowHandle)
            {
                // Rows without a TransportModeRow behind them are skipped without opening a
                // dialog.
                if (mainGridView.GetDataRow(rowHandle) is TransportModeBrowserDataSet.TransportModeRow row)
                {
                    int id = row.Id;
                    // Moves the grid focus to the row whose dialog is about to open.
                    mainGridView.FocusedRowHandle = rowHandle;
                    result = InvokeDetailDialog(id);
                }
                visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
                rowHandle = mainGridView.GetVisibleRowHandle(visibleIndex);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            if (id < 1) return;

            // The modify right is checked only after the id check, so a delete with no row focused
            // gives no rights message.
            if (!ContoUser.HasModifyRight("Common"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            string info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info)) return;

            // Read before the transaction, while the focused row is still the one the user
            // confirmed.
            int avatarId = AvatarId;

            RecResults result = RecResults.Initial;
            try
            {
                using (new LocalOpen(Connection))
                {
                    // The version check and the delete run in one transaction, so the check and
                    // the write see the same state of the row.
                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (SqlCommand cmd = new SqlCommand())
                        {
                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;
                            // Timeout is 300 seconds for each command in this transaction.
                            cmd.CommandTimeout = 300;

                            #region Ricava il timestamp attuale del record nella tabella

                            SqlBinary stamp = SqlBinary.Null;

                            cmd.Parameters.Clear();
                            cmd.CommandText = "SELECT Id, timestamp FROM dbo.TransportMode WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);

                            using (SqlDataReader reader = cmd.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    // This is the database's current version of the row. If the
                                    // reader returns no row, stamp stays Null and the result is
                                    // Deleted.
                                    byte[] bytes = reader["timestamp"] as byte[];
                                    stamp = new SqlBinary(bytes);
                                }
                            }

                            // Stays Null if the row is not in the cached table; it then differs
                            // from any non-null stamp and the result is Changed.
                            SqlBinary rowVer = SqlBinary.Null;
                            if (transportModeBrowserDataSet.TransportMode.FindById(id) is TransportModeBrowserDataSet.TransportModeRow row)
                            {
                                rowVer = new SqlBinary(row.timestamp);
                                row = null;
                            }

                            #endregion

                            #region Esecuzione del comando SQL

                            // Se il timestamp e nullo => la riga e stata cancellata
                            if (stamp.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            // Se il timestamp e cambiato => la riga e stata modificata
                            else if (stamp.CompareTo(rowVer) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            // Riga non modificata => la cancello
                            else
                            {
                                cmd.Parameters.Clear();
                                // The delete targets the record's Avatar row by avatarId, not the
                                // TransportMode row itself.
                                cmd.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", avatarId);
                                cmd.ExecuteNonQuery();

                                // Writes a delete log entry with the confirmed record info and the
                                // current user, inside the same transaction.
                                RalbeRio.Data.ChangeLog.StoreTableDeleteLog(info, 298, ContoUser.Id, cmd.Connection, cmd.Transaction);

                                result = RecResults.Success;
                            }

                            #endregion

                            // The transaction is also committed for the Deleted and Changed
                            // results, when no write was made.
                            transaction.Commit();
                        }
                    }
                    catch
                    {
                        // On any exception the result goes back to Initial and the exception is
                        // rethrown, so the outer handlers below show the warning.
                        transaction.Rollback();
                        result = RecResults.Initial;
                        throw;
                    }
                }
            }
            catch (SqlException e1)
            {
                CMessageBox.Warning(this, e1);
            }
            catch (Exception e3)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, e3);
            }

            // Refilling happens whatever the outcome, so the grid shows the database state after a
            // successful, refused or failed delete.
            browserGrid.SuspendLayout();
            Refill();
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, info);
        }

        #endregion

        #region Avatar

        /// <summary>
        /// Visualizza form modale di ultime modifiche per il record correntemente selezionato
        /// </summary>
        protected override void OnFormChangeLog()
        {
            // Uses the focused row's AvatarId, which is 0 when no row has the focus or its
            // AvatarId is null.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container holds the designer's BindingSource, so disposing it
            // releases that too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
