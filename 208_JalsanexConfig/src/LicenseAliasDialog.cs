/*
 * Edits the license database connection settings kept in AppConfig, moving values between the
 * editors and AppConfig in both directions. The Load handler fills the editors from AppConfig, and
 * the Test button builds a non-pooled connection string from the current editor values and opens a
 * SqlConnection to report success or the error text. The overridden OnValidate, HasChanges and
 * AcceptChanges methods reject empty server or catalog values, compare the editors with AppConfig,
 * and write the values back and save. The Authentication and Password properties convert between
 * the radio buttons or the plain password text and the form kept in AppConfig.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;
using Jalsanex.Util;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;
using Jalsanex.Profile;
using Jalsanex.Config.Properties;
using ConnMode = Jalsanex.Db.ConnectionManager.AuthenticationMode;

namespace Jalsanex.Config
{
    /// <summary>
    /// 网络授权服务数据库连接设置对话框。
    /// </summary>
    public partial class LicenseAliasDialog : XDialogBase
    {
        /// <summary>
        /// 初始化 Cobra.Config.LicenseAliasDialog 实例。
        /// </summary>
        public LicenseAliasDialog()
        {
            this.InitializeComponent();
        }

        #region Properties

        /// <summary>
        /// 获取或设置验证模式。
        /// </summary>
        private ConnMode Authentication
        {
            get
            {
                // Built-in user is the fallback, so if neither the Windows nor the specified-user
                // radio is checked the result is BuiltInUser.
                ConnMode authentication = ConnMode.BuiltInUser;
                if (this.windowsAccountRadio.Checked)
                {
                    authentication = ConnMode.Windows;
                }
                else if (this.specifiedUserRadio.Checked)
                {
                    authentication = ConnMode.SpecifiedUser;
                }
                return authentication;
            }
            set
            {
                // Any value other than Windows or SpecifiedUser checks the built-in user radio;
                // checking or unchecking specifiedUserRadio raises its CheckedChanged handler,
                // which enables or clears the user fields.
                switch (value)
                {
                    case ConnMode.Windows:
                        this.windowsAccountRadio.Checked = true;
                        break;
                    case ConnMode.SpecifiedUser:
                        this.specifiedUserRadio.Checked = true;
                        break;
                    default:
                        this.builtInUserRadio.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// 获取或设置连接密码。
        /// </summary>
        private string Password
        {
            get
            {
                // The getter returns the encoded text so it can be stored in and compared with
                // AppConfig.LicensePassword directly; the setter decodes a stored value for
                // display.
                return ConnectionManager.EncodePassword(this.passwordEdit.DataField.Value.ToString());
            }
            set
            {
                this.passwordEdit.Value = ConnectionManager.DecodePassword(value);
            }
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// 对话框加载后初始化界面。
        /// </summary>
        /// <param name="sender">事件源对象。</param>
        /// <param name="e">事件参数。</param>
        private void AliasDialog_Load(object sender, EventArgs e)
        {
            this.serverEdit.Value = AppConfig.LicenseServer;
            this.catalogEdit.Value = AppConfig.LicenseCatalog;
            this.timeoutEdit.Value = AppConfig.LicenseTimeout;
            // Setting Authentication can trigger specifiedUserRadio_CheckedChanged, which already
            // loads the user id and password; the next two lines assign them again.
            this.Authentication = AppConfig.LicenseAuthentication;
            this.userIdEdit.Value = AppConfig.LicenseUserId;
            this.Password = AppConfig.LicensePassword;
            this.encryptCheck.Checked = AppConfig.LicenseEncrypt;
        }

        /// <summary>
        /// 单击“测试”按钮时发生。
        /// </summary>
        /// <param name="sender">事件源对象。</param>
        /// <param name="e">事件参数。</param>
        private void TestBtn_Click(object sender, EventArgs e)
        {
            // Both stay disabled while the connection is attempted and until the result message
            // box is closed, then are re-enabled below.
            this.TestBtn.Enabled = false;
            this.ButtonsPanel.Enabled = false;

            // 启动等待框。
            WaitBox waitbox = new WaitBox();
            waitbox.Line = LocalText.ConnectWaitLine;
            waitbox.Start(LocalText.ConnectWaitTitle, false);

            StringBuilder builder = new StringBuilder();
            bool success = false;
            using (SqlConnection connection = new SqlConnection())
            {
                try
                {
                    // With pooling off, Open makes a new physical connection rather than reusing a
                    // pooled one.
                    bool pooling = false;
                    // An empty timeout editor passes 0; a value such as 15 in the decimal editor
                    // is cast to the int 15.
                    int timeout = 0;
                    if (!this.timeoutEdit.DataField.IsNull)
                    {
                        timeout = (int)(decimal)this.timeoutEdit.Value;
                    }
                    // The raw password text from the editor is passed here, not the encoded
                    // Password property.
                    connection.ConnectionString = ConnectionManager.BuildConnectionString(pooling,
                        this.serverEdit.DataField.Value.ToString(),
                        this.catalogEdit.DataField.Value.ToString(),
                        timeout,
                        this.Authentication,
                        this.userIdEdit.DataField.Value.ToString(),
                        this.passwordEdit.DataField.Value.ToString(),
                        this.encryptCheck.Checked);
                    connection.Open();
                    success = true;
                }
                catch (Exception exc)
                {
                    // Each ". " in the error becomes "." plus a line break, so "A. B" shows as
                    // "A." and "B" on separate lines.
                    builder.Append(exc.Message.Replace(". ",
                        string.Concat(".", Environment.NewLine)));
                }
            }

            // 停止等待框。
            waitbox.Stop();

            if (success)
            {
                CMessageBox.Show(this, LocalText.MsgConnectSuccess,
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information,
                        MessageBoxDefaultButton.Button1, string.Empty);
            }
            else
            {
                CMessageBox.Warning(this, LocalText.MsgConnectFail, builder.ToString());
            }

            this.TestBtn.Enabled = true;
            this.ButtonsPanel.Enabled = true;
        }

        /// <summary>
        /// 选中或清除“使用指定的用户名和密码登录”项时发生。
        /// </summary>
        /// <param name="sender">事件源对象。</param>
        /// <param name="e">事件参数。</param>
        private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
        {
            // The Enabled checks make this act only on a real state change; reloading happens only
            // when the fields were disabled, and unchecking clears both fields to DBNull,
            // discarding typed values.
            if (specifiedUserRadio.Checked)
            {
                if (!this.userIdEdit.Enabled)
                {
                    this.userIdEdit.Enabled = true;
                    this.passwordEdit.Enabled = true;
                    this.userIdEdit.Value = AppConfig.LicenseUserId;
                    this.Password = AppConfig.LicensePassword;
                }
            }
            else
            {
                if (this.userIdEdit.Enabled)
                {
                    this.userIdEdit.Enabled = false;
                    this.passwordEdit.Enabled = false;
                    this.userIdEdit.Value = DBNull.Value;
                    this.passwordEdit.Value = DBNull.Value;
                }
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// 检查数据是否有效。
        /// </summary>
        protected override void OnValidate()
        {
            // 检查是否有非法的空值。
            if (this.serverEdit.DataField.IsNull)
            {
                // The label text is used as the exception message so the empty field can be named.
                throw new NoNullAllowedException(this.serverLabel.Text);
            }
            if (this.catalogEdit.DataField.IsNull)
            {
                throw new NoNullAllowedException(this.catalogLabel.Text);
            }
        }

        /// <summary>
        /// 保存数据。
        /// </summary>
        protected override void AcceptChanges()
        {
            AppConfig.LicenseServer = (string)this.serverEdit.Value;
            AppConfig.LicenseCatalog = (string)this.catalogEdit.Value;
            // Casting to int drops any fractional part of the decimal editor value.
            AppConfig.LicenseTimeout = (int)(decimal)this.timeoutEdit.Value;
            AppConfig.LicenseAuthentication = this.Authentication;
            // ToString turns a DBNull from the cleared user field into an empty string.
            AppConfig.LicenseUserId = this.userIdEdit.DataField.Value.ToString();
            AppConfig.LicensePassword = this.Password;
            AppConfig.LicenseEncrypt = this.encryptCheck.Checked;
            AppConfig.Save();
        }

        /// <summary>
        /// 放弃修改。
        /// </summary>
        protected override void RejectChanges()
        {
        }

        /// <summary>
        /// 返回当前选项设置是否已更改。
        /// </summary>
        /// <returns>当前选项设置已更改时返回 true，否则返回 false。</returns>
        protected override bool HasChanges()
        {
            // Each comparison uses the same form AcceptChanges stores: the timeout as a decimal to
            // match the editor, the password encoded, and the user id through ToString so a
            // cleared field equals an empty stored id.
            bool result = !this.serverEdit.Value.Equals(AppConfig.LicenseServer) ||
                !this.catalogEdit.Value.Equals(AppConfig.LicenseCatalog) ||
                !this.timeoutEdit.Value.Equals((decimal)AppConfig.LicenseTimeout) ||
                this.Authentication != AppConfig.LicenseAuthentication ||
                !this.userIdEdit.DataField.Value.ToString().Equals(AppConfig.LicenseUserId) ||
                !this.Password.Equals(AppConfig.LicensePassword) ||
                this.encryptCheck.Checked != AppConfig.LicenseEncrypt;

            return result;
        }

        #endregion
    }
}
