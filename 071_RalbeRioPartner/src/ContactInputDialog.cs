/*
 * Adds a new contact to a partner. On load it fills the language and channel lookup tables and
 * adds one blank contact row, which the form fields are bound to; the grid edits that contact's
 * channel rows. On accept it writes the contact and its channels in one transaction, stores a
 * change-log entry, then inserts a department link row holding the partner id and the title text.
 * If any step fails, it rolls back and restores the dataset from a copy taken before the writes.
 */
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace RalbeRio.Partner
{
    public partial class ContactInputDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Partner the new contact is linked to; it is written into the department link row on
        /// accept.
        /// </summary>
        private int partnerId;
        /// <summary>
        /// Must be set before the dialog loads, because Load copies it into the header label only
        /// once.
        /// </summary>
        public string PartnerName { get; set; }

        /// <summary>
        /// Built here rather than in the designer; it gets its connection and transaction only
        /// inside AcceptChanges.
        /// </summary>
        private RalbeRio.Partner.NewContactDialogDataSetTableAdapters.DepartmentContactTableAdapter departmentContactTableAdapter = new RalbeRio.Partner.NewContactDialogDataSetTableAdapters.DepartmentContactTableAdapter();

        public ContactInputDialog(int APartnerId)
        {
            InitializeComponent();
            SetConnection();
            partnerId = APartnerId;
            PartnerName = string.Empty;
            newContactDialogDataSet.Contact.GenderColumn.DefaultValue = 1;
        }

        private void ContactInputDialog_Load(object sender, EventArgs e)
        {
            this.languageTableAdapter.Fill(newContactDialogDataSet.Language);
            this.channelTableAdapter.Fill(newContactDialogDataSet.Channel);

            // Exactly one contact row is added, and AcceptChanges relies on this by reading
            // Rows[0] as the new contact.
            var contactRow = this.newContactDialogDataSet.Contact.NewContactRow();
            contactRow.Name = string.Empty;
            contactRow.FileAs = string.Empty;
            contactRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
            contactRow.Gender = 1;
            this.newContactDialogDataSet.Contact.AddContactRow(contactRow);
            partnerNameTextLabel.Text = PartnerName;
            languageIdComboBox.SelectedValue = SystemProfile.GetValueAsString("Data.Language.Default");
        }

        protected override void AcceptChanges()
        {
            var conn = Connection;
            conn.Open();
            var trans = conn.BeginTransaction();
            // The copy is taken before any writes, so the catch block can bring back rows and row
            // states exactly as they were before this attempt.
            var snapshot = this.newContactDialogDataSet.Copy();
            try
            {
                this.contactChannelTableAdapter.Connection = conn;
                this.contactChannelTableAdapter.Transaction = trans;
                this.contactTableAdapter.Connection = conn;
                this.contactTableAdapter.Transaction = trans;
                this.departmentContactTableAdapter.Connection = conn;
                this.departmentContactTableAdapter.Transaction = trans;

                // The log sequence is prepared while the contact rows still carry their pending
                // state, before the update accepts them; it is stored later under the same
                // transaction.
                string logSequenceNumberContact = ChangeLog.MakeRecordChangeLog(this.newContactDialogDataSet.Contact);

                // Deleted channel rows go first, then the contact, then modified and added
                // channels, so new channel rows are written only after their contact row exists.
                this.contactChannelTableAdapter.Update(this.newContactDialogDataSet.ContactChannel.Select(null, null, System.Data.DataViewRowState.Deleted));

                this.contactTableAdapter.Update(this.newContactDialogDataSet.Contact);
                
                this.contactChannelTableAdapter.Update(this.newContactDialogDataSet.ContactChannel.Select(null, null, System.Data.DataViewRowState.ModifiedCurrent));
                this.contactChannelTableAdapter.Update(this.newContactDialogDataSet.ContactChannel.Select(null, null, System.Data.DataViewRowState.Added));

                // Reads AvatarId from the first contact row as it stands after the contact update,
                // and passes the current user's id.
                ChangeLog.StoreRecordChangeLog(logSequenceNumberContact, (int)this.newContactDialogDataSet.Contact.Rows[0][this.newContactDialogDataSet.Contact.AvatarIdColumn], ContoUser.Id, conn, trans);


                // insert new department_contact
                var departmentContactRow = this.newContactDialogDataSet.DepartmentContact.NewDepartmentContactRow();
                departmentContactRow.PartnerId = this.partnerId;
                departmentContactRow.DepartmentId = 1;
                // The contact Id is read after the contact update, so it is whatever value the
                // adapter left in the row.
                departmentContactRow.ContactId = (int)this.newContactDialogDataSet.Contact.Rows[0][this.newContactDialogDataSet.Contact.IdColumn];
                // The title box has no data binding, so its value is copied by hand into the link
                // row.
                departmentContactRow.Title = this.titleTextEdit.Value.ToString();
                this.newContactDialogDataSet.DepartmentContact.AddDepartmentContactRow(departmentContactRow);
                this.departmentContactTableAdapter.Update(this.newContactDialogDataSet.DepartmentContact);


                trans.Commit();
                // Rows are marked unchanged only after the commit succeeds; a failed commit leaves
                // them pending so the user can retry.
                this.newContactDialogDataSet.AcceptChanges();
            }
            catch (Exception exc)
            {
                trans.Rollback();
                // Clear followed by Merge undoes any ids or states that the partial updates wrote
                // back into rows, and the exception then goes on to the caller.
                this.newContactDialogDataSet.Clear();
                this.newContactDialogDataSet.Merge(snapshot);
                throw exc;
            }
            finally
            {
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            this.newContactDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ends pending edits on both binding sources so that a value still being typed counts
            // as a change.
            BindingSourceHelper.EndEditBinding(this.contactBindingSource);
            BindingSourceHelper.EndEditBinding(this.contactChannelBindingSource);
            return this.newContactDialogDataSet.HasChanges();
        }

        /// <summary>
        /// Refilling Language clears the table first, which drops the combo box selection, so the
        /// earlier value is saved here and reselected after OK.
        /// </summary>
        private void languageIdLabel_Click(object sender, EventArgs e)
		{
            // store current value to restore after dataset update
            object currentValue = this.languageIdComboBox.SelectedValue;

            LanguagesFormHandler form = new LanguagesFormHandler();
            if (currentValue is string)
            {
                form.Id = (string)currentValue;
            }
			if (form.ShowDialog(this) == DialogResult.OK)
			{
                this.languageTableAdapter.Fill(this.newContactDialogDataSet.Language);
                // restore original value
                if (currentValue is string)
                {
                    this.languageIdComboBox.SelectedValue = currentValue;
                }
			}
		}
    }
}
