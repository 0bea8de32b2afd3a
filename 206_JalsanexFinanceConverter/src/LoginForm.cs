/*
 * A modal dialog built in code that edits the SQL Server connection settings kept in SqlManager.
 * The constructor fills the fields from SqlManager, except the password, and OK copies them back
 * through Apply, while Cancel leaves SqlManager unchanged.
 */
using System;
using System.Windows.Forms;

namespace Jalsanex.FinanceConverter
{
    /// <summary>
    /// Asks for the SQL Server connection (server, login catalog, Windows or SQL login). OK writes the
    /// values into SqlManager; the caller then checks them with SqlManager.GetExistingDatabases.
    /// </summary>
    public class LoginForm : Form
    {
        private readonly TextBox serverEdit = new TextBox();
        private readonly TextBox catalogEdit = new TextBox();
        private readonly CheckBox trustedCheck = new CheckBox();
        private readonly TextBox userEdit = new TextBox();
        private readonly TextBox passwordEdit = new TextBox();

        public LoginForm()
        {
            Text = "SQL Server";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MinimizeBox = MaximizeBox = false;
            ClientSize = new System.Drawing.Size(340, 200);

            // Rows sit 30 pixels apart, and row 2 is left to the Windows-login check box, placed
            // at the height a row-2 label would have (12 + 2 * 30 = 72).
            AddRow(0, "Szerver", serverEdit);
            AddRow(1, "Adatbázis", catalogEdit);
            trustedCheck.Text = "Windows hitelesítés";
            trustedCheck.SetBounds(110, 72, 200, 22);
            trustedCheck.CheckedChanged += (s, e) => userEdit.Enabled = passwordEdit.Enabled = !trustedCheck.Checked;
            Controls.Add(trustedCheck);
            AddRow(3, "Felhasználó", userEdit);
            passwordEdit.UseSystemPasswordChar = true;
            AddRow(4, "Jelszó", passwordEdit);

            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            ok.SetBounds(170, 168, 75, 24);
            // Apply runs in the Click handler, before ShowDialog returns OK, and pressing Enter
            // reaches it too through AcceptButton.
            ok.Click += (s, e) => Apply();
            Button cancel = new Button { Text = "Mégse", DialogResult = DialogResult.Cancel };
            cancel.SetBounds(255, 168, 75, 24);
            Controls.Add(ok);
            Controls.Add(cancel);
            AcceptButton = ok;
            CancelButton = cancel;

            serverEdit.Text = SqlManager.ServerName;
            catalogEdit.Text = SqlManager.InitialCatalog;
            userEdit.Text = SqlManager.SqlUser;
            trustedCheck.Checked = SqlManager.TrustedConnection;
            // CheckedChanged fires only when the value changes, so the enabled state is set here
            // directly. Without this, a false setting would never raise the handler.
            userEdit.Enabled = passwordEdit.Enabled = !trustedCheck.Checked;
        }

        /// <summary>
        /// Places a caption label and its text box on one row, with the label 2 pixels below the
        /// top of the box.
        /// </summary>
        private void AddRow(int row, string caption, TextBox edit)
        {
            Label label = new Label { Text = caption };
            label.SetBounds(10, 12 + row * 30, 95, 22);
            edit.SetBounds(110, 10 + row * 30, 220, 22);
            Controls.Add(label);
            Controls.Add(edit);
        }

        private void Apply()
        {
            // Server, catalog and user are trimmed, while the password is stored exactly as typed.
            SqlManager.ServerName = serverEdit.Text.Trim();
            SqlManager.InitialCatalog = catalogEdit.Text.Trim();
            SqlManager.TrustedConnection = trustedCheck.Checked;
            SqlManager.SqlUser = userEdit.Text.Trim();
            SqlManager.SqlPassword = passwordEdit.Text;
        }
    }
}
