/*
 * A modal settings dialog for the connection to an external license database. SetupLicenseAlias
 * creates, shows and disposes it. On load, the AppConfig license values are copied into the
 * editors. HasChanges compares the editors against AppConfig, and AcceptChanges writes them back
 * and saves. The test button validates the same fields, opens a SqlConnection from them and
 * reports server details or the error. The Authentication and Password properties translate
 * between the three radio buttons or the encoded stored password and the editors.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using System.Data.SqlClient;
using Jalsanex.Util;
using System.Data;
using Jalsanex.Db;
using System.Text;

namespace Jalsanex.Config
{
  /// <summary>
  /// Editor dialog built on CXDialogBase, which supplies the load, validate, change-tracking and
  /// accept hooks overridden below.
  /// </summary>
  public class LicenseAliasCXDialog : CXDialogBase
  {    
    #region Constructor

    /// <summary>
    /// Protected, so callers go through SetupLicenseAlias rather than constructing the form.
    /// </summary>
    protected LicenseAliasCXDialog()
      : base()
    {
      this.InitializeComponent();
    }

    /// <summary>
    /// Starts as Cancel and takes whatever SafeShowDialog returns. The using block disposes the
    /// form, and with it the designer components, before returning.
    /// </summary>
    public static DialogResult SetupLicenseAlias(IWin32Window owner)
    {
      DialogResult result = System.Windows.Forms.DialogResult.Cancel;
      using (LicenseAliasCXDialog dlg = new LicenseAliasCXDialog())
      {
        result = dlg.SafeShowDialog(owner);
      }
      return result;
    }

    #endregion

    #region Form events

    /// <summary>
    /// The Authentication setter checks one radio and the Password setter decodes the stored value
    /// into the plain text field.
    /// </summary>
    protected override void SafeLoad()
    {      
      serverEdit.EditValue = AppConfig.LicenseServer;
      catalogEdit.EditValue = AppConfig.LicenseCatalog;
      timeoutEdit.Value = AppConfig.LicenseTimeout;
      Authentication = AppConfig.LicenseAuthentication;
      userIdEdit.EditValue = AppConfig.LicenseUserId;
      Password = AppConfig.LicensePassword;
      encryptCheck.Checked = AppConfig.LicenseEncrypt;
      retryCountEdit.Value = AppConfig.LicenseRetryCount;
      retryIntervalEdit.Value = AppConfig.LicenseRetryInterval;

      // Checking a radio that is already in the wanted state raises no CheckedChanged, so the user
      // and password enable state is synced explicitly here.
      EnableUserPasswordEdit();
    }

    #endregion

    #region Event handlers

    private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
    {
      EnableUserPasswordEdit();
    }

    /// <summary>
    /// Both user and password editors are enabled only in the name-password mode. The Enabled check
    /// skips the assignments when the state already matches.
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

    #endregion

    #region Methods

    /// <summary>
    /// Throws NoNullAllowedException carrying the label text of the first field whose value is not
    /// a string. An empty string passes the check. User and password are checked only when the
    /// name-password radio is selected.
    /// </summary>
    protected override void OnValidate()
    {      
      if (!(serverEdit.EditValue is string)) throw new NoNullAllowedException(this.serverLabel.Text);
      if (!(catalogEdit.EditValue is string)) throw new NoNullAllowedException(this.catalogLabel.Text);
      if (specifiedUserRadio.Checked)
      {
        if (!(userIdEdit.EditValue is string)) throw new NoNullAllowedException(this.userIdLabel.Text);
        if (!(passwordEdit.EditValue is string)) throw new NoNullAllowedException(this.passwordLabel.Text);
      }
    }

    #endregion

    #region Data

    protected override void AcceptChanges()
    {
      AppConfig.LicenseServer = (string)serverEdit.EditValue;
      AppConfig.LicenseCatalog = (string)catalogEdit.EditValue;
      AppConfig.LicenseTimeout = (int)timeoutEdit.Value;
      AppConfig.LicenseAuthentication = this.Authentication;
      // In the Windows and built-in modes the stored user and password are cleared to empty
      // strings, so stale credentials are not kept.
      if (AppConfig.LicenseAuthentication == ConnectionManager.AuthenticationMode.SpecifiedUser)
      {
        AppConfig.LicenseUserId = (string)userIdEdit.EditValue;
        AppConfig.LicensePassword = this.Password;
      }
      else
      {
        AppConfig.LicenseUserId = string.Empty;
        AppConfig.LicensePassword = string.Empty;
      }
      AppConfig.LicenseEncrypt = encryptCheck.Checked;
      AppConfig.LicenseRetryCount = (int)retryCountEdit.Value;
      AppConfig.LicenseRetryInterval = (int)retryIntervalEdit.Value;

      // Persists first, then accepts the pending changes on the config data set.
      AppConfig.Save();      
      AppConfig.DataSet.AcceptChanges();
    }

    protected override void RejectChanges()
    {
      //Nothing to do
    }

    /// <summary>
    /// Missing server or catalog values become empty strings so Equals never runs on null.
    /// </summary>
    protected override Boolean HasChanges()
    {
      #region get modified values

      ConnectionManager.AuthenticationMode authentication = this.Authentication;
      string server = string.Empty;
      if (serverEdit.EditValue is string) server = serverEdit.EditValue as string;
      string catalog = string.Empty;
      if (catalogEdit.EditValue is string) catalog = catalogEdit.EditValue as string;

      #endregion

      Boolean result = false;
      // For example, if only the encrypt box was toggled, the last operand is true and the user
      // and password comparison below is skipped.
      result |= !server.Equals(AppConfig.LicenseServer) ||
        !catalog.Equals(AppConfig.LicenseCatalog) ||
        !timeoutEdit.Value.Equals(AppConfig.LicenseTimeout) ||
        authentication != AppConfig.LicenseAuthentication ||
        encryptCheck.Checked != AppConfig.LicenseEncrypt;

      // Credentials count only in the name-password mode. The stored password is in encoded form,
      // so it is compared with the encoded Password getter rather than the raw field text.
      if (!result && authentication == ConnectionManager.AuthenticationMode.SpecifiedUser)
      {
        string user = string.Empty;
        if (userIdEdit.EditValue is string) user = userIdEdit.EditValue as string;
        result |= !user.Equals(AppConfig.LicenseUserId) || !this.Password.Equals(AppConfig.LicensePassword);
      }

      return result;
    }

    /// <summary>
    /// Runs the connection attempt synchronously on the UI thread. The test and dialog buttons are
    /// disabled for its duration and re-enabled at the end on every path, because all exceptions
    /// are caught.
    /// </summary>
    private void testBtn_Click(object sender, EventArgs e)
    {
      testBtn.Enabled = false;
      ButtonsPanel.Enabled = false;

      WaitBox waitBox = new WaitBox();
      waitBox.Line = LocalText.ConnectWaitLine;
      waitBox.Start(LocalText.ConnectWaitTitle, false);
      this.Activate();

      StringBuilder sb = new StringBuilder();
      Boolean success = false;
      using (SqlConnection conn = new SqlConnection())
      {
        try
        {
          // Validation runs inside the try block, so a missing field lands in the
          // NoNullAllowedException handler instead of escaping the click handler.
          this.OnValidate();

          const bool isMasterConn = false;
          string server = serverEdit.EditValue.ToString();
          string catalog = catalogEdit.EditValue.ToString();
          Int32 connectTimeout = (int)timeoutEdit.Value;
          ConnectionManager.AuthenticationMode authenticationMode = this.Authentication;
          // The ToString calls here rely on OnValidate having confirmed these values are strings.
          // The password is passed as the raw field text, not in its encoded form.
          string userId = authenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser ? userIdEdit.EditValue.ToString() : null;
          string password = authenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser ? passwordEdit.EditValue.ToString() : null;
          Boolean encrypt = encryptCheck.Checked;
          int retryCount = (int)retryCountEdit.Value;
          int retryInterval = (int)retryIntervalEdit.Value;

          conn.ConnectionString = ConnectionManager.BuildConnectionString(isMasterConn, server, catalog, connectTimeout, authenticationMode, userId, password, encrypt, retryCount, retryInterval);
          conn.Open();

          String dataSource, userName, versionString;
          Int64 databaseByteSize;
          Int32 databaseMaxByteSize;
          Double databaseUsage;
          Boolean sysAdmin;
          // Success depends only on Open not throwing. GetServerInfo's result decides just whether
          // server details are added to the message.
          if (ConnectionManager.GetServerInfo(conn, null, out dataSource, out userName, out versionString, out databaseByteSize, out databaseMaxByteSize, out databaseUsage, out sysAdmin))
          {
            sb.AppendLine(LocalText.MsgConnectSuccess);
            sb.AppendLine();
            sb.AppendLine(dataSource);
            sb.AppendLine(userName);
            sb.AppendLine(versionString);
            if (databaseByteSize > 0)
            {
              sb.AppendLine();
              sb.Append(ByteSize.SizeSuffix(databaseByteSize));
              // A percentage is shown only when a maximum size is known. For example, a usage of
              // 12.3456 is formatted as " (12.35%)".
              if (databaseMaxByteSize > 0)
                sb.Append(string.Format(" ({0:0.00}%)", databaseUsage));
              sb.AppendLine();
            }
          }

          success = true;
        }
        catch (NoNullAllowedException ex)
        {
          sb.AppendLine(CMessageBox.MsgErrNotNull);
          sb.AppendLine(ex.Message);
        }
        catch (Exception ex)
        {
          // Each ". " becomes a period plus a line break. For example, "Login failed. Check user."
          // is shown as two lines, with the space dropped.
          sb.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
        }
      }
      // Stopped after the using block has disposed the connection, whichever path was taken.
      waitBox.Stop();

      if (success)
      {
        CMessageBox.Show(this, sb.ToString(), Text, MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, string.Empty);
      }
      else
      {
        CMessageBox.Warning(this, LocalText.MsgConnectFail, sb.ToString());
      }
      testBtn.Enabled = true;
      ButtonsPanel.Enabled = true;
    }

    #endregion

    #region Methods

    /// <summary>
    /// Authentitációs mód
    /// </summary>
    ConnectionManager.AuthenticationMode Authentication
    {
      // Built-in user is the fallback when neither of the other two radios is checked.
      get
      {
        ConnectionManager.AuthenticationMode mode = ConnectionManager.AuthenticationMode.BuiltInUser;
        if (windowsAccountRadio.Checked)
          mode = ConnectionManager.AuthenticationMode.Windows;
        else if (specifiedUserRadio.Checked)
          mode = ConnectionManager.AuthenticationMode.SpecifiedUser;
        return mode;
      }
      set
      {
        switch (value)
        {
          case ConnectionManager.AuthenticationMode.Windows: windowsAccountRadio.Checked = true; break;
          case ConnectionManager.AuthenticationMode.SpecifiedUser: specifiedUserRadio.Checked = true; break;
          // Any mode other than Windows or name-password selects the built-in user radio.
          default: builtInUserRadio.Checked = true; break;
        }
      }
    }

    /// <summary>
    /// The getter returns the encoded form of the field text, using an empty string when the editor
    /// holds no string. The setter expects an encoded value and shows it decoded.
    /// </summary>
    string Password
    {
      get
      {
        string value = string.Empty;
        if (passwordEdit.EditValue is string) value = passwordEdit.EditValue as string;
        return ConnectionManager.EncodePassword(value);
      }
      set
      {
        this.passwordEdit.EditValue = ConnectionManager.DecodePassword(value);
      }
    }

    #endregion

    #region Component desinger

    /// <summary>
    /// Releases the designer component container before the base form's own disposal.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The three authentication radios share RadioGroupIndex 0, which makes them mutually
    /// exclusive. Only specifiedUserRadio has a CheckedChanged handler, and that handler drives the
    /// editor enable state.
    /// </summary>
    private void InitializeComponent()
    {
      this.encryptCheck = new DevExpress.XtraEditors.CheckEdit();
      this.authenticationGroup = new DevExpress.XtraEditors.GroupControl();
      this.specifiedUserRadio = new DevExpress.XtraEditors.CheckEdit();
      this.windowsAccountRadio = new DevExpress.XtraEditors.CheckEdit();
      this.builtInUserRadio = new DevExpress.XtraEditors.CheckEdit();
      this.passwordLabel = new Jalsanex.Custom.XCLabelControl();
      this.passwordEdit = new Jalsanex.Custom.XCTextEdit();
      this.userIdLabel = new Jalsanex.Custom.XCLabelControl();
      this.userIdEdit = new Jalsanex.Custom.XCTextEdit();
      this.label5 = new Jalsanex.Custom.XCLabelControl();
      this.catalogEdit = new Jalsanex.Custom.XCTextEdit();
      this.serverEdit = new Jalsanex.Custom.XCTextEdit();
      this.timeoutLabel = new Jalsanex.Custom.XCLabelControl();
      this.catalogLabel = new Jalsanex.Custom.XCLabelControl();
      this.serverLabel = new Jalsanex.Custom.XCLabelControl();
      this.timeoutEdit = new Jalsanex.Custom.XCSpinEdit();
      this.testBtn = new Jalsanex.Custom.CButton();
      this.connectRetryGroup = new DevExpress.XtraEditors.GroupControl();
      this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
      this.xcLabelControl2 = new Jalsanex.Custom.XCLabelControl();
      this.xcLabelControl3 = new Jalsanex.Custom.XCLabelControl();
      this.retryCountEdit = new Jalsanex.Custom.XCSpinEdit();
      this.retryIntervalEdit = new Jalsanex.Custom.XCSpinEdit();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.encryptCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.authenticationGroup)).BeginInit();
      this.authenticationGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.specifiedUserRadio.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.windowsAccountRadio.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.builtInUserRadio.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userIdEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.catalogEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.timeoutEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectRetryGroup)).BeginInit();
      this.connectRetryGroup.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.retryCountEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.retryIntervalEdit.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.testBtn);
      this.FunctionPanel.Location = new System.Drawing.Point(0, 330);
      this.FunctionPanel.Size = new System.Drawing.Size(388, 40);
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.testBtn, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.connectRetryGroup);
      this.DataPanel.Controls.Add(this.timeoutEdit);
      this.DataPanel.Controls.Add(this.encryptCheck);
      this.DataPanel.Controls.Add(this.authenticationGroup);
      this.DataPanel.Controls.Add(this.label5);
      this.DataPanel.Controls.Add(this.catalogEdit);
      this.DataPanel.Controls.Add(this.serverEdit);
      this.DataPanel.Controls.Add(this.timeoutLabel);
      this.DataPanel.Controls.Add(this.catalogLabel);
      this.DataPanel.Controls.Add(this.serverLabel);
      this.DataPanel.Size = new System.Drawing.Size(388, 330);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(204, 2);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(388, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(388, 370);
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.Size = new System.Drawing.Size(388, 0);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 420);
      this.barDockControlBottom.Size = new System.Drawing.Size(388, 0);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 420);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.Location = new System.Drawing.Point(388, 0);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 420);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
      this.headRibbon.SearchEditItem.EditWidth = 150;
      this.headRibbon.SearchEditItem.Id = -5000;
      this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
      this.headRibbon.Size = new System.Drawing.Size(388, 50);
      // 
      // encryptCheck
      // 
      this.encryptCheck.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.encryptCheck.Location = new System.Drawing.Point(88, 84);
      this.encryptCheck.Name = "encryptCheck";
      this.encryptCheck.Properties.Caption = "Titkosított kapcsolat";
      this.encryptCheck.Size = new System.Drawing.Size(122, 19);
      this.encryptCheck.TabIndex = 11;
      // 
      // authenticationGroup
      // 
      this.authenticationGroup.Controls.Add(this.specifiedUserRadio);
      this.authenticationGroup.Controls.Add(this.windowsAccountRadio);
      this.authenticationGroup.Controls.Add(this.builtInUserRadio);
      this.authenticationGroup.Controls.Add(this.passwordLabel);
      this.authenticationGroup.Controls.Add(this.passwordEdit);
      this.authenticationGroup.Controls.Add(this.userIdLabel);
      this.authenticationGroup.Controls.Add(this.userIdEdit);
      this.authenticationGroup.Location = new System.Drawing.Point(8, 109);
      this.authenticationGroup.Name = "authenticationGroup";
      this.authenticationGroup.Size = new System.Drawing.Size(372, 126);
      this.authenticationGroup.TabIndex = 12;
      this.authenticationGroup.Text = "SQL szerver autentikáció";
      // 
      // specifiedUserRadio
      // 
      this.specifiedUserRadio.Location = new System.Drawing.Point(5, 75);
      this.specifiedUserRadio.MenuManager = this.settingsMenuManager;
      this.specifiedUserRadio.Name = "specifiedUserRadio";
      this.specifiedUserRadio.Properties.AutoWidth = true;
      this.specifiedUserRadio.Properties.Caption = "Név-jelszó páros:";
      this.specifiedUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
      this.specifiedUserRadio.Properties.RadioGroupIndex = 0;
      this.specifiedUserRadio.Size = new System.Drawing.Size(106, 19);
      this.specifiedUserRadio.TabIndex = 2;
      this.specifiedUserRadio.TabStop = false;
      this.specifiedUserRadio.CheckedChanged += new System.EventHandler(this.specifiedUserRadio_CheckedChanged);
      // 
      // windowsAccountRadio
      // 
      this.windowsAccountRadio.Location = new System.Drawing.Point(5, 50);
      this.windowsAccountRadio.MenuManager = this.settingsMenuManager;
      this.windowsAccountRadio.Name = "windowsAccountRadio";
      this.windowsAccountRadio.Properties.AutoWidth = true;
      this.windowsAccountRadio.Properties.Caption = "Windows autentikáció";
      this.windowsAccountRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
      this.windowsAccountRadio.Properties.RadioGroupIndex = 0;
      this.windowsAccountRadio.Size = new System.Drawing.Size(126, 19);
      this.windowsAccountRadio.TabIndex = 1;
      this.windowsAccountRadio.TabStop = false;
      // 
      // builtInUserRadio
      // 
      this.builtInUserRadio.Location = new System.Drawing.Point(5, 25);
      this.builtInUserRadio.MenuManager = this.settingsMenuManager;
      this.builtInUserRadio.Name = "builtInUserRadio";
      this.builtInUserRadio.Properties.AutoWidth = true;
      this.builtInUserRadio.Properties.Caption = "Beépített felhasználó";
      this.builtInUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
      this.builtInUserRadio.Properties.RadioGroupIndex = 0;
      this.builtInUserRadio.Size = new System.Drawing.Size(123, 19);
      this.builtInUserRadio.TabIndex = 0;
      this.builtInUserRadio.TabStop = false;
      // 
      // passwordLabel
      // 
      this.passwordLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.passwordLabel.Location = new System.Drawing.Point(133, 104);
      this.passwordLabel.Name = "passwordLabel";
      this.passwordLabel.Size = new System.Drawing.Size(39, 13);
      this.passwordLabel.TabIndex = 5;
      this.passwordLabel.Text = "Jelszó:*";
      // 
      // passwordEdit
      // 
      this.passwordEdit.Location = new System.Drawing.Point(226, 101);
      this.passwordEdit.Name = "passwordEdit";
      this.passwordEdit.Properties.PasswordChar = '*';
      this.passwordEdit.Size = new System.Drawing.Size(138, 20);
      this.passwordEdit.TabIndex = 6;
      // 
      // userIdLabel
      // 
      this.userIdLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.userIdLabel.Location = new System.Drawing.Point(133, 78);
      this.userIdLabel.Name = "userIdLabel";
      this.userIdLabel.Size = new System.Drawing.Size(87, 13);
      this.userIdLabel.TabIndex = 3;
      this.userIdLabel.Text = "Felhasználó név:*";
      // 
      // userIdEdit
      // 
      this.userIdEdit.Location = new System.Drawing.Point(226, 75);
      this.userIdEdit.Name = "userIdEdit";
      this.userIdEdit.Size = new System.Drawing.Size(138, 20);
      this.userIdEdit.TabIndex = 4;
      // 
      // label5
      // 
      this.label5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.label5.Location = new System.Drawing.Point(168, 61);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(22, 13);
      this.label5.TabIndex = 8;
      this.label5.Text = "[mp]";
      // 
      // catalogEdit
      // 
      this.catalogEdit.Location = new System.Drawing.Point(88, 32);
      this.catalogEdit.Name = "catalogEdit";
      this.catalogEdit.Size = new System.Drawing.Size(289, 20);
      this.catalogEdit.TabIndex = 5;
      // 
      // serverEdit
      // 
      this.serverEdit.Location = new System.Drawing.Point(88, 6);
      this.serverEdit.Name = "serverEdit";
      this.serverEdit.Size = new System.Drawing.Size(289, 20);
      this.serverEdit.TabIndex = 3;
      // 
      // timeoutLabel
      // 
      this.timeoutLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.timeoutLabel.Location = new System.Drawing.Point(8, 61);
      this.timeoutLabel.Name = "timeoutLabel";
      this.timeoutLabel.Size = new System.Drawing.Size(57, 13);
      this.timeoutLabel.TabIndex = 6;
      this.timeoutLabel.Text = "Időtúllépés:";
      // 
      // catalogLabel
      // 
      this.catalogLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.catalogLabel.Location = new System.Drawing.Point(8, 35);
      this.catalogLabel.Name = "catalogLabel";
      this.catalogLabel.Size = new System.Drawing.Size(57, 13);
      this.catalogLabel.TabIndex = 4;
      this.catalogLabel.Text = "Adatbázis:*";
      // 
      // serverLabel
      // 
      this.serverLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.serverLabel.Location = new System.Drawing.Point(8, 9);
      this.serverLabel.Name = "serverLabel";
      this.serverLabel.Size = new System.Drawing.Size(47, 13);
      this.serverLabel.TabIndex = 2;
      this.serverLabel.Text = "Szerver:*";
      // 
      // timeoutEdit
      // 
      this.timeoutEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.timeoutEdit.Location = new System.Drawing.Point(88, 58);
      this.timeoutEdit.MenuManager = this.settingsMenuManager;
      this.timeoutEdit.Name = "timeoutEdit";
      this.timeoutEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Configure)});
      this.timeoutEdit.Properties.Mask.EditMask = "N00";
      this.timeoutEdit.Size = new System.Drawing.Size(74, 20);
      this.timeoutEdit.TabIndex = 7;
      // 
      // testBtn
      // 
      this.testBtn.Image = global::Jalsanex.Config.Properties.Resources.check_mark;
      this.testBtn.Location = new System.Drawing.Point(8, 6);
      this.testBtn.Name = "testBtn";
      this.testBtn.Size = new System.Drawing.Size(139, 30);
      this.testBtn.TabIndex = 7;
      this.testBtn.Text = "Kapcsolat &tesztelése";
      this.testBtn.Click += new System.EventHandler(this.testBtn_Click);
      // 
      // connectRetryGroup
      // 
      this.connectRetryGroup.Controls.Add(this.retryIntervalEdit);
      this.connectRetryGroup.Controls.Add(this.retryCountEdit);
      this.connectRetryGroup.Controls.Add(this.xcLabelControl3);
      this.connectRetryGroup.Controls.Add(this.xcLabelControl2);
      this.connectRetryGroup.Controls.Add(this.xcLabelControl1);
      this.connectRetryGroup.Location = new System.Drawing.Point(8, 241);
      this.connectRetryGroup.Name = "connectRetryGroup";
      this.connectRetryGroup.Size = new System.Drawing.Size(372, 79);
      this.connectRetryGroup.TabIndex = 13;
      this.connectRetryGroup.Text = "Megszakadt kapcsolat újraépítése";
      // 
      // xcLabelControl1
      // 
      this.xcLabelControl1.Location = new System.Drawing.Point(5, 29);
      this.xcLabelControl1.Name = "xcLabelControl1";
      this.xcLabelControl1.Size = new System.Drawing.Size(165, 13);
      this.xcLabelControl1.TabIndex = 0;
      this.xcLabelControl1.Text = "Újrakapcsolódási kísérletek száma:";
      // 
      // xcLabelControl2
      // 
      this.xcLabelControl2.Location = new System.Drawing.Point(5, 56);
      this.xcLabelControl2.Name = "xcLabelControl2";
      this.xcLabelControl2.Size = new System.Drawing.Size(166, 13);
      this.xcLabelControl2.TabIndex = 1;
      this.xcLabelControl2.Text = "Várakozási idő, a kísérletek között:";
      // 
      // xcLabelControl3
      // 
      this.xcLabelControl3.Location = new System.Drawing.Point(332, 56);
      this.xcLabelControl3.Name = "xcLabelControl3";
      this.xcLabelControl3.Size = new System.Drawing.Size(22, 13);
      this.xcLabelControl3.TabIndex = 2;
      this.xcLabelControl3.Text = "[mp]";
      // 
      // retryCountEdit
      // 
      this.retryCountEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.retryCountEdit.Location = new System.Drawing.Point(226, 26);
      this.retryCountEdit.MenuManager = this.settingsMenuManager;
      this.retryCountEdit.Name = "retryCountEdit";
      this.retryCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Configure)});
      this.retryCountEdit.Properties.MaskSettings.Set("mask", "N00");
      this.retryCountEdit.Size = new System.Drawing.Size(100, 20);
      this.retryCountEdit.TabIndex = 3;
      // 
      // retryIntervalEdit
      // 
      this.retryIntervalEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.retryIntervalEdit.Location = new System.Drawing.Point(226, 53);
      this.retryIntervalEdit.MenuManager = this.settingsMenuManager;
      this.retryIntervalEdit.Name = "retryIntervalEdit";
      this.retryIntervalEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Configure)});
      this.retryIntervalEdit.Properties.MaskSettings.Set("mask", "N00");
      this.retryIntervalEdit.Size = new System.Drawing.Size(100, 20);
      this.retryIntervalEdit.TabIndex = 4;
      // 
      // LicenseAliasCXDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(388, 420);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.IconOptions.ShowIcon = false;
      this.Name = "LicenseAliasCXDialog";
      this.ShowInfoLabel = false;
      this.Text = "Külső licenc adatbázis kapcsolat";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.encryptCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.authenticationGroup)).EndInit();
      this.authenticationGroup.ResumeLayout(false);
      this.authenticationGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.specifiedUserRadio.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.windowsAccountRadio.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.builtInUserRadio.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.passwordEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userIdEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.catalogEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.timeoutEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectRetryGroup)).EndInit();
      this.connectRetryGroup.ResumeLayout(false);
      this.connectRetryGroup.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.retryCountEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.retryIntervalEdit.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }

    /// <summary>
    /// The texts of serverLabel, catalogLabel, userIdLabel and passwordLabel double as the field
    /// names reported by OnValidate's exceptions.
    /// </summary>
    private DevExpress.XtraEditors.CheckEdit encryptCheck;
    private DevExpress.XtraEditors.GroupControl authenticationGroup;
    private Jalsanex.Custom.XCLabelControl passwordLabel;
    private Jalsanex.Custom.XCTextEdit passwordEdit;
    private Jalsanex.Custom.XCLabelControl userIdLabel;
    private Jalsanex.Custom.XCTextEdit userIdEdit;
    private Jalsanex.Custom.XCLabelControl label5;
    private Jalsanex.Custom.XCTextEdit catalogEdit;
    private Jalsanex.Custom.XCTextEdit serverEdit;
    private Jalsanex.Custom.XCLabelControl timeoutLabel;
    private Jalsanex.Custom.XCLabelControl catalogLabel;
    private Jalsanex.Custom.XCLabelControl serverLabel;
    private Jalsanex.Custom.XCSpinEdit timeoutEdit;
    private DevExpress.XtraEditors.CheckEdit builtInUserRadio;
    private DevExpress.XtraEditors.CheckEdit specifiedUserRadio;
    private DevExpress.XtraEditors.CheckEdit windowsAccountRadio;
    private Jalsanex.Custom.CButton testBtn;
    private DevExpress.XtraEditors.GroupControl connectRetryGroup;
    private Jalsanex.Custom.XCSpinEdit retryIntervalEdit;
    private Jalsanex.Custom.XCSpinEdit retryCountEdit;
    private Custom.XCLabelControl xcLabelControl3;
    private Custom.XCLabelControl xcLabelControl2;
    private Custom.XCLabelControl xcLabelControl1;

    #endregion
  }
}
