/*
 * Shows direct debit originators in a read-only, multi-select grid fed from a typed dataset, and
 * runs the insert, open, refresh, delete and change-log commands that the base browser raises. The
 * mId field carries the record to refocus: reading Id stores the focused row's key in it, Refill
 * reloads the table, and SetPrimaryKey hands mId back to the base class with the Id column. Detail
 * editing goes through InvokeDetailDialog, which picks how to reload and refocus from the dialog's
 * result. Delete compares the row's timestamp with the database inside one transaction, so a
 * record changed or removed elsewhere is not deleted.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Firm.Browsers;

namespace RalbeRio.Firm.UI
{
    internal partial class DirectDebitOriginatorCXBrowser : CXBrowserBase
    {
        /// <summary>Id</summary>
        private int mId;
        /// <summary>Primary key of current record</summary>
        /// <value>Elsődleges kulcs</value>
        public int Id
        {
            // Reading has a side effect: mId is reset to 0 and then set to the focused row's Id.
            // With no focused row the result is 0. A value stored by the setter is therefore lost
            // on the next read; for example, after Id = 5 with row 3 focused, a read returns 3 and
            // leaves mId at 3.
            get
            {
                mId = 0;
                DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow dataRow = mainGridView.GetFocusedDataRow() as DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow;
                if (dataRow != null)
                {
                    mId = dataRow.Id;
                }
                return mId;
            }
            // Only stores the key; nothing is refocused until SetPrimaryKey runs, which reads mId.
            set
            {
                this.mId = value;
            }
        }
        /// <summary>Csoportos beszedési megbízás kezdeményező neve</summary>
        /// <value>Csoportos beszedési megbízás kezdeményező neve</value>
        public string DirectDebitOriginatorName
        {
            get           
            {
                // Returns an empty string rather than null when no row is focused.
                string val = String.Empty;
                DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow dataRow = mainGridView.GetFocusedDataRow() as DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow;
                if (dataRow != null)
                {
                    val = dataRow.Name;
                }
                return val;
            }
        }
        /// <summary>DirectDebitOriginatorCXBrowser</summary>
        public DirectDebitOriginatorCXBrowser()
        {
            InitializeComponent();
            SetConnection();
        }
        /// <summary>Invoked in base.Load event</summary>
        protected override void SafeLoad()
        {
            // ForceInitialize makes the grid build its view before any rows arrive. When AutoFill
            // is false the grid stays empty, and mId keeps any value set through Id before
            // loading, so it can be refocused on a later refresh.
            browserGrid.SuspendLayout();
            try
            {
                browserGrid.ForceInitialize();
                if (AutoFill)
                {
                    this.Refill();
                    this.SetPrimaryKey();
                }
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
                // Uses mId as it stands, so callers must set or capture it before calling this.
                SetPrimaryKey(colId, this.mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        private void Refill()
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows instead of appending
            // to them.
            this.directDebitOriginatorTableAdapter.Fill(this.directDebitOriginatorBrowserDataSet.DirectDebitOriginator);
        }
        /// <summary>Új vagy meglévő Csoportos beszedési megbízás kezdeményező felvétele vagy megjelenítése</summary>
        /// <param name="id">
        /// <para>Azonosító</para>
        /// <para>Id &lt;= 0 új rekod</para>
        /// <para>Id &gt; 0 a megadott Id-jű rekord</para>
        /// </param>
        private RecResults InvokeDetailDialog(int id)
        {
            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
            // The timestamp comes from the row found by the focused Id, not by the id argument.
            // Reading Id here also stores the focused key in mId, which the Changed branch later
            // refocuses.
            DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow dataRow = this.directDebitOriginatorBrowserDataSet.DirectDebitOriginator.FindById(this.Id);
            if (dataRow != null)
            {
                timestamp = new System.Data.SqlTypes.SqlBinary(dataRow.timestamp);
            }
            DirectDebitOriginatorDialogHandler handler = new DirectDebitOriginatorDialogHandler();
            RecResults result = handler.InvokeDialog(this, id, timestamp);
            // Deleted clears mId, so no record is refocused. Changed refocuses the record that was
            // focused before the dialog. Success focuses the key reported by the handler, which
            // lets a newly inserted record be selected. Any other result leaves the grid
            // unreloaded, but its message is still shown.
            switch (result)
            {
                case RecResults.Deleted:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = 0;
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Changed:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    this.SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
                case RecResults.Success:
                    browserGrid.SuspendLayout();
                    this.Refill();
                    this.Id = handler.Id;
                    this.SetPrimaryKey();
                    browserGrid.ResumeLayout(false);
                    break;
            }
            this.ShowRecDetailResult(result);
            return result;
        }
        #region Rekord lekérdezése
        /// <summary>Frissítés</summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // The local is not used after this; reading Id matters because it saves the
                // focused key in mId before Refill replaces the rows.
                int id = this.Id;
                this.Refill();
                this.SetPrimaryKey();
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }
        #endregion Rekord lekérdezése

        #region Rekord karbantartása
        /// <summary>Új rekord</summary>
        protected override void OnRecInsertCommand()
        {
            // An id of 0 opens the dialog for a new record.
            this.InvokeDetailDialog(0);
        }
        /// <summary>Új rekord</summary>
        protected override void OnRecInsertMultiCommand()
        {
            // Opens one insert dialog after another while each returns Success; the first other
            // result ends the loop.
            do
            {
            }
            while (this.InvokeDetailDialog(0) == RecResults.Success);
        }
        /// <summary>Rekord megnyitása</summary>
        protected override void OnRecOpenCommand()
        {
            // No dialog opens when no data row is focused, because Id is then 0.
            int id = this.Id;            if (id > 0)
            {
                this.InvokeDetailDialog(id);
            }
        }
        /// <summary>Több rekord megnyitása</summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;
            // Walks visible rows from the focused one downward. The handle is converted between
            // visible index and row handle at each step, and Int32.MinValue marks the end of the
            // list.
            int iHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int iRow = mainGridView.GetVisibleRowHandle(iHandle);
            while ((result != RecResults.Cancelled) && (iRow != Int32.MinValue))
            {
                // Rows without a data row give null and are skipped. Each record is focused before
                // its dialog opens, so InvokeDetailDialog reads the matching timestamp.
                DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow dataRow = mainGridView.GetDataRow(iRow) as DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow;
                if (dataRow != null)
                {
                    int id = dataRow.Id;
                    mainGridView.FocusedRowHandle = iRow;
                    result = InvokeDetailDialog(id);
                }
                iHandle = mainGridView.GetNextVisibleRow(iHandle);
                iRow = mainGridView.GetVisibleRowHandle(iHandle);
            }
        }
        /// <summary>Rekord törlése</summary>
        protected override void OnRecDeleteCommand()
        {
            int id= this.Id;
            // Keys below 1 mean no record is focused.
            if (id < 1) return;
            string moduleName;
            if (!RalbeRio.Login.ContoUser.HasModifyRight("Firm", out moduleName))
            {
                CMessageBox.NoRights(this, moduleName);
                return;
            }
            string infoMsg = this.GetCurrentRecInfo();
            #region Kérdés
            if (!ConfirmRecDelete(infoMsg))
            {
                return;
            }
            #endregion Kérdés
            RecResults result = RecResults.Aborted;
            try
            {
                using (WaitOverlay wo = new WaitOverlay(this, WaitBox.WaitMsgDelete, false))
                using (new LocalOpen(this.Connection))
                {
                    System.Data.SqlClient.SqlTransaction transaction = this.Connection.BeginTransaction();
                    try
                    {
                        using (System.Data.SqlClient.SqlCommand cmd = new System.Data.SqlClient.SqlCommand())
                        {
                            // A Null timestamp left after the read means the row no longer exists
                            // in the database.
                            System.Data.SqlTypes.SqlBinary timestamp = System.Data.SqlTypes.SqlBinary.Null;
                            cmd.Connection = this.Connection;
                            cmd.Transaction = transaction;
                            cmd.CommandTimeout = 500;
                            cmd.Parameters.Clear();
                            cmd.CommandText = "SELECT Id, [timestamp] FROM dbo.DirectDebitOriginator WHERE (Id = @Id)";
                            cmd.Parameters.AddWithValue("@Id", id);
                            using (System.Data.SqlClient.SqlDataReader reader = cmd.ExecuteReader())
                            {
                                if (reader.Read())
                                {
                                    object o = reader["timestamp"];
                                    byte[] buffer = (o as byte[]);
                                    timestamp = new System.Data.SqlTypes.SqlBinary(buffer);
                                }
                                reader.Close();
                            }
                            System.Data.SqlTypes.SqlBinary recordBuffer = System.Data.SqlTypes.SqlBinary.Null;
                            // The grid's loaded timestamp is compared with the stored one. Any
                            // difference means another save happened since the last fill, so the
                            // row is reported as Changed and left in place.
                            DirectDebitOriginatorBrowserDataSet.DirectDebitOriginatorRow dataRow = this.directDebitOriginatorBrowserDataSet.DirectDebitOriginator.FindById(this.Id);
                            if (dataRow != null)
                            {
                                recordBuffer = new System.Data.SqlTypes.SqlBinary(dataRow.timestamp);
                                dataRow = null;
                            }
                            if (timestamp.IsNull)
                            {
                                result = RecResults.Deleted;
                            }
                            else if (timestamp.CompareTo(recordBuffer) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                // The delete and its change-log entry share the transaction, so
                                // both are committed together or both are rolled back.
                                cmd.Parameters.Clear();
                                cmd.CommandText = "DELETE FROM dbo.DirectDebitOriginator WHERE (Id = @Id)";
                                cmd.Parameters.AddWithValue("@Id", id);
                                cmd.ExecuteNonQuery();
                                ChangeLog.StoreTableDeleteLog(infoMsg, (int)TableType.DirectDebitOriginator, RalbeRio.Login.ContoUser.Id, cmd.Connection, cmd.Transaction);
                                result = RecResults.Success;
                            }
                            // The commit also runs for the Deleted and Changed outcomes, even
                            // though nothing was written in those cases.
                            transaction.Commit();
                        }
                    }
                    catch
                    {
                        // Rolls back and rethrows, so the outer handlers below show the message
                        // while the result stays Aborted.
                        transaction.Rollback();
                        result = RecResults.Aborted;
                        throw;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException e)
            {
                // SQL errors show as warnings; all other errors show the save-error message.
                CMessageBox.Warning(this, e);
            }
            catch (System.Exception e)
            {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, e.Message);
            }
            // Reloads on every path that reached the confirmation, so the grid matches the
            // database; focus is not restored afterwards.
            browserGrid.SuspendLayout();
            this.Refill();
            browserGrid.ResumeLayout(false);
            ShowRecDeleteResult(result, infoMsg);
        }
        #endregion Rekord karbantartása

        #region Napló rekordok
        /// <summary>Napló rekordok megjelenítése</summary>
        protected override void OnFormChangeLog()
        {
            // Opens the change log filtered to this table type, the same type that delete entries
            // are logged under.
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.DirectDebitOriginator, this);
        }
        #endregion Napló rekordok

        #region Form beállítás és lábléc
        /// <summary>
        /// Applying settings is a no-op here, and PerformMakeFormSetting returns null, so this form
        /// contributes no settings of its own.
        /// </summary>
        protected override void PerformApplyFormSetting(String value) { }
        protected override String PerformLoadFormSettings(String formName)
        {
            // Loading and saving are keyed by form name and delegate to the logged-in user's
            // stored settings.
            return RalbeRio.Login.ContoUser.LoadFormSettings(formName);
        }
        protected override String PerformMakeFormSetting()
        {
            String value = null;
            return value;
        }
        protected override void PerformSaveFormSettings(String formName, String value)
        {
            RalbeRio.Login.ContoUser.SaveFormSettings(formName, value);
        }

        #endregion Form beállítás és lábléc
    }
}
