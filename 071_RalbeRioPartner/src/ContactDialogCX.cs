/*
 * Loads one contact, with its channels and its department links, into a typed DataSet, shows it
 * through bound editors and two grid browsers, and writes all three tables back in one SQL
 * transaction. SafeLoad fills the lookup tables and then either adds a new placeholder row or
 * fills the contact and its children by Id. It switches to read-only when the user lacks the
 * modify right or the contact is anonymized. Child rows are edited in sub-dialogs that work on a
 * copy of the DataSet, and the copy is merged back only on OK. AcceptChanges saves through
 * UpdateAll, which also works on a copy and swaps it in only after commit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Standard;

namespace RalbeRio.Partner
{
    internal partial class ContactDialogCX : CXDialogBase
    {
        /// <summary>
        /// Default language code, read once per dialog instance; SafeLoad puts it into the
        /// LanguageId of a new contact.
        /// </summary>
        private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Database key of the contact; a value below 1 makes SafeLoad create a new row, and
        /// AcceptChanges replaces it with the Id of the saved row.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Row version of the loaded contact; it stays null until a contact row is actually read,
        /// and it is refreshed after every save.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// When true, SafeLoad hides the whole related partners group.
        /// </summary>
        public bool DepartmentContactsHidden { get; private set; }

        /// <summary>
        /// Returns 0 when no contact row is loaded or its AvatarId is DBNull; OnFormChangeLog uses
        /// this value as the change-log key.
        /// </summary>
        public int AvatarId
        {
            get
            {
                var retVal = 0;
                if (contactDataSet.Contact.Count > 0)
                {
                    var row = contactDataSet.Contact[0];
                    retVal = row.IsAvatarIdNull() ? 0 : row.AvatarId;
                }

                return retVal;
            }
        }

        #region Constructor

        /// <summary>
        /// Only stores the arguments; no data is read until SafeLoad runs, so passing 0 or a
        /// negative id opens an empty new contact.
        /// </summary>
        public ContactDialogCX(int id, bool departmentContactsHidden = false)
        {
            InitializeComponent();
            SetConnection();

            Id = id;
            TimeStamp = null;
            DepartmentContactsHidden = departmentContactsHidden;
        }

        #endregion

        #region Private methods

        protected override void SafeLoad()
        {
            // Without the modify right on partners, the dialog opens read-only, and the block at
            // the end of SafeLoad applies that to every editor.
            if (!ContoUser.HasModifyRight("Partner"))
                ReadOnly = true;

            if (DepartmentContactsHidden)
                departmentContactLayoutControlGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The role column shows names from the enum binding source, while the grid cell stores
            // the integer id.
            appUserRoleLookUpEdit.DataSource = AppUser.AppUserRole.Instance.NamesBindingSource();
            appUserRoleLookUpEdit.DisplayMember = EnumDataSource.NameMember;
            appUserRoleLookUpEdit.ValueMember = EnumDataSource.IdIntMember;

            // New department-contact rows start with role 0 instead of DBNull.
            contactDataSet.DepartmentContact.AppUserRoleColumn.DefaultValue = 0;

            // Lookup tables are filled before any contact data so the language editor and the
            // channel column can show names for both new and existing contacts.
            languageTableAdapter.Fill(contactDataSet.Language);
            channelTableAdapter.Fill(contactDataSet.Channel);

            if (Id < 1)
            {
                ContactDataSet.ContactRow row = contactDataSet.Contact.NewContactRow();
                // Placeholder key for the unsaved row; after saving, AcceptChanges reads the Id
                // back from the row.
                row.Id = -1;
                row.LanguageId = mDataLanguage;
                row.Name = string.Empty;
                row.FileAs = string.Empty;
                // 1 is the value of the first radio item defined in the designer.
                row.Gender = 1;         // férfi
                row.Anonymized = false; // default
                row.IsActiveAppUser = false; // default
                contactDataSet.Contact.AddContactRow(row);
                IsNewRec = true;
                // Only new contacts get the active-language filter, so an existing contact whose
                // language is inactive still shows its name.
                languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {
                // If no row comes back, the child tables are not filled and TimeStamp stays null.
                contactTableAdapter.Fill(contactDataSet.Contact, Id);
                if (contactDataSet.Contact.Count > 0)
                {
                    TimeStamp = new SqlBinary(contactDataSet.Contact[0].timestamp);

                    contactChannelTableAdapter.Fill(contactDataSet.ContactChannel, Id);
                    departmentContactTableAdapter.Fill(contactDataSet.DepartmentContact, Id);
                    // An anonymized contact is always opened read-only, even for users who hold
                    // the modify right.
                    if (contactDataSet.Contact[0].Anonymized)
                        ReadOnly = true;
                }
            }
            // Read-only mode locks both the layout editors and the insert, open and delete
            // commands of both browsers.
            if (ReadOnly == true)
            {
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                contactChannelBrowserBarManager.EnableEditing = false;
                departmentContactBrowserBarManager.EnableEditing = false;
            }
        }

        protected override void OnValidate()
        {
            base.OnValidate();
            // Expects the single row that SafeLoad loaded or created; the typed indexer throws if
            // the table is empty.
            var contactRow = contactDataSet.Contact[0];

            // Reads through the column indexer instead of the typed property, because the property
            // throws on DBNull, whereas DBNull.ToString() gives an empty string.
            if (string.IsNullOrEmpty(contactRow[contactDataSet.Contact.NameColumn].ToString()))
                throw new InvalidValueException(CMessageBox.WarningNoName);

            // An empty display name is filled from Name instead of being rejected.
            if (string.IsNullOrEmpty(contactRow[contactDataSet.Contact.FileAsColumn].ToString()))
                contactRow.FileAs = contactRow.Name;
        }

        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                this.SuspendLayout();
                // List-change events are turned off so the grids do not redraw while UpdateAll
                // swaps the DataSet; the finally block turns them back on and resets the bindings
                // even if saving throws.
                contactChannelBindingSource.RaiseListChangedEvents = false;
                departmentContactBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                contactChannelBindingSource.RaiseListChangedEvents = true;
                departmentContactBindingSource.RaiseListChangedEvents = true;
                contactChannelBindingSource.ResetBindings(false);
                departmentContactBindingSource.ResetBindings(false);
                this.ResumeLayout(false);
            }
            // Id is reset and then taken from the first saved row, so an empty table leaves it at
            // 0.
            Id = 0;

            if (contactDataSet.Contact.Count > 0)
            {
                Id = contactDataSet.Contact[0].Id;
                TimeStamp = new SqlBinary(contactDataSet.Contact[0].timestamp);
            }
        }

        protected override void RejectChanges()
        {
            contactDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Pending edits in the bound editors and in both grids are pushed into the DataSet
            // first; otherwise HasChanges would miss an edit still in progress.
            BindingSourceHelper.EndEditBinding(contactBindingSource);
            BindingSourceHelper.EndEditBinding(contactChannelBindingSource);
            BindingSourceHelper.EndEditBinding(departmentContactBindingSource);

            return contactDataSet.HasChanges();
        }

        void UpdateAll()
        {
            // All updates run against a copy, so a rolled-back transaction leaves the form's
            // DataSet with its pending changes and row states unchanged.
            ContactDataSet workingSet = (ContactDataSet)contactDataSet.Copy();
            var conn = Connection;
            conn.Open();
            var tran = (SqlTransaction)conn.BeginTransaction();

            try
            {
                // All three adapters must share this connection and transaction so that the commit
                // or rollback covers every table.
                contactTableAdapter.Connection = conn;
                contactTableAdapter.Transaction = tran;
                contactChannelTableAdapter.Connection = conn;
                contactChannelTableAdapter.Transaction = tran;
                departmentContactTableAdapter.Connection = conn;
                departmentContactTableAdapter.Transaction = tran;

                // The change log is built before any Update call, while the contact rows still
                // carry their original and current values.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(workingSet.Contact);

                // Child deletions go first, the contact is written next, and then child
                // modifications and additions follow, so new child rows are written after their
                // parent contact row.
                contactChannelTableAdapter.Update(workingSet.ContactChannel.Select(null, null, DataViewRowState.Deleted));
                departmentContactTableAdapter.Update(workingSet.DepartmentContact.Select(null, null, DataViewRowState.Deleted));

                contactTableAdapter.Update(workingSet.Contact);

                contactChannelTableAdapter.Update(workingSet.ContactChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                departmentContactTableAdapter.Update(workingSet.DepartmentContact.Select(null, null, DataViewRowState.ModifiedCurrent));

                contactChannelTableAdapter.Update(workingSet.ContactChannel.Select(null, null, DataViewRowState.Added));
                departmentContactTableAdapter.Update(workingSet.DepartmentContact.Select(null, null, DataViewRowState.Added));

                var id = 0;
                // AvatarId may be DBNull; the pattern test then leaves 0 as the change-log key.
                var avatarIdValue = workingSet.Contact.Rows[0][workingSet.Contact.AvatarIdColumn];
                if (avatarIdValue is int avatarId)
                    id = avatarId;
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, id, ContoUser.Id, conn, tran);

                tran.Commit();
                // The copy is accepted only after the commit, then it replaces the form's data,
                // and the bindings are reset so the editors show the saved values.
                workingSet.AcceptChanges();
                contactDataSet.Clear();
                contactDataSet.Merge(workingSet);
                contactBindingSource.ResetBindings(false);
            }
            catch
            {
                // On any failure the transaction is rolled back and the exception rethrown; the
                // finally block closes the connection in both cases.
                tran.Rollback();
                throw;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void OnFormChangeLog()
        {
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        #region contactChannelBrowserBarManager

        /// <summary>
        /// Marks the matching row Deleted in the form's DataSet, found by its ContactId and
        /// ChannelId key; the database row is removed only by the next save.
        /// </summary>
        private void ContactChannelBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            var row = contactChannelMainGridView.GetFocusedDataRow() as ContactDataSet.ContactChannelRow;

            if (row != null)
            {
                var channelId = row.ChannelId;
                var contactChannelRow = contactDataSet.ContactChannel.FindByContactIdChannelId(row.ContactId, channelId);
                contactChannelRow?.Delete();
            }
        }

        private void ContactChannelBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeContactChannelInput();
        }

        private void ContactChannelBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var row = contactChannelMainGridView.GetFocusedDataRow() as ContactDataSet.ContactChannelRow;

            if (row != null)
            {
                var channelId = row.ChannelId;
                InvokeContactChannelInput(channelId);
            }
        }

        /// <summary>
        /// A channelId of 0 opens the input dialog for a new channel; otherwise it edits that
        /// channel. Returns None if pending edits fail, UpdateRec on OK, EditRec on Abort and
        /// NoneRec on Cancel.
        /// </summary>
        private RecResults InvokeContactChannelInput(int channelId = 0)
        {
            var retVal = RecResults.None;

            try
            {
                // Pending contact edits must reach the DataSet before it is copied, or the
                // sub-dialog would see stale values; if this fails, a warning is shown and None is
                // returned.
                BindingSourceHelper.EndEditBinding(contactBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return retVal;
            }
            var workingSet = (ContactDataSet)contactDataSet.Copy();
            // Holds the channel to focus afterwards: the channel passed in, or the Id the dialog
            // returns on OK.
            int result = channelId;
            using (var dialog = new ContactChannelCXInput(channelId, workingSet))
            {
                dialog.ReadOnly = ReadOnly;
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        result = dialog.Id;
                        retVal = RecResults.UpdateRec;
                        break;
                    case DialogResult.Abort:
                        retVal = RecResults.EditRec;
                        break;
                    case DialogResult.Cancel:
                        retVal = RecResults.NoneRec;
                        break;
                }
            }

            if (retVal == RecResults.UpdateRec)
            {
                // Constraints and list events are off while the copy is merged back, and they are
                // restored in finally; turning constraints back on can throw if the merged data
                // breaks one.
                contactDataSet.EnforceConstraints = false;
                contactBindingSource.RaiseListChangedEvents = false;
                contactChannelBindingSource.RaiseListChangedEvents = false;
                departmentContactBindingSource.RaiseListChangedEvents = false;
                try { contactDataSet.Merge(workingSet); }
                finally
                {
                    contactDataSet.EnforceConstraints = true;
                    contactBindingSource.RaiseListChangedEvents = true;
                    contactBindingSource.ResetBindings(false);
                    contactChannelBindingSource.RaiseListChangedEvents = true;
                    contactChannelBindingSource.ResetBindings(false);
                    departmentContactBindingSource.RaiseListChangedEvents = true;
                    departmentContactBindingSource.ResetBindings(false);
                }
            }
            // When no row matches, the returned handle is int.MinValue and the focused row stays
            // as it was.
            var rowHandle = contactChannelMainGridView.LocateByValue(colChannelId.FieldName, result);
            if (rowHandle != int.MinValue)
                contactChannelMainGridView.FocusedRowHandle = rowHandle;
            return retVal;
        }

        #endregion

        #region departmentContactBrowserBarManager

        /// <summary>
        /// Same as the channel delete, but the row is found by the three-part PartnerId,
        /// DepartmentId and ContactId key.
        /// </summary>
        private void DepartmentContactBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            var row = departmentContactMainGridView.GetFocusedDataRow() as ContactDataSet.DepartmentContactRow;

            if (row != null)
            {
                var partnerId = row.PartnerId;
                var departmentId = row.DepartmentId;
                var departmentContactRow = contactDataSet.DepartmentContact.FindByPartnerIdDepartmentIdContactId(partnerId, departmentId, row.ContactId);
                departmentContactRow?.Delete();
            }
        }

        private void DepartmentContactBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeContactPartnerInput();
        }

        private void DepartmentContactBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            var row = departmentContactMainGridView.GetFocusedDataRow() as ContactDataSet.DepartmentContactRow;

            if (row != null)
            {
                var partnerId = row.PartnerId;
                var departmentId = row.DepartmentId;
                InvokeContactPartnerInput(partnerId, departmentId);
            }
        }

        /// <summary>
        /// The insert command calls this with the default arguments; the open command passes the
        /// focused row's partner and department.
        /// </summary>
        private RecResults InvokeContactPartnerInput(int partnerId = 0, int departmentId = 1)
        {
            var retVal = RecResults.None;

            try
            {
                BindingSourceHelper.EndEditBinding(contactBindingSource);
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return retVal;
            }
            var workingSet = (ContactDataSet)contactDataSet.Copy();
            int result = partnerId;
            using (var dialog = new ContactPartnerCXInput(partnerId, departmentId, workingSet))
            {
                dialog.ReadOnly = ReadOnly;
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        result = dialog.PartnerId;
                        retVal = RecResults.UpdateRec;
                        break;
                    case DialogResult.Abort:
                        retVal = RecResults.EditRec;
                        break;
                    case DialogResult.Cancel:
                        retVal = RecResults.NoneRec;
                        break;
                }
            }
            if (retVal == RecResults.UpdateRec)
            {
                contactDataSet.EnforceConstraints = false;
                contactBindingSource.RaiseListChangedEvents = false;
                contactChannelBindingSource.RaiseListChangedEvents = false;
                departmentContactBindingSource.RaiseListChangedEvents = false;
                try { contactDataSet.Merge(workingSet); }
                finally
                {
                    contactDataSet.EnforceConstraints = true;
                    contactBindingSource.RaiseListChangedEvents = true;
                    contactBindingSource.ResetBindings(false);
                    contactChannelBindingSource.RaiseListChangedEvents = true;
                    contactChannelBindingSource.ResetBindings(false);
                    departmentContactBindingSource.RaiseListChangedEvents = true;
                    departmentContactBindingSource.ResetBindings(false);

                }
            }
            // Focus is found by PartnerId alone, so if several departments share that partner, the
            // first matching row gets focus.
            var rowHandle = departmentContactMainGridView.LocateByValue(contactDataSet.DepartmentContact.PartnerIdColumn.ColumnName, result);
            if (rowHandle != int.MinValue)
                departmentContactMainGridView.FocusedRowHandle = rowHandle;
            return retVal;
        }

        #endregion

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes the designer container and its components before the base dialog disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
