/*
 * Fills the connection controls from the ExportSettings values and, when the dialog is validated,
 * checks that the required fields are set and test-opens a SQL connection. Only after that does it
 * rewrite the settings rows, log in and save the file. The controls and ExportSettings are the
 * only state shared between loading and validating.
 */
namespace Jalsanex.Priterix.Export.Library
{
    using System;
    using System.Data.SqlClient;
    using System.Text;
    using System.Windows.Forms;
    using Jalsanex.Base;
    using Jalsanex.Db;

    /// <summary>
    /// Connection dialog of the export settings, opened first by SettingsForm: database server,
    /// catalog, timeout, authentication and the login (Conto) user. OK tests the connection,
    /// writes the Connections, User and ContoUser rows of ExportSettings.DataSet, logs in and saves
    /// the settings file.
    /// </summary>
    public class DataConnectionForm : XInputBase
    {
        private TextBox serverEdit;
        private TextBox catalogEdit;
        private NumericUpDown timeOutEdit;
        private ComboBox authenticationCombo;
        private TextBox userNameEdit;
        private TextBox passwordEdit;
        private TextBox contoUserNameEdit;
        private TextBox contoUserPasswordEdit;

        public DataConnectionForm()
        {
            InitializeComponent();
        }

        protected override void SafeLoad()
        {
            serverEdit.Text = ExportSettings.Server;
            catalogEdit.Text = ExportSettings.Catalog;
            // The clamp keeps a negative stored timeout from tripping the NumericUpDown range
            // check at its default minimum of 0; values above the maximum of 3600 would still
            // throw.
            timeOutEdit.Value = Math.Max(0, ExportSettings.TimeOut);
            // The enum value is used directly as the combo index, so the item order in
            // InitializeComponent must match the enum.
            authenticationCombo.SelectedIndex = (int)ExportSettings.AuthenticationMode;
            userNameEdit.Text = ExportSettings.UserName;
            passwordEdit.Text = ExportSettings.Password;
            contoUserNameEdit.Text = ExportSettings.ContoUserName;
            contoUserPasswordEdit.Text = ExportSettings.ContoUserPassword;
        }

        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(serverEdit.Text))
            {
                throw new InvalidValueException("Hiányzó adatbázis kiszolgáló!");
            }
            if (string.IsNullOrEmpty(catalogEdit.Text))
            {
                throw new InvalidValueException("Hiányzó adatbázis!");
            }
            ConnectionManager.AuthenticationMode authentication = (ConnectionManager.AuthenticationMode)authenticationCombo.SelectedIndex;

            // The connection is opened and disposed before any row is touched, so a bad server,
            // catalog or login throws here and leaves the settings unchanged.
            using (SqlConnection testConnection = new SqlConnection(ConnectionManager.BuildConnectionString(false, serverEdit.Text, catalogEdit.Text,
                (int)timeOutEdit.Value, authentication, userNameEdit.Text, passwordEdit.Text)))
            {
                testConnection.Open();
            }

            SettingsDataSet dataSet = ExportSettings.DataSet;
            dataSet.Connections.Clear();
            dataSet.Connections.AddConnectionsRow(serverEdit.Text, catalogEdit.Text, (int)authentication, (int)timeOutEdit.Value);
            dataSet.User.Clear();
            // ExportSettings.Password reads the user's password back from Base64.
            dataSet.User.AddUserRow(userNameEdit.Text, Convert.ToBase64String(Encoding.ASCII.GetBytes(passwordEdit.Text)));
            dataSet.ContoUser.Clear();
            dataSet.ContoUser.AddContoUserRow(contoUserNameEdit.Text, ConnectionManager.EncodePassword(contoUserPasswordEdit.Text));

            // If login fails, the password box is cleared and the throw skips Save, but the
            // in-memory rows already hold the new values.
            if (!ExportSettings.LoginUser())
            {
                contoUserPasswordEdit.Text = string.Empty;
                throw new InvalidValueException("Hibás felhasználónév vagy jelszó!");
            }
            ExportSettings.Save();
        }

        private void InitializeComponent()
        {
            TableLayoutPanel layout = new TableLayoutPanel();
            layout.Dock = DockStyle.Fill;
            layout.ColumnCount = 2;
            serverEdit = new TextBox();
            catalogEdit = new TextBox();
            timeOutEdit = new NumericUpDown();
            timeOutEdit.Maximum = 3600;
            authenticationCombo = new ComboBox();
            authenticationCombo.DropDownStyle = ComboBoxStyle.DropDownList;
            // In the order of ConnectionManager.AuthenticationMode (0, 1, 2).
            authenticationCombo.Items.AddRange(new object[] { "Beépített felhasználó", "Windows autentikáció", "Név-jelszó páros" });
            userNameEdit = new TextBox();
            passwordEdit = new TextBox();
            passwordEdit.PasswordChar = '*';
            contoUserNameEdit = new TextBox();
            contoUserPasswordEdit = new TextBox();
            contoUserPasswordEdit.PasswordChar = '*';
            AddRow(layout, "Szerver:*", serverEdit);
            AddRow(layout, "Adatbázis:*", catalogEdit);
            AddRow(layout, "Időtúllépés:", timeOutEdit);
            AddRow(layout, "Autentikáció:", authenticationCombo);
            AddRow(layout, "Név:", userNameEdit);
            AddRow(layout, "Jelszó:", passwordEdit);
            AddRow(layout, "Felhasználói név:*", contoUserNameEdit);
            AddRow(layout, "Jelszó:*", contoUserPasswordEdit);
            DataPanel.Controls.Add(layout);
            ClientSize = new System.Drawing.Size(360, 330);
            Name = "DataConnectionForm";
            Text = "Adatkapcsolat";
        }

        /// <summary>
        /// The layout has two columns and fills its cells left to right, so each caption followed
        /// by its edit makes up exactly one row, 26 pixels high.
        /// </summary>
        private static void AddRow(TableLayoutPanel layout, string caption, Control edit)
        {
            edit.Dock = DockStyle.Fill;
            layout.RowStyles.Add(new RowStyle(SizeType.Absolute, 26F));
            layout.Controls.Add(new Label { Text = caption, AutoSize = true, Anchor = AnchorStyles.Left });
            layout.Controls.Add(edit);
        }
    }
}
