/*
 * Shows a fixed-size dialog prefilled from SqlManager's static settings and, on Login, writes the
 * edited values straight back into those settings before closing with OK. Cancel closes without
 * writing anything. Rows are stacked top-down by AddRow through a shared y offset. The trusted
 * checkbox switches the user and password boxes off, and while it is checked they are neither
 * filled nor written back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Pelnolix
{
    /// <summary>
    /// The SQL Server login of the Pelnolix program: edits SqlManager's settings in place (server, port, the HOOK
    /// and the DRANENEX catalogs, Windows or SQL login, timeout). MainForm checks them and saves the settings file
    /// only after a login that works.
    /// </summary>
    public class LoginForm : Jalsanex.Base.BaseForm
    {
        private TextBox serverTextBox = new TextBox();
        private TextBox portTextBox = new TextBox();
        private TextBox catalogTextBox = new TextBox();
        private TextBox dranenexCatalogTextBox = new TextBox();
        private TextBox timeoutTextBox = new TextBox();
        private CheckBox trustedCheckBox = new CheckBox();
        private TextBox usernameTextBox = new TextBox();
        private TextBox passwordTextBox = new TextBox();
        private Button loginButton = new Button();
        private Button cancelButton = new Button();

        public LoginForm()
        {
            Text = "Pelnolix: SQL Server Login";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(337, 330);
            // Worked layout: y starts at 10, and five rows bring it to 150. The checkbox row
            // brings it to 178 and two more rows to 234, so the buttons occupy 242 to 272 inside
            // the 330-pixel client height.
            int y = 10;
            AddRow("SQL server:", serverTextBox, ref y);
            AddRow("Port:", portTextBox, ref y);
            AddRow("HOOK catalog:", catalogTextBox, ref y);
            AddRow("DRANENEX catalog:", dranenexCatalogTextBox, ref y);
            AddRow("TimeOut:", timeoutTextBox, ref y);
            trustedCheckBox.Text = "Trusted Connection";
            trustedCheckBox.Location = new Point(10, y);
            trustedCheckBox.AutoSize = true;
            // This handler only follows later toggles. The initial enabled state is set from
            // SqlManager below, since assigning an unchanged Checked value raises no event.
            trustedCheckBox.CheckedChanged += (s, e) => usernameTextBox.Enabled = passwordTextBox.Enabled = !trustedCheckBox.Checked;
            MainPanel.Controls.Add(trustedCheckBox);
            // The checkbox does not go through AddRow, so y is advanced by hand by the same
            // 28-pixel row height.
            y += 28;
            AddRow("SQL user name:", usernameTextBox, ref y);
            passwordTextBox.PasswordChar = '*';
            AddRow("SQL password:", passwordTextBox, ref y);
            loginButton.Text = "Login";
            loginButton.SetBounds(164, y + 8, 77, 30);
            loginButton.Click += loginButton_Click;
            cancelButton.Text = "Cancel";
            // Cancel closes the modal dialog through its DialogResult. Login has no DialogResult
            // of its own and sets the form's result only after validation.
            cancelButton.DialogResult = DialogResult.Cancel;
            cancelButton.SetBounds(247, y + 8, 77, 30);
            MainPanel.Controls.Add(loginButton);
            MainPanel.Controls.Add(cancelButton);
            // Enter presses Login and Esc presses Cancel.
            AcceptButton = loginButton;
            CancelButton = cancelButton;

            serverTextBox.Text = SqlManager.ServerName;
            portTextBox.Text = SqlManager.Port.ToString();
            catalogTextBox.Text = SqlManager.InitialCatalog;
            dranenexCatalogTextBox.Text = SqlManager.DRANENEXCatalog;
            timeoutTextBox.Text = SqlManager.TimeOut.ToString();
            trustedCheckBox.Checked = SqlManager.TrustedConnection;
            usernameTextBox.Enabled = passwordTextBox.Enabled = !SqlManager.TrustedConnection;
            // Credentials are shown only for SQL authentication, as AppSettings loads them.
            if (!SqlManager.TrustedConnection)
            {
                usernameTextBox.Text = SqlManager.SqlUser;
                passwordTextBox.Text = SqlManager.SqlPassword;
            }
        }

        /// <summary>
        /// Places the label 3 pixels lower than its box to line up the text. Because y is passed by
        /// ref, successive calls stack rows 28 pixels apart.
        /// </summary>
        private void AddRow(string caption, TextBox textBox, ref int y)
        {
            MainPanel.Controls.Add(new Label { Text = caption, Location = new Point(10, y + 3), AutoSize = true });
            textBox.SetBounds(130, y, 194, 21);
            MainPanel.Controls.Add(textBox);
            y += 28;
        }

        private void loginButton_Click(object sender, EventArgs e)
        {
            // These values are written before any check, so they remain changed even when the
            // timeout is rejected below.
            SqlManager.ServerName = serverTextBox.Text;
            SqlManager.InitialCatalog = catalogTextBox.Text;
            SqlManager.DRANENEXCatalog = dranenexCatalogTextBox.Text;
            // Text that is no number leaves the earlier port.
            int value;
            if (int.TryParse(portTextBox.Text, out value)) SqlManager.Port = value;
            // An unparsable timeout keeps the dialog open and moves focus to that box. Settings
            // already assigned above are not rolled back.
            if (!int.TryParse(timeoutTextBox.Text, out value))
            {
                Jalsanex.Base.CMessageBox.Warning(this, "Invalid timeout value.");
                timeoutTextBox.Focus();
                return;
            }
            SqlManager.TimeOut = value;
            SqlManager.TrustedConnection = trustedCheckBox.Checked;
            // With Windows login, the stored user name and password keep their previous values.
            if (!trustedCheckBox.Checked)
            {
                SqlManager.SqlUser = usernameTextBox.Text;
                SqlManager.SqlPassword = passwordTextBox.Text;
            }
            // Assigning DialogResult closes the modal dialog and returns OK to whoever called
            // ShowDialog.
            DialogResult = DialogResult.OK;
        }
    }
}
