/*
 * Lists the localizations of one email template in a read-only grid and handles the grid's
 * refresh, insert, multi-insert, open and delete commands. The template id given to the
 * constructor filters every fill and is passed to the detail dialog. SafeLoad fills the language
 * lookup, sorts, loads the rows and sets the header labels; afterwards each command reloads
 * through Refill. The Id and AvatarId properties read the current grid row. Delete checks the
 * row's timestamp against the database before removing the localization and its avatar in one
 * transaction.
 */
#region Using Directives

using System;
using System.Windows.Forms;

using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.ComponentModel;

using Jalsanex.Profile;
using Jalsanex.Context;
using Jalsanex.Widget;

using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Notification;

using RalbeRio.Util;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;

using RalbeRio.Link.Browsers;
using RalbeRio.Link.Communication;
using RalbeRio.Notification;

#endregion

namespace RalbeRio.Link.UI.Communication {
    #region EmailTemplateLocalizationBrowser
    internal partial class EmailTemplateLocalizationBrowser : Jalsanex.Base.XBaseForm {

        #region Members

        /// <summary>
        /// Backing fields for Id and AvatarId; the getters overwrite them on every read, so a value
        /// given to a setter lasts only until the next get.
        /// </summary>
        private int mId;
        private int mAvatarId;
        private int mEmailTemplateId;

        #endregion

        #region Properties

        /// <summary>
        /// Returns 0 when the grid has no current row, otherwise the Id cell of that row; 0 is what
        /// the delete handler treats as "nothing selected".
        /// </summary>
        public int Id {
            get {
                mId = 0;
                if (Browser.CurrentRow != null) {
                    mId = (int)Browser.CurrentRow.Cells[idColumn.Index].Value;
                }
                return mId;
            }
            set { mId = value; }
        }

        /// <summary>
        /// Same pattern as Id, reading the AvatarId cell; the delete handler uses it to remove the
        /// avatar row tied to the localization.
        /// </summary>
        public int AvatarId {
            get {
                mAvatarId = 0;
                if (Browser.CurrentRow != null) {
                    mAvatarId = (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value;
                }
                return mAvatarId;
            }
            set { mAvatarId = value; }
        }

        /// <summary>
        /// Shown by SafeLoad in the header labels, so callers must set it before the form loads;
        /// the constructor defaults it to CommonNotificationType.
        /// </summary>
        public EmailTemplateTypes.Value TemplateType { get; set; }

        public string TemplateName { get; set; }

        #endregion

        #region EmailTemplateLocalizationBrowser
        /// <summary>
        /// SetConnection runs after InitializeComponent and before any command handler, because the
        /// delete handler relies on Connection.
        /// </summary>
        public EmailTemplateLocalizationBrowser(int emailTemplateId) {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            base.SetConnection();

            mEmailTemplateId = emailTemplateId;
            TemplateType = EmailTemplateTypes.Value.CommonNotificationType;
            TemplateName = String.Empty;
        }
        #endregion
        #region SafeLoad
        /// <summary>
        /// Languages are filled first so the combo column can map each LanguageId to its Name when
        /// the localization rows are bound.
        /// </summary>
        protected override void SafeLoad() {
            languageTableAdapter.Fill(emailTemplateLocalizationBrowserDataSet.Language);
            try {
                Browser.Sort(languageIdColumn, ListSortDirection.Ascending);
                languageIdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;
                Refill();
            } finally {
                Browser.ResumeLayout(false);
            }
            // Header labels take their text from TemplateName and TemplateType as they stand at
            // load time.
            nameTextLabel.Text = TemplateName;
            typeNameTextLabel.Text = EmailTemplateTypes.Instance.Name(TemplateType);
        }
        #endregion
        #region Refill
        /// <summary>
        /// The table adapter is set to ClearBeforeFill, so each call replaces the grid's rows with
        /// those of mEmailTemplateId rather than appending.
        /// </summary>
        private void Refill() {
            Browser.SuspendLayout();
            try {
                emailTemplateLocalizationTableAdapter.Fill(emailTemplateLocalizationBrowserDataSet.EmailTemplateLocalization, mEmailTemplateId);
            } finally {
                Browser.ResumeLayout(false);
            }
        }
        #endregion
        #region InvokeDetailDialog
        /// <summary>
        /// An id of 0 opens the dialog for a new record. The grid is refilled only when the dialog
        /// reports Success, which is also the only case that returns true.
        /// </summary>
        private bool InvokeDetailDialog(int id) {
            EmailTemplateLocalizationDialogHandler dialogHandler = new EmailTemplateLocalizationDialogHandler(id, mEmailTemplateId);
            RecResults result = dialogHandler.ShowDialog(this);
            if (result == RecResults.Success) Refill();
            return result == RecResults.Success;
        }
        #endregion
        #region Command handlers
        #region Browser_RecRefreshCommand
        private void Browser_RecRefreshCommand(object sender, System.EventArgs e) {
            Refill();
        }
        #endregion
        #region Browser_RecInsertCommand
        private void Browser_RecInsertCommand(object sender, System.EventArgs e) {
            InvokeDetailDialog(0);
        }
        #endregion
        #region Browser_RecMultiInsertCommand
        private void Browser_RecMultiInsertCommand(object sender, System.EventArgs e) {
            // The first dialog always opens because the flag starts true; another new-record
            // dialog follows each Success, and the loop ends at the first other result.
            for (bool gotDataChanged = true; gotDataChanged; gotDataChanged = InvokeDetailDialog(0)) { }
        }
        #endregion
        #region Browser_RecOpenCommand
        private void Browser_RecOpenCommand(object sender, System.EventArgs e) {
            if (Browser.CurrentRow != null) InvokeDetailDialog(Id);
        }
        #endregion
        #region Browser_RecDeleteCommand
        private void Browser_RecDeleteCommand(object sender, System.EventArgs e) {
            // Id is 0 when no row is current, so there is nothing to delete.
            if (Id == 0) return;
            if (!ContoUser.HasModifyRight("Firm")) {
                CMessageBox.NoRights(this);
                return;
            }
            string recInfo = Browser.GetCurrentRecInfo();
            if (!CMessageBox.ConfirmRecDelete(this, recInfo)) return;
            RecResults delResult = RecResults.Initial;
            try {
                bool alreadyOpen = false;

                // The timestamp read here is compared with the one loaded into the dataset to
                // detect a concurrent change or delete.
                string selectCommandText = "SELECT Id, timestamp FROM [dbo].[EmailTemplateLocalization] WHERE ([Id] = @Id)";
                // One batch of two statements: the localization row goes first, then the Avatar
                // row whose Id is AvatarId.
                string deleteCommandText = "DELETE FROM [dbo].[EmailTemplateLocalization] WHERE ([Id] = @Id)DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";

                // The flag is set only when this method opened the connection, so the finally
                // block closes only a connection it opened.
                if (Connection.State == ConnectionState.Closed) {
                    Connection.Open();
                    alreadyOpen = true;
                }
                SqlTransaction transaction = Connection.BeginTransaction();
                try {
                    using (SqlCommand command = new SqlCommand()) {
                        SqlBinary dbTimestamp = SqlBinary.Null;
                        command.Connection = Connection;
                        command.Transaction = transaction;
                        #region Read timestatmp from DB
                        command.Parameters.Clear();
                        command.CommandText = selectCommandText;
                        command.Parameters.Add(new SqlParameter("@Id", Id));
                        using (SqlDataReader drDB = command.ExecuteReader()) {
                            // With no matching row, dbTimestamp stays Null, and that later selects
                            // the Deleted result.
                            if (drDB.Read()) {
                                byte[] tstampDb = drDB["timestamp"] as byte[];
                                dbTimestamp = new SqlBinary(tstampDb);
                            }
                            drDB.Close();
                        }
                        #endregion
                        SqlBinary dsTimestamp = SqlBinary.Null;	//Default set delete when timestamp ==
                        #region Read timestatmp from DataSet
                        EmailTemplateLocalizationBrowserDataSet.EmailTemplateLocalizationRow row = emailTemplateLocalizationBrowserDataSet.EmailTemplateLocalization.FindById(this.Id);
                        if (row != null) {
                            byte[] tstampDs = (byte[])row.timestamp;
                            dsTimestamp = new SqlBinary(tstampDs);
                            row = null;	//Clear Datarow
                        }
                        #endregion
                        // Three outcomes, each followed by a commit. A missing row gives Deleted.
                        // A timestamp that differs from the dataset's, including a Null dataset
                        // value, gives Changed. Equal timestamps run the delete and give Success.
                        if (dbTimestamp.IsNull){//Id not found in Db
                            delResult = RecResults.Deleted;
                        }else if(dbTimestamp.CompareTo(dsTimestamp)!=0){//timestamp changed in Db
                            delResult = RecResults.Changed;
                        }else{//timestamp unchanged Db
                            command.Parameters.Clear();
                            command.CommandText = deleteCommandText;
                            command.Parameters.Add(new SqlParameter("@Id", this.Id));
                            command.Parameters.Add(new SqlParameter("@AvatarId", this.AvatarId));
                            command.ExecuteNonQuery();
                            delResult = RecResults.Success;
                        }
                        transaction.Commit();
                    }
                } catch (Exception receptie) {
                    // The transaction is rolled back and the exception rethrown to the outer
                    // handlers: SqlException shows a warning, and any other exception shows a save
                    // error.
                    transaction.Rollback();
                    delResult = RecResults.Initial;
                    throw receptie;
                } finally {
                    if (alreadyOpen) Connection.Close();
                }
            } catch (SqlException ex) {
                CMessageBox.Warning(this, ex);
            } catch (Exception ex) {
                CMessageBox.Error(this, CMessageBox.MsgErrSave, ex.Message);
            }
            // The grid is refilled whatever the outcome, so it matches the database after Deleted,
            // Changed or a failure.
            this.Browser.SuspendLayout();
            Refill();
            this.Browser.ResumeLayout(false);

            // delResult is Initial when an exception occurred, so the message reflects whether the
            // delete ran, found the row gone or found it changed.
            CMessageBox.ShowRecDeleteResult(this, delResult, recInfo);  // informs user when something went wrong
        }
        #endregion

        #region formManager_FormChangeLog
        /// <summary>
        /// Opens the change log of the EmailTemplateLocalization table, with this form as owner.
        /// </summary>
        private void formManager_FormChangeLog(object sender, System.EventArgs e) {
            RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.EmailTemplateLocalization, this);
        }
        #endregion


        #endregion
    }
    #endregion

}
