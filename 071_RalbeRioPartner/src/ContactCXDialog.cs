/*
 * Edits one contact record and its child rows, the contact channels and the department links, all
 * held in one typed ContactDataSet. SafeLoad fills the lookup tables, then either adds a
 * placeholder row for a new record or loads the existing row with its children, and switches to
 * read-only when the user lacks the modify right or the contact is anonymized. Child rows are
 * edited in separate input dialogs that work on a copy of the dataset, and the copy is merged back
 * only when the dialog returns OK. AcceptChanges validates, then UpdateAll writes all three tables
 * and a change log in one transaction on a copy, and swaps the saved copy back into the bound
 * dataset. Id and TimeStamp are then refreshed from row 0.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Cloud;
using Jalsanex.Util;

using VelvoRia;
using RalbeRio.Common;
using RalbeRio.Plugin;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Util;
using System.Data.SqlTypes;
using RalbeRio.Standard.UI;
using RalbeRio.Partner.UI;
using ChangeLog = RalbeRio.Data.UI.ChangeLog;

namespace RalbeRio.Partner
{
    /// <summary>
    /// Partner (kapcsolattartó)
    /// </summary>
    internal class ContactCXDialog : CXDialogBase
    {
        /// <summary>
        /// Below 1 means a new record when SafeLoad runs. After a save it holds row 0's Id, or 0 if
        /// the Contact table is empty.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Reads AvatarId from the first Contact row and falls back to 0 when the cell holds DBNull
        /// or any non-int value. The Contact table must have at least one row, otherwise Rows[0]
        /// throws.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int id = 0;
                object value = contactDataSet.Contact.Rows[0][contactDataSet.Contact.AvatarIdColumn];
                if (value is int) id = (int)value;
                return id;
            }
        }
        /// <summary>
        /// Stays null until an existing row is loaded or a save completes. It is then rebuilt from
        /// the row's timestamp bytes.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        /// <summary>
        /// Set once in the constructor. SafeLoad reads it to hide the department-contact tab.
        /// </summary>
        public bool DepartmentContactsHidden { get; private set; }

        /// <summary>
        /// Read once, when the dialog is constructed. It becomes the LanguageId of a new contact
        /// row.
        /// </summary>
        private string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        private IContainer components = null;

        /// <summary>
        /// Only stores the arguments. No data is read until SafeLoad runs.
        /// </summary>
        public ContactCXDialog(int id, bool departmentContactsHidden = false)
        {
            InitializeComponent();

            SetConnection();

            Id = id;
            TimeStamp = null;
            DepartmentContactsHidden = departmentContactsHidden;
        }

        protected override void SafeLoad()
        {
            // Users without the modify right on "Partner" get the dialog in read-only mode. An
            // anonymized contact below also forces read-only.
            if (!ContoUser.HasModifyRight("Partner")) ReadOnly = true;

            if (DepartmentContactsHidden) departmentContactLayoutGroup.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            // The language and channel tables feed the lookup editors: languageEdit shows language
            // names and the channel grid column shows channel names instead of ids.
            languageTableAdapter.Fill(contactDataSet.Language);
            channelTableAdapter.Fill(contactDataSet.Channel);

            // Any Id of 0 or below, not just 0, takes the new-record branch.
            if (Id < 1)
            {
                // Felvitel
                ContactDataSet.ContactRow newRow = contactDataSet.Contact.NewContactRow();
                // The placeholder Id is -1. Name and FileAs start empty, so OnValidate rejects the
                // row until a name is typed. Gender 1 matches the first radio item.
                newRow.Id = -1;
                newRow.LanguageId = mDataLanguage;
                newRow.Name = String.Empty;
                newRow.FileAs = String.Empty;
                newRow.Gender = 1;
                newRow.Anonymized = false;
                contactDataSet.Contact.AddContactRow(newRow);

                IsNewRec = true;
                // The active-language filter is set only for new records. Existing records keep
                // the full language list.
                this.languageBindingSource.Filter = "IsActive = 1";
            }
            else
            {

                // The adapter clears the table before filling. If no row has this Id, Contact
                // stays empty, TimeStamp stays null and no children are loaded.
                contactTableAdapter.Fill(contactDataSet.Contact, Id);

                if (contactDataSet.Contact.Count > 0)
                {
                    byte[] bt = contactDataSet.Contact.Rows[0][contactDataSet.Contact.timestampColumn] as byte[];
                    TimeStamp = new SqlBinary(bt);

                    contactChannelTableAdapter.Fill(contactDataSet.ContactChannel, Id);
                    departmentContactTableAdapter.Fill(contactDataSet.DepartmentContact, Id);

                    // An anonymized contact always opens read-only, whatever the user's rights.
                    if (contactDataSet.Contact[0].Anonymized)
                    {
                        ReadOnly = true;
                    }
                }
            }

            // Read-only locks the layout's editors and disables editing on both child grids'
            // toolbars.
            if (ReadOnly)
            {
                layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
                contactChannelBrowserBarManager.EnableEditing = false;
                departmentContactBrowserBarManager.EnableEditing = false;
            }
        }

        /// <summary>
        /// The base check runs first. A missing Name then aborts with an exception. An empty FileAs
        /// is filled from Name, e.g. Name "Sales desk" with an empty FileAs saves with FileAs
        /// "Sales desk".
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();

            ContactDataSet.ContactRow contact = contactDataSet.Contact[0];

            // Reading through the column indexer means a DBNull Name becomes an empty string and
            // is also rejected.
            if (String.IsNullOrEmpty(contact[contactDataSet.Contact.NameColumn].ToString()))
            {
                throw new InvalidValueException(CMessageBox.WarningNoName);
            }

            if (String.IsNullOrEmpty(contact[contactDataSet.Contact.FileAsColumn].ToString()))
            {
                contact.FileAs = contact.Name;
            }

        }

        /// <summary>
        /// Any exception from validation or saving propagates to the caller. In that case Id and
        /// TimeStamp keep their previous values.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();

                SuspendLayout();

                // Kikapcsoljuk a rekord mentes alatt a frissítést
                contactChannelBindingSource.RaiseListChangedEvents = false;
                departmentContactBindingSource.RaiseListChangedEvents = false;

                // UpdateAll clears and re-merges the bound dataset. With list-change events off,
                // the grids don't react to each intermediate step.
                UpdateAll();
            }
            finally
            {
                // visszakapcsoljuk a frissítést 
                contactChannelBindingSource.RaiseListChangedEvents = true;
                departmentContactBindingSource.RaiseListChangedEvents = true;

                // Events were suppressed during the save, so a full reset is needed for both grids
                // to show the merged rows.
                contactChannelBindingSource.ResetBindings(false);
                departmentContactBindingSource.ResetBindings(false);

                ResumeLayout(false);
            }

            // Refreshed after the save so a new record takes the Id now in row 0, and the next
            // save carries the latest timestamp.
            Id = 0;
            if (contactDataSet.Contact.Count > 0)
            {
                Id = contactDataSet.Contact[0].Id;
                byte[] bt = contactDataSet.Contact.Rows[0][contactDataSet.Contact.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(bt);
            }
        }

        /// <summary>
        /// Discards pending edits in every table. For a new record the added placeholder row is
        /// removed as well, leaving Contact empty.
        /// </summary>
        protected override void RejectChanges()
        {
            contactDataSet.RejectChanges();
        }

        /// <summary>
        /// Pending edits in the editors or grids are pushed into the rows first; otherwise the
        /// dataset would not report them as changes.
        /// </summary>
        protected override bool HasChanges()
		{
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(contactBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(contactChannelBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(departmentContactBindingSource);

			return contactDataSet.HasChanges();
		}

		/// <summary>
		/// Works on a copy, so a failure leaves the bound dataset and its row states exactly as
		/// they were, and the user can retry.
		/// </summary>
		private void UpdateAll()
        {
            ContactDataSet clone = (ContactDataSet)contactDataSet.Copy();

            // The connection opened here is closed in the finally block whether the save commits
            // or rolls back.
            SqlConnection connection = Connection;
            connection.Open();

            SqlTransaction tr = connection.BeginTransaction();

            try
            {
                // All three adapters share one connection and one transaction, so their writes
                // commit or roll back together.
                contactTableAdapter.Connection = connection;
                contactTableAdapter.Transaction = tr;

                contactChannelTableAdapter.Connection = connection;
                contactChannelTableAdapter.Transaction = tr;

                departmentContactTableAdapter.Connection = connection;
                departmentContactTableAdapter.Transaction = tr;

                // The change log is built before any Update call, while the contact row still
                // carries its original and current values.
                string recordChanges = ChangeLog.MakeRecordChangeLog(clone.Contact);

				// Csatornák
				// először a törölteket
				contactChannelTableAdapter.Update(clone.ContactChannel.Select(null, null, DataViewRowState.Deleted));
				// Deleted child rows are written first, then the contact row, then modified
				// children, and added children last, after the contact row has been written.
				departmentContactTableAdapter.Update(clone.DepartmentContact.Select(null, null, DataViewRowState.Deleted));
				// This single call writes the contact row whatever its state.
				contactTableAdapter.Update(clone.Contact);
                // Módosulások
				contactChannelTableAdapter.Update(clone.ContactChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
				departmentContactTableAdapter.Update(clone.DepartmentContact.Select(null, null, DataViewRowState.ModifiedCurrent));
                // és végül újak
				contactChannelTableAdapter.Update(clone.ContactChannel.Select(null, null, DataViewRowState.Added));
				departmentContactTableAdapter.Update(clone.DepartmentContact.Select(null, null, DataViewRowState.Added));

                // AvatarId is read from the copy after the updates. A DBNull value is logged as 0.
                int avatarId = 0;
                object value = clone.Contact.Rows[0][clone.Contact.AvatarIdColumn];
                if (value is int) avatarId = (int)value;
                // The change log is written inside the same transaction, so it is stored only if
                // the data changes commit.
                ChangeLog.StoreRecordChangeLog(recordChanges, avatarId, ContoUser.Id, connection, tr);

                tr.Commit();
            
                // The copy is marked unchanged and then replaces the bound dataset's contents, so
                // HasChanges reports false afterwards.
                clone.AcceptChanges();
                contactDataSet.Clear();
                contactDataSet.Merge(clone);
                contactBindingSource.ResetBindings(false);
            }
            catch (Exception e)
            {
                // On any failure every write, including the change log, is rolled back before the
                // exception is rethrown.
                tr.Rollback();
                throw e;
            }
            finally
            {
                connection.Close();
            }
		}

		#region Bővítmény kezelése

		/// <summary>
		/// Opens the language editor for the given id. Only on OK is the Language table refilled,
		/// with list events off, and the lookup binding reset once.
		/// </summary>
		private void ShowLanguagesForm(string id)
        {
            LanguagesFormHandler languagesEditForm = new LanguagesFormHandler();
            languagesEditForm.Id = id;
            if (languagesEditForm.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            try
            {
                languageBindingSource.RaiseListChangedEvents = false;
                languageTableAdapter.Fill(contactDataSet.Language);
            }
            finally
            {
                languageBindingSource.RaiseListChangedEvents = true;
                languageBindingSource.ResetBindings(false);
            }
        }
		#endregion

		/// <summary>
		/// The change log shown is the one keyed by the contact's AvatarId.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#region Kapcsolattartó csatorna

		/// <summary>
		/// The focused grid row is looked up again by its ContactId and ChannelId key, then marked
		/// deleted. The database delete happens only at save; a row that was never saved is removed
		/// outright.
		/// </summary>
		private void contactChannelBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow currentRow = contactChannelMainGridView.GetFocusedDataRow();

            if (currentRow is ContactDataSet.ContactChannelRow)
            {
                int channelId = (currentRow as ContactDataSet.ContactChannelRow).ChannelId;
                ContactDataSet.ContactChannelRow delRow = contactDataSet.ContactChannel.FindByContactIdChannelId((currentRow as ContactDataSet.ContactChannelRow).ContactId, channelId);
                if (delRow != null) delRow.Delete();
            }
        }

        /// <summary>
        /// Channel id 0 tells the input dialog to create a new channel row.
        /// </summary>
        private void contactChannelBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokeContactChannelInput(0);
        }

        /// <summary>
        /// Opens the focused channel. Nothing happens when no data row has focus.
        /// </summary>
        private void contactChannelBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow currentRow = contactChannelMainGridView.GetFocusedDataRow();

            if (currentRow is ContactDataSet.ContactChannelRow)
            {
                int channelId = (currentRow as ContactDataSet.ContactChannelRow).ChannelId;

                InvokeContactChannelInput(channelId);
            }
        }

        /// <summary>
        /// Publikus beviteli mód hívása
        /// </summary>
        /// <param name="channelId">Rekord azonosító, ha=0 akkor új rekord felvitele</param>
        /// <returns>Visszatérési paraméterek: RecResults</returns>
        private RecResults InvokeContactChannelInput(int channelId)
        {
            // Stays Initial if committing the parent edit fails or the dialog returns a result
            // other than OK, Abort or Cancel.
            RecResults results = RecResults.Initial;

            // a szülő rekordról tudni keli hogy ki van-e eresztve
            try
            {
                // Pending contact edits must be committed before the dataset is copied; otherwise
                // the copy would miss them. A failure is shown as a warning and ends the call.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(contactBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
                return results;
            }

            // The input dialog edits this copy. Its changes reach the bound dataset only through
            // the merge on Success.
            ContactDataSet contactData = (ContactDataSet)contactDataSet.Copy();

            int id = channelId;

            using (ContactChannelInputCX cxInput = new ContactChannelInputCX(channelId, contactData))
            {
                cxInput.ReadOnly = ReadOnly;

                // OK maps to Success and takes the dialog's channel id; Abort maps to Deleted;
                // Cancel maps to Cancelled. Only Success merges the copy back.
                switch (cxInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        id = cxInput.Id;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Deleted;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            if (results == RecResults.Success)
            {
                // Constraints and list events are turned off during the merge. In the finally
                // block constraints are turned back on, which throws if the merged rows break
                // them, and each binding is reset once.
                contactDataSet.EnforceConstraints = false;
                contactBindingSource.RaiseListChangedEvents = false;
                contactChannelBindingSource.RaiseListChangedEvents = false;
                departmentContactBindingSource.RaiseListChangedEvents = false;

                try
                {
                    contactDataSet.Merge(contactData);
                }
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

            contactData = null;

            // Pozícionálás a mentett rekordra
            int row = contactChannelMainGridView.LocateByValue(colChannelId.FieldName, id);
            // LocateByValue gives Int32.MinValue when no row matches, e.g. after cancelling a new
            // entry whose id is still 0; focus then stays where it was.
            if (row != Int32.MinValue)
            {
                contactChannelMainGridView.FocusedRowHandle = row;
            }

            return results;
        }

		#endregion

		#region Partner kapcsolatok

		/// <summary>
		/// Nothing happens when the focused row is not a department-contact row.
		/// </summary>
		private void departmentContactBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DataRow currentRow = departmentContactMainGridView.GetFocusedDataRow();

            if (currentRow is ContactDataSet.DepartmentContactRow)
            {
                int partnerId = (currentRow as ContactDataSet.DepartmentContactRow).PartnerId;
                int depId = (currentRow as ContactDataSet.DepartmentContactRow).DepartmentId;
                // The row is looked up by partner, department and the row's contact Id. When nothing
                // matches, nothing is deleted.
                ContactDataSet.DepartmentContactRow delRow = contactDataSet.DepartmentContact.FindByPartnerIdDepartmentIdContactId(partnerId, depId, (currentRow as ContactDataSet.DepartmentContactRow).ContactId);
                if (delRow != null) delRow.Delete();
            }
        }

        private void departmentContactBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            // Passes partner 0, marking a new link, and department 1, the same values the method's
            // defaults use.
            InvokeContactPartnerInput(0, 1);
        }

        /// <summary>
        /// Opens the focused link by its partner and department. Nothing happens when no data row
        /// has focus.
        /// </summary>
        private void departmentContactBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow currentRow = departmentContactMainGridView.GetFocusedDataRow();

            if (currentRow is ContactDataSet.DepartmentContactRow)
            {
                int partnerId = (currentRow as ContactDataSet.DepartmentContactRow).PartnerId;
                int depId = (currentRow as ContactDataSet.DepartmentContactRow).DepartmentId;

                InvokeContactPartnerInput(partnerId, depId);
            }
        }

        /// <summary>
        /// Publikus beviteli mód hívása
        /// </summary>
        /// <param name="partnerId">Rekord azonosító, ha=0 akkor új rekord felvitele</param>
        /// <returns>Visszatérési paraméterek: RecResults</returns>
        private RecResults InvokeContactPartnerInput(int partnerId = 0, int departmentId = 1)
        {
            // Follows the same steps as the channel input: commit the parent edit, copy the
            // dataset, run the dialog, and merge only on Success.
            RecResults results = RecResults.Initial;

            // a szülő rekordról tudni keli hogy ki van-e eresztve
            try
            {
                // A failed parent edit is reported as a warning and returns Initial, without
                // opening the input dialog.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(contactBindingSource);
            }
            catch (Exception e)
            {
                CMessageBox.Warning(this, e.Message);
                return results;
            }

            ContactDataSet contactData = (ContactDataSet)contactDataSet.Copy();

            int id = partnerId;
            int depId = departmentId;

            // The input dialog receives both key parts and the dataset copy. On OK the partner and
            // department it chose are read back.
            using (ContactPartnerInputCX cxInput = new ContactPartnerInputCX(partnerId, departmentId, contactData))
            {
                cxInput.ReadOnly = ReadOnly;

                switch (cxInput.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        id = cxInput.PartnerId;
                        depId = cxInput.DepartmentId;
                        results = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        results = RecResults.Deleted;
                        break;
                    case DialogResult.Cancel:
                        results = RecResults.Cancelled;
                        break;
                }
            }

            // The merge runs with constraints and list events off; all three bindings are reset
            // once in the finally block.
            if (results == RecResults.Success)
            {
                contactDataSet.EnforceConstraints = false;
                contactBindingSource.RaiseListChangedEvents = false;
                contactChannelBindingSource.RaiseListChangedEvents = false;
                departmentContactBindingSource.RaiseListChangedEvents = false;

                try
                {
                    contactDataSet.Merge(contactData);
                }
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

            contactData = null;

            // Pozícionálás a mentett rekordra
            int row = departmentContactMainGridView.LocateByValue(contactDataSet.DepartmentContact.PartnerIdColumn.ColumnName, id);
            // The row is located by PartnerId only, so when a partner appears under several
            // departments the first match gets focus.
            if (row != Int32.MinValue)
            {
                departmentContactMainGridView.FocusedRowHandle = row;
            }

            return results;
        }

		#endregion

		/// <summary>
		/// Releases the component container when disposing, then lets the base form dispose the
		/// rest.
		/// </summary>
		protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. Both child binding sources hang off contactBindingSource through the
        /// fContactChannelContact and fContactDepartmentContact relations, so the grids list only
        /// rows for the current contact. The grids are non-editable; rows are changed only through
        /// the bar managers' insert, open and delete events.
        /// </summary>
        private void InitializeComponent()
        {
            this.languageBindingSource = new System.Windows.Forms.BindingSource();
            this.contactDataSet = new RalbeRio.Partner.ContactDataSet();
            this.contactBindingSource = new System.Windows.Forms.BindingSource();
            this.tableAdapterManager = new RalbeRio.Partner.ContactDataSetTableAdapters.TableAdapterManager();
            this.contactTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ContactTableAdapter();
            this.languageTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.LanguageTableAdapter();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.departmentContactInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.departmentContactBindingSource = new System.Windows.Forms.BindingSource();
            this.departmentContactMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colPartnerId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepartmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTitle = new DevExpress.XtraGrid.Columns.GridColumn();
            this.departmentContactToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.contactChannelInputBrowser = new Jalsanex.Custom.XInputBrowser();
            this.contactChannelBindingSource = new System.Windows.Forms.BindingSource();
            this.contactChannelMainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colChannelId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colChannelIdEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.channelBindingSource = new System.Windows.Forms.BindingSource();
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contactChannelToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.birthDateEdi = new Jalsanex.Custom.XCDateEdit();
            this.genderRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.languageEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.fileAsEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileAsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.languageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.genderLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.birthDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tabbedControlGroup2 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.contactChannelLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.contactChannelBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contactChannelBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentContactLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.departmentContactBrowserToolsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentContactBrowserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.contactChannelTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ContactChannelTableAdapter();
            this.channelTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.ChannelTableAdapter();
            this.departmentContactTableAdapter = new RalbeRio.Partner.ContactDataSetTableAdapters.DepartmentContactTableAdapter();
            this.contactChannelBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.contactChannelTools = new DevExpress.XtraBars.Bar();
            this.barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.departmentContactBrowserBarManager = new Jalsanex.Custom.XInputBrowserBarManager();
            this.departmentContactTools = new DevExpress.XtraBars.Bar();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.anonymizedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.anonymizedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelInputBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelMainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdi.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdi.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileAsEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileAsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserToolsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 406);
            this.FunctionPanel.Size = new System.Drawing.Size(532, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(532, 406);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(348, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(532, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(532, 446);
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.departmentContactToolsDockControl);
            this.settingsMenuManager.DockControls.Add(this.contactChannelToolsDockControl);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 496);
            this.barDockControlBottom.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(532, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 496);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(532, 50);
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.contactDataSet;
            // 
            // contactDataSet
            // 
            this.contactDataSet.DataSetName = "ContactDataSet";
            this.contactDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // contactBindingSource
            // 
            this.contactBindingSource.DataMember = "Contact";
            this.contactBindingSource.DataSource = this.contactDataSet;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.ContactChannelTableAdapter = null;
            this.tableAdapterManager.ContactTableAdapter = this.contactTableAdapter;
            this.tableAdapterManager.DepartmentContactTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Partner.ContactDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // contactTableAdapter
            // 
            this.contactTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.anonymizedCheck);
            this.layoutControl.Controls.Add(this.departmentContactInputBrowser);
            this.layoutControl.Controls.Add(this.departmentContactToolsDockControl);
            this.layoutControl.Controls.Add(this.contactChannelInputBrowser);
            this.layoutControl.Controls.Add(this.contactChannelToolsDockControl);
            this.layoutControl.Controls.Add(this.birthDateEdi);
            this.layoutControl.Controls.Add(this.genderRadioGroup);
            this.layoutControl.Controls.Add(this.languageEdit);
            this.layoutControl.Controls.Add(this.fileAsEdit);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(681, 119, 564, 653);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(532, 406);
            this.layoutControl.TabIndex = 1;
            this.layoutControl.Text = "layoutControl1";
            // 
            // departmentContactInputBrowser
            // 
            this.departmentContactInputBrowser.DataSource = this.departmentContactBindingSource;
            this.departmentContactInputBrowser.Location = new System.Drawing.Point(16, 162);
            this.departmentContactInputBrowser.MainView = this.departmentContactMainGridView;
            this.departmentContactInputBrowser.MenuManager = this.settingsMenuManager;
            this.departmentContactInputBrowser.Name = "departmentContactInputBrowser";
            this.departmentContactInputBrowser.Size = new System.Drawing.Size(500, 198);
            this.departmentContactInputBrowser.TabIndex = 9;
            this.departmentContactInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.departmentContactMainGridView});
            // 
            // departmentContactBindingSource
            // 
            this.departmentContactBindingSource.DataMember = "fContactDepartmentContact";
            this.departmentContactBindingSource.DataSource = this.contactBindingSource;
            // 
            // departmentContactMainGridView
            // 
            this.departmentContactMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colPartnerId,
            this.colDepartmentName,
            this.colTitle});
            this.departmentContactMainGridView.GridControl = this.departmentContactInputBrowser;
            this.departmentContactMainGridView.Name = "departmentContactMainGridView";
            this.departmentContactMainGridView.OptionsBehavior.Editable = false;
            this.departmentContactMainGridView.OptionsBehavior.ReadOnly = true;
            this.departmentContactMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.departmentContactMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.departmentContactMainGridView.OptionsView.ShowGroupPanel = false;
            this.departmentContactMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colPartnerId
            // 
            this.colPartnerId.Caption = "Partner";
            this.colPartnerId.FieldName = "PartnerName";
            this.colPartnerId.Name = "colPartnerId";
            this.colPartnerId.Visible = true;
            this.colPartnerId.VisibleIndex = 0;
            this.colPartnerId.Width = 246;
            // 
            // colDepartmentName
            // 
            this.colDepartmentName.Caption = "Szervezeti egység";
            this.colDepartmentName.FieldName = "DepartmentName";
            this.colDepartmentName.Name = "colDepartmentName";
            this.colDepartmentName.Visible = true;
            this.colDepartmentName.VisibleIndex = 1;
            this.colDepartmentName.Width = 152;
            // 
            // colTitle
            // 
            this.colTitle.Caption = "Beosztás";
            this.colTitle.FieldName = "Title";
            this.colTitle.Name = "colTitle";
            this.colTitle.Visible = true;
            this.colTitle.VisibleIndex = 2;
            this.colTitle.Width = 155;
            // 
            // departmentContactToolsDockControl
            // 
            this.departmentContactToolsDockControl.CausesValidation = false;
            this.departmentContactToolsDockControl.Location = new System.Drawing.Point(16, 364);
            this.departmentContactToolsDockControl.Name = "departmentContactToolsDockControl";
            this.departmentContactToolsDockControl.Size = new System.Drawing.Size(500, 26);
            this.departmentContactToolsDockControl.Text = "standaloneBarDockControl1";
            // 
            // contactChannelInputBrowser
            // 
            this.contactChannelInputBrowser.DataSource = this.contactChannelBindingSource;
            this.contactChannelInputBrowser.Location = new System.Drawing.Point(16, 162);
            this.contactChannelInputBrowser.MainView = this.contactChannelMainGridView;
            this.contactChannelInputBrowser.MenuManager = this.settingsMenuManager;
            this.contactChannelInputBrowser.Name = "contactChannelInputBrowser";
            this.contactChannelInputBrowser.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colChannelIdEdit});
            this.contactChannelInputBrowser.Size = new System.Drawing.Size(500, 198);
            this.contactChannelInputBrowser.TabIndex = 8;
            this.contactChannelInputBrowser.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.contactChannelMainGridView});
            // 
            // contactChannelBindingSource
            // 
            this.contactChannelBindingSource.DataMember = "fContactChannelContact";
            this.contactChannelBindingSource.DataSource = this.contactBindingSource;
            // 
            // contactChannelMainGridView
            // 
            this.contactChannelMainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colChannelId,
            this.colValue});
            this.contactChannelMainGridView.GridControl = this.contactChannelInputBrowser;
            this.contactChannelMainGridView.Name = "contactChannelMainGridView";
            this.contactChannelMainGridView.OptionsBehavior.Editable = false;
            this.contactChannelMainGridView.OptionsBehavior.ReadOnly = true;
            this.contactChannelMainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.contactChannelMainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            this.contactChannelMainGridView.OptionsView.ShowGroupPanel = false;
            this.contactChannelMainGridView.OptionsView.ShowIndicator = false;
            // 
            // colChannelId
            // 
            this.colChannelId.Caption = "Csatorna";
            this.colChannelId.ColumnEdit = this.colChannelIdEdit;
            this.colChannelId.FieldName = "ChannelId";
            this.colChannelId.Name = "colChannelId";
            this.colChannelId.Visible = true;
            this.colChannelId.VisibleIndex = 0;
            // 
            // colChannelIdEdit
            // 
            this.colChannelIdEdit.AutoHeight = false;
            this.colChannelIdEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colChannelIdEdit.DataSource = this.channelBindingSource;
            this.colChannelIdEdit.DisplayMember = "Name";
            this.colChannelIdEdit.Name = "colChannelIdEdit";
            this.colChannelIdEdit.ValueMember = "Id";
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.contactDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Érték";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            // 
            // contactChannelToolsDockControl
            // 
            this.contactChannelToolsDockControl.CausesValidation = false;
            this.contactChannelToolsDockControl.Location = new System.Drawing.Point(16, 364);
            this.contactChannelToolsDockControl.Name = "contactChannelToolsDockControl";
            this.contactChannelToolsDockControl.Size = new System.Drawing.Size(185, 26);
            this.contactChannelToolsDockControl.Text = "standaloneBarDockControl1";
            // 
            // birthDateEdi
            // 
            this.birthDateEdi.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "BirthDate", true));
            this.birthDateEdi.EditValue = null;
            this.birthDateEdi.Location = new System.Drawing.Point(125, 113);
            this.birthDateEdi.MenuManager = this.settingsMenuManager;
            this.birthDateEdi.Name = "birthDateEdi";
            this.birthDateEdi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.birthDateEdi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.birthDateEdi.Size = new System.Drawing.Size(123, 20);
            this.birthDateEdi.StyleController = this.layoutControl;
            this.birthDateEdi.TabIndex = 7;
            // 
            // genderRadioGroup
            // 
            this.genderRadioGroup.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Gender", true));
            this.genderRadioGroup.Location = new System.Drawing.Point(125, 84);
            this.genderRadioGroup.MenuManager = this.settingsMenuManager;
            this.genderRadioGroup.Name = "genderRadioGroup";
            this.genderRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Férfi"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Nő")});
            this.genderRadioGroup.Properties.ItemsLayout = DevExpress.XtraEditors.RadioGroupItemsLayout.Flow;
            this.genderRadioGroup.Size = new System.Drawing.Size(123, 25);
            this.genderRadioGroup.StyleController = this.layoutControl;
            this.genderRadioGroup.TabIndex = 6;
            // 
            // languageEdit
            // 
            this.languageEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "LanguageId", true));
            this.languageEdit.Location = new System.Drawing.Point(125, 60);
            this.languageEdit.MenuManager = this.settingsMenuManager;
            this.languageEdit.Name = "languageEdit";
            this.languageEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.languageEdit.Properties.DataSource = this.languageBindingSource;
            this.languageEdit.Properties.DisplayMember = "Name";
            this.languageEdit.Properties.ValueMember = "Id";
            this.languageEdit.Size = new System.Drawing.Size(395, 20);
            this.languageEdit.StyleController = this.layoutControl;
            this.languageEdit.TabIndex = 5;
            // 
            // fileAsEdit
            // 
            this.fileAsEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "FileAs", true));
            this.fileAsEdit.Location = new System.Drawing.Point(125, 36);
            this.fileAsEdit.MenuManager = this.settingsMenuManager;
            this.fileAsEdit.Name = "fileAsEdit";
            this.fileAsEdit.Size = new System.Drawing.Size(395, 20);
            this.fileAsEdit.StyleController = this.layoutControl;
            this.fileAsEdit.TabIndex = 4;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(125, 12);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(315, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.fileAsLayoutItem,
            this.languageLayoutItem,
            this.genderLayoutItem,
            this.birthDateLayoutItem,
            this.tabbedControlGroup2,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.anonymizedLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(532, 406);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(432, 24);
            this.nameLayoutItem.Text = "Név:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // fileAsLayoutItem
            // 
            this.fileAsLayoutItem.Control = this.fileAsEdit;
            this.fileAsLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileAsLayoutItem.Name = "fileAsLayoutItem";
            this.fileAsLayoutItem.Size = new System.Drawing.Size(512, 24);
            this.fileAsLayoutItem.Text = "Megjelenítési név:*";
            this.fileAsLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // languageLayoutItem
            // 
            this.languageLayoutItem.Control = this.languageEdit;
            this.languageLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.languageLayoutItem.Name = "languageLayoutItem";
            this.languageLayoutItem.Size = new System.Drawing.Size(512, 24);
            this.languageLayoutItem.Text = "Kommunikációs nyelv:*";
            this.languageLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // genderLayoutItem
            // 
            this.genderLayoutItem.Control = this.genderRadioGroup;
            this.genderLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.genderLayoutItem.MinSize = new System.Drawing.Size(167, 29);
            this.genderLayoutItem.Name = "genderLayoutItem";
            this.genderLayoutItem.Size = new System.Drawing.Size(240, 29);
            this.genderLayoutItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.genderLayoutItem.Text = "Nem:*";
            this.genderLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // birthDateLayoutItem
            // 
            this.birthDateLayoutItem.Control = this.birthDateEdi;
            this.birthDateLayoutItem.Location = new System.Drawing.Point(0, 101);
            this.birthDateLayoutItem.Name = "birthDateLayoutItem";
            this.birthDateLayoutItem.Size = new System.Drawing.Size(240, 24);
            this.birthDateLayoutItem.Text = "Születési dátum:";
            this.birthDateLayoutItem.TextSize = new System.Drawing.Size(110, 13);
            // 
            // tabbedControlGroup2
            // 
            this.tabbedControlGroup2.Location = new System.Drawing.Point(0, 125);
            this.tabbedControlGroup2.Name = "tabbedControlGroup2";
            this.tabbedControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.tabbedControlGroup2.SelectedTabPage = this.contactChannelLayoutGroup;
            this.tabbedControlGroup2.SelectedTabPageIndex = 0;
            this.tabbedControlGroup2.Size = new System.Drawing.Size(512, 261);
            this.tabbedControlGroup2.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactChannelLayoutGroup,
            this.departmentContactLayoutGroup});
            // 
            // contactChannelLayoutGroup
            // 
            this.contactChannelLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.contactChannelBrowserToolsLayoutItem,
            this.contactChannelBrowserLayoutItem});
            this.contactChannelLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.contactChannelLayoutGroup.Name = "contactChannelLayoutGroup";
            this.contactChannelLayoutGroup.Size = new System.Drawing.Size(504, 232);
            this.contactChannelLayoutGroup.Text = "Elérhetőségek";
            // 
            // contactChannelBrowserToolsLayoutItem
            // 
            this.contactChannelBrowserToolsLayoutItem.Control = this.contactChannelToolsDockControl;
            this.contactChannelBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 202);
            this.contactChannelBrowserToolsLayoutItem.Name = "contactChannelBrowserToolsLayoutItem";
            this.contactChannelBrowserToolsLayoutItem.Size = new System.Drawing.Size(504, 30);
            this.contactChannelBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.contactChannelBrowserToolsLayoutItem.TextVisible = false;
            // 
            // contactChannelBrowserLayoutItem
            // 
            this.contactChannelBrowserLayoutItem.Control = this.contactChannelInputBrowser;
            this.contactChannelBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.contactChannelBrowserLayoutItem.Name = "contactChannelBrowserLayoutItem";
            this.contactChannelBrowserLayoutItem.Size = new System.Drawing.Size(504, 202);
            this.contactChannelBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.contactChannelBrowserLayoutItem.TextVisible = false;
            // 
            // departmentContactLayoutGroup
            // 
            this.departmentContactLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.departmentContactBrowserToolsLayoutItem,
            this.departmentContactBrowserLayoutItem});
            this.departmentContactLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.departmentContactLayoutGroup.Name = "departmentContactLayoutGroup";
            this.departmentContactLayoutGroup.Size = new System.Drawing.Size(504, 232);
            this.departmentContactLayoutGroup.Text = "Kapcsolódó partnerek";
            // 
            // departmentContactBrowserToolsLayoutItem
            // 
            this.departmentContactBrowserToolsLayoutItem.Control = this.departmentContactToolsDockControl;
            this.departmentContactBrowserToolsLayoutItem.Location = new System.Drawing.Point(0, 202);
            this.departmentContactBrowserToolsLayoutItem.Name = "departmentContactBrowserToolsLayoutItem";
            this.departmentContactBrowserToolsLayoutItem.Size = new System.Drawing.Size(504, 30);
            this.departmentContactBrowserToolsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.departmentContactBrowserToolsLayoutItem.TextVisible = false;
            // 
            // departmentContactBrowserLayoutItem
            // 
            this.departmentContactBrowserLayoutItem.Control = this.departmentContactInputBrowser;
            this.departmentContactBrowserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.departmentContactBrowserLayoutItem.Name = "departmentContactBrowserLayoutItem";
            this.departmentContactBrowserLayoutItem.Size = new System.Drawing.Size(504, 202);
            this.departmentContactBrowserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.departmentContactBrowserLayoutItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(240, 72);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(272, 29);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(240, 101);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(272, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // contactChannelTableAdapter
            // 
            this.contactChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // departmentContactTableAdapter
            // 
            this.departmentContactTableAdapter.ClearBeforeFill = true;
            // 
            // contactChannelBrowserBarManager
            // 
            this.contactChannelBrowserBarManager.AllowCustomization = false;
            this.contactChannelBrowserBarManager.AllowQuickCustomization = false;
            this.contactChannelBrowserBarManager.AllowShowToolbarsPopup = false;
            this.contactChannelBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.contactChannelTools});
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl1);
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl2);
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl3);
            this.contactChannelBrowserBarManager.DockControls.Add(this.barDockControl4);
            this.contactChannelBrowserBarManager.Form = this;
            this.contactChannelBrowserBarManager.InputBrowser = this.contactChannelInputBrowser;
            this.contactChannelBrowserBarManager.MaxItemId = 0;
            this.contactChannelBrowserBarManager.RecInsertCommand += new System.EventHandler(this.contactChannelBrowserBarManager_RecInsertCommand);
            this.contactChannelBrowserBarManager.RecOpenCommand += new System.EventHandler(this.contactChannelBrowserBarManager_RecOpenCommand);
            this.contactChannelBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.contactChannelBrowserBarManager_RecDeleteCommand);
            // 
            // contactChannelTools
            // 
            this.contactChannelTools.BarName = "BrowserToolBar";
            this.contactChannelTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.contactChannelTools.DockCol = 0;
            this.contactChannelTools.DockRow = 0;
            this.contactChannelTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.contactChannelTools.FloatLocation = new System.Drawing.Point(114, 622);
            this.contactChannelTools.StandaloneBarDockControl = this.contactChannelToolsDockControl;
            this.contactChannelTools.Text = "Tools";
            // 
            // barDockControl1
            // 
            this.barDockControl1.CausesValidation = false;
            this.barDockControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl1.Location = new System.Drawing.Point(0, 0);
            this.barDockControl1.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl2
            // 
            this.barDockControl2.CausesValidation = false;
            this.barDockControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl2.Location = new System.Drawing.Point(0, 496);
            this.barDockControl2.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl3
            // 
            this.barDockControl3.CausesValidation = false;
            this.barDockControl3.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl3.Location = new System.Drawing.Point(0, 0);
            this.barDockControl3.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControl4
            // 
            this.barDockControl4.CausesValidation = false;
            this.barDockControl4.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl4.Location = new System.Drawing.Point(532, 0);
            this.barDockControl4.Size = new System.Drawing.Size(0, 496);
            // 
            // departmentContactBrowserBarManager
            // 
            this.departmentContactBrowserBarManager.AllowCustomization = false;
            this.departmentContactBrowserBarManager.AllowQuickCustomization = false;
            this.departmentContactBrowserBarManager.AllowShowToolbarsPopup = false;
            this.departmentContactBrowserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.departmentContactTools});
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl5);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl6);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl7);
            this.departmentContactBrowserBarManager.DockControls.Add(this.barDockControl8);
            this.departmentContactBrowserBarManager.Form = this;
            this.departmentContactBrowserBarManager.InputBrowser = this.departmentContactInputBrowser;
            this.departmentContactBrowserBarManager.MaxItemId = 0;
            this.departmentContactBrowserBarManager.RecInsertCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecInsertCommand);
            this.departmentContactBrowserBarManager.RecOpenCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecOpenCommand);
            this.departmentContactBrowserBarManager.RecDeleteCommand += new System.EventHandler(this.departmentContactBrowserBarManager_RecDeleteCommand);
            // 
            // departmentContactTools
            // 
            this.departmentContactTools.BarName = "BrowserToolBar";
            this.departmentContactTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            this.departmentContactTools.DockCol = 0;
            this.departmentContactTools.DockRow = 0;
            this.departmentContactTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.departmentContactTools.FloatLocation = new System.Drawing.Point(175, 624);
            this.departmentContactTools.StandaloneBarDockControl = this.departmentContactToolsDockControl;
            this.departmentContactTools.Text = "Tools";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 496);
            this.barDockControl6.Size = new System.Drawing.Size(532, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 496);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(532, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 496);
            // 
            // anonymizedCheck
            // 
            this.anonymizedCheck.AutoSizeInLayoutControl = true;
            this.anonymizedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.contactBindingSource, "Anonymized", true));
            this.anonymizedCheck.Enabled = false;
            this.anonymizedCheck.Location = new System.Drawing.Point(444, 12);
            this.anonymizedCheck.MenuManager = this.settingsMenuManager;
            this.anonymizedCheck.Name = "anonymizedCheck";
            this.anonymizedCheck.Properties.Caption = "Anonimizált";
            this.anonymizedCheck.Size = new System.Drawing.Size(76, 19);
            this.anonymizedCheck.StyleController = this.layoutControl;
            this.anonymizedCheck.TabIndex = 12;
            // 
            // anonymizedLayoutItem
            // 
            this.anonymizedLayoutItem.Control = this.anonymizedCheck;
            this.anonymizedLayoutItem.Location = new System.Drawing.Point(432, 0);
            this.anonymizedLayoutItem.Name = "anonymizedLayoutItem";
            this.anonymizedLayoutItem.Size = new System.Drawing.Size(80, 24);
            this.anonymizedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.anonymizedLayoutItem.TextVisible = false;
            // 
            // ContactCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(532, 496);
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "ContactCXDialog";
            this.ShowSettingsBtn = true;
            this.Text = "Kapcsolattartó";
            this.Controls.SetChildIndex(this.barDockControl5, 0);
            this.Controls.SetChildIndex(this.barDockControl6, 0);
            this.Controls.SetChildIndex(this.barDockControl8, 0);
            this.Controls.SetChildIndex(this.barDockControl7, 0);
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelInputBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelMainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colChannelIdEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateEdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileAsEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileAsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.genderLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.birthDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserToolsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contactChannelBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentContactBrowserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.anonymizedLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Holds every table the dialog reads or writes: the contact, its channels, its department
        /// links and the language and channel lookups.
        /// </summary>
        private RalbeRio.Partner.ContactDataSet contactDataSet;
        private RalbeRio.Partner.ContactDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private RalbeRio.Partner.ContactDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
        /// <summary>
        /// Parent of both child binding sources, so its current row decides which channel and
        /// department rows the grids show.
        /// </summary>
        private System.Windows.Forms.BindingSource contactBindingSource;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private RalbeRio.Partner.ContactDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private RalbeRio.Partner.ContactDataSetTableAdapters.ContactChannelTableAdapter contactChannelTableAdapter;
        private System.Windows.Forms.BindingSource contactChannelBindingSource;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Partner.ContactDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource departmentContactBindingSource;
        private RalbeRio.Partner.ContactDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter;
        private Jalsanex.Custom.XCLookUpEdit languageEdit;
        private Jalsanex.Custom.XCTextEdit fileAsEdit;
        private DevExpress.XtraLayout.LayoutControlItem fileAsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem languageLayoutItem;
        private DevExpress.XtraBars.StandaloneBarDockControl contactChannelToolsDockControl;
        private Jalsanex.Custom.XInputBrowser contactChannelInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView contactChannelMainGridView;
        private Jalsanex.Custom.XCDateEdit birthDateEdi;
        private DevExpress.XtraEditors.RadioGroup genderRadioGroup;
        private DevExpress.XtraLayout.LayoutControlItem genderLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem birthDateLayoutItem;
        /// <summary>
        /// Raises the insert, open and delete events handled by the contact-channel methods above.
        /// </summary>
        private Jalsanex.Custom.XInputBrowserBarManager contactChannelBrowserBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.Bar contactChannelTools;
        private DevExpress.XtraGrid.Columns.GridColumn colChannelId;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private Jalsanex.Custom.RepositoryItemXCLookUpEdit colChannelIdEdit;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        /// <summary>
        /// Raises the insert, open and delete events handled by the department-contact methods
        /// above.
        /// </summary>
        private Jalsanex.Custom.XInputBrowserBarManager departmentContactBrowserBarManager;
        private DevExpress.XtraBars.StandaloneBarDockControl departmentContactToolsDockControl;
        private Jalsanex.Custom.XInputBrowser departmentContactInputBrowser;
        private DevExpress.XtraGrid.Views.Grid.GridView departmentContactMainGridView;
        private DevExpress.XtraBars.Bar departmentContactTools;
        private DevExpress.XtraGrid.Columns.GridColumn colPartnerId;
        private DevExpress.XtraGrid.Columns.GridColumn colTitle;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup departmentContactLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem departmentContactBrowserToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem departmentContactBrowserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup contactChannelLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem contactChannelBrowserToolsLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem contactChannelBrowserLayoutItem;
        private DevExpress.XtraGrid.Columns.GridColumn colDepartmentName;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.CheckEdit anonymizedCheck;
        private DevExpress.XtraLayout.LayoutControlItem anonymizedLayoutItem;

    }
};
