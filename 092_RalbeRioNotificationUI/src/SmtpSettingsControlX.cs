/*
 * A DevExpress user control for editing an SmtpSettings object: server address, port and
 * encryption, login name and password, and sender address and display name. LoadSettings keeps the
 * given object and copies its values into the editors. SaveSettings writes the editor values back
 * into that same object through FillSettings. ValidateSettings fills a throwaway object instead
 * and throws on the first missing or invalid value, so it can run before SaveSettings without
 * touching the loaded settings.
 */
using Jalsanex.Base;
using Jalsanex.Notification;
using RalbeRio.MailSender;
using Jalsanex.Util;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data;

namespace RalbeRio.Notification.UI
{
  public class SmtpSettingsControlX : DevExpress.XtraEditors.XtraUserControl
  {
    /// <summary>
    /// Set only by LoadSettings, so SaveSettings needs LoadSettings to run first; until then this
    /// is null.
    /// </summary>
    public SmtpSettings Settings { get; private set; }
    
    public SmtpSettingsControlX()
    {
      InitializeComponent();

      // The encryption lookup lists SmtpEncryption names, shows the name member and stores the id
      // member as its EditValue.
      serverEncryptionCombo.Properties.DataSource = SmtpEncryption.Instance.Names;
      serverEncryptionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
      serverEncryptionCombo.Properties.ValueMember = EnumDataSource.IdMember;
      serverEncryptionCombo.Properties.ForceInitialize();
      // Keeps the control from shrinking below the smallest size the layout groups need.
      MinimumSize = layoutControl.Root.MinSize;
    }

    public
    void LoadSettings(SmtpSettings settings)
    {
      Settings = settings;

      serverAddressEdit.EditValue = Settings.ServerAddress;
      serverPortEdit.EditValue = Settings.ServerPort;
      serverEncryptionCombo.EditValue = Settings.ServerEncryption;
      userNameEdit.EditValue = Settings.UserName;
      userPasswordEdit.EditValue = Settings.UserPassword;
      // When Sender is null, both sender editors are cleared to null.
      senderAddressEdit.EditValue = Settings.Sender?.Address;
      senderDisplayNameEdit.EditValue = Settings.Sender?.DisplayName;
    }

    public
    void SaveSettings()
    {
      FillSettings(Settings);
    }

    private
    void FillSettings(SmtpSettings settings)
    {
      settings.ServerAddress = serverAddressEdit.EditValue as string;
      // Any EditValue that is not an int, such as null from an empty editor, becomes 0, which
      // ValidateSettings rejects as below 1.
      settings.ServerPort = serverPortEdit.EditValue is int ? (int)serverPortEdit.EditValue : 0;
      // A value that is not an SmtpEncryption.Value falls back to the enum's zero value.
      settings.ServerEncryption = serverEncryptionCombo.EditValue is SmtpEncryption.Value ? (SmtpEncryption.Value)serverEncryptionCombo.EditValue : 0;
      settings.UserName = userNameEdit.EditValue as string;
      settings.UserPassword = (userPasswordEdit.EditValue as string) ?? null;

      var senderAddress = senderAddressEdit.EditValue as string;
      var senderDisplayName = senderDisplayNameEdit.EditValue as string;
      // An empty sender address drops the whole Sender and discards any display name. Otherwise an
      // existing EmailAddress is updated in place rather than replaced.
      if (string.IsNullOrEmpty(senderAddress))
        settings.Sender = null;
      else
      {
        if (settings.Sender == null)
          settings.Sender = new EmailAddress();

        settings.Sender.Address = senderAddress;
        settings.Sender.DisplayName = senderDisplayName;
      }
    }

    public
    void ValidateSettings()
    {
      // Filling a new object keeps Settings unchanged when validation fails. Each exception
      // message is the caption of the offending layout item; a port of 0 gives that caption
      // followed by " < 1".
      var settings = new SmtpSettings();
      FillSettings(settings);

      if (string.IsNullOrEmpty(settings.ServerAddress))
        throw new NoNullAllowedException(serverAddressLayoutItem.GetDisplayText());
      if (settings.ServerPort < 1)
        throw new InvalidValueException(serverPortLayoutItem.GetDisplayText() + " < 1");
      // A password is required only when a user name is given.
      if (!string.IsNullOrEmpty(settings.UserName) && string.IsNullOrEmpty(settings.UserPassword))
        throw new NoNullAllowedException(userPasswordLayoutItem.GetDisplayText());
    }

    private
    void userNameEdit_EditValueChanged(object sender, EventArgs e)
    {
      // The password editor starts read-only and becomes editable once a user name is entered;
      // emptying the name does not clear an already typed password.
      userPasswordEdit.ReadOnly = string.IsNullOrEmpty(userNameEdit.EditValue as string);
    }

    protected override
    void Dispose(bool disposing)
    {
      if (disposing && components != null)
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    #region - Designer variables -
    private IContainer components;
    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
    private Jalsanex.Custom.XCLookUpEdit serverEncryptionCombo;
    private Jalsanex.Custom.XCIntegerEdit serverPortEdit;
    private Jalsanex.Custom.XCTextEdit serverAddressEdit;
		private LayoutControlItem serverAddressLayoutItem;
		private LayoutControlItem serverPortLayoutItem;
		private LayoutControlItem serverEncryptionLayoutItem;
		private LayoutControlGroup serverLayoutGroup;
		private Jalsanex.Custom.XCTextEdit userPasswordEdit;
		private Jalsanex.Custom.XCTextEdit userNameEdit;
		private LayoutControlItem userNameLayoutItem;
		private LayoutControlItem userPasswordLayoutItem;
		private LayoutControlGroup userLayoutGroup;
		private Jalsanex.Custom.XCTextEdit senderDisplayNameEdit;
		private Jalsanex.Custom.XCTextEdit senderAddressEdit;
		private LayoutControlGroup senderLayoutGroup;
		private LayoutControlItem senderAddressLayoutItem;
		private LayoutControlItem senderDisplayNameLayoutItem;
		#endregion

    private
    void InitializeComponent()
    {
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.senderDisplayNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.senderAddressEdit = new Jalsanex.Custom.XCTextEdit();
      this.userPasswordEdit = new Jalsanex.Custom.XCTextEdit();
      this.userNameEdit = new Jalsanex.Custom.XCTextEdit();
      this.serverEncryptionCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.serverPortEdit = new Jalsanex.Custom.XCIntegerEdit();
      this.serverAddressEdit = new Jalsanex.Custom.XCTextEdit();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.serverLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.serverAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.serverPortLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.serverEncryptionLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.userLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.userNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.userPasswordLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.senderLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.senderAddressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.senderDisplayNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
      this.layoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.senderDisplayNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderAddressEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userPasswordEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userNameEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEncryptionCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverPortEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverAddressEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverAddressLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverPortLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEncryptionLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userPasswordLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderAddressLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderDisplayNameLayoutItem)).BeginInit();
      this.SuspendLayout();
      // 
      // layoutControl
      // 
      this.layoutControl.Controls.Add(this.senderDisplayNameEdit);
      this.layoutControl.Controls.Add(this.senderAddressEdit);
      this.layoutControl.Controls.Add(this.userPasswordEdit);
      this.layoutControl.Controls.Add(this.userNameEdit);
      this.layoutControl.Controls.Add(this.serverEncryptionCombo);
      this.layoutControl.Controls.Add(this.serverPortEdit);
      this.layoutControl.Controls.Add(this.serverAddressEdit);
      this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
      this.layoutControl.Location = new System.Drawing.Point(0, 0);
      this.layoutControl.Margin = new System.Windows.Forms.Padding(0);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.rootLayoutGroup;
      this.layoutControl.Size = new System.Drawing.Size(403, 242);
      this.layoutControl.TabIndex = 0;
      this.layoutControl.Text = "layoutControl1";
      // 
      // senderDisplayNameEdit
      // 
      this.senderDisplayNameEdit.Location = new System.Drawing.Point(74, 215);
      this.senderDisplayNameEdit.Name = "senderDisplayNameEdit";
      this.senderDisplayNameEdit.Properties.NullValuePrompt = "A megjelenítendő név";
      this.senderDisplayNameEdit.Size = new System.Drawing.Size(322, 20);
      this.senderDisplayNameEdit.StyleController = this.layoutControl;
      this.senderDisplayNameEdit.TabIndex = 10;
      // 
      // senderAddressEdit
      // 
      this.senderAddressEdit.Location = new System.Drawing.Point(74, 191);
      this.senderAddressEdit.Name = "senderAddressEdit";
      this.senderAddressEdit.Properties.NullValuePrompt = "Email cím";
      this.senderAddressEdit.Size = new System.Drawing.Size(322, 20);
      this.senderAddressEdit.StyleController = this.layoutControl;
      this.senderAddressEdit.TabIndex = 9;
      // 
      // userPasswordEdit
      // 
      this.userPasswordEdit.Location = new System.Drawing.Point(74, 133);
      this.userPasswordEdit.Name = "userPasswordEdit";
      this.userPasswordEdit.Properties.NullValuePrompt = "Felhasználói-, vagy alkalmazásjelszó";
      this.userPasswordEdit.Properties.PasswordChar = '*';
      this.userPasswordEdit.Properties.ReadOnly = true;
      this.userPasswordEdit.Size = new System.Drawing.Size(322, 20);
      this.userPasswordEdit.StyleController = this.layoutControl;
      this.userPasswordEdit.TabIndex = 8;
      // 
      // userNameEdit
      // 
      this.userNameEdit.Location = new System.Drawing.Point(74, 109);
      this.userNameEdit.Name = "userNameEdit";
      this.userNameEdit.Properties.NullValuePrompt = "Név, vagy email cím";
      this.userNameEdit.Size = new System.Drawing.Size(322, 20);
      this.userNameEdit.StyleController = this.layoutControl;
      this.userNameEdit.TabIndex = 7;
      this.userNameEdit.EditValueChanged += new System.EventHandler(this.userNameEdit_EditValueChanged);
      // 
      // serverEncryptionCombo
      // 
      this.serverEncryptionCombo.Location = new System.Drawing.Point(270, 51);
      this.serverEncryptionCombo.Name = "serverEncryptionCombo";
      this.serverEncryptionCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
      this.serverEncryptionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.serverEncryptionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
      this.serverEncryptionCombo.Size = new System.Drawing.Size(126, 20);
      this.serverEncryptionCombo.StyleController = this.layoutControl;
      this.serverEncryptionCombo.TabIndex = 6;
      // 
      // serverPortEdit
      // 
      this.serverPortEdit.Location = new System.Drawing.Point(74, 51);
      this.serverPortEdit.Name = "serverPortEdit";
      this.serverPortEdit.Properties.Appearance.Options.UseTextOptions = true;
      this.serverPortEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.serverPortEdit.Size = new System.Drawing.Size(125, 20);
      this.serverPortEdit.StyleController = this.layoutControl;
      this.serverPortEdit.TabIndex = 5;
      // 
      // serverAddressEdit
      // 
      this.serverAddressEdit.Location = new System.Drawing.Point(74, 27);
      this.serverAddressEdit.Name = "serverAddressEdit";
      this.serverAddressEdit.Size = new System.Drawing.Size(322, 20);
      this.serverAddressEdit.StyleController = this.layoutControl;
      this.serverAddressEdit.TabIndex = 4;
      // 
      // rootLayoutGroup
      // 
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.serverLayoutGroup,
            this.userLayoutGroup,
            this.senderLayoutGroup});
      this.rootLayoutGroup.Name = "rootLayoutGroup";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.rootLayoutGroup.Size = new System.Drawing.Size(403, 242);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // serverLayoutGroup
      // 
      this.serverLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.serverAddressLayoutItem,
            this.serverPortLayoutItem,
            this.serverEncryptionLayoutItem});
      this.serverLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.serverLayoutGroup.Name = "serverLayoutGroup";
      this.serverLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.serverLayoutGroup.Size = new System.Drawing.Size(403, 78);
      this.serverLayoutGroup.Text = "Szerver";
      // 
      // serverAddressLayoutItem
      // 
      this.serverAddressLayoutItem.Control = this.serverAddressEdit;
      this.serverAddressLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.serverAddressLayoutItem.Name = "serverAddressLayoutItem";
      this.serverAddressLayoutItem.Size = new System.Drawing.Size(393, 24);
      this.serverAddressLayoutItem.Text = "Címe:*";
      this.serverAddressLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      // 
      // serverPortLayoutItem
      // 
      this.serverPortLayoutItem.Control = this.serverPortEdit;
      this.serverPortLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.serverPortLayoutItem.Name = "serverPortLayoutItem";
      this.serverPortLayoutItem.Size = new System.Drawing.Size(196, 24);
      this.serverPortLayoutItem.Text = "Port száma:*";
      this.serverPortLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      // 
      // serverEncryptionLayoutItem
      // 
      this.serverEncryptionLayoutItem.Control = this.serverEncryptionCombo;
      this.serverEncryptionLayoutItem.Location = new System.Drawing.Point(196, 24);
      this.serverEncryptionLayoutItem.Name = "serverEncryptionLayoutItem";
      this.serverEncryptionLayoutItem.Size = new System.Drawing.Size(197, 24);
      this.serverEncryptionLayoutItem.Text = "Titkosítás:*";
      this.serverEncryptionLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      // 
      // userLayoutGroup
      // 
      this.userLayoutGroup.CaptionImageOptions.ImageUri.Uri = "business%20objects/bo_user;Size16x16";
      this.userLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameLayoutItem,
            this.userPasswordLayoutItem});
      this.userLayoutGroup.Location = new System.Drawing.Point(0, 78);
      this.userLayoutGroup.Name = "userLayoutGroup";
      this.userLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.userLayoutGroup.Size = new System.Drawing.Size(403, 82);
      this.userLayoutGroup.Text = "Felhasználó";
      // 
      // userNameLayoutItem
      // 
      this.userNameLayoutItem.Control = this.userNameEdit;
      this.userNameLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.userNameLayoutItem.Name = "userNameLayoutItem";
      this.userNameLayoutItem.Size = new System.Drawing.Size(393, 24);
      this.userNameLayoutItem.Text = "Név:";
      this.userNameLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      // 
      // userPasswordLayoutItem
      // 
      this.userPasswordLayoutItem.Control = this.userPasswordEdit;
      this.userPasswordLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.userPasswordLayoutItem.Name = "userPasswordLayoutItem";
      this.userPasswordLayoutItem.Size = new System.Drawing.Size(393, 24);
      this.userPasswordLayoutItem.Text = "Jelszó:";
      this.userPasswordLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      // 
      // senderLayoutGroup
      // 
      this.senderLayoutGroup.CaptionImageOptions.ImageUri.Uri = "outlook%20inspired/glyph_mail;Size16x16";
      this.senderLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.senderAddressLayoutItem,
            this.senderDisplayNameLayoutItem});
      this.senderLayoutGroup.Location = new System.Drawing.Point(0, 160);
      this.senderLayoutGroup.Name = "senderLayoutGroup";
      this.senderLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.senderLayoutGroup.Size = new System.Drawing.Size(403, 82);
      this.senderLayoutGroup.Text = "Feladó";
      // 
      // senderAddressLayoutItem
      // 
      this.senderAddressLayoutItem.Control = this.senderAddressEdit;
      this.senderAddressLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.senderAddressLayoutItem.Name = "senderAddressLayoutItem";
      this.senderAddressLayoutItem.Size = new System.Drawing.Size(393, 24);
      this.senderAddressLayoutItem.Text = "Cím:";
      this.senderAddressLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      // 
      // senderDisplayNameLayoutItem
      // 
      this.senderDisplayNameLayoutItem.Control = this.senderDisplayNameEdit;
      this.senderDisplayNameLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.senderDisplayNameLayoutItem.Name = "senderDisplayNameLayoutItem";
      this.senderDisplayNameLayoutItem.Size = new System.Drawing.Size(393, 24);
      this.senderDisplayNameLayoutItem.Text = "Név:";
      this.senderDisplayNameLayoutItem.TextSize = new System.Drawing.Size(63, 13);
      // 
      // SmtpSettingsControlX
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.layoutControl);
      this.Name = "SmtpSettingsControlX";
      this.Size = new System.Drawing.Size(403, 242);
      ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
      this.layoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.senderDisplayNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderAddressEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userPasswordEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userNameEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEncryptionCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverPortEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverAddressEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverAddressLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverPortLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serverEncryptionLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userNameLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userPasswordLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderAddressLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.senderDisplayNameLayoutItem)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion
  }
}
