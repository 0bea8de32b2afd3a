/*
 * Edits one user account in a dialog. SafeLoad fills the lookup tables, then either loads the user
 * and its dependent rows by Id or adds a blank row for a new user. HasChanges first ends pending
 * edits on every binding source and then asks the data set. OnValidate requires a login name and a
 * full name. AcceptChanges writes a copy of the data set inside one SQL transaction in a fixed
 * order, merges the committed copy back into the bound set and refreshes Id. Separate handlers
 * reset the stored password and replace the password hash field with the hash of a newly typed
 * password.
 */
namespace VelvoRia.UI
{
    using System;
    using System.IO;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.ComponentModel;
    using System.Windows.Forms;

    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraEditors.Repository;

    using DevExpress.XtraGrid.Views.Grid;

    using Jalsanex.Util;
    using Jalsanex.Db;
    using Jalsanex.Base;
    using Jalsanex.Custom;
    using RalbeRio.Data;
    using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;

    internal partial class UserDialogCX : CXDialogBase
    {
        /// <summary>
        /// Key of the edited user. A value of zero or less skips the load, so a new row is created.
        /// After a save it holds the saved row's Id, or 0 if the table is empty.
        /// </summary>
        public int Id { get; private set; }
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                // Needs at least one ContoUser row, which SafeLoad always leaves. A DBNull or
                // non-int value yields 0.
                if (userDataSet.ContoUser.Rows[0][userDataSet.ContoUser.AvatarIdColumn] is int id)
                    avatarId = id;
                return avatarId;
            }
        }

        /// <summary>
        /// Holds defaults read from the embedded FuncSpace.xml only while SyncWithDefaultValues
        /// runs. It is cleared before and after each run.
        /// </summary>
        private readonly FuncSpaceDataSet mFuncSpaceDataSet = new FuncSpaceDataSet();

        public UserDialogCX(int id)
        {
            InitializeComponent();
            // Must run before anything reads Connection, such as UpdateAll and CreatePassword.
            SetConnection();

            Id = id;

            galreFenLayoutGroup.Enabled = false;
        }

        protected override void SafeLoad()
        {
            // The default-right combo and the grid's access column share one list of names,
            // showing the name and storing the integer id.
            defaultDataRightCombo.Properties.DataSource = DataRights.Instance.Names;
            defaultDataRightCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            defaultDataRightCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

            dataRightAccessEdit.DataSource = DataRights.Instance.Names;
            dataRightAccessEdit.DisplayMember = EnumDataSource.NameMember;
            dataRightAccessEdit.ValueMember = EnumDataSource.IdIntMember;

            // FuncSpace must be filled before SyncWithDefaultValues, because the sync only adds
            // defaults whose names are not already in the table.
            userGroupTableAdapter.Fill(userDataSet.UserGroup);
            funcSpaceTableAdapter.Fill(userDataSet.FuncSpace);
            SyncWithDefaultValues();
            dataSpaceTableAdapter.Fill(userDataSet.DataSpace);

            // A new row gets the client clock here. UpdateAll then replaces it with the server
            // time for unsaved users.
            userDataSet.ContoUser.StateTimeColumn.DefaultValue = DateTime.Now;
            userDataSet.UserFuncRight.AllowedColumn.DefaultValue = false;

            if (Id > 0)
            {
                contoUserTableAdapter.Fill(userDataSet.ContoUser, Id);
            }
            // This branch is false both when Id was zero or less and when no row matched Id.
            // Either way a new row is built.
            if (userDataSet.ContoUser.Count > 0)
            {
                contoUserGroupTableAdapter.Fill(userDataSet.ContoUserGroup, Id);
                userFuncRightTableAdapter.Fill(userDataSet.UserFuncRight, Id);
                userDataRightTableAdapter.Fill(userDataSet.UserDataRight, Id);
                contoUserLoginTableAdapter.Fill(userDataSet.ContoUserLogin, Id);
                galrefenContoUserSettingsTableAdapter.Fill(userDataSet.GALREFENContoUserSettings, Id);
                // Anonymized users open read-only, which also disables the reset button below.
                if (userDataSet.ContoUser[0].Anonymized)
                    ReadOnly = true;
            }
            else
            {
                IsNewRec = true;
                UserDataSet.ContoUserRow row = userDataSet.ContoUser.NewContoUserRow();
                // The negative Id marks the row as unsaved. UpdateAll checks Id < 1 to give it a
                // server StateTime.
                row.Id = -1;
                row.FullName = string.Empty;
                row.LoginName = string.Empty;
                row.State = (int)RalbeRio.Login.UserStatus.Value.Active;
                row.GALREFENObserver = false;
                row.Anonymized = false;
                userDataSet.ContoUser.AddContoUserRow(row);

                // There is no stored user yet for CreatePassword to write to.
                resetPasswordBtn.Enabled = false;
            }

            if (ReadOnly)
            {
                resetPasswordBtn.Enabled = false;
            }
        }

        private void SyncWithDefaultValues()
        {
            mFuncSpaceDataSet.DefaultValues.Clear();
            mFuncSpaceDataSet.DataSetName = nameof(FuncSpaceDataSet);
            mFuncSpaceDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            using (Stream xmlStream = typeof(SystemProfile).Assembly.GetManifestResourceStream(typeof(SystemProfile), "FuncSpace.xml"))
                mFuncSpaceDataSet.DefaultValues.ReadXml(xmlStream);
            foreach (FuncSpaceDataSet.DefaultValuesRow defaultValuesRow in mFuncSpaceDataSet.DefaultValues)
            {
                // Example: with SystemProfile.ProductId 5, defaults with ProductId null, 0 or 5
                // are considered, while a default with ProductId 7 is skipped.
                if (defaultValuesRow.IsProductIdNull() || defaultValuesRow.ProductId == 0 || defaultValuesRow.ProductId == SystemProfile.ProductId)
                {
                    // The name match ignores case, so an existing "Admin" blocks a default named
                    // "ADMIN". Added defaults become Added rows that UpdateAll inserts.
                    if (!userDataSet.FuncSpace.Any(x => x.Name.Equals(defaultValuesRow.Name, StringComparison.InvariantCultureIgnoreCase)))
                    {
                        UserDataSet.FuncSpaceRow newFuncSpaceRow = userDataSet.FuncSpace.NewFuncSpaceRow();
                        newFuncSpaceRow.TypeId = RalbeRio.Data.FuncSpaceTypes.Static;
                        newFuncSpaceRow.Name = defaultValuesRow.Name;
                        newFuncSpaceRow.Allowed = defaultValuesRow.Allowed;
                        newFuncSpaceRow.Description = defaultValuesRow.Description;
                        userDataSet.FuncSpace.AddFuncSpaceRow(newFuncSpaceRow);
                    }
                }
            }

            mFuncSpaceDataSet.DefaultValues.Clear();
        }

        protected override void OnValidate()
        {
            UserDataSet.ContoUserRow row = userDataSet.ContoUser[0];
            // Empty and null count as missing. The layout label text becomes the exception
            // message, so the user sees the field's caption.
            if (string.IsNullOrEmpty(row.LoginName))
                throw new NoNullAllowedException(loginNameLayoutItem.Text);
            if (string.IsNullOrEmpty(row.FullName))
                throw new NoNullAllowedException(fullNameLayoutItem.Text);
        }

        protected override void AcceptChanges()
        {
            // Pushes values still in the focused editor into the bound rows before UpdateAll
            // copies the data set.
            Validate();

            try
            {
                SuspendLayout();

                // Silences the four child lists while UpdateAll clears and merges the data set.
                // The finally block re-enables them and refreshes each once, even if the save
                // throws.
                fContoUserGroupContoUserBindingSource.RaiseListChangedEvents = false;
                fUserDataRightContoUserBindingSource.RaiseListChangedEvents = false;
                fUserFuncRightContoUserBindingSource.RaiseListChangedEvents = false;
                fGALREFENContoUserSettingsContoUserBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                fContoUserGroupContoUserBindingSource.RaiseListChangedEvents = true;
                fContoUserGroupContoUserBindingSource.ResetBindings(false);

                fUserDataRightContoUserBindingSource.RaiseListChangedEvents = true;
                fUserDataRightContoUserBindingSource.ResetBindings(false);

                fUserFuncRightContoUserBindingSource.RaiseListChangedEvents = true;
                fUserFuncRightContoUserBindingSource.ResetBindings(false);

                fGALREFENContoUserSettingsContoUserBindingSource.RaiseListChangedEvents = true;
                fGALREFENContoUserSettingsContoUserBindingSource.ResetBindings(false);

                ResumeLayout();
            }

            // Reads the key from the merged row, so a newly inserted user's Id is picked up here.
            Id = 0;
            if (userDataSet.ContoUser.Count > 0)
                Id = userDataSet.ContoUser[0].Id;
        }

        private void UpdateAll()
        {
            // Writes go through a copy, so a rollback leaves userDataSet and its pending changes
            // untouched. The copy replaces its contents only after commit.
            UserDataSet copySet = (UserDataSet)userDataSet.Copy();
            SqlConnection upCon = Connection;
            using (new LocalOpen(upCon))
            {
                SqlTransaction transaction = upCon.BeginTransaction();
                try
                {
                    // Each adapter used below gets both the connection and the transaction, so all
                    // their commands join the same transaction.
                    contoUserTableAdapter.Connection = upCon;
                    contoUserTableAdapter.Transaction = transaction;
                    contoUserGroupTableAdapter.Connection = upCon;
                    contoUserGroupTableAdapter.Transaction = transaction;
                    userFuncRightTableAdapter.Connection = upCon;
                    userFuncRightTableAdapter.Transaction = transaction;
                    userDataRightTableAdapter.Connection = upCon;
                    userDataRightTableAdapter.Transaction = transaction;
                    funcSpaceTableAdapter.Connection = upCon;
                    funcSpaceTableAdapter.Transaction = transaction;

                    // Function spaces are written deletes first, then modifications, then
                    // additions. Each Update call receives only the rows in the selected state.
                    funcSpaceTableAdapter.Update(copySet.FuncSpace.Select(null, null, DataViewRowState.Deleted));
                    funcSpaceTableAdapter.Update(copySet.FuncSpace.Select(null, null, DataViewRowState.ModifiedCurrent));
                    funcSpaceTableAdapter.Update(copySet.FuncSpace.Select(null, null, DataViewRowState.Added));
                    copySet.FuncSpace.AcceptChanges();

                    // build a record xml data before delete, values are lost after updating
                    string changeLogData = ChangeLog.MakeRecordChangeLog(copySet.ContoUser);

                    // remove user group (delete dependenced rows first)
                    contoUserGroupTableAdapter.Update(copySet.ContoUserGroup.Select(null, null, DataViewRowState.Deleted));
                    // Child deletions go before the ContoUser write, with each table filtered to
                    // rows in the Deleted state.
                    userFuncRightTableAdapter.Update(copySet.UserFuncRight.Select(null, null, DataViewRowState.Deleted));
                    userDataRightTableAdapter.Update(copySet.UserDataRight.Select(null, null, DataViewRowState.Deleted));

                    copySet.ContoUser[0].SettimestampNull();
                    // Only an unsaved user (Id < 1) gets StateTime from the server clock, read
                    // inside the same transaction.
                    if (copySet.ContoUser[0].Id < 1)
                        copySet.ContoUser[0].StateTime = ConnectionManager.GetServerTimeStamp(upCon, transaction);
                    contoUserTableAdapter.Update(copySet.ContoUser);

                    // create new or update the user group
                    contoUserGroupTableAdapter.Update(copySet.ContoUserGroup.Select(null, null, DataViewRowState.ModifiedCurrent));
                    // Modified and added child rows are written only after the user row, so new
                    // children follow their parent.
                    userFuncRightTableAdapter.Update(copySet.UserFuncRight.Select(null, null, DataViewRowState.ModifiedCurrent));
                    userDataRightTableAdapter.Update(copySet.UserDataRight.Select(null, null, DataViewRowState.ModifiedCurrent));
                    contoUserGroupTableAdapter.Update(copySet.ContoUserGroup.Select(null, null, DataViewRowState.Added));
                    userFuncRightTableAdapter.Update(copySet.UserFuncRight.Select(null, null, DataViewRowState.Added));
                    userDataRightTableAdapter.Update(copySet.UserDataRight.Select(null, null, DataViewRowState.Added));

                    // Read after the user row is written. It stays 0 when the column is DBNull.
                    int avatarId = 0;
                    if (copySet.ContoUser.Count > 0)
                        if (copySet.ContoUser.Rows[0][copySet.ContoUser.AvatarIdColumn] is int id)
                            avatarId = id;

                    // write change log
                    ChangeLog.StoreRecordChangeLog(changeLogData, avatarId, ChangeLog.TypeId.Admin, upCon, transaction);

                    transaction.Commit();

                    // Marks the committed copy unchanged before merging it, so the bound set
                    // reports no changes afterwards.
                    copySet.AcceptChanges();
                    userDataSet.Clear();
                    userDataSet.Merge(copySet);
                    contoUserBindingSource.ResetBindings(false);
                }
                catch
                {
                    // The copy is discarded. The exception reaches the caller while userDataSet
                    // still holds the user's edits for another attempt.
                    transaction.Rollback();
                    throw;
                }
            }
        }

        protected override void RejectChanges()
        {
            // Also drops the default function spaces added by SyncWithDefaultValues and, for a new
            // user, the blank row itself.
            userDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends in-progress edits on all five sources first, so a value still being typed
            // counts as a change.
            BindingSourceHelper.EndEditBinding(contoUserBindingSource);
            BindingSourceHelper.EndEditBinding(fContoUserGroupContoUserBindingSource);
            BindingSourceHelper.EndEditBinding(fUserDataRightContoUserBindingSource);
            BindingSourceHelper.EndEditBinding(fUserFuncRightContoUserBindingSource);
            BindingSourceHelper.EndEditBinding(fGALREFENContoUserSettingsContoUserBindingSource);

            return userDataSet.HasChanges();
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void resetPasswordBtn_Click(object sender, EventArgs e)
        {
            if (CMessageBox.Show(LocalText.QuestionResetPassword, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                CreatePassword();
        }

        private void CreatePassword()
        {
            try
            {
                Connection.Open();
                // Eight characters from a 34-character alphabet that leaves out the letter o and
                // the digit 0.
                string password = Passwords.Generate(8, "abcdefghijklmnpqrstuvwxyz123456789");

                UserPassword userPassword = new UserPassword();
                userPassword.Store(Connection, Id, password, true, out _);

                CMessageBox.Show(LocalText.MessagePassword, LocalText.Password, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1,
                    string.Format(LocalText.MessagePasswordDetails, password));
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, LocalText.ErrorPassword, ex);
            }
            finally
            {
                // Runs even when Open or Store fails, so the connection is always closed.
                Connection.Close();
            }
        }

        private void galrefenTechnicalUserPasswordHashEdit_EditLookup(object sender, EventArgs e)
        {
            // Only a confirmed dialog changes the field. The field stores SHA512String.CreateV2 of
            // the text, never the text itself, and PasswordChar masks what is shown.
            if (PasswordInputCX.GetPassword(this, out string password))
                galrefenTechnicalUserPasswordHashEdit.EditValue = SHA512String.CreateV2(password);
        }
    }
}
