/*
 * Lets the user edit the database connection and login settings held by ImportSettings, test the
 * connection, and save the result. SafeLoad copies ImportSettings.DataSet into the form's own
 * settingsDataSet, which the designer binds to the server, catalog, timeout and user name editors.
 * The password is filled in separately from ImportSettings. OnValidate requires all four text
 * fields and opens a trial SqlConnection. OnPerformAction writes the edited rows back, saves them,
 * updates ConnectionManager and logs in. The test button makes the same connection attempt but
 * reports the result in a message box instead of throwing.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;

namespace Jalsanex.GartaLin
{
    public partial class DataConnectionForm : XActionBase
    {
        #region

        public DataConnectionForm()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        protected override void SafeLoad()
        {
            // Clearing before Merge keeps rows from an earlier load from piling up, and edits stay
            // in this local copy until OnPerformAction copies them back.
            this.settingsDataSet.Clear();
            this.settingsDataSet.Merge(ImportSettings.DataSet);
            if (this.settingsDataSet.Connections.Count == 0)
            {
                // With no stored connection row, AddNew gives the bound editors a row to write
                // into; the stored password is only shown when a connection row exists.
                this.connectionsBindingSource.AddNew();
            }
            else
            {
                this.PasswordEdit.Value = ImportSettings.Password;
            }
            if(this.settingsDataSet.User.Count == 0)
            {
                // OnPerformAction writes the password into User.Rows[0], so this row must exist
                // even on first use.
                this.userBindingSource.AddNew();
            }
        }

        #endregion

        #region Overrides

        protected override void OnValidate()
        {
            // Checks run in the order server, catalog, user name, password, and only the first
            // empty field is reported.
            if (string.IsNullOrEmpty(this.ServerEdit.Value.ToString()))
            {
                throw new Exception(LocalText.MissingServer);
            }
            else if (string.IsNullOrEmpty(this.CatalogEdit.Value.ToString()))
            {
                throw new Exception(LocalText.MissingCatalog);
            }
            else if (string.IsNullOrEmpty(this.UserNameEdit.Value.ToString()))
            {
                throw new Exception(LocalText.MissingUserName);
            }
            else if (string.IsNullOrEmpty(this.PasswordEdit.Value.ToString()))
            {
                throw new Exception(LocalText.MissingPassword);
            }
            using (SqlConnection connection = new SqlConnection())
            {
                bool addLock = false;
                int timeOut = 0;
                // A null timeout field leaves timeOut at 0; otherwise the text is parsed, so "30"
                // gives 30.
                if (!this.TimeOutEdit.DataField.IsNull)
                {
                    timeOut = Convert.ToInt32(this.TimeOutEdit.Value.ToString());
                }
                connection.ConnectionString = ConnectionManager.BuildConnectionString(addLock, this.ServerEdit.DataField.Value.ToString(), this.CatalogEdit.DataField.Value.ToString(), timeOut, ConnectionManager.AuthenticationMode.BuiltInUser, null, null);
                // An exception from Open leaves OnValidate just as the empty-field checks do.
                connection.Open();
                connection.Close();
            }

        }

        protected override void OnPerformAction()
        {
            // Edits are ended first so that values still in the editors reach the rows before
            // those rows are copied.
            BindingSourceHelper.EndEditBinding(this.connectionsBindingSource);
            BindingSourceHelper.EndEditBinding(this.userBindingSource);
            byte[] passwordData = Encoding.ASCII.GetBytes(this.PasswordEdit.Value.ToString());
            // The password is stored as Base64 of its ASCII bytes, so "abc" is stored as "YWJj".
            this.settingsDataSet.User.Rows[0]["Password"] = Convert.ToBase64String(passwordData);

            // Clearing each target table before copying replaces the stored rows instead of adding
            // to them.
            ImportSettings.DataSet.Connections.Clear();
            this.settingsDataSet.Connections.CopyToDataTable(ImportSettings.DataSet.Connections, LoadOption.OverwriteChanges);
            ImportSettings.DataSet.User.Clear();
            this.settingsDataSet.User.CopyToDataTable(ImportSettings.DataSet.User, LoadOption.OverwriteChanges);
            ImportSettings.Save();

            // ConnectionManager is refreshed from ImportSettings after Save, so it takes the
            // values that were just stored.
            ConnectionManager.Server = ImportSettings.Server;
            ConnectionManager.Catalog = ImportSettings.Catalog;
            ConnectionManager.Timeout = ImportSettings.TimeOut;

            this.SetConnection();

            // A failed login throws and the dialog stays open; only a successful one closes it
            // with OK.
            if (ImportSettings.LoginUser(ImportSettings.UserName, ImportSettings.Password))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            else
            {
                throw new Exception("Hibás felhasználónév vagy jelszó!");
            }
        }

        #endregion

        #region Private functions

        private void TestBtn_Click(object sender, EventArgs e)
        {
            // Both controls stay disabled while connecting, so no second test or save can start
            // meanwhile.
            this.TestButton.Enabled = false;
            this.ButtonsPanel.Enabled = false;
            WaitBox wait = new WaitBox();
            wait.Line = LocalText.ConnectWaitLine;
            wait.Start(LocalText.ConnectWaitTitle, false);
            StringBuilder exceptions = new StringBuilder();
            bool success = false;
            using (SqlConnection connection = new SqlConnection())
            {
                try
                {
                    int timeOut = 0;
                    if (!this.TimeOutEdit.DataField.IsNull)
                    {
                        timeOut = Convert.ToInt32(this.TimeOutEdit.Value.ToString());
                    }
                    connection.ConnectionString = ConnectionManager.BuildConnectionString(false, this.ServerEdit.DataField.Value.ToString(), this.CatalogEdit.DataField.Value.ToString(), timeOut, ConnectionManager.AuthenticationMode.BuiltInUser, null, null);
                    connection.Open();
                    connection.Close();
                    success = true;
                }
                catch (Exception ex)
                {
                    // Each ". " becomes a line break, so "A. B" is shown as "A." and "B" on
                    // separate lines.
                    exceptions.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
                }
            }
            wait.Stop();
            if (success)
            {
                CMessageBox.Show(this, LocalText.MsgConnectSuccess, Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, string.Empty);
            }
            else
            {
                CMessageBox.Error(this, LocalText.MsgConnectFail, exceptions.ToString());
            }
            // The controls are enabled again on both paths, because any connection error is caught
            // above.
            this.TestButton.Enabled = true;
            this.ButtonsPanel.Enabled = true;
        }
        #endregion
    }
}
