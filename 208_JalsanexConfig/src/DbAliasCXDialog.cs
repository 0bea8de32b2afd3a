/*
 * Edits a database alias in a modal dialog and can test a connection built from it. The static
 * entry point creates, shows and disposes the dialog. On load the caller's alias is cloned into a
 * working copy, and most editors are bound to that copy, so edits stay in the copy until
 * AcceptChanges copies it back. Authentication mode and password are not bound: SafeLoad pushes
 * them into the radio buttons and password box, and HasChanges writes them back. The password is
 * encoded on the way out and decoded on the way in. A test button connects with the current editor
 * values and reports server details or the error.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Custom;

namespace Jalsanex.Config
{
  public class DbAliasCXDialog : CXDialogBase
  {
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
    private LayoutControl layoutControl;
    private LayoutControlGroup mainLayoutGroup;
    private LayoutControlItem aliasLayoutItem;
    private LayoutControlItem serverLayoutItem;
    private LayoutControlItem catalogLayoutItem;
    private LayoutControlItem timeoutLayoutItem;
    private SimpleLabelItem simpleLabelItem1;
    private LayoutControlItem oneUserLayoutItem;
    private LayoutControlItem foreignLicenseLayoutItem;
    private LayoutControlItem encryptLayoutItem;
    private LayoutControlGroup authenticationGroup;
    private LayoutControlItem buitInUserLayoutItem;
    private LayoutControlItem windowsAccountLayoutItem;
    private LayoutControlItem specifiedUserLayoutItem;
    private LayoutControlItem userIdLayoutItem;
    private LayoutControlItem passwordLayoutItem;
    private EmptySpaceItem emptySpaceItem1;
    private BindingSource dbAliasBindingSource;
    private XCSpinEdit retryIntervalEdit;
    private XCSpinEdit retryCountEdit;
    private LayoutControlGroup connectRetryGroup;
    private LayoutControlItem retryCountLayoutItem;
    private LayoutControlItem retryIntervalLayoutItem;
    private EmptySpaceItem emptySpaceItem2;
    private EmptySpaceItem emptySpaceItem3;

    /// <summary>
    /// Returns the dialog result from SafeShowDialog. The two flags only decide whether the
    /// one-user and foreign-license checkboxes are shown.
    /// </summary>
    public static DialogResult SetupAlias(IWin32Window owner, DbAlias dbAlias,
      bool oneUserEnabled = false, bool foreignLicenseEnabled = false)
    {
      DialogResult RetVal = DialogResult.Cancel;

      using (DbAliasCXDialog dlg = new DbAliasCXDialog(dbAlias, oneUserEnabled, foreignLicenseEnabled))
        RetVal = dlg.SafeShowDialog(owner);

      return RetVal;
    }

    /// <summary>
    /// The three radios share RadioGroupIndex 0, so they behave as one choice. The getter falls
    /// back to BuiltInUser when neither the Windows nor the specified-user radio is checked. The
    /// setter checks the built-in radio for any value other than Windows or SpecifiedUser.
    /// </summary>
    private ConnectionManager.AuthenticationMode Authentication
    {
      get
      {
        ConnectionManager.AuthenticationMode RetVal = ConnectionManager.AuthenticationMode.BuiltInUser;

        if (windowsAccountRadio.Checked)
          RetVal = ConnectionManager.AuthenticationMode.Windows;
        else
        if (specifiedUserRadio.Checked)
          RetVal = ConnectionManager.AuthenticationMode.SpecifiedUser;

        return RetVal;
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
          default:
            builtInUserRadio.Checked = true;
            break;
        }
      }
    }

    /// <summary>
    /// The box holds plain text and the alias holds the encoded form. The getter encodes the box
    /// text and yields null when the box holds no string. The setter decodes the stored value
    /// before showing it.
    /// </summary>
    private string Password
    {
      get
      {
        string RetVal = passwordEdit.EditValue as string;

        return (RetVal != null ? ConnectionManager.EncodePassword(RetVal) : null);
      }
      set
      {
        passwordEdit.EditValue = ConnectionManager.DecodePassword(value);
      }
    }

    public DbAlias DbAlias { get; private set; }

    public bool OneUserEnabled { get; private set; }

    public bool ForeignLicenseEnabled { get; private set; }

    /// <summary>
    /// The flag properties are set after InitializeComponent but are only read in SafeLoad, so they
    /// take effect when the dialog loads.
    /// </summary>
    private DbAliasCXDialog(DbAlias dbAlias, bool oneUserEnabled = false, bool foreignLicenseEnabled = false)
      : base()
    {
      InitializeComponent();
      SetConnection();

      DbAlias = dbAlias;
      OneUserEnabled = oneUserEnabled;
      ForeignLicenseEnabled = foreignLicenseEnabled;
    }

    /// <summary>
    /// Stays null until SafeLoad clones the caller's alias.
    /// </summary>
    private DbAlias WorkDbAlias = null;

    protected override void SafeLoad()
    {
      // Binding the clone rather than the caller's alias keeps edits away from the original until
      // AcceptChanges.
      WorkDbAlias = (DbAlias)((SerializableBase)DbAlias).Clone();

      dbAliasBindingSource.DataSource = WorkDbAlias;
      Authentication = WorkDbAlias.AuthenticationMode;
      // The password box is left empty when no password is stored.
      if (!String.IsNullOrEmpty(WorkDbAlias.Password))
        Password = WorkDbAlias.Password;

      EnableUserPasswordEdit();

      // Hiding an item leaves its space unused, so the form shrinks by the item's height. With
      // both items hidden at their designer height of 23, the form loses 46 pixels.
      if (!OneUserEnabled)
      {
        oneUserLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        this.Height = this.Height - oneUserLayoutItem.Height;
      }

      if (!ForeignLicenseEnabled)
      {
        foreignLicenseLayoutItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
        this.Height = this.Height - foreignLicenseLayoutItem.Height;
      }
    }

    private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
    {
      EnableUserPasswordEdit();
    }

    /// <summary>
    /// Enables the user and password boxes only for the specified-user mode. It runs at load and on
    /// each change of that radio.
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
    /// Throws NoNullAllowedException for the first required field found empty, using that field's
    /// layout label as the message. The test is on type, so a null value fails and any string
    /// passes. The user and password boxes are required only in specified-user mode.
    /// </summary>
    protected override void OnValidate()
    {
      if (!(aliasEdit.EditValue is string))
        throw new NoNullAllowedException(aliasLayoutItem.Text);

      if (!(serverEdit.EditValue is string))
        throw new NoNullAllowedException(serverLayoutItem.Text);

      if (!(catalogEdit.EditValue is string))
        throw new NoNullAllowedException(catalogLayoutItem.Text);

      if (specifiedUserRadio.Checked)
      {
        if (!(userIdEdit.EditValue is string))
          throw new NoNullAllowedException(userIdLayoutItem.Text);

        if (!(passwordEdit.EditValue is string))
          throw new NoNullAllowedException(passwordLayoutItem.Text);
      }
    }

    /// <summary>
    /// Copies the working copy as it stands, so authentication and password reach it only through
    /// HasChanges.
    /// </summary>
    protected override void AcceptChanges()
    {
      DbAlias.CopyFrom(WorkDbAlias);
    }

    /// <summary>
    /// Only the binding source's pending edit is cancelled; the caller's alias was never changed.
    /// </summary>
    protected override void RejectChanges()
    {
      dbAliasBindingSource.CancelEdit();
    }

    /// <summary>
    /// Ending the binding edit first pushes typed values into the working copy. The unbound
    /// authentication (stored as int) and encoded password are then copied in, each written only
    /// when it differs. An empty password box clears the stored password. The result depends only
    /// on whether the ToString texts of the original and the copy differ.
    /// </summary>
    protected override bool HasChanges()
    {
      Jalsanex.Custom.BindingSourceHelper.EndEditBinding(dbAliasBindingSource);

      ConnectionManager.AuthenticationMode AuthenticationValue = Authentication;
      if (WorkDbAlias.Authentication != (int)AuthenticationValue)
        WorkDbAlias.Authentication = (int)AuthenticationValue;

      string PasswordValue = Password;
      if (String.IsNullOrEmpty(PasswordValue))
      {
        if (!String.IsNullOrEmpty(WorkDbAlias.Password))
          WorkDbAlias.Password = null;
      }
      else
      {
        if (String.IsNullOrEmpty(WorkDbAlias.Password))
          WorkDbAlias.Password = PasswordValue;
        else
        if (!WorkDbAlias.Password.Equals(PasswordValue))
          WorkDbAlias.Password = PasswordValue;
      }

      string PrevValue = DbAlias.ToString();
      string WorkValue = WorkDbAlias.ToString();
      bool RetVal = (PrevValue.CompareTo(WorkValue) != 0);

      return RetVal;
    }

    /// <summary>
    /// Tests the values as typed, including unsaved ones, and not the stored alias. The test button
    /// and dialog buttons are disabled until the result box is closed.
    /// </summary>
    private void testBtn_Click(object sender, EventArgs e)
    {
      testBtn.Enabled = false;
      this.ButtonsPanel.Enabled = false;

      WaitBox WaitBox = new WaitBox() { Line = LocalText.ConnectWaitLine };
      WaitBox.Start(LocalText.ConnectWaitTitle, false);

      this.Activate();

      StringBuilder ConnectInfo = new StringBuilder();
      bool Success = false;

      using (SqlConnection Connection = new SqlConnection())
      {
        try
        {
          // Running validation inside the try turns a missing field into the not-null message
          // instead of a connection error.
          OnValidate();

          bool integratedSecurity = false;
          int connectionTimeout = (int)timeoutEdit.Value;
          ConnectionManager.AuthenticationMode authenticationMode = Authentication;

          int retryCount = (int)retryCountEdit.Value;
          int retryInterval = (int)retryIntervalEdit.Value;

          // Integrated security is passed as false and the mode is passed separately. User and
          // password are sent only for specified-user mode, and the password goes in as the plain
          // text from the box.
          Connection.ConnectionString = ConnectionManager.BuildConnectionString(
            integratedSecurity,
            serverEdit.EditValue.ToString(),
            catalogEdit.EditValue.ToString(),
            connectionTimeout,
            authenticationMode,
            authenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser ? userIdEdit.EditValue.ToString() : null,
            authenticationMode == ConnectionManager.AuthenticationMode.SpecifiedUser ? passwordEdit.EditValue.ToString() : null,
            encryptCheck.Checked,
            retryCount,
            retryInterval);

          Connection.Open();

          string ServerVersion, ServerDate, ServerUser;
          long CatalogSize;
          int DataFilesCount;
          double FreeSpacePercent;
          bool SuspectMode;

          // If GetServerInfo returns false, the test still counts as a success, with an empty
          // detail text.
          if (ConnectionManager.GetServerInfo(Connection, null, out ServerVersion, out ServerDate, out ServerUser,
            out CatalogSize, out DataFilesCount, out FreeSpacePercent, out SuspectMode))
          {
            ConnectInfo.AppendLine(LocalText.MsgConnectSuccess);
            ConnectInfo.AppendLine();
            ConnectInfo.AppendLine(ServerVersion);
            ConnectInfo.AppendLine(ServerDate);
            ConnectInfo.AppendLine(ServerUser);
            // Size appears only when known, and free space only when data files were counted. For
            // example, 42.5 prints as " (42.50%)".
            if (CatalogSize > 0)
            {
              ConnectInfo.AppendLine();
              ConnectInfo.Append(ByteSize.SizeSuffix(CatalogSize));
              if (DataFilesCount > 0)
                ConnectInfo.Append(String.Format(" ({0:0.00}%)", FreeSpacePercent));
              ConnectInfo.AppendLine();
            }
          }
          Success = true;
        }
        catch (NoNullAllowedException exception)
        {
          ConnectInfo.AppendLine(CMessageBox.MsgErrNotNull);
          ConnectInfo.AppendLine(exception.Message);
        }
        catch (Exception exception)
        {
          // Splits the message after each ". " so every sentence shows on its own line.
          ConnectInfo.Append(exception.Message.Replace(". ", "." + Environment.NewLine));
        }
      }

      // Stopped after the connection is disposed, before either result box is shown.
      WaitBox.Stop();

      if (Success)
        CMessageBox.Success(this, ConnectInfo.ToString());
      else
        CMessageBox.Warning(this, LocalText.MsgConnectFail, ConnectInfo.ToString());

      testBtn.Enabled = true;
      this.ButtonsPanel.Enabled = true;
    }

    /// <summary>
    /// The components container owns the binding source, because it was created with
    /// this.components.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Binds the name, server, catalog, timeout, retry, user id and checkbox editors to DbAlias
    /// properties through dbAliasBindingSource. The password box and the three authentication
    /// radios have no binding, which is why they are moved to and from the working copy by hand.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DbAliasCXDialog));
      this.encryptCheck = new DevExpress.XtraEditors.CheckEdit();
      this.dbAliasBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
      this.testBtn = new CButton();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.encryptCheck.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dbAliasBindingSource)).BeginInit();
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
      // encryptCheck
      // 
      this.encryptCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.dbAliasBindingSource, "Encrypt", true));
      resources.ApplyResources(this.encryptCheck, "encryptCheck");
      this.encryptCheck.Name = "encryptCheck";
      this.encryptCheck.Properties.Caption = resources.GetString("encryptCheck.Properties.Caption");
      this.encryptCheck.StyleController = this.layoutControl;
      // 
      // dbAliasBindingSource
      // 
      this.dbAliasBindingSource.DataSource = typeof(Jalsanex.Db.DbAlias);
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
      this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(981, 135, 250, 350);
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // retryIntervalEdit
      // 
      this.retryIntervalEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dbAliasBindingSource, "RetryInterval", true));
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
      this.retryCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dbAliasBindingSource, "RetryCount", true));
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
      this.specifiedUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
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
      this.passwordEdit.StyleController = this.layoutControl;
      // 
      // timeoutEdit
      // 
      this.timeoutEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dbAliasBindingSource, "Timeout", true));
      resources.ApplyResources(this.timeoutEdit, "timeoutEdit");
      this.timeoutEdit.MenuManager = this.settingsMenuManager;
      this.timeoutEdit.Name = "timeoutEdit";
      this.timeoutEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("timeoutEdit.Properties.Buttons"))))});
      this.timeoutEdit.Properties.Mask.EditMask = resources.GetString("timeoutEdit.Properties.Mask.EditMask");
      this.timeoutEdit.StyleController = this.layoutControl;
      // 
      // windowsAccountRadio
      // 
      resources.ApplyResources(this.windowsAccountRadio, "windowsAccountRadio");
      this.windowsAccountRadio.MenuManager = this.settingsMenuManager;
      this.windowsAccountRadio.Name = "windowsAccountRadio";
      this.windowsAccountRadio.Properties.AutoWidth = true;
      this.windowsAccountRadio.Properties.Caption = resources.GetString("windowsAccountRadio.Properties.Caption");
      this.windowsAccountRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
      this.windowsAccountRadio.Properties.RadioGroupIndex = 0;
      this.windowsAccountRadio.StyleController = this.layoutControl;
      this.windowsAccountRadio.TabStop = false;
      // 
      // userIdEdit
      // 
      this.userIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dbAliasBindingSource, "UserId", true));
      resources.ApplyResources(this.userIdEdit, "userIdEdit");
      this.userIdEdit.Name = "userIdEdit";
      this.userIdEdit.StyleController = this.layoutControl;
      // 
      // builtInUserRadio
      // 
      resources.ApplyResources(this.builtInUserRadio, "builtInUserRadio");
      this.builtInUserRadio.MenuManager = this.settingsMenuManager;
      this.builtInUserRadio.Name = "builtInUserRadio";
      this.builtInUserRadio.Properties.AutoWidth = true;
      this.builtInUserRadio.Properties.Caption = resources.GetString("builtInUserRadio.Properties.Caption");
      this.builtInUserRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Default;
      this.builtInUserRadio.Properties.RadioGroupIndex = 0;
      this.builtInUserRadio.StyleController = this.layoutControl;
      this.builtInUserRadio.TabStop = false;
      // 
      // oneUserCheck
      // 
      this.oneUserCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.dbAliasBindingSource, "OneUser", true));
      resources.ApplyResources(this.oneUserCheck, "oneUserCheck");
      this.oneUserCheck.Name = "oneUserCheck";
      this.oneUserCheck.Properties.Caption = resources.GetString("oneUserCheck.Properties.Caption");
      this.oneUserCheck.StyleController = this.layoutControl;
      // 
      // foreignLicenseCheck
      // 
      this.foreignLicenseCheck.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.dbAliasBindingSource, "ForeignLicense", true));
      resources.ApplyResources(this.foreignLicenseCheck, "foreignLicenseCheck");
      this.foreignLicenseCheck.Name = "foreignLicenseCheck";
      this.foreignLicenseCheck.Properties.Caption = resources.GetString("foreignLicenseCheck.Properties.Caption");
      this.foreignLicenseCheck.StyleController = this.layoutControl;
      // 
      // aliasEdit
      // 
      this.aliasEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dbAliasBindingSource, "Name", true));
      resources.ApplyResources(this.aliasEdit, "aliasEdit");
      this.aliasEdit.Name = "aliasEdit";
      this.aliasEdit.StyleController = this.layoutControl;
      // 
      // serverEdit
      // 
      this.serverEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dbAliasBindingSource, "Server", true));
      resources.ApplyResources(this.serverEdit, "serverEdit");
      this.serverEdit.Name = "serverEdit";
      this.serverEdit.StyleController = this.layoutControl;
      // 
      // catalogEdit
      // 
      this.catalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.dbAliasBindingSource, "Catalog", true));
      resources.ApplyResources(this.catalogEdit, "catalogEdit");
      this.catalogEdit.Name = "catalogEdit";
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
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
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
      this.retryCountLayoutItem.Size = new System.Drawing.Size(253, 24);
      resources.ApplyResources(this.retryCountLayoutItem, "retryCountLayoutItem");
      this.retryCountLayoutItem.TextSize = new System.Drawing.Size(166, 13);
      // 
      // retryIntervalLayoutItem
      // 
      this.retryIntervalLayoutItem.Control = this.retryIntervalEdit;
      this.retryIntervalLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.retryIntervalLayoutItem.Name = "retryIntervalLayoutItem";
      this.retryIntervalLayoutItem.Size = new System.Drawing.Size(253, 24);
      resources.ApplyResources(this.retryIntervalLayoutItem, "retryIntervalLayoutItem");
      this.retryIntervalLayoutItem.TextSize = new System.Drawing.Size(166, 13);
      // 
      // emptySpaceItem2
      // 
      this.emptySpaceItem2.AllowHotTrack = false;
      this.emptySpaceItem2.Location = new System.Drawing.Point(253, 0);
      this.emptySpaceItem2.Name = "emptySpaceItem2";
      this.emptySpaceItem2.Size = new System.Drawing.Size(117, 24);
      this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
      // 
      // emptySpaceItem3
      // 
      this.emptySpaceItem3.AllowHotTrack = false;
      this.emptySpaceItem3.Location = new System.Drawing.Point(253, 24);
      this.emptySpaceItem3.Name = "emptySpaceItem3";
      this.emptySpaceItem3.Size = new System.Drawing.Size(117, 24);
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
      // DbAliasCXDialog
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "DbAliasCXDialog";
      this.ShowInfoLabel = false;
      this.ShowSettingsBtn = true;
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.encryptCheck.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dbAliasBindingSource)).EndInit();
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

    #endregion

  }
}
