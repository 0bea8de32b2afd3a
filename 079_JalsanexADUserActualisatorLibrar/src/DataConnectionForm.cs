/*
 * Edits the database connection and login settings in a dialog, working on a local copy of the
 * settings data set that is merged in on load and written back only when the action runs. SafeLoad
 * fills the copy and makes sure a Connections row and a User row exist. OnValidate checks the
 * required fields and opens a test connection. OnPerformAction copies the rows back, saves and
 * logs in. The Test button builds the same connection string but reports the outcome in a message
 * box instead of throwing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.Custom;

namespace Jalsanex.ADUserActualisator.Library
{
  public class DataConnectionForm : XActionBase
  {
    private IContainer components = null;

    private CLabel cLabel1;
    private CLabel cLabel2;
    private CLabel cLabel3;
    private CLabel cLabel4;
    private Jalsanex.Custom.TextEdit PasswordEdit;
    private Jalsanex.Custom.TextEdit UserNameEdit;
    private Jalsanex.Custom.TextEdit ServerEdit;
    private Jalsanex.Custom.TextEdit CatalogEdit;
    private CLabel cLabel5;
    private IntegerEdit TimeOutEdit;
    private System.Windows.Forms.Button TestButton;
    private SettingsDataSet settingsDataSet;
    private System.Windows.Forms.BindingSource connectionsBindingSource;
    private System.Windows.Forms.BindingSource userBindingSource;
    private System.Windows.Forms.GroupBox groupBox1;
    private System.Windows.Forms.RadioButton specifiedUserRadio;
    private System.Windows.Forms.RadioButton windowsAuthGroupBox;
    private System.Windows.Forms.RadioButton buildInUserGroupBox;
    private System.Windows.Forms.CheckBox encryptCheck;
    /// <summary>
    /// Maps the three radio buttons to a mode: Windows or SpecifiedUser when that radio is checked,
    /// otherwise BuiltInUser. The setter checks the matching radio, and any other value selects the
    /// built-in user.
    /// </summary>
    private ConnectionManager.AuthenticationMode Authentication
    {
      get
      {
        ConnectionManager.AuthenticationMode result = ConnectionManager.AuthenticationMode.BuiltInUser;
        if (this.windowsAuthGroupBox.Checked)
        {
          result = ConnectionManager.AuthenticationMode.Windows;
        }
        else if (this.specifiedUserRadio.Checked)
        {
          result = ConnectionManager.AuthenticationMode.SpecifiedUser;
        }
        return result;
      }
      set
      {
        switch (value)
        {
          case ConnectionManager.AuthenticationMode.Windows:
            this.windowsAuthGroupBox.Checked = true;
            break;
          case ConnectionManager.AuthenticationMode.SpecifiedUser:
            this.specifiedUserRadio.Checked = true;
            break;
          default:
            this.buildInUserGroupBox.Checked = true;
            break;
        }
      }
    }

    public DataConnectionForm()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Clearing before the merge keeps rows from an earlier load from piling up in the local copy.
    /// </summary>
    protected override void SafeLoad()
    {
      settingsDataSet.Clear();
      settingsDataSet.Merge(ActualisatorSettings.DataSet);
      
      if (settingsDataSet.Connections.Count == 0)
      {
        // OnPerformAction writes to row 0 of both tables, so an empty table gets a new row here.
        connectionsBindingSource.AddNew();
        
        // Checking SpecifiedUser first and then the real mode makes specifiedUserRadio change
        // state even when it started unchecked. That change fires CheckedChanged, so the user and
        // password boxes end up enabled or disabled to match the final mode.
        this.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
        this.Authentication = ConnectionManager.AuthenticationMode.BuiltInUser;
      }
      else
      {
        // PasswordEdit has no data binding, so its value is loaded by hand here and saved by hand
        // in OnPerformAction.
        PasswordEdit.Value = ActualisatorSettings.Password;
        this.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
        this.Authentication = ActualisatorSettings.AuthenticationMode;
      }
      
      if (settingsDataSet.User.Count == 0)
      {
        userBindingSource.AddNew();
      }
    }

    /// <summary>
    /// Each failed check throws with a localized message. The user name and password are required
    /// only in SpecifiedUser mode. Once the fields pass, a real open and close is tried, so
    /// unreachable settings also surface as an exception.
    /// </summary>
    protected override void OnValidate()
    {
      if (string.IsNullOrEmpty(ServerEdit.Value.ToString()))
      {
        throw new Exception(LocalText.MissingServer);
      }
      if (string.IsNullOrEmpty(CatalogEdit.Value.ToString()))
      {
        throw new Exception(LocalText.MissingCatalog);
      }
      if (specifiedUserRadio.Checked == true)
      {
        if (string.IsNullOrEmpty(UserNameEdit.Value.ToString()))
        {
          throw new Exception(LocalText.MissingUserName);
        }
        if (string.IsNullOrEmpty(PasswordEdit.Value.ToString()))
        {
          throw new Exception(LocalText.MissingPassword);
        }
      }
      using (SqlConnection testConnection = new SqlConnection())
      {
        bool poolingValue = false;
        int timeoutValue = 0;
        // A null timeout field is passed as 0.
        if (!TimeOutEdit.DataField.IsNull)
        {
          timeoutValue = Convert.ToInt32(TimeOutEdit.Value.ToString());
        }
        testConnection.ConnectionString = ConnectionManager.BuildConnectionString(
          poolingValue,
          ServerEdit.DataField.Value.ToString(),
          CatalogEdit.DataField.Value.ToString(),
          timeoutValue,
          Authentication,
          UserNameEdit.DataField.Value.ToString(),
          PasswordEdit.DataField.Value.ToString(),
          encryptCheck.Checked,
          3, 8);
        testConnection.Open();
        testConnection.Close();
      }
    }

    protected override void OnPerformAction()
    {
      // Ending edits first commits values still pending in the bound controls into the rows that
      // are copied below.
      BindingSourceHelper.EndEditBinding(connectionsBindingSource);
      BindingSourceHelper.EndEditBinding(userBindingSource);

      // The unbound password is stored as Base64 of its ASCII bytes. For example, "abc" gives
      // bytes 97, 98, 99, which encode to "YWJj". Non-ASCII characters become '?' before encoding.
      byte[] password = Encoding.ASCII.GetBytes(PasswordEdit.Value.ToString());
      string encodedPassword = Convert.ToBase64String(password);
      settingsDataSet.User.Rows[0]["Password"] = encodedPassword;
      // The target tables are cleared before the copy with OverwriteChanges, so each holds only
      // the rows from this dialog.
      ActualisatorSettings.DataSet.Connections.Clear();
      settingsDataSet.Connections.Rows[0]["AuthenticationMode"] = Authentication;
      
      settingsDataSet.Connections.CopyToDataTable(ActualisatorSettings.DataSet.Connections, System.Data.LoadOption.OverwriteChanges);

      ActualisatorSettings.DataSet.User.Clear();
      settingsDataSet.User.CopyToDataTable(ActualisatorSettings.DataSet.User, System.Data.LoadOption.OverwriteChanges);
      ActualisatorSettings.Save();
      ActualisatorSettings.SeedConnection();


      // On a failed login the password box is emptied and the exception keeps the dialog open.
      if (ActualisatorSettings.LoginUser())
      {
        DialogResult = System.Windows.Forms.DialogResult.OK;
        Close();
      }
      else
      {
        PasswordEdit.Value = string.Empty;
        throw new Exception("Hibás felhasználónév vagy jelszó!");
      }
    }

    /// <summary>
    /// Disables the buttons and shows a wait box while connecting. Any exception is caught, so the
    /// buttons are always re-enabled afterwards.
    /// </summary>
    private void TestBtn_Click(object sender, EventArgs e)
    {
      TestButton.Enabled = false;
      ButtonsPanel.Enabled = false;
      WaitBox wb = new WaitBox();
      wb.Line = LocalText.ConnectWaitLine;
      wb.Start(LocalText.ConnectWaitTitle, false);
      StringBuilder outMsg = new StringBuilder();
      bool success = false;
      using (SqlConnection testConnection = new SqlConnection())
      {
        try
        {
          bool poolingValue = false;
          int timeoutValue = 0;

          if (!TimeOutEdit.DataField.IsNull)
          {
            timeoutValue = Convert.ToInt32(TimeOutEdit.Value.ToString());
          }
          testConnection.ConnectionString = ConnectionManager.BuildConnectionString(
            poolingValue,
            ServerEdit.DataField.Value.ToString(),
            CatalogEdit.DataField.Value.ToString(),
            timeoutValue,
            Authentication,
            UserNameEdit.DataField.Value.ToString(),
            PasswordEdit.DataField.Value.ToString(),
            encryptCheck.Checked,
            3, 8);
          testConnection.Open();
          testConnection.Close();
          success = true;
        }
        catch (Exception ex)
        {
          // Splits sentences onto separate lines for the error box. For example, "A. B" becomes
          // "A." and "B" on two lines.
          outMsg.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
        }
      }
      wb.Stop();
      if (success)
      {
        CMessageBox.Show(this, LocalText.MsgConnectSuccess, this.Text);
      }
      else
      {
        CMessageBox.Error(this, LocalText.MsgConnectFail, outMsg.ToString());
      }
      TestButton.Enabled = true;
      ButtonsPanel.Enabled = true;
    }

    private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
    {
      EnableUserPasswordEdit();
    }

    /// <summary>
    /// Enabled is changed only when it differs from the target state, so both boxes always switch
    /// together.
    /// </summary>
    private void EnableUserPasswordEdit()
    {
      if (this.specifiedUserRadio.Checked == true)
      {
        if (!this.UserNameEdit.Enabled)
        {
          this.UserNameEdit.Enabled = true;
          this.PasswordEdit.Enabled = true;
        }
      }
      else
      {
        if (this.UserNameEdit.Enabled)
        {
          this.UserNameEdit.Enabled = false;
          this.PasswordEdit.Enabled = false;
        }
      }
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
    /// Server, Catalog, TimeOut and Encrypt are bound to the Connections row and UserName to the
    /// User row. The password box is left unbound on purpose.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataConnectionForm));
      this.cLabel1 = new CLabel();
      this.cLabel2 = new CLabel();
      this.cLabel3 = new CLabel();
      this.cLabel4 = new CLabel();
      this.CatalogEdit = new Jalsanex.Custom.TextEdit();
      this.connectionsBindingSource = new System.Windows.Forms.BindingSource();
      this.settingsDataSet = new SettingsDataSet();
      this.ServerEdit = new Jalsanex.Custom.TextEdit();
      this.UserNameEdit = new Jalsanex.Custom.TextEdit();
      this.userBindingSource = new System.Windows.Forms.BindingSource();
      this.PasswordEdit = new Jalsanex.Custom.TextEdit();
      this.TimeOutEdit = new Jalsanex.Custom.IntegerEdit();
      this.cLabel5 = new CLabel();
      this.TestButton = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.specifiedUserRadio = new System.Windows.Forms.RadioButton();
      this.windowsAuthGroupBox = new System.Windows.Forms.RadioButton();
      this.buildInUserGroupBox = new System.Windows.Forms.RadioButton();
      this.encryptCheck = new System.Windows.Forms.CheckBox();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectionsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).BeginInit();
      this.groupBox1.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Controls.Add(this.TestButton);
      this.FunctionPanel.Location = new System.Drawing.Point(0, 246);
      this.FunctionPanel.Size = new System.Drawing.Size(332, 40);
      this.FunctionPanel.Controls.SetChildIndex(this.TestButton, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
      this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.encryptCheck);
      this.DataPanel.Controls.Add(this.groupBox1);
      this.DataPanel.Controls.Add(this.cLabel5);
      this.DataPanel.Controls.Add(this.TimeOutEdit);
      this.DataPanel.Controls.Add(this.ServerEdit);
      this.DataPanel.Controls.Add(this.CatalogEdit);
      this.DataPanel.Controls.Add(this.cLabel1);
      this.DataPanel.Controls.Add(this.cLabel2);
      this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
      this.DataPanel.Size = new System.Drawing.Size(332, 246);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(239, 2);
      // 
      // ActionBtn
      // 
      this.ActionBtn.Appearance.Options.UseTextOptions = true;
      this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
      this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
      this.ActionBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
      this.ActionBtn.TabIndex = 7;
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(332, 2);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(332, 286);
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      this.headRibbon.Size = new System.Drawing.Size(332, 50);
      // 
      // cLabel1
      // 
      this.cLabel1.Location = new System.Drawing.Point(14, 10);
      this.cLabel1.Name = "cLabel1";
      this.cLabel1.Size = new System.Drawing.Size(54, 13);
      this.cLabel1.TabIndex = 0;
      this.cLabel1.Text = "Szerver:*";
      // 
      // cLabel2
      // 
      this.cLabel2.Location = new System.Drawing.Point(14, 37);
      this.cLabel2.Name = "cLabel2";
      this.cLabel2.Size = new System.Drawing.Size(64, 13);
      this.cLabel2.TabIndex = 1;
      this.cLabel2.Text = "Adatbázis:*";
      // 
      // cLabel3
      // 
      this.cLabel3.Location = new System.Drawing.Point(125, 70);
      this.cLabel3.Name = "cLabel3";
      this.cLabel3.Size = new System.Drawing.Size(30, 13);
      this.cLabel3.TabIndex = 4;
      this.cLabel3.Text = "Név:";
      // 
      // cLabel4
      // 
      this.cLabel4.Location = new System.Drawing.Point(125, 97);
      this.cLabel4.Name = "cLabel4";
      this.cLabel4.Size = new System.Drawing.Size(40, 13);
      this.cLabel4.TabIndex = 5;
      this.cLabel4.Text = "Jelszó:";
      // 
      // CatalogEdit
      // 
      this.CatalogEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.CatalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "Catalog", true));
      this.CatalogEdit.Location = new System.Drawing.Point(80, 35);
      this.CatalogEdit.Name = "CatalogEdit";
      this.CatalogEdit.Size = new System.Drawing.Size(247, 21);
      this.CatalogEdit.TabIndex = 2;
      // 
      // connectionsBindingSource
      // 
      this.connectionsBindingSource.DataMember = "Connections";
      this.connectionsBindingSource.DataSource = this.settingsDataSet;
      // 
      // settingsDataSet
      // 
      this.settingsDataSet.DataSetName = "SettingsDataSet";
      this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ServerEdit
      // 
      this.ServerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.ServerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "Server", true));
      this.ServerEdit.Location = new System.Drawing.Point(80, 8);
      this.ServerEdit.Name = "ServerEdit";
      this.ServerEdit.Size = new System.Drawing.Size(247, 21);
      this.ServerEdit.TabIndex = 1;
      // 
      // UserNameEdit
      // 
      this.UserNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.UserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userBindingSource, "UserName", true));
      this.UserNameEdit.Location = new System.Drawing.Point(171, 68);
      this.UserNameEdit.Name = "UserNameEdit";
      this.UserNameEdit.Size = new System.Drawing.Size(145, 21);
      this.UserNameEdit.TabIndex = 5;
      // 
      // userBindingSource
      // 
      this.userBindingSource.DataMember = "User";
      this.userBindingSource.DataSource = this.settingsDataSet;
      // 
      // PasswordEdit
      // 
      this.PasswordEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.PasswordEdit.Location = new System.Drawing.Point(171, 95);
      this.PasswordEdit.Name = "PasswordEdit";
      this.PasswordEdit.PasswordChar = '*';
      this.PasswordEdit.Size = new System.Drawing.Size(145, 21);
      this.PasswordEdit.TabIndex = 6;
      // 
      // TimeOutEdit
      // 
      this.TimeOutEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.TimeOutEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "TimeOut", true));
      this.TimeOutEdit.Location = new System.Drawing.Point(80, 62);
      this.TimeOutEdit.Name = "TimeOutEdit";
      this.TimeOutEdit.Size = new System.Drawing.Size(73, 21);
      this.TimeOutEdit.TabIndex = 3;
      this.TimeOutEdit.ZeroString = "0";
      // 
      // cLabel5
      // 
      this.cLabel5.Location = new System.Drawing.Point(14, 64);
      this.cLabel5.Name = "cLabel5";
      this.cLabel5.Size = new System.Drawing.Size(64, 13);
      this.cLabel5.TabIndex = 11;
      this.cLabel5.Text = "Időtúllépés:";
      // 
      // TestButton
      // 
      this.TestButton.Location = new System.Drawing.Point(10, 5);
      this.TestButton.Name = "TestButton";
      this.TestButton.Size = new System.Drawing.Size(168, 30);
      this.TestButton.TabIndex = 0;
      this.TestButton.Text = "Kapcsolat tesztelése";
      this.TestButton.UseVisualStyleBackColor = true;
      this.TestButton.Click += new System.EventHandler(this.TestBtn_Click);
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.specifiedUserRadio);
      this.groupBox1.Controls.Add(this.windowsAuthGroupBox);
      this.groupBox1.Controls.Add(this.buildInUserGroupBox);
      this.groupBox1.Controls.Add(this.UserNameEdit);
      this.groupBox1.Controls.Add(this.cLabel4);
      this.groupBox1.Controls.Add(this.cLabel3);
      this.groupBox1.Controls.Add(this.PasswordEdit);
      this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.groupBox1.Location = new System.Drawing.Point(4, 118);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(324, 124);
      this.groupBox1.TabIndex = 5;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "SQL szerver autentikáció";
      // 
      // specifiedUserRadio
      // 
      this.specifiedUserRadio.AutoSize = true;
      this.specifiedUserRadio.Location = new System.Drawing.Point(10, 66);
      this.specifiedUserRadio.Name = "specifiedUserRadio";
      this.specifiedUserRadio.Size = new System.Drawing.Size(109, 17);
      this.specifiedUserRadio.TabIndex = 9;
      this.specifiedUserRadio.TabStop = true;
      this.specifiedUserRadio.Text = "Név-jelszó páros:";
      this.specifiedUserRadio.UseVisualStyleBackColor = true;
      this.specifiedUserRadio.CheckedChanged += new System.EventHandler(this.specifiedUserRadio_CheckedChanged);
      // 
      // windowsAuthGroupBox
      // 
      this.windowsAuthGroupBox.AutoSize = true;
      this.windowsAuthGroupBox.Location = new System.Drawing.Point(10, 43);
      this.windowsAuthGroupBox.Name = "windowsAuthGroupBox";
      this.windowsAuthGroupBox.Size = new System.Drawing.Size(129, 17);
      this.windowsAuthGroupBox.TabIndex = 8;
      this.windowsAuthGroupBox.TabStop = true;
      this.windowsAuthGroupBox.Text = "Windows autentikáció";
      this.windowsAuthGroupBox.UseVisualStyleBackColor = true;
      // 
      // buildInUserGroupBox
      // 
      this.buildInUserGroupBox.AutoSize = true;
      this.buildInUserGroupBox.Location = new System.Drawing.Point(10, 20);
      this.buildInUserGroupBox.Name = "buildInUserGroupBox";
      this.buildInUserGroupBox.Size = new System.Drawing.Size(126, 17);
      this.buildInUserGroupBox.TabIndex = 7;
      this.buildInUserGroupBox.TabStop = true;
      this.buildInUserGroupBox.Text = "Beépített felhasználó";
      this.buildInUserGroupBox.UseVisualStyleBackColor = true;
      // 
      // encryptCheck
      // 
      this.encryptCheck.AutoSize = true;
      this.encryptCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.connectionsBindingSource, "Encrypt", true));
      this.encryptCheck.Location = new System.Drawing.Point(80, 93);
      this.encryptCheck.Name = "encryptCheck";
      this.encryptCheck.Size = new System.Drawing.Size(122, 17);
      this.encryptCheck.TabIndex = 4;
      this.encryptCheck.Text = "Titkosított kapcsolat";
      this.encryptCheck.UseVisualStyleBackColor = true;
      // 
      // DataConnectionForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.ClientSize = new System.Drawing.Size(332, 336);
      this.MinimumSize = new System.Drawing.Size(263, 132);
      this.Name = "DataConnectionForm";
      this.Text = "Adatkapcsolat";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.connectionsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
