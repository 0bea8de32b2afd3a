/*
 * Shows registrar file rows for one tax year in a read-only grid and runs the record commands on
 * them: open, insert, delete, change log, and editing or deleting a task template. SafeLoad loads
 * the tax years and preselects TaxYearIdFilter. Refill then takes the year from the combo and
 * refills the grid table, and SetPrimaryKey focuses the row whose Id is held in mId. mId is state
 * shared between the Id getter, the Id setter and SetPrimaryKey. InvokeDetailDialog and the delete
 * command compare the row's timestamp with a fresh one before acting, so a record that changed or
 * vanished is reported and reloaded instead of edited or deleted.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Report;
using RalbeRio.Link.Task;
using RalbeRio.Link.UI.Task;
using RalbeRio.Login;
using RalbeRio.Query;
using RalbeRio.Util;
using Jalsanex.Db;
using Jalsanex.Profile;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace RalbeRio.Registrar.UI.Browsers
{
    internal partial class RegistrarFileBrowserCX : CXBrowserBase
    {
        #region Properties
        /// <summary>
        /// Set through the Id setter to choose the row SetPrimaryKey will focus, but every read of
        /// Id overwrites it with the focused row's Id.
        /// </summary>
        private int mId;
        /// <summary>
        /// A caller sets this before load to preselect the year in SafeLoad. Refill overwrites it
        /// with the combo's value, or with 0 when the combo is empty.
        /// </summary>
        public int TaxYearIdFilter { get; set; }
        /// <summary>
        /// The getter has a side effect: it stores its result in mId. So setting Id and then
        /// reading it returns the focused row's Id, not the value that was set.
        /// </summary>
        public int Id
        {
            get
            {
                // Reset first so that 0 comes back when no row is focused or the focused row is
                // not a registrar file row.
                mId = 0;
                System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    mId = (dataRow as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Id;
                }

                return mId;
            }

            set { mId = value; }
        }

        /// <summary>
        /// The focused row's AvatarId, or 0. Both the delete statement and the change log use it.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    avatarId = (dataRow as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).AvatarId;
                }

                return avatarId;
            }
        }

        /// <summary>
        /// Null when nothing usable is focused; both task template handlers check for that.
        /// </summary>
        private RegistrarFileBrowserDataSet.RegistrarFileBrowserRow SelectedRow
        {
            get
            {
                if (mainGridView.GetFocusedDataRow() is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow row)
                    return row;
                return null;
            }
        }

        /// <summary>
        /// The focused row's Name, or an empty string when no file row is focused.
        /// </summary>
        public string RegistrarFileName
        {
            get
            {
                string registrarFileName = string.Empty;
                System.Data.DataRow dataRow = mainGridView.GetFocusedDataRow();
                if (dataRow is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    registrarFileName = (dataRow as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Name;
                }

                return registrarFileName;
            }
        }
        #endregion Properties

        #region Constructor
        public RegistrarFileBrowserCX()
        {
            InitializeComponent();
            SetConnection();
        }
        #endregion Constructor

        #region Form Methods
        /// <summary>
        /// The tax year table is filled before EditValue is assigned, so the preselected Id has a
        /// row to match. The grid itself is filled only when AutoFill is set.
        /// </summary>
        protected override void SafeLoad()
        {
            directionItemXCLookUpEdit.DataSource = RegistrarDirection.Directions;
            directionItemXCLookUpEdit.DisplayMember = CustomComboBoxItem.DisplayMember;
            directionItemXCLookUpEdit.ValueMember = CustomComboBoxItem.ValueMember;

            //BrowserGrid force order columns
            browserGrid.ForceInitialize();
            // The combo is initialized before it gets its data source rows and value.
            TaxYearFilterCombo.Properties.ForceInitialize();

            taxYearTableAdapter.Fill(registrarFileBrowserDataSet.TaxYear);
            TaxYearFilterCombo.EditValue = TaxYearIdFilter;

            if (AutoFill)
            {
                Refill();
                // Focuses the row whose Id a caller placed in mId beforehand; with 0 no specific
                // record is targeted.
                SetPrimaryKey();
            }
        }

        /// <summary>
        /// The combo's value decides the query parameter: with a value of 5 the fill uses 5, and
        /// with null it uses 0. The cast assumes EditValue holds an int. The adapter clears the
        /// table before filling, so row objects held from before a Refill no longer belong to it.
        /// </summary>
        private void Refill()
        {
            browserGrid.BeginUpdate();
            TaxYearIdFilter = 0;
            if (TaxYearFilterCombo.EditValue != null)
            {
                TaxYearIdFilter = (int)TaxYearFilterCombo.EditValue;
            }
            registrarFileBrowserTableAdapter.Fill(registrarFileBrowserDataSet.RegistrarFileBrowser,
                TaxYearIdFilter);
            browserGrid.EndUpdate();
        }

        /// <summary>
        /// Passes mId to the base overload keyed on colId, between SuspendLayout and ResumeLayout.
        /// </summary>
        private void SetPrimaryKey()
        {
            browserGrid.SuspendLayout();
            try
            {
                SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.ResumeLayout(false);
            }
        }

        /// <summary>
        /// Returns Initial when the user lacks rights or cancels the dialog. For an existing id it
        /// first checks the record's state. If the dialog's TimeStamp is null, the record is gone:
        /// the grid refills and the result is Deleted. If the local timestamp is missing or its
        /// bytes differ from the dialog's, the grid refills and the result is Changed. In both of
        /// these cases the dialog is never shown.
        /// </summary>
        private RecResults InvokeDetailDialog(int id)
        {
            RecResults recResults = RecResults.Initial;

            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return recResults;
            }

            RegistrarFileDialogCX recDetail = new RegistrarFileDialogCX(id);
            try
            {
                if (id > 0)
                {
                    // Starts as null so that a record missing from the local table counts as
                    // changed.
                    SqlBinary inTimeStamp = (SqlBinary)null;
                    RegistrarFileBrowserDataSet.RegistrarFileBrowserRow row =
                        (RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)registrarFileBrowserDataSet.RegistrarFileBrowser.Rows.Find(id);
                    if (row != null)
                    {
                        byte[] timeStamp = row.timestamp;
                        inTimeStamp = new SqlBinary(timeStamp);
                    }

                    if (recDetail.TimeStamp.IsNull)
                    {
                        browserGrid.SuspendLayout();
                        Refill();
                        // Clears the focus target because the record no longer exists.
                        Id = 0;
                        SetPrimaryKey();                           //reset Keys

                        browserGrid.ResumeLayout(false);
                        recResults = RecResults.Deleted;
                    }
                    else if (((SqlBoolean)((inTimeStamp == (SqlBinary)null)
                        | inTimeStamp.CompareTo(recDetail.TimeStamp) != 0)).IsTrue)
                    {
                        browserGrid.SuspendLayout();
                        Refill();                                  //Refill exists data.
                        browserGrid.ResumeLayout(false);
                        recResults = RecResults.Changed;
                    }
                }
                // Only a record that passed the checks, or a new record with id 0, gets its dialog
                // shown.
                if (recResults == RecResults.Initial)
                {
                    if (recDetail.SafeShowDialog(this) == DialogResult.OK)
                    {
                        recResults = RecResults.Success;
                        browserGrid.SuspendLayout();
                        Refill();
                        // After an OK, focus moves to the record the dialog saved, which for an
                        // insert is the new one.
                        Id = recDetail.RegistrarFileId;
                        SetPrimaryKey();                           //reset Keys

                        browserGrid.ResumeLayout(false);
                    }
                }
            }
            finally
            {
                // The dialog is disposed even if Refill throws.
                recDetail?.Dispose();
            }
            // Every outcome is reported here, Initial included.
            ShowRecDetailResult(recResults);
            return recResults;
        }
        #endregion Form Methods

        #region Browser Command Methods
        /// <summary>
        /// Reading Id stores the focused row's Id in mId. After Refill, SetPrimaryKey uses it to
        /// return focus to the same record.
        /// </summary>
        protected override void OnRecRefreshCommand()
        {
            browserGrid.SuspendLayout();
            try
            {
                int id = Id;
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

        /// <summary>
        /// Opens new-record dialogs one after another until one returns something other than
        /// Success, for example when the user cancels and gets Initial.
        /// </summary>
        protected override void OnRecInsertMultiCommand()
        {
            while (InvokeDetailDialog(0) == RecResults.Success
                );
        }

        /// <summary>
        /// An Id of 0 means no file row is focused, so nothing opens.
        /// </summary>
        protected override void OnRecOpenCommand()
        {
            int id = Id;
            if (id > 0)
            {
                InvokeDetailDialog(id);
            }
        }

        /// <summary>
        /// Goes through the visible rows from the focused one onward and opens each in turn. It
        /// stops when a dialog returns Initial (cancel or no rights) or when the next handle is
        /// int.MinValue, meaning past the last visible row. Each successful dialog refills the
        /// table, so the order after that refill decides which row comes next.
        /// </summary>
        protected override void OnRecOpenMultiCommand()
        {
            RecResults recResult = RecResults.Success;
            int row = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
            int hand = mainGridView.GetVisibleRowHandle(row);
            while ((recResult != RecResults.Initial)
                && (hand != int.MinValue))
            {
                DataRow dataRow = mainGridView.GetDataRow(hand);
                if (dataRow is RegistrarFileBrowserDataSet.RegistrarFileBrowserRow)
                {
                    int id = (dataRow as RegistrarFileBrowserDataSet.RegistrarFileBrowserRow).Id;
                    mainGridView.FocusedRowHandle = hand;
                    recResult = InvokeDetailDialog(id);
                }
                row = mainGridView.GetNextVisibleRow(row);
                hand = mainGridView.GetVisibleRowHandle(row);
            }
        }

        /// <summary>
        /// The checks run in this order: a focused row, the modify right, an empty file, and user
        /// confirmation. Only after all of them does the timestamp comparison run inside a
        /// transaction.
        /// </summary>
        protected override void OnRecDeleteCommand()
        {
            if (Id == 0)
            {
                return;
            }

            if (!ContoUser.HasModifyRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return;
            }

            CheckRegistrarFile checker = new CheckRegistrarFile();
            if (!checker.IsEmptyFile(Id))
            {
                CMessageBox.Warning(this, LocalText.FileNotDeleteble);
                return;
            }

            string recInfo = GetCurrentRecInfo();
            if (ConfirmRecDelete(recInfo))
            {
                RecResults recResults = RecResults.Initial;
                try
                {
                    bool recDeleted = false;
                    // The connection is closed in finally only if it was opened here, so a
                    // connection that was already open stays open.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                        recDeleted = true;
                    }

                    SqlTransaction transaction = Connection.BeginTransaction();
                    try
                    {
                        using (var cmd = new System.Data.SqlClient.SqlCommand())
                        {
                            // Database time stamp
                            SqlBinary timestamp = SqlBinary.Null;
                            cmd.Connection = Connection;
                            cmd.Transaction = transaction;
                            cmd.Parameters.Clear();
                            cmd.CommandText =
                                "SELECT Id, timestamp FROM dbo.RegistrarFile WHERE (Id = @Id)";
                            cmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Id", Id));
                            var dataReader = cmd.ExecuteReader();
                            // If the record is missing, timestamp stays Null and the result below
                            // becomes Deleted.
                            if (dataReader.Read())
                            {
                                byte[] timeBuffer = dataReader["timestamp"] as byte[];
                                timestamp = new SqlBinary(timeBuffer);
                            }

                            dataReader.Close();

                            // Loaded time stamp
                            SqlBinary currentTimeStamp = SqlBinary.Null;
                            RegistrarFileBrowserDataSet.RegistrarFileBrowserRow row =
                                registrarFileBrowserDataSet.RegistrarFileBrowser.FindById(Id);
                            if (row != null)
                            {
                                byte[] timeStamp = row.timestamp;
                                currentTimeStamp = new SqlBinary(timeStamp);
                                row = null;
                            }

                            // If the database row is gone, the result is Deleted. If its timestamp
                            // bytes differ from the loaded row's, the result is Changed. Only when
                            // they are equal does the delete run.
                            if (timestamp.IsNull)
                                recResults = RecResults.Deleted;
                            else if (timestamp.CompareTo(currentTimeStamp) != 0)
                                recResults = RecResults.Changed;
                            else
                            {
                                cmd.Parameters.Clear();
                                // Deletes the AvatarRelation rows of TypeId 20 that point to or
                                // from the file's avatar, then the Avatar row, in the same
                                // transaction as the timestamp read.
                                cmd.CommandText = "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20;" +
                                    "DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
                                cmd.Parameters.AddWithValue("@AvatarId", AvatarId);
                                cmd.ExecuteNonQuery();

                                recResults = RecResults.Success;
                            }
                            // The commit also runs for Deleted and Changed, when nothing was
                            // written.
                            transaction.Commit();
                        }
                    }
                    catch (Exception ex)
                    {
                        transaction.Rollback();
                        recResults = RecResults.Initial;
                        // The rethrown exception reaches the outer handlers. A SqlException is
                        // shown as a warning and any other exception as a save error, and the grid
                        // is refreshed afterwards either way.
                        throw ex;
                    }
                    finally
                    {
                        if (recDeleted == true)
                        {
                            Connection.Close();
                        }
                    }
                }
                catch (SqlException ex)
                {
                    CMessageBox.Warning(this, ex);
                }
                catch (Exception ex)
                {
                    CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
                }
                // The grid is refilled after every confirmed attempt so that it matches the
                // database, whatever the result.
                browserGrid.SuspendLayout();
                Refill();
                SetPrimaryKey();
                browserGrid.ResumeLayout(false);
                ShowRecDeleteResult(recResults, recInfo);
            }
        }

        protected override void OnFormChangeLog()
        {
            // The change log is keyed on the focused row's AvatarId, which is 0 when no row is
            // focused.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(this.AvatarId, this);
        }
        #endregion Browser Command Methods
        #region Extra commands
        /// <summary>
        /// Needs the detail right, a focused row, and a file whose Direction is Incoming and which
        /// is not a draft; otherwise the user gets a message. The template is loaded for the file's
        /// avatar without a transaction, and the dialog edits its dataset. A save happens only when
        /// the user clicks OK and the dataset has changes.
        /// </summary>
        private void editTaskTemplateButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            RegistrarFileBrowserDataSet.RegistrarFileBrowserRow file = SelectedRow;
            if (file == null)
            {
                ContoMessageBox.NoFile(this);
                return;
            }
            if (file.Direction != (int)RegistrarDirection.Mode.Incoming || file.IsDraft)
            {
                CMessageBox.Warning("Csak lezáratlan, nyilvántartott bejövő irat iktatótömbjéhez adható meg feladat!");
                return;
            }

            // The Id is taken here because Refill clears the table that the file row belongs to.
            int fileId = file.Id;
            TaskTemplate template = new TaskTemplate(file.AvatarId, 0, Connection, null);
            
            template.TaskTemplateRow.ActionId = 0;
            using (TaskTemplateInputCX dlg = new TaskTemplateInputCX(template.TaskDataSet, template.TaskTemplateRow.Id
                , "Új nyilvántartott bejövő irat", null))
            {
            if (dlg.SafeShowDialog(this) == DialogResult.OK)
            {
                if (template.TaskDataSet.HasChanges())
                {
                    SqlConnection connection = Connection;
                    // The connection is opened unconditionally and closed in finally, whether the
                    // save succeeds or fails.
                    connection.Open();
                    SqlTransaction transaction = connection.BeginTransaction();
                    try
                    {
                        template.Save(transaction);
                        transaction.Commit();
                    }
                    catch
                    {
                        transaction.Rollback();
                        throw;
                    }
                    finally
                    {
                        connection.Close();
                    }

                    // Reloads and then refocuses the edited file, so that its HasTaskTemplate
                    // column is current.
                    Refill();
                    Id = fileId;
                    SetPrimaryKey(); //reset Keys
                }
            }
            }


        }

        /// <summary>
        /// Acts only on a file whose HasTaskTemplate is set; otherwise it returns silently. The
        /// template is loaded and deleted under a single transaction.
        /// </summary>
        private void deleteTaskTemplateButton_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!ContoUser.HasDetailRight("Registrar"))
            {
                CMessageBox.NoRights(this);
                return;
            }
            RegistrarFileBrowserDataSet.RegistrarFileBrowserRow file = SelectedRow;
            if (file == null)
            {
                ContoMessageBox.NoFile(this);
                return;
            }

            if (file.HasTaskTemplate)
            {
                SqlConnection connection = Connection;
                connection.Open();
                SqlTransaction transaction = connection.BeginTransaction();
                try
                {
                    TaskTemplate template = new TaskTemplate(file.AvatarId, 0, connection, transaction);
                    
                    template.DeleteTemplate(template.TaskTemplateRow.Id);
                    transaction.Commit();
                    CMessageBox.Success();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
                finally
                {
                    connection.Close();
                }

                // Unlike the edit handler, this one does not restore focus after the reload.
                Refill();
            }
        }
        #endregion

    }
}
