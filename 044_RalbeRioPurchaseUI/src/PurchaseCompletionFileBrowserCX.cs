/*
 * Shows purchase completion file rows for one tax year in a read-only grid and handles opening,
 * inserting, deleting and change-log commands for them. SafeLoad fills the tax year lookup, pushes
 * Settings into the filter combo and, when AutoFill is set, loads the grid. Refill copies the
 * combo's value back into Settings and refills the grid table with that tax year. The mId field
 * carries the row id to refocus after each refill, and the Id getter overwrites it on every read.
 * Settings round-trip as XML through PerformMakeFormSetting and PerformApplyFormSetting.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.IO;
using System.Security;
using System.Xml.Serialization;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseCompletionFileBrowserCX : CXBrowserBase
    {
        /// <summary>
        /// Id to refocus with SetPrimaryKey after a refill; the constructor sets it to 0, and the
        /// Id setter and every Id read overwrite it.
        /// </summary>
        int mId = 0;

        public int Id
        {
            get
            {
                // Returns 0 when nothing is focused or the focused row is not a
                // PurchaseComletionFileRow, such as a group row; reading Id while row 42 is
                // focused also sets mId to 42.
                DataRow dataRow = mainGridView.GetFocusedDataRow();
                mId = (dataRow is PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow) ? (int)((PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow)dataRow).Id : 0;
                return mId;
            }
            set { mId = value; }
        }

        public int AvatarId
        {
            get
            {
                // Unlike Id, this does not touch mId; it gives 0 when no file row is focused.
                PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow myRow = mainGridView.GetFocusedDataRow() as PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow;
                return myRow != null ? myRow.AvatarId : 0;
            }
        }

        /// <summary>
        /// PerformApplyFormSetting replaces this whole object, so do not hold references to an
        /// earlier instance.
        /// </summary>
        public PurchaseCompletionFileBrowserSettings Settings { get; private set; }

        /// <summary>
        /// The settings argument must not be null, because ApplySettings and UpdateSettings
        /// dereference it.
        /// </summary>
        public PurchaseCompletionFileBrowserCX(PurchaseCompletionFileBrowserSettings settings)
        {
            InitializeComponent();

            SetConnection();
            mId = 0;

            Settings = settings;
            // Refill passes the grid's CurrentTopCount as the first argument of the fill query.
            browserGrid.TopCount = 100;
        }

        private void FormShown(object sender, EventArgs e)
        {
            // Makes the filter panel as large as the layout's minimum size, but never lower than
            // its current height: a minimum of 29 against a panel of 40 keeps 40.
            Size size = filterLayoutControl.Root.MinSize;
            size.Height = Math.Max(FilterPanel.Height, size.Height);
            FilterPanel.ClientSize = size;
        }

        protected override void SafeLoad()
        {
            browserGrid.SuspendLayout();

            // The tax year table is filled before the combo is initialized, so the lookup already
            // holds rows when ApplySettings sets EditValue.
            taxYearTableAdapter.Fill(purchaseCompletionFileBrowserDataSet.TaxYear);

            try
            {
                browserGrid.ForceInitialize();

                taxYearFilterCombo.Properties.ForceInitialize();

                ApplySettings();

                // mId is still 0 from the constructor here, so SetPrimaryKey gets 0 on first load.
                if (AutoFill)
                {
                    Refill();
                    SetPrimaryKey(colId, mId);
                }
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }

            // Plugin registration runs after the grid and settings are ready.
            BrowserPluginCompatibilityTypeName = "PurchaseCompletionFileBrowser";
            BrowserPluginRegister.Load(browserBarManager, Connection, null);
        }

        private void ApplySettings()
        {
            // A tax year filter below 1, such as 0 from a fresh settings object, defaults to the
            // current tax year, but only when the year is not locked; a locked year is used as
            // stored.
            if (!Settings.TaxYearLocked)
            {
                if (Settings.TaxYearFilter < 1)
                {
                    Int32 currentTaxYearId = Globals.CurrentTaxYearId;
                    Settings.TaxYearFilter = currentTaxYearId;
                }
            }
            taxYearLayoutItem.Enabled = !Settings.TaxYearLocked;

            taxYearFilterCombo.EditValue = Settings.TaxYearFilter;
        }

        private void UpdateSettings()
        {
            // Before loading finishes the combo has no applied value, so reading it then would
            // overwrite the stored filter.
            if (Loaded)
            {
                // A null or non-integer combo value is stored as 0.
                Settings.TaxYearFilter = (taxYearFilterCombo.EditValue is Int32) ? (Int32)taxYearFilterCombo.EditValue : 0;
            }
        }

        private void Refill()
        {
            // Updates Settings first so the fill uses the tax year now selected in the combo
            // rather than the last stored one.
            UpdateSettings();

            browserGrid.SuspendLayout();
            purchaseComletionFileTableAdapter.Fill(purchaseCompletionFileBrowserDataSet.PurchaseComletionFile, browserGrid.CurrentTopCount, Settings.TaxYearFilter);
            browserGrid.ResumeLayout(false);
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();

            try
            {
                // The id is captured before Refill, because refilling replaces the rows and moves
                // the focus.
                int id = Id;
                Refill();
                SetPrimaryKey(colId, id);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            int id = Id;
            // Nothing is focused or the row is not a file row.
            if (id < 1)
            {
                return;
            }

            string reason;
            if (!ContoUser.HasModifyRight("Purchase", out reason))
            {
                CMessageBox.NoRights(this, reason);
                return;
            }

            string info = GetCurrentRecInfo();
            if (!ConfirmRecDelete(info))
            {
                return;
            }

            // Deleting the Avatar row with this id is what removes the record below.
            int avatarId = AvatarId;
            RecResults result = RecResults.Aborted;

            try
            {
                using (LocalOpen lo = new LocalOpen(Connection))
                {
                    SqlTransaction localTransaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            //delete record
                            command.Connection = Connection;
                            command.Transaction = localTransaction;
                            command.CommandTimeout = 200;

                            //delete record, only when timestamp is old enough
                            SqlBinary old_timestamp = SqlBinary.Null;
                            command.Parameters.Clear();
                            // Reads the current database timestamp so the delete only proceeds if
                            // the row has not changed since the grid was filled.
                            command.CommandText = "SELECT Id, [timestamp] FROM dbo.PurchaseCompletionFile WHERE (Id = @Id)";
                            command.Parameters.AddWithValue("@Id", id);
                            using (SqlDataReader r = command.ExecuteReader())
                            {
                                if (r.Read())
                                {
                                    byte[] timestamp = r["timestamp"] as byte[];
                                    old_timestamp = new SqlBinary(timestamp);
                                }
                            }

                            // Stays Null when the id is not in the local table; SqlBinary ranks
                            // Null below any value, so CompareTo is then nonzero and the result is
                            // Changed.
                            SqlBinary new_timestamp = SqlBinary.Null;
                            PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow row = purchaseCompletionFileBrowserDataSet.PurchaseComletionFile.FindById(id);
                            if (row != null)
                            {
                                new_timestamp = new SqlBinary(row.timestamp);
                                row = null;
                            }

                            // No database row means it was already removed, so the result is
                            // Aborted.
                            if (old_timestamp.IsNull)
                            {
                                result = RecResults.Aborted;
                            }
                            else if (old_timestamp.CompareTo(new_timestamp) != 0)
                            {
                                result = RecResults.Changed;
                            }
                            else
                            {
                                command.Parameters.Clear();
                                command.CommandText = "DELETE FROM dbo.Avatar WHERE (Id = @AvatarId)";
                                command.Parameters.AddWithValue("@AvatarId", avatarId);
                                command.ExecuteNonQuery();

                                result = RecResults.Success;
                            }

                            // Commits in all three branches, including the two that changed
                            // nothing.
                            localTransaction.Commit();
                        }
                    }
                    catch
                    {
                        // Rolls back, then rethrows to the outer handlers, which show a warning;
                        // the grid is still refilled and the result is still shown.
                        localTransaction.Rollback();
                        result = RecResults.Aborted;
                        throw;
                    }
                }
            }
            catch (SqlException sx)
            {
                CMessageBox.Warning(this, sx);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
            }

            browserGrid.SuspendLayout();
            Refill();
            // mId still holds the id read at the start of this method, because reading Id sets it.
            SetPrimaryKey(colId, mId);
            browserGrid.ResumeLayout(false);

            ShowRecDeleteResult(result, info);
        }

        protected override void OnRecInsertCommand()
        {
            InvokeDetailDialog();
        }

        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog() == RecResults.Success);
        }

        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id <= 0)
            {
                return;
            }

            InvokeDetailDialog(id);
        }

        protected override void OnRecOpenMultiCommand()
        {
            RecResults result = RecResults.Success;

            // Walks the visible rows from the focused one downward, opening each in turn.
            int visIdx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHan = mainGridView.GetVisibleRowHandle(visIdx);
            // Stops when a dialog is cancelled or the row handle becomes Int32.MinValue, past the
            // last visible row; other results such as Aborted or Changed move on to the next row.
            while (result != RecResults.Cancelled && rowHan != Int32.MinValue)
            {
                // Rows that are not file rows, such as group rows, give null and are skipped.
                PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow row = mainGridView.GetDataRow(rowHan) as PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow;
                if (row != null)
                {
                    int id = row.Id;
                    mainGridView.FocusedRowHandle = rowHan;//select current
                    result = InvokeDetailDialog(id);
                }

                visIdx = mainGridView.GetNextVisibleRow(visIdx);
                rowHan = mainGridView.GetVisibleRowHandle(visIdx);
            }
        }

        private RecResults InvokeDetailDialog(int id = 0)
        {
            RecResults result = RecResults.Aborted;

            // A tax year must be selected; a null combo value stops the dialog here.
            if (!(taxYearFilterCombo.EditValue is int))
            {
                ContoMessageBox.NoTaxYear(this);
                return result;
            }

            string reason;
            if (!ContoUser.HasDetailRight("Purchase", out reason))
            {
                CMessageBox.NoRights(this, reason);
                return result;
            }

            PurchaseCompletionFileDialogHandler dialog = new PurchaseCompletionFileDialogHandler();
            {
                // The tax year comes from Settings, which Refill updates from the combo.
                dialog.TaxYearId = Settings.TaxYearFilter;
            }

            if (id > 0)
            {
                // Passes the cached row timestamp so the dialog can detect edits made by others;
                // it stays Null if the row is not in the local table.
                SqlBinary timestamp = SqlBinary.Null;
                PurchaseCompletionFileBrowserDataSet.PurchaseComletionFileRow row = purchaseCompletionFileBrowserDataSet.PurchaseComletionFile.FindById(id);
                if (row != null)
                {
                    timestamp = new SqlBinary(row.timestamp);
                }
                result = dialog.InvokeDialog(this, id, timestamp);
            }
            else
            {
                result = dialog.InvokeDialog(this);
            }

            // After any result except Aborted the grid is refilled and focus moves to the id the
            // dialog reports, which also becomes the new mId.
            if (result != RecResults.Aborted)
            {
                browserGrid.SuspendLayout();
                Refill();
                Id = dialog.PurchaseCompletionFileId;
                SetPrimaryKey(colId, mId);
                browserGrid.ResumeLayout(false);
            }
            ShowRecDetailResult(result);

            return result;
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed by the avatar id, not the file id.
            int avatarId = AvatarId;
            if (avatarId > 0)
            {
                ChangeLog.ShowRecordChangeLog(avatarId, this);
            }
        }

        protected override void PerformApplyFormSetting(string value)
        {
            using (StringReader sr = new StringReader(value))
            {
                XmlSerializer m = new XmlSerializer(Settings.GetType());
                // Replaces Settings with the deserialized object, then ApplySettings pushes it
                // into the combo and its enabled state.
                Settings = (PurchaseCompletionFileBrowserSettings)m.Deserialize(sr);
                sr.Close();
            }

            ApplySettings();
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            // Copies the combo's current value into Settings first so the saved XML holds the
            // visible filter.
            UpdateSettings();
            string result = null;
            using (StringWriter writer = new StringWriter())
            {
                XmlSerializer x = new XmlSerializer(Settings.GetType());
                x.Serialize(writer, Settings);
                result = writer.ToString();
                writer.Close();
            }

            return result;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
    }
}
