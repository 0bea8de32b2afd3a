/*
 * Creates one contact for a given partner, with its channel rows, and links it to the partner
 * through a department-contact row. Load fills the language and channel lookup tables and adds one
 * empty contact row that the form's controls bind to. AcceptChanges then writes channels, contact,
 * change log and link row inside a single SQL transaction. HasChanges, RejectChanges and
 * AcceptChanges override DialogBase members and all act on the one dataset.
 */
using LanguagesFormHandler = RalbeRio.Standard.UI.LanguagesFormHandler;
using NewContactDialogDataSet = RalbeRio.Partner.NewContactDialogDataSet;
using Custom = Jalsanex.Custom;
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Standard;
using Jalsanex.Util;
using RalbeRio.Crm;
using RalbeRio.Partner.NewContactDialogDataSetTableAdapters;
using RalbeRio.Login;

namespace RalbeRio.Crm
{
    internal partial class NewContactDialog : DialogBase
    {
        /// <summary>
        /// Copied into the partner label during Load, so it must be set before the dialog loads;
        /// the constructor leaves it empty.
        /// </summary>
        public string PartnerName
        {
            get;

            set;
        }

        /// <summary>
        /// Partner key written into the department-contact row on save.
        /// </summary>
        private int partnerId;

        public NewContactDialog(int APartnerId)
        {
            InitializeComponent();
            SetConnection();

            partnerId = APartnerId;

            PartnerName = string.Empty;
        }

        private void NewContactDialog_Load(object sender, EventArgs e)
        {
            // The lookup tables are filled first so the language combo box and the grid's channel
            // column have items to show and match against.
            languageTableAdapter.Fill(this.newContactDialogDataSet.Language);
            channelTableAdapter.Fill(this.newContactDialogDataSet.Channel);

            NewContactDialogDataSet.ContactRow contactRow = this.newContactDialogDataSet.Contact.NewContactRow();

            contactRow.Name = string.Empty;

            // The new row and, below, the combo box both take the same profile default language.
            contactRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");

            this.newContactDialogDataSet.Contact.AddContactRow(contactRow);

            partnerNameTextLabel.Text = PartnerName;

            this.languageIdComboBox.SelectedValue = SystemProfile.GetValueAsString("Data.Language.Default");
        }

        /// <summary>
        /// Only AcceptChanges uses this adapter, and it gets the transaction's connection there.
        /// </summary>
        private DepartmentContactTableAdapter departmentContactTableAdapter = new DepartmentContactTableAdapter();

        protected override void AcceptChanges()
        {
            SqlConnection conn = Connection;

            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();

            // A copy is taken before any Update, because Update changes row states; on failure the
            // copy restores the rows as they were before the save.
            DataSet pendingChanges = newContactDialogDataSet.Copy();

            try
            {
                // All three adapters share one connection and transaction, so the whole save
                // commits or rolls back together.
                this.contactChannelTableAdapter.Connection = conn;

                this.contactChannelTableAdapter.Transaction = trans;

                this.contactTableAdapter.Connection = conn;

                this.contactTableAdapter.Transaction = trans;

                this.departmentContactTableAdapter.Connection = conn;

                this.departmentContactTableAdapter.Transaction = trans;

                // Built before the contact Update, while the row still carries its pending
                // changes.
                string log = ChangeLog.MakeRecordChangeLog(newContactDialogDataSet.Contact);

                // Deleted channel rows go first, then the contact, then modified and added channel
                // rows, so channel rows are written after their contact.
                this.contactChannelTableAdapter.Update(newContactDialogDataSet.ContactChannel.Select(null, null, DataViewRowState.Deleted));

                this.contactTableAdapter.Update(newContactDialogDataSet.Contact);

                this.contactChannelTableAdapter.Update(newContactDialogDataSet.ContactChannel.Select(null, null, DataViewRowState.ModifiedCurrent));

                this.contactChannelTableAdapter.Update(newContactDialogDataSet.ContactChannel.Select(null, null, DataViewRowState.Added));
                
                // Reads the first contact row, which is the single row added in Load; its Id is
                // read the same way below.
                ChangeLog.StoreRecordChangeLog(log, (int)newContactDialogDataSet.Contact.Rows[0][newContactDialogDataSet.Contact.AvatarIdColumn], ContoUser.Id, conn, trans);

                var row = newContactDialogDataSet.DepartmentContact.NewDepartmentContactRow();

                row.PartnerId = partnerId;

                // Every contact created here is linked with DepartmentId 1.
                row.DepartmentId = 1; // Gondolatban MINDIG 1 es

                row.ContactId = (int)newContactDialogDataSet.Contact.Rows[0][newContactDialogDataSet.Contact.IdColumn];

                row.Title = this.titleTextEdit.Value.ToString();

                newContactDialogDataSet.DepartmentContact.AddDepartmentContactRow(row);

                departmentContactTableAdapter.Update(newContactDialogDataSet.DepartmentContact);

                trans.Commit();
                
                // Runs only after Commit succeeds, so the rows keep their pending state if the
                // commit throws.
                newContactDialogDataSet.AcceptChanges();
            }
            catch (Exception exc)
            {
                trans.Rollback();

                // Clear followed by Merge puts back the snapshot, so a retry starts from the
                // pre-save data.
                newContactDialogDataSet.Clear();
                newContactDialogDataSet.Merge(pendingChanges);

                throw exc;
            }
            finally
            {
                // The connection is closed whether the save succeeded or failed.
                conn.Close();
            }
        }

        protected override void RejectChanges()
        {
            newContactDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Edits still open in either binding source are ended first, so the dataset check
            // includes them.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.contactBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.contactChannelBindingSource);

            return newContactDialogDataSet.HasChanges();
        }

        /// <summary>
        /// Opens the languages editor on the current language; on OK it refills the language table
        /// and selects the earlier id again.
        /// </summary>
        private void languageIdLabel_Click(object sender, EventArgs e)
        {
            object oldId = languageIdComboBox.SelectedValue;

            LanguagesFormHandler handler = new LanguagesFormHandler();

            if (oldId is string)
                handler.Id = (string)oldId;

            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                this.languageTableAdapter.Fill(newContactDialogDataSet.Language);

                if (oldId is string)
                {
                    this.languageIdComboBox.SelectedValue = oldId;
                }
            }
        }
    }
}
