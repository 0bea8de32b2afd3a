/*
 * Edits one user account, loaded by the id given to the constructor. SafeLoad binds the status
 * list, fills the data set and, for an id below 1, adds a placeholder row. The save path is
 * HasChanges, then AcceptChanges, which runs UpdateAll and reads back the stored id. The
 * new-password button generates a password, stores it for the current id and shows it.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using VelvoRia;
using System;
using System.Windows.Forms;

namespace Jalsanex.ResourceHandler
{
    partial class UserAccountDialog : DialogBase
    {
        /// <summary>
        /// Values below 1 mean a new, unsaved account. AcceptChanges replaces this with the saved
        /// row's id.
        /// </summary>
        public int UserAccountId { get; private set; }

        public UserAccountDialog(int userAccountId)
        {
            InitializeComponent();
            //
            //Form inicializálás:
            UserAccountId = userAccountId;
        }

        protected override void SafeLoad()
        {
            // ValueMember must name the integer id member so that the designer's SelectedValue
            // binding on State maps to a list item.
            stateCombo.DataSource = UserStatus.Instance.NamesBindingSource();
            stateCombo.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
            stateCombo.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
            //
            //Adatok beállítása:
            userAccountTableAdapter.Fill(userAccountDataSet.UserAccount, UserAccountId);
            //
            //Ha új rekord, akkor:
            if (UserAccountId < 1)
            {
                // The placeholder row gives the bound controls a record to edit. IsNewRec flags it
                // for the base dialog, and the password button is disabled because no stored
                // account exists yet.
                UserAccountDataSet.UserAccountRow row = userAccountDataSet.UserAccount.NewUserAccountRow();
                row.UserAccountId = -1;
                row.FullName = string.Empty;
                row.LoginName = string.Empty;
                row.State = 0;
                row.LoginFails = 0;
                userAccountDataSet.UserAccount.AddUserAccountRow(row);
                IsNewRec = true;
                //
                NewPasswordBtn.Enabled = false;
            }
        }

        #region New Password
        private UserPassword mUserPassword = new UserPassword();

        private void NewPasswordBtn_Click(object sender, EventArgs e)
        {
            if (CMessageBox.Show(LocalText.QuestionResetPassword, CMessageBox.CapWarning, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2, null) == DialogResult.Yes)
            {
                CreatePassword();
            }
        }

        private void CreatePassword()
        {
            try
            {
                Connection.Open();
                //
                //Jelszó generálás:
                DateTime expireDate;
                string passwd = Util.Passwords.Generate(8, "abcdefghijklmnpqrstuvwxyz123456789");
                // The expiry date returned here is not used further.
                mUserPassword.Store(Connection, UserAccountId, passwd, true, out expireDate);
                // The generated password is shown only once, in the message details.
                CMessageBox.Show(LocalText.MessagePassword, LocalText.Password, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1, string.Format(LocalText.MessagePasswordDetails, passwd));
            }
            catch (Exception err)
            {
                CMessageBox.Error(LocalText.ErrorPassword, err);
            }
            finally
            {
                // Runs on both paths, so the connection opened above is closed even when Store
                // throws.
                Connection.Close();
            }
        }
        #endregion

        #region Save changes

        protected override void RejectChanges()
        {
            userAccountDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the pending edit pushes the controls' current values into the row first;
            // otherwise the last field typed would not count as a change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(userAccountBindingSource);
            return userAccountDataSet.HasChanges();
        }

        protected override void AcceptChanges()
        {
            try
            {
                SuspendLayout();
                // Notifications stay off while UpdateAll clears and merges the table. The finally
                // block turns them back on and refreshes the controls once, even if the save
                // throws.
                userAccountBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                userAccountBindingSource.RaiseListChangedEvents = true;
                userAccountBindingSource.ResetBindings(false);
                ResumeLayout();
            }
            //Új ID
            UserAccountId = 0;
            // If the table is empty after saving, the id stays 0.
            if (userAccountDataSet.UserAccount.Count > 0)
            {
                UserAccountId = (int)userAccountDataSet.UserAccount.Rows[0][userAccountDataSet.UserAccount.UserAccountIdColumn];
            }
        }

        /// <summary>
        /// The update runs on a copy. If it fails and is rolled back, the bound data set keeps its
        /// pending row states and can be saved again.
        /// </summary>
        private void UpdateAll()
        {
            //Helyi másolat működéShez
            UserAccountDataSet localUserAccount = (UserAccountDataSet)userAccountDataSet.Copy();
            //
            var connection = Connection;
            connection.Open();
            //
            var transaction = connection.BeginTransaction();
            //
            try
            {
                //Tranzakció a TableAdapter-hez:
                userAccountTableAdapter.Connection = connection;
                userAccountTableAdapter.Transaction = transaction;
                //
                //Update sorrend:
                //1.: UserAccount:
                userAccountTableAdapter.Update(localUserAccount.UserAccount);
                //
                //Ha mindent sikerült              
                transaction.Commit();
                // Only after the commit are the copy's results, including any values the adapter
                // wrote back, accepted and merged into the bound data set, which is cleared first.
                localUserAccount.AcceptChanges();
                userAccountDataSet.Clear();
                userAccountDataSet.Merge(localUserAccount);
                userAccountBindingSource.ResetBindings(false);
            }
            catch (Exception err)
            {
                transaction.Rollback();
                throw err;
            }
            finally
            {
                connection.Close();
            }
        }
        #endregion
    }
}
