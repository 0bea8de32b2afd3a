/*
 * Shows registrar file rows in a read-only grid filtered by a tax-year lookup, and routes the base
 * browser's insert, open, refresh and delete commands either to a detail dialog or to direct SQL
 * on the shared Connection. Refill reloads the grid for the selected tax year, and SetPrimaryKey
 * then works from the id held in mId. Reading Id stores the focused row's id in mId, so callers
 * read or assign Id before Refill to carry a row across the reload. Opening and deleting first
 * compare the timestamp cached in the grid with the one in the dialog or database, and only reload
 * when they differ. Two toolbar buttons create or remove a task template tied to the focused
 * file's AvatarId.
 */
namespace RalbeRio.Registrar.UI
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Windows.Forms;
    using DevExpress.XtraBars;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using Jalsanex.Base;
    using RalbeRio.Login;
    using RalbeRio.Link;
    using RalbeRio.Link.Task;
    using RalbeRio.Link.UI.Task;
    using RalbeRio.Data.UI;
    using RalbeRio.Util;
    using Jalsanex.Util;

    internal partial class RegistrarFileCXBrowser : CXBrowserBase
    {
        /// <summary>
        /// Backing id that SetPrimaryKey hands to the base class; both the Id getter and setter
        /// overwrite it.
        /// </summary>
        private int mId;
        /// <summary>
        /// Tax-year id used as the fill parameter; SafeLoad pushes it into the combo, and Refill
        /// writes the combo's value back, using 0 when nothing is selected.
        /// </summary>
        public int TaxYearIdFilter { get; set; }

        /// <summary>
        /// The getter has a side effect: it replaces mId with the focused row's Id, or 0 when no
        /// typed row is focused, so an assigned value only lasts until the next read.
        /// </summary>
        public int Id
        {
            get
            {
                mId = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    mId = (row as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Id;
                }
                return mId;
            }
            set
            {
                mId = value;
            }
        }

        /// <summary>
        /// Avatar id of the focused row, or 0 when the focus is not on a typed file row (for
        /// example, an empty grid).
        /// </summary>
        public int AvatarId
        {
            get
            {
                int result = 0;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    result = (row as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).AvatarId;
                }
                return result;
            }
        }

        /// <summary>
        /// Typed focused row, or null when nothing or a non-data row is focused; the button
        /// handlers rely on the null check.
        /// </summary>
        private RegistrarFileBrowserDataSet.RegistrarFileBrowserRow SelectedRow
        {
            get
            {
                RegistrarFileBrowserDataSet.RegistrarFileBrowserRow dataRow = mainGridView.GetFocusedDataRow() as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow;
                if (dataRow != null)
                    return dataRow;

                return null;
            }
        }

        /// <summary>
        /// Name of the focused row, or an empty string when no typed row is focused.
        /// </summary>
        public string RegistrarFileName
        {
            get
            {
                string result = string.Empty;
                DataRow row = mainGridView.GetFocusedDataRow();
                if (row is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    result = (row as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Name;
                }
                return result;
            }
        }

        public RegistrarFileCXBrowser()
            : base()
        {
            InitializeComponent();
            // Runs after InitializeComponent so Connection is ready for the delete command and the
            // task template handlers.
            SetConnection();
        }

        #region CXBrowserBase Members

        protected override void SafeLoad()
        {
            // The direction lookup is bound here at runtime, so the Direction column shows the
            // texts from RegistrarDirection.Directions instead of raw values.
            directionItemXCLookUpEdit.DataSource = RegistrarDirection.Directions;
            directionItemXCLookUpEdit.DisplayMember = CustomComboBoxItem.DisplayMember;
            directionItemXCLookUpEdit.ValueMember = CustomComboBoxItem.ValueMember;

            browserGrid.ForceInitialize();

            TaxYearFilterCombo.Properties.ForceInitialize();
            // The tax-year list is filled before EditValue is set, so the lookup can resolve
            // TaxYearIdFilter against the loaded rows.
            taxYearTableAdapter.Fill(registrarFileBrowserDataSet.TaxYear);
            TaxYearFilterCombo.EditValue = TaxYearIdFilter;

            // With AutoFill off, only the lookups load and the grid stays empty until a refresh
            // command.
            if (AutoFill)
            {
                Refill();
                SetPrimaryKey();
            }
        }

        private void Refill()
        {
            // BeginUpdate and EndUpdate keep the grid from repainting while the adapter clears and
            // refills the table.
            browserGrid.BeginUpdate();
            TaxYearIdFilter = 0;
            if (TaxYearFilterCombo.EditValue != null)
                TaxYearIdFilter = (int)TaxYearFilterCombo.EditValue;
            registrarFileBrowserTableAdapter.Fill(registrarFileBrowserDataSet.RegistrarFileBrowser, TaxYearIdFilter);
            browserGrid.EndUpdate();
        }

        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Uses the mId field rather than the Id property, because reading Id would
                // overwrite mId with the current focus.
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Detailes adatlap megjelenítése (ha id 0, akkor felvétel).
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            // Initial means the dialog was not shown or was cancelled; the multi-open and
            // multi-insert loops stop on it.
            RecResults result = RecResults.Initial;
            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return result;
            }
            using (RegistrarFileDialogCX dialog = new RegistrarFileDialogCX(id))
            {
                // For an existing record, the dialog has already loaded its own timestamp, which
                // is compared with the grid's cached one before the dialog is shown.
                if (id > 0)
                {
                    SqlBinary rowTimestamp = SqlBinary.Null;
                    RegistrarFileBrowserDataSet.RegistrarFileBrowserRow row = (RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)registrarFileBrowserDataSet.RegistrarFileBrowser.Rows.Find(id);
                    if (row != null)
                    {
                        byte[] timestamp = row.timestamp;
                        rowTimestamp = new SqlBinary(timestamp);
                    }
                    // A null dialog timestamp is treated as a record that no longer exists: the
                    // grid reloads, the focus id is cleared, and the dialog is never shown.
                    if (dialog.TimeStamp.IsNull)
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        Id = 0;
                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                        result = RecResults.Deleted;
                    }
                    else if (rowTimestamp == SqlBinary.Null || rowTimestamp.CompareTo(dialog.TimeStamp) != 0)
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        browserGrid.ResumeLayout(false);
                        result = RecResults.Success;
                    }
                }
                // Only reached when the timestamps match, or for id 0 (new record).
                if (result == RecResults.Initial)
                {
                    if (dialog.SafeShowDialog(this) == DialogResult.OK)
                    {
                        result = RecResults.Success;
                        browserGrid.SuspendLayout();
                        Refill();
                        // The saved record's id from the dialog becomes the focus target, so a new
                        // or edited file stays focused after the reload.
                        Id = dialog.RegistrarFileId;
                        SetPrimaryKey();
                        browserGrid.ResumeLayout(false);
                    }
                }
            }
            ShowRecDetailResult(result);
            return result;
        }

        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                // Reading Id stores the focused row's id in mId, and SetPrimaryKey uses it after
                // Refill; tmpId itself is not used again.
                int tmpId = Id;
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
            // Keeps opening empty detail dialogs until one returns something other than Success,
            // such as a cancel or a missing right.
            while (InvokeDetailDialog(0) == RecResults.Success)
            {
            }
        }

        protected override void OnRecOpenCommand()
        {
            int fileId = Id;
            if (fileId > 0)
                InvokeDetailDialog(fileId);
        }

        protected override void OnRecOpenMultiCommand()
        {
            // Starts as Success so the loop runs at least once.
            RecResults res = RecResults.Success;
            int index = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int rowHandle = mainGridView.GetVisibleRowHandle(index);
            // Walks the visible rows from the focused one downward and stops at the first
            // cancelled dialog or after the last visible row.
            while (res != RecResults.Initial && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                DataRow row = mainGridView.GetDataRow(rowHandle);
                // Rows that are not typed file rows (for example, group rows) are skipped without
                // opening a dialog.
                if (row is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    int fileId = (row as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Id;
                    // Focus moves to each row before it opens, so the user can see which record
                    // the dialog belongs to.
                    mainGridView.FocusedRowHandle = rowHandle;
                    res = InvokeDetailDialog(fileId);
                }
                index = mainGridView.GetNextVisibleRow(index);
                rowHandle = mainGridView.GetVisibleRowHandle(index);
            }
        }

        protected override void OnRecDeleteCommand()
        {
            // Reading Id here also stores the focused id in mId for the SetPrimaryKey call after
            // the reload.
            if (Id == 0)
                return;

            if (!ContoUser.HasModifyRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            CheckRegistrarFile check = new CheckRegistrarFile();
            if (!check.IsEmptyFile(Id))
            {
                CMessageBox.Warning(this, LocalText.FileNotDeleteble);
                return;
            }

            string currentRecInfo = GetCurrentRecInfo();
            if (ConfirmRecDelete(currentRecInfo))
            {
                RecResults result = RecResults.Initial;
                bool isClosed = false;

                try
                {
                    // isClosed records whether this method opened the connection, so a connection
                    // that was already open is left open afterwards.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        isClosed = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();

                    try
                    {
                        using (SqlCommand command = new SqlCommand())
                        {
                            SqlBinary fileTimeStamp = SqlBinary.Null, brwTimeStamp = SqlBinary.Null;
                            command.Connection = Connection;
                            command.Transaction = transaction;

                            command.Parameters.Clear();
                            command.CommandText = "SELECT Id, timestamp FROM dbo.RegistrarFile WHERE (Id = @Id)";
                            command.Parameters.Add(new SqlParameter("@Id", Id));
                            // Reads the current database timestamp inside the transaction; no row
                            // leaves fileTimeStamp null.
                            SqlDataReader reader = command.ExecuteReader();
                            if (reader.Read())
                            {
                                byte[] bytes = reader["timestamp"] as byte[];
                                fileTimeStamp = new SqlBinary(bytes);
                            }
                            reader.Close();

                            brwTimeStamp = SqlBinary.Null;
                            RegistrarFileBrowserDataSet.RegistrarFileBrowserRow brwRow = registrarFileBrowserDataSet.RegistrarFileBrowser.FindById(Id);
                            if (brwRow != null)
                            {
                                byte[] bytes = brwRow.timestamp;
                                brwTimeStamp = new SqlBinary(bytes);
                                brwRow = null;
                            }

                            // Gone from the database → Deleted; timestamp differs from the cached
                            // one → Success without running the DELETE; equal → the deletes run.
                            if (fileTimeStamp.IsNull)
                                result = RecResults.Deleted;
                            else if (fileTimeStamp.CompareTo(brwTimeStamp) != 0)
                                result = RecResults.Success;
                            else
                            {
                                command.Parameters.Clear();
                                // Removes the relation rows of type 20 in either direction, then
                                // the Avatar row, both keyed by the focused row's AvatarId.
                                command.CommandText = @"DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;
                                    DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                command.Parameters.AddWithValue("@AvatarId", AvatarId);
                                command.ExecuteNonQuery();
                                result = RecResults.Success;
                            }

                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        // Rolls back and rethrows, so the outer handlers decide the message:
                        // SqlException shows a warning, and any other error shows a save error.
                        transaction.Rollback();
                        result = RecResults.Initial;
                        throw ex;
                    }
                    finally
                    {
                        if (isClosed) Connection.Close();
                    }
                }
                catch (SqlException sqlex)
                {
                    CMessageBox.Warning(this, sqlex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }

                // The grid reloads whatever the outcome, including after an error.
                browserGrid.SuspendLayout();
                Refill();
                SetPrimaryKey();
                browserGrid.ResumeLayout(false);
                ShowRecDeleteResult(result, currentRecInfo);
            }
        }

        #endregion

        protected override void OnFormChangeLog()
        {
            // Passes the focused row's AvatarId, which is 0 when no file row is focused.
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region Button Events

        private void editTaskTemplateButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            var row = SelectedRow;
            if (row == null)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // Only rows with the incoming direction that are not drafts can get a task template.
            if (row.Direction != RegistrarDirection.Mode.Incoming.ToInt() || row.IsDraft)
            {
                CMessageBox.Warning("Csak lezáratlan, nyilvántartott bejövő irat iktatótömbjéhez adható meg feladat!");
                return;
            }

            // The row id is kept because Refill replaces the typed rows, and SetPrimaryKey needs
            // it afterwards.
            var prevId = row.Id;
            // Built without a transaction; the transaction is only opened when there are changes
            // to save.
            TaskTemplate tskTmplt = new TaskTemplate(row.AvatarId, 0, Connection, null);
            tskTmplt.TaskTemplateRow.ActionId = 0;
            TaskTemplateInputCX cx = new TaskTemplateInputCX(tskTmplt.TaskDataSet, tskTmplt.TaskTemplateRow.Id, "Új nyilvántartott bejövő irat");
            
            // Saves only when the dialog returns OK and the template dataset actually changed;
            // otherwise nothing is written and the grid does not reload.
            if (cx.SafeShowDialog(this) == DialogResult.OK && tskTmplt.TaskDataSet.HasChanges())
            {
                // Opens the connection unconditionally and closes it in finally.
                Connection.Open();
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    tskTmplt.Save(transaction);
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally { Connection.Close(); }

                Refill();
                // Assigning Id sets mId, so SetPrimaryKey works from the edited file's id after
                // the reload.
                Id = prevId;
                SetPrimaryKey();
            }
        }

        private void deleteTaskTemplateButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            var row = SelectedRow;
            if (row == null)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            // When the focused file has no template, the click does nothing and shows no message.
            if(row.HasTaskTemplate)
            {
                Connection.Open();
                SqlTransaction transaction = Connection.BeginTransaction();
                try
                {
                    // The template is loaded inside the transaction so that loading and deleting
                    // share one commit or rollback.
                    TaskTemplate tskTmplt = new TaskTemplate(row.AvatarId, 0, Connection, transaction);
                    tskTmplt.DeleteTemplate(tskTmplt.TaskTemplateRow.Id);
                    transaction.Commit();
                    CMessageBox.Success();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally { Connection.Close(); }

                // Reloads so the HasTaskTemplate column reflects the deletion; the focus id is not
                // restored here.
                Refill();
            }            
        }

        #endregion
    }
}
