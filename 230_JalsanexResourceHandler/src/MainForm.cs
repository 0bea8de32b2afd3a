/*
 * Main window of the resource handler. On load it connects to SQL, either through auto-login or
 * through up to three login-dialog attempts, copies the connection settings into
 * ConnectionManager, and then requires an application user login before it shows itself. Settings
 * changed here (the auto-login flag, the source path and a verified connection) are persisted
 * through SqlManager.appSettings.Save. Buttons open the browsers and editors, some modelessly via
 * SafeShow and others modally, disposed with using. The form stays hidden until every login step
 * succeeds, and a failure or cancel closes it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Util;
using RalbeRio.Frame;

namespace Jalsanex.ResourceHandler
{
    public partial class MainForm : Jalsanex.Base.BaseForm
    {
        public MainForm()
        {
            InitializeComponent();

            // Kept hidden so nothing appears until MainForm_Load completes the logins; Visible is
            // set back to true only at the end of a successful load.
            this.Visible = false;

            SqlManager.ServerCatalogs = new List<string>();
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            int TryCount = 3;
            bool GoOn = false;

            // With auto-login on, the saved connection is tried first, and on success the login
            // dialog loop is skipped entirely.
            if (ResourceHandler.AutoLogin)
            {
                GoOn = SqlManager.GetExistingDatabases();
            }

            if (!GoOn)
            {
                // A dialog result other than OK or Cancel also uses up one of the three attempts.
                for (int i = 0; i < TryCount; i++)
                {
                    //Bejelentkezés szerverre -> új kapcsolat
                    LoginForm dlg = new LoginForm();
                    DialogResult dr = dlg.ShowDialog();
                    dlg.Dispose();

                    if (dr == DialogResult.OK)
                    {
                        // A failed database query after OK shows SqlManager's last error and moves
                        // to the next attempt without saving the connection.
                        if (!SqlManager.GetExistingDatabases())
                        {
                            CMessageBox.Warning(this, LocalText.LoginErrorText, SqlManager.LastErrorMessage.ToString());
                            continue;
                        }
                        //Itt kell elmenteni a kapcsolatot, mert addig nem ellenőrizhető:
                        SqlManager.appSettings.Save();
                        GoOn = true;

                        break;
                    }
                    else if (dr == DialogResult.Cancel)
                    {
                        break;
                    }
                }
            }

            if (GoOn)
            {
                //Administrátori felhasználó bejelentkezés.

                ConnectionManager.Server = SqlManager.ServerName;
                ConnectionManager.Catalog = SqlManager.InitialCatalog;
                ConnectionManager.Authentication = SqlManager.TrustedConnection ? ConnectionManager.AuthenticationMode.Windows : ConnectionManager.AuthenticationMode.SpecifiedUser;
                ConnectionManager.UserId = SqlManager.SqlUser;
                // The password is passed through ConnectionManager.EncodePassword before it is
                // stored.
                ConnectionManager.Password = ConnectionManager.EncodePassword(SqlManager.SqlPassword);
                
                //Ha még nincs beállítva felhasználó, akkor megjelenik ez az ablak:
                if (UserAccount.UserCount() == 0)
                {
                    // When no user accounts exist, the account browser opens modally so that one
                    // can be created before the login prompt.
                    using (UserAccountBrowser dlg = new UserAccountBrowser())
                    {
                        dlg.SafeShowDialog();
                    }
                }

                GoOn = false;

                int TryCntr = 2;
                string userName = String.Empty;
                string password = String.Empty;

                do
                {
                    // GetLogin returning false means the user cancelled, so GoOn is true on
                    // cancel, which ends the loop.
                    GoOn = !LoginDialog.GetLogin(this, out userName, out password);
                    if (!GoOn)
                    {
                        // The result of Login drives both the warning and the loop. A result of 0
                        // gives no warning and exits the loop because it is not greater than 1. A
                        // result of 1 shows a warning and also exits. A result of 2 or 3 shows a
                        // warning and prompts again. Example: a wrong password returns 2, and
                        // since 2 > 1 the dialog reappears.
                        TryCntr = UserAccount.Login(userName, password);
                        switch (TryCntr)
                        {
                            case 1:
                                CMessageBox.Warning(this, "Túl sok próbálkozás"); break;
                            case 2:
                                CMessageBox.Warning(this, "Érvénytelen név vagy jelszó"); break;
                            case 3:
                                CMessageBox.Warning(this, "Zárolt felhasználó");  break;
                        }
                    }
                }
                while (!GoOn && TryCntr > 1);

                // Only a login that was not cancelled and returned 0 gets past this check; a
                // cancel, or a final result of 1, closes the form.
                if (GoOn || TryCntr > 0)
                {
                    this.Close();
                    return;
                }

                //szerver bejegyzése az állapotsorba:
                Visible = true;
                // Values are appended to the designer's label prefixes, so running this again on
                // the same form would append them a second time.
                serverStatusLabel.Text = serverStatusLabel.Text + SqlManager.ServerName + " ";
                catalogStatusLabel.Text = catalogStatusLabel.Text + SqlManager.InitialCatalog + " ";

                //felhasználónév bejegyzése:
                if (SqlManager.TrustedConnection)
                {
                    userStatusLabel.Text = userStatusLabel.Text + LocalText.TrustedUserName;
                }
                else
                {
                    userStatusLabel.Text = userStatusLabel.Text + SqlManager.SqlUser + " ";
                }

                //Auto-login
                autologinStatusLabel.Text = ResourceHandler.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF;
                //forráskód elérési útja
                sourcePathTextBox.Text = ResourceHandler.SourceCodePath;
            }
            else
            {
                this.Close();

            }
        }

        private void autoLoginSplitButton_ButtonClick(object sender, EventArgs e)
        {
            // Toggles the flag, refreshes the label and saves at once, so the next start uses the
            // new setting.
            ResourceHandler.AutoLogin = !ResourceHandler.AutoLogin;
            autologinStatusLabel.Text = ResourceHandler.AutoLogin ? LocalText.AutoLoginON : LocalText.AutoLoginOFF;
            SqlManager.appSettings.Save();
        }

        private void reportBrowserButton_Click(object sender, EventArgs e)
        {
            // Opened modelessly via SafeShow, so this handler returns at once.
            ReportBrowser dlg = new ReportBrowser();
            dlg.SafeShow();
        }

        private void reportTypeButton_Click(object sender, EventArgs e)
        {
            // Modal editors are disposed by using once they close.
            using (ReportTypeForm dlg = new ReportTypeForm())
            {
                dlg.ShowDialog();
            }
        }

        private void uploadUserButton_Click(object sender, EventArgs e)
        {
            using (UploadUserForm dlg = new UploadUserForm())
            {
                dlg.ShowDialog();
            }
        }

        private void queryBrowserButton_Click(object sender, EventArgs e)
        {
            QueryBrowser dlg = new QueryBrowser();
            dlg.SafeShow();
        }

        private void licenseButton_Click(object sender, EventArgs e)
        {

        }

        private void sourcePathTextBox_Leave(object sender, EventArgs e)
        {
            // The path is stored and saved when focus leaves the box, not on each keystroke.
            ResourceHandler.SourceCodePath = sourcePathTextBox.Text;
            SqlManager.appSettings.Save();
        }

        private bool ChangePassword()
        {
            bool ret = true;
            bool GoOn = false;
            string password = String.Empty;

            UserAccount.PasswordValidity pv = UserAccount.PasswordValidity.Valid;

            do
            {
                // Uses the same cancel convention as the login loop: GoOn is true when the
                // password dialog was cancelled.
                GoOn = !PasswordCXInput.GetPassword(this, out password);
                if (!GoOn)
                {
                    // An invalid password shows the message for its validity value and prompts
                    // again. The loop ends on a valid password or on cancel.
                    pv = UserAccount.SetPassword(password);
                    if (pv != UserAccount.PasswordValidity.Valid)
                    {
                        CMessageBox.Warning(this, UserAccount.PasswordValidityMessage(pv));
                    }
                }
            }
            while (!GoOn && (pv != UserAccount.PasswordValidity.Valid));

            // Returns true only when a password was accepted. A cancel returns false, including a
            // cancel at the first prompt while pv is still Valid.
            if (GoOn || pv != UserAccount.PasswordValidity.Valid)
            {
                ret = false;
            }

            return ret;
        }

        private void passwordChangeButton_Click(object sender, EventArgs e)
        {
            ChangePassword();
        }

        private void userAccountBrowserButton_Click(object sender, EventArgs e)
        {
            // Opens the account browser modelessly; the designer wires this handler to button1.
            UserAccountBrowser dlg = new UserAccountBrowser();
            dlg.SafeShow();
        }

    }
}
