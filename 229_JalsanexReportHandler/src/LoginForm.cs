/*
 * Dialog that shows SqlManager's current connection settings for editing and writes the edited
 * values back into SqlManager when Login is pressed. The constructor fills the fields from the
 * static values, showing user and password only for a non-trusted connection. The checkbox handler
 * enables the user panel only when the trusted option is cleared. The form itself writes nothing
 * to disk.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;

namespace Jalsanex.ReportHandler
{
    public class LoginForm : Jalsanex.Base.BaseForm
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel userPanel;
        private System.Windows.Forms.Label passwordLabel;
        private System.Windows.Forms.Label usernameLabel;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Button loginButton;
        private System.Windows.Forms.CheckBox trustedCheckBox;
        private System.Windows.Forms.TextBox passwordTextBox;
        private System.Windows.Forms.TextBox usernameTextBox;
        private System.Windows.Forms.TextBox dataSourceTextBox;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox timeoutTextBox;
        private System.Windows.Forms.Label timeoutLabel;
        private System.Windows.Forms.Panel prgPanel;
        private System.Windows.Forms.TextBox catalogTextBox;
        private System.Windows.Forms.Label label2;

        public LoginForm()
        {
            InitializeComponent();

            this.dataSourceTextBox.Text = SqlManager.ServerName;
            // The designer starts the box checked with userPanel disabled. Setting Checked to
            // false here raises CheckedChanged, which enables the panel.
            this.trustedCheckBox.Checked = SqlManager.TrustedConnection;
            this.timeoutTextBox.Text = SqlManager.TimeOut.ToString();
            this.catalogTextBox.Text = SqlManager.InitialCatalog;

            if (!SqlManager.TrustedConnection)
            {
                this.usernameTextBox.Text = SqlManager.SqlUser;
                this.passwordTextBox.Text = SqlManager.SqlPassword;
            }
        }

        private void trustedCheckBox_CheckedChanged(object sender, System.EventArgs e)
        {
            // The user and password fields are editable only when the trusted option is cleared.
            userPanel.Enabled = !trustedCheckBox.Checked;
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// A valid login sets DialogResult to OK before Close, so a modal caller sees OK; Cancel
        /// returns Cancel.
        /// </summary>
        private void loginButton_Click(object sender, EventArgs e)
        {
            // Both buttons are disabled while the input is applied. The timeout failure path turns
            // them back on before returning.
            this.loginButton.Enabled = false;
            this.cancelButton.Enabled = false;

            // Server and catalog are written to SqlManager before the timeout is checked, so they
            // stay changed even if the timeout is rejected and the dialog is then cancelled.
            SqlManager.ServerName = this.dataSourceTextBox.Text;
            SqlManager.InitialCatalog = this.catalogTextBox.Text;

            try
            {
                // Text such as "abc", or a value beyond Int32 range, throws. The catch warns the
                // user and leaves the dialog open.
                SqlManager.TimeOut = Convert.ToInt32(this.timeoutTextBox.Text);
            }
            catch
            {
                CMessageBox.Warning(this, "Invalid timeout value.");
                this.loginButton.Enabled = true;
                this.cancelButton.Enabled = true;
                this.timeoutTextBox.Focus();
                return;
            }

            SqlManager.TrustedConnection = this.trustedCheckBox.Checked;
            // When the trusted box is checked, the existing SqlUser and SqlPassword in SqlManager
            // are left untouched.
            if (!this.trustedCheckBox.Checked)
            {
                SqlManager.SqlUser = this.usernameTextBox.Text;
                SqlManager.SqlPassword = this.passwordTextBox.Text;
            }

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 	Required method for Designer support - do not modify
        /// 	the contents of this method with the code editor.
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
            this.catalogTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.MainPanel.SuspendLayout();
            this.userPanel.SuspendLayout();
            this.prgPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.prgPanel);
            this.MainPanel.Location = new System.Drawing.Point(0, 35);
            this.MainPanel.Size = new System.Drawing.Size(337, 257);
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
            this.cancelButton.Location = new System.Drawing.Point(247, 215);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(77, 30);
            this.cancelButton.TabIndex = 5;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // loginButton
            // 
            this.loginButton.Location = new System.Drawing.Point(164, 215);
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
            this.timeoutTextBox.Location = new System.Drawing.Point(285, 75);
            this.timeoutTextBox.Name = "timeoutTextBox";
            this.timeoutTextBox.Size = new System.Drawing.Size(39, 21);
            this.timeoutTextBox.TabIndex = 2;
            this.timeoutTextBox.Text = "0";
            // 
            // timeoutLabel
            // 
            this.timeoutLabel.AutoSize = true;
            this.timeoutLabel.Location = new System.Drawing.Point(225, 78);
            this.timeoutLabel.Name = "timeoutLabel";
            this.timeoutLabel.Size = new System.Drawing.Size(51, 13);
            this.timeoutLabel.TabIndex = 8;
            this.timeoutLabel.Text = "TimeOut:";
            // 
            // prgPanel
            // 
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
            this.prgPanel.Size = new System.Drawing.Size(337, 257);
            this.prgPanel.TabIndex = 0;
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
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Small;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(337, 292);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimumSize = new System.Drawing.Size(163, 63);
            this.Name = "LoginForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ReportHandler: SQL Server Login";
            this.MainPanel.ResumeLayout(false);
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
