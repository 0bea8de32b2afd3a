/*
 * Edits one database connection alias, a row of the AppConfig alias table, and can test the
 * connection it describes. Most editors are bound through aliasesBindingSource, but the
 * authentication radios and the password editor are not bound, so SafeLoad copies those two values
 * from the row into the form and HasChanges copies them back. The base dialog drives the cycle by
 * calling SafeLoad, then OnValidate, HasChanges and AcceptChanges or RejectChanges. testBtn_Click
 * builds a connection string from the current editor values, opens a connection and reports the
 * server details or the error.
 */
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

namespace Jalsanex.Config
{
    /// <summary>
    /// A dialog built on CXDialogBase that opens either an existing alias by name or a new row.
    /// </summary>
    internal class AliasCXDialog : CXDialogBase
    {
        #region Properties

        /// <summary>
        /// Name of the alias being edited; a null or empty value means a new alias. HasChanges
        /// overwrites it with the current row's Name, or null when there is no current row, so a
        /// rename is reflected after saving.
        /// </summary>
        public string Id { get; private set; }

        private ConnectionManager.AuthenticationMode Authentication
        {
            get
            {
                // Built-in user is the fallback when neither of the other two radios is checked.
                ConnectionManager.AuthenticationMode mode = ConnectionManager.AuthenticationMode.BuiltInUser;
                if (windowsAccountRadio.Checked)
                {
                    mode = ConnectionManager.AuthenticationMode.Windows;
                }
                else if (specifiedUserRadio.Checked)
                {
                    mode = ConnectionManager.AuthenticationMode.SpecifiedUser;
                }
                return mode;
            }
            set
            {
                switch (value)
                {
                    case ConnectionManager.AuthenticationMode.Windows:
                        windowsAccountRadio.Checked = true;
                        break;
                    case ConnectionManager.AuthenticationMode.SpecifiedUser:
                        specifiedUserRadio.Checked = true;
                        break;
                    // Any value other than Windows or SpecifiedUser, including an unknown stored
                    // integer, selects the built-in user radio.
                    default:
                        builtInUserRadio.Checked = true;
                        break;
                }
            }
        }

        /// <summary>
        /// Holds the encoded form, as stored in the row, while the editor shows the decoded text.
        /// </summary>
        private string Password
        {
            get
            {
                // A non-string EditValue, such as null, is treated as an empty password before
                // encoding.
                string password = string.Empty;
                if (passwordEdit.EditValue is string)
                {
                    password = passwordEdit.EditValue as string;
                }
                return ConnectionManager.EncodePassword(password);
            }
            set
            {
                passwordEdit.EditValue = ConnectionManager.DecodePassword(value);
            }
        }

        #endregion

        private IContainer components = null;
        private BindingSource aliasesBindingSource;
        private CheckEdit encryptCheck;
        private XCTextEdit passwordEdit;
        private XCTextEdit userIdEdit;
        private CheckEdit foreignLicenseCheck;
        private CheckEdit oneUserCheck;
        private XCTextEdit catalogEdit;
        private XCTextEdit serverEdit;
        private XCTextEdit aliasEdit;
        private XCSpinEdit timeoutEdit;
        private CheckEdit builtInUserRadio;
        private CheckEdit specifiedUserRadio;
        private CheckEdit windowsAccountRadio;
        private CButton testBtn;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem aliasLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem serverLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem catalogLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem timeoutLayoutItem;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem1;
        private DevExpress.XtraLayout.LayoutControlItem oneUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem foreignLicenseLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem encryptLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup authenticationGroup;
        private DevExpress.XtraLayout.LayoutControlItem buitInUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem windowsAccountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem specifiedUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem userIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem passwordLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private XCSpinEdit retryIntervalEdit;
        private XCSpinEdit retryCountEdit;
        private DevExpress.XtraLayout.LayoutControlGroup connectRetryGroup;
        private DevExpress.XtraLayout.LayoutControlItem retryCountLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem retryIntervalLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// The binding source is attached to the live alias table, so edits go straight into
        /// AppConfig's dataset until they are accepted or rejected.
        /// </summary>
        public AliasCXDialog(string id)
        {
            InitializeComponent();

            Id = id;

            aliasesBindingSource.DataSource = AppConfig.Aliases;
        }

        protected override void SafeLoad()
        {
            // Applies AppConfig.ReadOnlyAliases to the whole dialog before any row is chosen.
            ReadOnly = AppConfig.ReadOnlyAliases;

            if (string.IsNullOrEmpty(Id))
            {
                aliasesBindingSource.AddNew();
                // The new row is the last; Mono's BindingSource leaves its position on the row before.
                aliasesBindingSource.Position = aliasesBindingSource.Count - 1;
                IsNewRec = true;
            }
            else
            {
                // Find returns -1 when no row has this name; that case falls through to the same
                // new-row path as an empty Id.
                int pos = aliasesBindingSource.Find(AppConfig.Aliases.NameColumn.ColumnName, Id);
                aliasesBindingSource.Position = pos;
                if (pos < 0)
                {
                    aliasesBindingSource.AddNew();
                    // The new row is the last; Mono's BindingSource leaves its position on the row before.
                    aliasesBindingSource.Position = aliasesBindingSource.Count - 1;
                    IsNewRec = true;
                }
            }

            if (aliasesBindingSource.Current != null)
            {
                DataRowView rowView = (DataRowView)aliasesBindingSource.Current;
                ConfigDataSet.AliasRow row = (ConfigDataSet.AliasRow)rowView.Row;

                // The radios are unbound, so the stored integer is cast to the enum and pushed
                // through the Authentication setter.
                Authentication = (ConnectionManager.AuthenticationMode)row.Authentication;
                // A null stored password leaves the editor as it was, because DecodePassword is
                // never called for it.
                if (!row.IsPasswordNull())
                {
                    Password = row.Password;
                }
            }

            // Called after Authentication is set, so the user and password editors match the
            // selected radio when the form first shows.
            EnableUserPasswordEdit();

            // The foreign license checkbox stays bound but is hidden from the layout when the
            // feature is disabled.
            if (!AppConfig.ForeignLicenseEnabled)
            {
                foreignLicenseLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
        {
            EnableUserPasswordEdit();
        }

        /// <summary>
        /// Enables the user ID and password editors only while the specified-user radio is checked.
        /// Both editors are switched together, using userIdEdit.Enabled as the record of their
        /// current state.
        /// </summary>
        private void EnableUserPasswordEdit()
        {
            if (specifiedUserRadio.Checked)
            {
                if (!userIdEdit.Enabled)
                {
                    userIdEdit.Enabled = true;
                    passwordEdit.Enabled = true;
                }
            }
            else
            {
                if (userIdEdit.Enabled)
                {
                    userIdEdit.Enabled = false;
                    passwordEdit.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Throws NoNullAllowedException carrying the caption of the first missing field. A field
        /// fails only when its EditValue is not a string, such as null; the checks run in the order
        /// alias, server, catalog.
        /// </summary>
        protected override void OnValidate()
        {
            if (!(aliasEdit.EditValue is string))
            {
                throw new NoNullAllowedException(aliasLayoutItem.Text);
            }

            if (!(serverEdit.EditValue is string))
            {
                throw new NoNullAllowedException(serverLayoutItem.Text);
            }

            if (!(catalogEdit.EditValue is string))
            {
                throw new NoNullAllowedException(catalogLayoutItem.Text);
            }

            // User ID and password are required only for specified-user authentication; the other
            // modes ignore those editors.
            if (specifiedUserRadio.Checked)
            {
                if (!(userIdEdit.EditValue is string))
                {
                    throw new NoNullAllowedException(userIdLayoutItem.Text);
                }

                if (!(passwordEdit.EditValue is string))
                {
                    throw new NoNullAllowedException(passwordLayoutItem.Text);
                }
            }
        }

        /// <summary>
        /// The dataset's row states are cleared only after Save returns, so if Save throws, the
        /// pending changes stay in the dataset.
        /// </summary>
        protected override void AcceptChanges()
        {
            AppConfig.Save();
            AppConfig.DataSet.AcceptChanges();
        }

        protected override void RejectChanges()
        {
            // The pending edit, including a row added by AddNew, is cancelled first; then the
            // whole dataset is reverted to its last accepted state.
            aliasesBindingSource.CancelEdit();
            AppConfig.DataSet.RejectChanges();
        }

        /// <summary>
        /// Writes the unbound authentication and password values into the current row, then reports
        /// whether the dataset has any change at all, not only changes to this alias.
        /// </summary>
        protected override bool HasChanges()
        {
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(aliasesBindingSource);

            Id = null;
            if (aliasesBindingSource.Current != null)
            {
                DataRowView rowView = (DataRowView)aliasesBindingSource.Current;
                ConfigDataSet.AliasRow row = (ConfigDataSet.AliasRow)rowView.Row;

                Id = row.Name;

                // Each column is assigned only when it differs, because assigning a DataRow column
                // marks the row Modified even when the value is equal.
                int authentication = (int)Authentication;
                if (row.Authentication != authentication)
                {
                    row.Authentication = authentication;
                }

                string password = Password;
                // An empty encoded password is stored as DBNull rather than as an empty string.
                if (string.IsNullOrEmpty(password))
                {
                    if (!row.IsPasswordNull())
                    {
                        row.SetPasswordNull();
                    }
                }
                else
                {
                    if (row.IsPasswordNull())
                    {
                        row.Password = password;
                    }
                    else if (!row.Password.Equals(password))
                    {
                        row.Password = password;
                    }
                }
            }

            // Other aliases' pending changes in the shared dataset also count here.
            return AppConfig.DataSet.HasChanges();
        }

        private void testBtn_Click(object sender, EventArgs e)
        {
            // The test and dialog buttons stay disabled until the result message is closed, which
            // prevents a second test or closing the dialog mid-test.
            testBtn.Enabled = false;
            ButtonsPanel.Enabled = false;
            WaitBox waitBox = new WaitBox() { Line = LocalText.ConnectWaitLine };
            waitBox.Start(LocalText.ConnectWaitTitle, false);
            Activate();

            StringBuilder builder = new StringBuilder();
            bool isSuccess = false;
            // The connection is disposed when the using block ends, whether the test succeeded or
            // failed.
            using (SqlConnection connection = new SqlConnection())
            {
                try
                {
                    // Validation runs inside the try block so that a missing field is reported in
                    // the result message instead of escaping the handler.
                    OnValidate();

                    // Pooling is passed as false so that the test opens its own connection with
                    // the exact settings on screen.
                    bool pooling = false;
                    // Spin editor values are decimals; the casts truncate any fraction, for
                    // example 15.9 becomes 15.
                    int timeout = (int)timeoutEdit.Value;
                    ConnectionManager.AuthenticationMode authentication = Authentication;
                    int retryCount = (int)retryCountEdit.Value;
                    int retryInterval = (int)retryIntervalEdit.Value;

                    // Raw editor text is passed for user and password, not the encoded Password
                    // property, and both are null unless specified-user mode is selected.
                    connection.ConnectionString = ConnectionManager.BuildConnectionString(
                        pooling, serverEdit.EditValue.ToString(), catalogEdit.EditValue.ToString(), timeout,
                        authentication,
                        authentication == ConnectionManager.AuthenticationMode.SpecifiedUser ? userIdEdit.EditValue.ToString() : null,
                        authentication == ConnectionManager.AuthenticationMode.SpecifiedUser ? passwordEdit.EditValue.ToString() : null,
                        encryptCheck.Checked, retryCount, retryInterval);

                    connection.Open();

                    string product;
                    string version;
                    string edition;
                    long catalogSize;
                    int compatibilityLevel;
                    double databaseFileSizePercent;
                    bool isUnicode;
                    if (ConnectionManager.GetServerInfo(connection, null, out product, out version,
                        out edition, out catalogSize, out compatibilityLevel, out databaseFileSizePercent, out isUnicode))
                    {
                        builder.AppendLine(LocalText.MsgConnectSuccess);
                        builder.AppendLine();
                        builder.AppendLine(product);
                        builder.AppendLine(version);
                        builder.AppendLine(edition);
                        // Size lines appear only for a positive catalog size; the percentage is
                        // added only when compatibilityLevel is also positive, formatted as, for
                        // example, 12.5 to " (12.50%)".
                        if (catalogSize > 0)
                        {
                            builder.AppendLine();
                            builder.Append(ByteSize.SizeSuffix(catalogSize));
                            if (compatibilityLevel > 0)
                            {
                                builder.Append(string.Format(" ({0:0.00}%)", databaseFileSizePercent));
                            }
                            builder.AppendLine();
                        }
                    }

                    // Success depends only on the connection opening; when GetServerInfo returns
                    // false the success box shows an empty text.
                    isSuccess = true;
                }
                catch (NoNullAllowedException ex)
                {
                    // Validation failures print the generic not-null message followed by the
                    // caption of the missing field.
                    builder.AppendLine(CMessageBox.MsgErrNotNull);
                    builder.AppendLine(ex.Message);
                }
                catch (Exception ex)
                {
                    // Puts each sentence of the error on its own line, so "Login failed. The user
                    // is locked." shows as two lines.
                    builder.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
                }
            }

            // The wait box is stopped before any message box is shown, on both the success and the
            // failure path.
            waitBox.Stop();
            if (isSuccess)
            {
                CMessageBox.Success(this, builder.ToString());
            }
            else
            {
                CMessageBox.Warning(this, LocalText.MsgConnectFail, builder.ToString());
            }

            testBtn.Enabled = true;
            ButtonsPanel.Enabled = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and bindings. Alias, server, catalog, timeout, retry count, retry
        /// interval, user ID and the three checkboxes are bound to alias columns; the password
        /// editor and the authentication radios have no binding and are synced in code.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AliasCXDialog));
            this.aliasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.encryptCheck = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.retryIntervalEdit = new Jalsanex.Custom.XCSpinEdit();
            this.retryCountEdit = new Jalsanex.Custom.XCSpinEdit();
            this.specifiedUserRadio = new DevExpress.XtraEditors.CheckEdit();
            this.passwordEdit = new Jalsanex.Custom.XCTextEdit();
            this.timeoutEdit = new Jalsanex.Custom.XCSpinEdit();
            this.windowsAccountRadio = new DevExpress.XtraEditors.CheckEdit();
            this.userIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.builtInUserRadio = new DevExpress.XtraEditors.CheckEdit();
            this.oneUserCheck = new DevExpress.XtraEditors.CheckEdit();
            this.foreignLicenseCheck = new DevExpress.XtraEditors.CheckEdit();
            this.aliasEdit = new Jalsanex.Custom.XCTextEdit();
            this.serverEdit = new Jalsanex.Custom.XCTextEdit();
            this.catalogEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.aliasLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serverLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.catalogLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.timeoutLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleLabelItem1 = new DevExpress.XtraLayout.SimpleLabelItem();
            this.oneUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.foreignLicenseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.encryptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.authenticationGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.buitInUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.windowsAccountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.specifiedUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.userIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.connectRetryGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.retryCountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.retryIntervalLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.testBtn = new Jalsanex.Custom.CButton();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encryptCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.retryIntervalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryCountEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specifiedUserRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowsAccountRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.builtInUserRadio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oneUserCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignLicenseCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.oneUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignLicenseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.encryptLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authenticationGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buitInUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowsAccountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.specifiedUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userIdLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectRetryGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryCountLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryIntervalLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.testBtn);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.testBtn, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // aliasesBindingSource
            // 
            this.aliasesBindingSource.DataSource = typeof(Jalsanex.Profile.ConfigDataSet.AliasDataTable);
            // 
            // encryptCheck
            // 
            this.encryptCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.aliasesBindingSource, "Encrypt", true));
            resources.ApplyResources(this.encryptCheck, "encryptCheck");
            this.encryptCheck.Name = "encryptCheck";
            this.encryptCheck.Properties.Caption = resources.GetString("encryptCheck.Properties.Caption");
            this.encryptCheck.StyleController = this.layoutControl;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.retryIntervalEdit);
            this.layoutControl.Controls.Add(this.retryCountEdit);
            this.layoutControl.Controls.Add(this.specifiedUserRadio);
            this.layoutControl.Controls.Add(this.passwordEdit);
            this.layoutControl.Controls.Add(this.timeoutEdit);
            this.layoutControl.Controls.Add(this.windowsAccountRadio);
            this.layoutControl.Controls.Add(this.userIdEdit);
            this.layoutControl.Controls.Add(this.encryptCheck);
            this.layoutControl.Controls.Add(this.builtInUserRadio);
            this.layoutControl.Controls.Add(this.oneUserCheck);
            this.layoutControl.Controls.Add(this.foreignLicenseCheck);
            this.layoutControl.Controls.Add(this.aliasEdit);
            this.layoutControl.Controls.Add(this.serverEdit);
            this.layoutControl.Controls.Add(this.catalogEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(871, 135, 507, 584);
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // retryIntervalEdit
            // 
            this.retryIntervalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aliasesBindingSource, "RetryInterval", true));
            resources.ApplyResources(this.retryIntervalEdit, "retryIntervalEdit");
            this.retryIntervalEdit.MenuManager = this.settingsMenuManager;
            this.retryIntervalEdit.Name = "retryIntervalEdit";
            this.retryIntervalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retryIntervalEdit.Properties.Buttons"))))});
            this.retryIntervalEdit.Properties.MaskSettings.Set("mask", "N00");
            this.retryIntervalEdit.StyleController = this.layoutControl;
            // 
            // retryCountEdit
            // 
            this.retryCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aliasesBindingSource, "RetryCount", true));
            resources.ApplyResources(this.retryCountEdit, "retryCountEdit");
            this.retryCountEdit.MenuManager = this.settingsMenuManager;
            this.retryCountEdit.Name = "retryCountEdit";
            this.retryCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("retryCountEdit.Properties.Buttons"))))});
            this.retryCountEdit.Properties.MaskSettings.Set("mask", "N00");
            this.retryCountEdit.StyleController = this.layoutControl;
            // 
            // specifiedUserRadio
            // 
            resources.ApplyResources(this.specifiedUserRadio, "specifiedUserRadio");
            this.specifiedUserRadio.MenuManager = this.settingsMenuManager;
            this.specifiedUserRadio.Name = "specifiedUserRadio";
            this.specifiedUserRadio.Properties.AutoWidth = true;
            this.specifiedUserRadio.Properties.Caption = resources.GetString("specifiedUserRadio.Properties.Caption");
            this.specifiedUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.specifiedUserRadio.Properties.RadioGroupIndex = 0;
            this.specifiedUserRadio.StyleController = this.layoutControl;
            this.specifiedUserRadio.TabStop = false;
            this.specifiedUserRadio.CheckedChanged += new System.EventHandler(this.specifiedUserRadio_CheckedChanged);
            // 
            // passwordEdit
            // 
            resources.ApplyResources(this.passwordEdit, "passwordEdit");
            this.passwordEdit.Name = "passwordEdit";
            this.passwordEdit.Properties.PasswordChar = '*';
            this.passwordEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.passwordEdit.StyleController = this.layoutControl;
            // 
            // timeoutEdit
            // 
            this.timeoutEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aliasesBindingSource, "Timeout", true));
            resources.ApplyResources(this.timeoutEdit, "timeoutEdit");
            this.timeoutEdit.MenuManager = this.settingsMenuManager;
            this.timeoutEdit.Name = "timeoutEdit";
            this.timeoutEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeoutEdit.Properties.Buttons"))))});
            this.timeoutEdit.Properties.Mask.EditMask = resources.GetString("timeoutEdit.Properties.Mask.EditMask");
            this.timeoutEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.timeoutEdit.StyleController = this.layoutControl;
            // 
            // windowsAccountRadio
            // 
            resources.ApplyResources(this.windowsAccountRadio, "windowsAccountRadio");
            this.windowsAccountRadio.MenuManager = this.settingsMenuManager;
            this.windowsAccountRadio.Name = "windowsAccountRadio";
            this.windowsAccountRadio.Properties.AutoWidth = true;
            this.windowsAccountRadio.Properties.Caption = resources.GetString("windowsAccountRadio.Properties.Caption");
            this.windowsAccountRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.windowsAccountRadio.Properties.RadioGroupIndex = 0;
            this.windowsAccountRadio.StyleController = this.layoutControl;
            this.windowsAccountRadio.TabStop = false;
            // 
            // userIdEdit
            // 
            this.userIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aliasesBindingSource, "UserId", true));
            resources.ApplyResources(this.userIdEdit, "userIdEdit");
            this.userIdEdit.Name = "userIdEdit";
            this.userIdEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.userIdEdit.StyleController = this.layoutControl;
            // 
            // builtInUserRadio
            // 
            resources.ApplyResources(this.builtInUserRadio, "builtInUserRadio");
            this.builtInUserRadio.MenuManager = this.settingsMenuManager;
            this.builtInUserRadio.Name = "builtInUserRadio";
            this.builtInUserRadio.Properties.AutoWidth = true;
            this.builtInUserRadio.Properties.Caption = resources.GetString("builtInUserRadio.Properties.Caption");
            this.builtInUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.builtInUserRadio.Properties.RadioGroupIndex = 0;
            this.builtInUserRadio.StyleController = this.layoutControl;
            this.builtInUserRadio.TabStop = false;
            // 
            // oneUserCheck
            // 
            this.oneUserCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.aliasesBindingSource, "OneUser", true));
            resources.ApplyResources(this.oneUserCheck, "oneUserCheck");
            this.oneUserCheck.Name = "oneUserCheck";
            this.oneUserCheck.Properties.Caption = resources.GetString("oneUserCheck.Properties.Caption");
            this.oneUserCheck.StyleController = this.layoutControl;
            // 
            // foreignLicenseCheck
            // 
            this.foreignLicenseCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.aliasesBindingSource, "ForeignLicense", true));
            resources.ApplyResources(this.foreignLicenseCheck, "foreignLicenseCheck");
            this.foreignLicenseCheck.Name = "foreignLicenseCheck";
            this.foreignLicenseCheck.Properties.Caption = resources.GetString("foreignLicenseCheck.Properties.Caption");
            this.foreignLicenseCheck.StyleController = this.layoutControl;
            // 
            // aliasEdit
            // 
            this.aliasEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aliasesBindingSource, "Name", true));
            resources.ApplyResources(this.aliasEdit, "aliasEdit");
            this.aliasEdit.Name = "aliasEdit";
            this.aliasEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.aliasEdit.StyleController = this.layoutControl;
            // 
            // serverEdit
            // 
            this.serverEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aliasesBindingSource, "Server", true));
            resources.ApplyResources(this.serverEdit, "serverEdit");
            this.serverEdit.Name = "serverEdit";
            this.serverEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.serverEdit.StyleController = this.layoutControl;
            // 
            // catalogEdit
            // 
            this.catalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.aliasesBindingSource, "Catalog", true));
            resources.ApplyResources(this.catalogEdit, "catalogEdit");
            this.catalogEdit.Name = "catalogEdit";
            this.catalogEdit.Properties.ShowNullValuePrompt = ((DevExpress.XtraEditors.ShowNullValuePromptOptions)((DevExpress.XtraEditors.ShowNullValuePromptOptions.EmptyValue | DevExpress.XtraEditors.ShowNullValuePromptOptions.EditorFocused)));
            this.catalogEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.aliasLayoutItem,
            this.serverLayoutItem,
            this.catalogLayoutItem,
            this.timeoutLayoutItem,
            this.simpleLabelItem1,
            this.oneUserLayoutItem,
            this.foreignLicenseLayoutItem,
            this.encryptLayoutItem,
            this.authenticationGroup,
            this.emptySpaceItem1,
            this.connectRetryGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(388, 397);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // aliasLayoutItem
            // 
            this.aliasLayoutItem.Control = this.aliasEdit;
            this.aliasLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.aliasLayoutItem.Name = "aliasLayoutItem";
            this.aliasLayoutItem.Size = new System.Drawing.Size(380, 24);
            resources.ApplyResources(this.aliasLayoutItem, "aliasLayoutItem");
            this.aliasLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // serverLayoutItem
            // 
            this.serverLayoutItem.Control = this.serverEdit;
            this.serverLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.serverLayoutItem.Name = "serverLayoutItem";
            this.serverLayoutItem.Size = new System.Drawing.Size(380, 24);
            resources.ApplyResources(this.serverLayoutItem, "serverLayoutItem");
            this.serverLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // catalogLayoutItem
            // 
            this.catalogLayoutItem.Control = this.catalogEdit;
            this.catalogLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.catalogLayoutItem.Name = "catalogLayoutItem";
            this.catalogLayoutItem.Size = new System.Drawing.Size(380, 24);
            resources.ApplyResources(this.catalogLayoutItem, "catalogLayoutItem");
            this.catalogLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // timeoutLayoutItem
            // 
            this.timeoutLayoutItem.Control = this.timeoutEdit;
            this.timeoutLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.timeoutLayoutItem.Name = "timeoutLayoutItem";
            this.timeoutLayoutItem.Size = new System.Drawing.Size(184, 24);
            resources.ApplyResources(this.timeoutLayoutItem, "timeoutLayoutItem");
            this.timeoutLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // simpleLabelItem1
            // 
            this.simpleLabelItem1.AllowHotTrack = false;
            this.simpleLabelItem1.Location = new System.Drawing.Point(184, 72);
            this.simpleLabelItem1.Name = "simpleLabelItem1";
            this.simpleLabelItem1.Size = new System.Drawing.Size(196, 24);
            resources.ApplyResources(this.simpleLabelItem1, "simpleLabelItem1");
            this.simpleLabelItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // oneUserLayoutItem
            // 
            this.oneUserLayoutItem.Control = this.oneUserCheck;
            this.oneUserLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.oneUserLayoutItem.Name = "oneUserLayoutItem";
            this.oneUserLayoutItem.Size = new System.Drawing.Size(380, 23);
            resources.ApplyResources(this.oneUserLayoutItem, "oneUserLayoutItem");
            this.oneUserLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // foreignLicenseLayoutItem
            // 
            this.foreignLicenseLayoutItem.Control = this.foreignLicenseCheck;
            this.foreignLicenseLayoutItem.Location = new System.Drawing.Point(0, 119);
            this.foreignLicenseLayoutItem.Name = "foreignLicenseLayoutItem";
            this.foreignLicenseLayoutItem.Size = new System.Drawing.Size(380, 23);
            resources.ApplyResources(this.foreignLicenseLayoutItem, "foreignLicenseLayoutItem");
            this.foreignLicenseLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // encryptLayoutItem
            // 
            this.encryptLayoutItem.Control = this.encryptCheck;
            this.encryptLayoutItem.Location = new System.Drawing.Point(0, 142);
            this.encryptLayoutItem.Name = "encryptLayoutItem";
            this.encryptLayoutItem.Size = new System.Drawing.Size(380, 23);
            resources.ApplyResources(this.encryptLayoutItem, "encryptLayoutItem");
            this.encryptLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // authenticationGroup
            // 
            this.authenticationGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.buitInUserLayoutItem,
            this.windowsAccountLayoutItem,
            this.specifiedUserLayoutItem,
            this.userIdLayoutItem,
            this.passwordLayoutItem});
            this.authenticationGroup.Location = new System.Drawing.Point(0, 187);
            this.authenticationGroup.Name = "authenticationGroup";
            this.authenticationGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.authenticationGroup.Size = new System.Drawing.Size(380, 124);
            resources.ApplyResources(this.authenticationGroup, "authenticationGroup");
            // 
            // buitInUserLayoutItem
            // 
            this.buitInUserLayoutItem.Control = this.builtInUserRadio;
            this.buitInUserLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.buitInUserLayoutItem.Name = "buitInUserLayoutItem";
            this.buitInUserLayoutItem.Size = new System.Drawing.Size(370, 23);
            this.buitInUserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.buitInUserLayoutItem.TextVisible = false;
            // 
            // windowsAccountLayoutItem
            // 
            this.windowsAccountLayoutItem.Control = this.windowsAccountRadio;
            this.windowsAccountLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.windowsAccountLayoutItem.Name = "windowsAccountLayoutItem";
            this.windowsAccountLayoutItem.Size = new System.Drawing.Size(370, 23);
            this.windowsAccountLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.windowsAccountLayoutItem.TextVisible = false;
            // 
            // specifiedUserLayoutItem
            // 
            this.specifiedUserLayoutItem.Control = this.specifiedUserRadio;
            this.specifiedUserLayoutItem.Location = new System.Drawing.Point(0, 46);
            this.specifiedUserLayoutItem.Name = "specifiedUserLayoutItem";
            this.specifiedUserLayoutItem.Size = new System.Drawing.Size(160, 48);
            this.specifiedUserLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.specifiedUserLayoutItem.TextVisible = false;
            // 
            // userIdLayoutItem
            // 
            this.userIdLayoutItem.Control = this.userIdEdit;
            this.userIdLayoutItem.Location = new System.Drawing.Point(160, 46);
            this.userIdLayoutItem.Name = "userIdLayoutItem";
            this.userIdLayoutItem.Size = new System.Drawing.Size(210, 24);
            resources.ApplyResources(this.userIdLayoutItem, "userIdLayoutItem");
            this.userIdLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // passwordLayoutItem
            // 
            this.passwordLayoutItem.Control = this.passwordEdit;
            this.passwordLayoutItem.Location = new System.Drawing.Point(160, 70);
            this.passwordLayoutItem.Name = "passwordLayoutItem";
            this.passwordLayoutItem.Size = new System.Drawing.Size(210, 24);
            resources.ApplyResources(this.passwordLayoutItem, "passwordLayoutItem");
            this.passwordLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 165);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(10, 2);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(380, 22);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // connectRetryGroup
            // 
            this.connectRetryGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.retryCountLayoutItem,
            this.retryIntervalLayoutItem,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.connectRetryGroup.Location = new System.Drawing.Point(0, 311);
            this.connectRetryGroup.Name = "connectRetryGroup";
            this.connectRetryGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.connectRetryGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.connectRetryGroup.Size = new System.Drawing.Size(380, 78);
            resources.ApplyResources(this.connectRetryGroup, "connectRetryGroup");
            // 
            // retryCountLayoutItem
            // 
            this.retryCountLayoutItem.Control = this.retryCountEdit;
            this.retryCountLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.retryCountLayoutItem.Name = "retryCountLayoutItem";
            this.retryCountLayoutItem.Size = new System.Drawing.Size(254, 24);
            resources.ApplyResources(this.retryCountLayoutItem, "retryCountLayoutItem");
            this.retryCountLayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // retryIntervalLayoutItem
            // 
            this.retryIntervalLayoutItem.Control = this.retryIntervalEdit;
            this.retryIntervalLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.retryIntervalLayoutItem.Name = "retryIntervalLayoutItem";
            this.retryIntervalLayoutItem.Size = new System.Drawing.Size(254, 24);
            resources.ApplyResources(this.retryIntervalLayoutItem, "retryIntervalLayoutItem");
            this.retryIntervalLayoutItem.TextSize = new System.Drawing.Size(166, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(254, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(116, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(254, 24);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(116, 24);
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(166, 0);
            this.emptySpaceItem3.TextVisible = true;
            // 
            // testBtn
            // 
            this.testBtn.ImageOptions.Image = global::Jalsanex.Config.Properties.Resources.check_mark;
            resources.ApplyResources(this.testBtn, "testBtn");
            this.testBtn.Name = "testBtn";
            this.testBtn.Click += new System.EventHandler(this.testBtn_Click);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "AliasCXDialog";
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = true;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encryptCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.retryIntervalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryCountEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specifiedUserRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowsAccountRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.builtInUserRadio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oneUserCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignLicenseCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.aliasLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.catalogLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.oneUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.foreignLicenseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.encryptLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authenticationGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buitInUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowsAccountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.specifiedUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userIdLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectRetryGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryCountLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.retryIntervalLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
