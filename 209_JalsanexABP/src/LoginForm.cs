/*
 * A dialog for editing the SQL connection settings kept in SqlManager's static members. The
 * constructor copies the current values into the fields. Login writes them back and closes with
 * DialogResult.OK, and Cancel closes with the result set on the button. Checking trusted
 * connection disables the user and password panel, and those two values are read and written only
 * while it is unchecked. MainForm shows this dialog modally and tries to connect only on OK.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;

namespace Jalsanex.ABP
{
    /// <summary>
    /// Bejelentkezési ablak.
    /// </summary>
    public class LoginForm : XBaseForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the SQL user and password boxes. It is enabled exactly when trustedCheckBox is
        /// unchecked, and trustedCheckBox_CheckedChanged keeps the two in step.
        /// </summary>
        private Panel userPanel;
        private Label passwordLabel;
        private Label usernameLabel;
        private Button cancelButton;
        private Button loginButton;
        private CheckBox trustedCheckBox;
        private TextBox passwordTextBox;
        private TextBox usernameTextBox;
        private TextBox dataSourceTextBox;
        private Label label1;
        /// <summary>
        /// Holds free text that is parsed with Convert.ToInt32 on login. The designer default is
        /// "0".
        /// </summary>
        private TextBox timeoutTextBox;
        private Label timeoutLabel;
        private Panel prgPanel;
        private TextBox catalogTextBox;
        private Label label2;
        private CheckBox foreignLicenseCheckBox;

        /// <summary>
        /// Bejelentkezési ablak konstruktora.
        /// </summary>
        public LoginForm()
        {
            InitializeComponent();
            // Alap értékek beállítása.
            dataSourceTextBox.Text = SqlManager.ServerName;
            // The designer starts this box checked with userPanel disabled. Assigning false here
            // changes the state, raises CheckedChanged and enables the panel. Assigning true
            // raises nothing and leaves the panel disabled.
            trustedCheckBox.Checked = SqlManager.TrustedConnection;
            timeoutTextBox.Text = SqlManager.TimeOut.ToString();
            catalogTextBox.Text = SqlManager.InitialCatalog;
            foreignLicenseCheckBox.Checked = SqlManager.ForeignLicense;
            // In trusted mode the credential boxes stay empty, because their panel is disabled.
            if (!SqlManager.TrustedConnection)
            {
                usernameTextBox.Text = SqlManager.SqlUser;
                passwordTextBox.Text = SqlManager.SqlPassword;
            }
        }

        /// <summary>
        /// Ha be van pipálva az egyenértékű hozzáférési jogosultság jelző, akkor
        /// nem kell eltárolt SQL azonosítót és jelszót megadni.
        /// </summary>
        private void trustedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the panel also disables the boxes inside it, so credentials cannot be
            // typed while trusted mode is on.
            userPanel.Enabled = !trustedCheckBox.Checked;
        }

        /// <summary>
        /// Mégsem gomb megnyomása.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is Cancel, so ShowDialog returns Cancel whether the form
            // closes here, by Esc through CancelButton, or by the window's close box.
            Close();
        }

        /// <summary>
        /// Login gomb megnyomása
        /// </summary>
        private void loginButton_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled while the values are stored. They are re-enabled only on
            // the timeout error path, because success closes the form.
            loginButton.Enabled = false;
            cancelButton.Enabled = false;
            // Bejelentkezési paraméterek eltárolása az SqlManager osztályban.
            SqlManager.ServerName = dataSourceTextBox.Text;
            SqlManager.InitialCatalog = catalogTextBox.Text;
            // Server and catalog are written before the timeout is checked. An invalid timeout
            // therefore leaves SqlManager with the new server and catalog but the old timeout,
            // trust flag and credentials.
            try
            {
                // Text such as "abc" or an empty box throws FormatException, and "3000000000"
                // throws OverflowException; both land in the catch. A value such as "-5" parses
                // and is stored as -5.
                SqlManager.TimeOut = Convert.ToInt32(timeoutTextBox.Text);
            }
            catch
            {
                // Timeout változó beállításakor nem visszük fel a beviteli mezőben lévő paramétert. 
                CMessageBox.Warning(this, "Invalid timeout value.");
                loginButton.Enabled = true;
                cancelButton.Enabled = true;
                timeoutTextBox.Focus();
                return;
            }
            SqlManager.TrustedConnection = trustedCheckBox.Checked;
            SqlManager.ForeignLicense = foreignLicenseCheckBox.Checked;
            // With a trusted connection, the previous SqlUser and SqlPassword stay in SqlManager
            // untouched.
            if (!trustedCheckBox.Checked)
            {
                SqlManager.SqlUser = usernameTextBox.Text;
                SqlManager.SqlPassword = passwordTextBox.Text;
            }
            // Ablak bezárása.
            DialogResult = DialogResult.OK;
            // ShowDialog in the caller returns the OK set just above, which is the only path that
            // yields OK.
            Close();
        }

        /// <summary>
        /// Felszabadítási események
        /// </summary>
        /// <remarks>
        /// A Visual Studio Designer által genrált kód.
        /// </remarks>
        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, not on the finalizer
            // path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.userPanel = new System.Windows.Forms.Panel();
            this.passwordTextBox = new System.Windows.Forms.TextBox();
            this.usernameTextBox = new System.Windows.Forms.TextBox();
            this.passwordLabel = new System.Windows.Forms.Label();
            this.usernameLabel = new System.Windows.Forms.Label();
            this.cancelButton = new System.Windows.Forms.Button();
            this.loginButton = new System.Windows.Forms.Button();
            this.trustedCheckBox = new System.Windows.Forms.CheckBox();
            this.dataSourceTextBox = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.timeoutTextBox = new System.Windows.Forms.TextBox();
            this.timeoutLabel = new System.Windows.Forms.Label();
            this.prgPanel = new System.Windows.Forms.Panel();
            this.foreignLicenseCheckBox = new System.Windows.Forms.CheckBox();
            this.catalogTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.userPanel.SuspendLayout();
            this.prgPanel.SuspendLayout();
            this.SuspendLayout();
            this.MainPanel.Controls.Add(this.prgPanel);
            this.MainPanel.Size = new System.Drawing.Size(337, 243);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(337, 58);
            // 
            // userPanel
            // 
            this.userPanel.Controls.Add(this.passwordTextBox);
            this.userPanel.Controls.Add(this.usernameTextBox);
            this.userPanel.Controls.Add(this.passwordLabel);
            this.userPanel.Controls.Add(this.usernameLabel);
            this.userPanel.Enabled = false;
            this.userPanel.Location = new System.Drawing.Point(11, 117);
            this.userPanel.Name = "userPanel";
            this.userPanel.Size = new System.Drawing.Size(313, 76);
            this.userPanel.TabIndex = 3;
            // 
            // passwordTextBox
            // 
            this.passwordTextBox.Location = new System.Drawing.Point(130, 40);
            this.passwordTextBox.Name = "passwordTextBox";
            this.passwordTextBox.PasswordChar = '*';
            this.passwordTextBox.Size = new System.Drawing.Size(169, 21);
            this.passwordTextBox.TabIndex = 1;
            // 
            // usernameTextBox
            // 
            this.usernameTextBox.Location = new System.Drawing.Point(130, 9);
            this.usernameTextBox.Name = "usernameTextBox";
            this.usernameTextBox.Size = new System.Drawing.Size(169, 21);
            this.usernameTextBox.TabIndex = 0;
            // 
            // passwordLabel
            // 
            this.passwordLabel.AutoSize = true;
            this.passwordLabel.Location = new System.Drawing.Point(20, 43);
            this.passwordLabel.Name = "passwordLabel";
            this.passwordLabel.Size = new System.Drawing.Size(79, 13);
            this.passwordLabel.TabIndex = 1;
            this.passwordLabel.Text = "SQL password:";
            // 
            // usernameLabel
            // 
            this.usernameLabel.AutoSize = true;
            this.usernameLabel.Location = new System.Drawing.Point(20, 12);
            this.usernameLabel.Name = "usernameLabel";
            this.usernameLabel.Size = new System.Drawing.Size(83, 13);
            this.usernameLabel.TabIndex = 0;
            this.usernameLabel.Text = "SQL user name:";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(247, 201);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(77, 30);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // loginButton
            // 
            this.loginButton.Location = new System.Drawing.Point(164, 201);
            this.loginButton.Name = "loginButton";
            this.loginButton.Size = new System.Drawing.Size(77, 30);
            this.loginButton.TabIndex = 4;
            this.loginButton.Text = "Login";
            this.loginButton.UseVisualStyleBackColor = true;
            this.loginButton.Click += new System.EventHandler(this.loginButton_Click);
            // 
            // trustedCheckBox
            // 
            this.trustedCheckBox.AutoSize = true;
            this.trustedCheckBox.Checked = true;
            this.trustedCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.trustedCheckBox.Location = new System.Drawing.Point(11, 94);
            this.trustedCheckBox.Name = "trustedCheckBox";
            this.trustedCheckBox.Size = new System.Drawing.Size(125, 17);
            this.trustedCheckBox.TabIndex = 3;
            this.trustedCheckBox.Text = "Trusted Cconnection";
            this.trustedCheckBox.UseVisualStyleBackColor = true;
            this.trustedCheckBox.CheckedChanged += new System.EventHandler(this.trustedCheckBox_CheckedChanged);
            // 
            // dataSourceTextBox
            // 
            this.dataSourceTextBox.Location = new System.Drawing.Point(75, 13);
            this.dataSourceTextBox.Name = "dataSourceTextBox";
            this.dataSourceTextBox.Size = new System.Drawing.Size(249, 21);
            this.dataSourceTextBox.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "SQL server:";
            // 
            // timeoutTextBox
            // 
            this.timeoutTextBox.Location = new System.Drawing.Point(285, 80);
            this.timeoutTextBox.Name = "timeoutTextBox";
            this.timeoutTextBox.Size = new System.Drawing.Size(39, 21);
            this.timeoutTextBox.TabIndex = 2;
            this.timeoutTextBox.Text = "0";
            // 
            // timeoutLabel
            // 
            this.timeoutLabel.AutoSize = true;
            this.timeoutLabel.Location = new System.Drawing.Point(225, 83);
            this.timeoutLabel.Name = "timeoutLabel";
            this.timeoutLabel.Size = new System.Drawing.Size(51, 13);
            this.timeoutLabel.TabIndex = 8;
            this.timeoutLabel.Text = "TimeOut:";
            // 
            // prgPanel
            // 
            this.prgPanel.Controls.Add(this.foreignLicenseCheckBox);
            this.prgPanel.Controls.Add(this.catalogTextBox);
            this.prgPanel.Controls.Add(this.label2);
            this.prgPanel.Controls.Add(this.timeoutTextBox);
            this.prgPanel.Controls.Add(this.timeoutLabel);
            this.prgPanel.Controls.Add(this.dataSourceTextBox);
            this.prgPanel.Controls.Add(this.label1);
            this.prgPanel.Controls.Add(this.trustedCheckBox);
            this.prgPanel.Controls.Add(this.loginButton);
            this.prgPanel.Controls.Add(this.cancelButton);
            this.prgPanel.Controls.Add(this.userPanel);
            this.prgPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prgPanel.Location = new System.Drawing.Point(0, 0);
            this.prgPanel.Name = "prgPanel";
            this.prgPanel.Size = new System.Drawing.Size(337, 243);
            this.prgPanel.TabIndex = 0;
            // 
            // foreignLicenseCheckBox
            // 
            this.foreignLicenseCheckBox.AutoSize = true;
            this.foreignLicenseCheckBox.Location = new System.Drawing.Point(9, 209);
            this.foreignLicenseCheckBox.Name = "foreignLicenseCheckBox";
            this.foreignLicenseCheckBox.Size = new System.Drawing.Size(97, 17);
            this.foreignLicenseCheckBox.TabIndex = 11;
            this.foreignLicenseCheckBox.Text = "Foreign license";
            this.foreignLicenseCheckBox.UseVisualStyleBackColor = true;
            // 
            // catalogTextBox
            // 
            this.catalogTextBox.Location = new System.Drawing.Point(75, 44);
            this.catalogTextBox.Name = "catalogTextBox";
            this.catalogTextBox.Size = new System.Drawing.Size(249, 21);
            this.catalogTextBox.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 10;
            this.label2.Text = "SQL catalog:";
            // 
            // LoginForm
            // 
            this.AcceptButton = this.loginButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(337, 301);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.IconOptions.ShowIcon = false;
            this.MinimumSize = new System.Drawing.Size(163, 63);
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Jalsanex.ABP: SQL Server Login";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.userPanel.ResumeLayout(false);
            this.userPanel.PerformLayout();
            this.prgPanel.ResumeLayout(false);
            this.prgPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
