/*
 * Edits the database connection settings, the SQL Server sign-in mode and a login user, working on
 * a local copy of ImportSettings.DataSet that is bound to the editors. SafeLoad fills that copy
 * and picks the sign-in radio button. TestConnection first opens a plain SqlConnection, then
 * points ConnectionManager at the form's values and tries a ContoUser login. It records the
 * outcome in isValid. OnPerformAction proceeds only while isValid is true: it writes the rows
 * back, saves, re-points ConnectionManager at the saved settings and logs in.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.Import;
using Jalsanex.Util;

namespace Jalsanex.IXROTIX.ABP
{
    public partial class DataConnectionForm : XActionBase
    {
        public DataConnectionForm()
        {
            InitializeComponent();
        }

        #region Members

        /// <summary>
        /// Starts true and is overwritten by every TestConnection run, so after a failed test
        /// saving stays blocked until a later test succeeds.
        /// </summary>
        private bool isValid = true;

        #endregion

        #region Properties

        /// <summary>
        /// The three radio buttons stand for the mode. The getter returns Windows or SpecifiedUser
        /// for those buttons; with the built-in button or no button checked, it returns the enum's
        /// default value. The setter checks the built-in button for any value other than the two
        /// named ones.
        /// </summary>
        private ConnectionManager.AuthenticationMode Authentication
        {
            get
            {
                ConnectionManager.AuthenticationMode authentication = default(ConnectionManager.AuthenticationMode);

                if (windowsAuthGroupBox.Checked)
                {
                    authentication = ConnectionManager.AuthenticationMode.Windows;
                }
                else if (specifiedUserRadio.Checked)
                {
                    authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
                }

                return authentication;
            }
            set
            {
                switch (value)
                {
                    case ConnectionManager.AuthenticationMode.Windows:

                        windowsAuthGroupBox.Checked = true;
                        break;

                    case ConnectionManager.AuthenticationMode.SpecifiedUser:

                        specifiedUserRadio.Checked = true;
                        break;

                    default:

                        buildInUserGroupBox.Checked = true;
                        break;
                }
            }
        }

        #endregion

        #region Methods

        protected override void SafeLoad()
        {
            // kapcsolat paraméterek
            settingsDataSet.Clear();
            // The editors bind to this local copy, so edits reach the shared
            // ImportSettings.DataSet only when OnPerformAction copies them back.
            settingsDataSet.Merge(ImportSettings.DataSet);

            if (settingsDataSet.Connections.Count == 0)
            {
                // An empty row gives the editors something to bind to; OnPerformAction later reads
                // Rows[0] of each table.
                connectionsBindingSource.AddNew();
                // The specified-user radio is checked first and then the real mode is set, which
                // unchecks it again in the same group box. This makes its CheckedChanged handler
                // run, so the name and password editors end up enabled or disabled to match.
                Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
                Authentication = default(ConnectionManager.AuthenticationMode);
            }
            else
            {
                Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
                Authentication = ImportSettings.AuthenticationMode;
            }

            // felhaszanló-jelszó kettős
            if (settingsDataSet.User.Count == 0)
            {
                userBindingSource.AddNew();
            }
            else
            {
                // Neither password editor has a data binding, so both are filled by hand here and
                // encoded back into the rows on save.
                PasswordEdit.Value = ImportSettings.Password;
            }

            // Konto felhaszanló-jelszó kettős
            if (settingsDataSet.ContoUser.Count == 0)
            {
                contoUserBindingSource.AddNew();
            }
            else
            {
                ContoUserPasswordEdit.Value = ImportSettings.ContoUserPassword;
            }
        }

        /// <summary>
        /// Checks the required fields in order and throws with the first missing field's localized
        /// text. User name and password are checked only in specified-user mode; the Conto
        /// credentials are always checked. It ends with a test run that reports through message
        /// boxes and isValid instead of throwing.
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

            if (specifiedUserRadio.Checked)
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

            if (string.IsNullOrEmpty(ContoUserNameEdit.Value.ToString()))
            {
                throw new Exception(LocalText.MissingContoUserName);
            }

            if (string.IsNullOrEmpty(ContoUserPasswordEdit.Value.ToString()))
            {
                throw new Exception(LocalText.MissingContoUserPassword);
            }

            TestConnection();
        }

        protected override void OnPerformAction()
        {
            if (isValid)
            {
                // frissítjük a binding source-okat
                Custom.BindingSourceHelper.EndEditBinding(connectionsBindingSource);
                Custom.BindingSourceHelper.EndEditBinding(userBindingSource);
                Custom.BindingSourceHelper.EndEditBinding(contoUserBindingSource);

                // Rows[0] relies on the row added or loaded in SafeLoad. The password editors are
                // unbound, so their text is encoded into the rows here.
                settingsDataSet.User.Rows[0]["Password"] = ConnectionManager.EncodePassword(PasswordEdit.Value.ToString());
                settingsDataSet.ContoUser.Rows[0]["PasswordCrypt"] = ConnectionManager.EncodePassword(ContoUserPasswordEdit.Value.ToString());

                SettingsDataSet dataSet = ImportSettings.DataSet;

                // Each shared table is cleared before it is refilled, so it ends up holding only
                // the local rows. AuthenticationMode has no bound control, so it is written from
                // the radio buttons before the copy.
                dataSet.Connections.Clear();
                settingsDataSet.Connections.Rows[0]["AuthenticationMode"] = Authentication;
                settingsDataSet.Connections.CopyToDataTable(dataSet.Connections, LoadOption.OverwriteChanges);

                dataSet.User.Clear();
                settingsDataSet.User.CopyToDataTable(dataSet.User, LoadOption.OverwriteChanges);

                dataSet.ContoUser.Clear();
                settingsDataSet.ContoUser.CopyToDataTable(dataSet.ContoUser, LoadOption.OverwriteChanges);

                // elmentjük a beállítást
                ImportSettings.Save();

                // új kapcsolat inicializálása
                ConnectionManager.Server = ImportSettings.Server;
                ConnectionManager.Catalog = ImportSettings.Catalog;
                ConnectionManager.Timeout = ImportSettings.TimeOut;
                ConnectionManager.UserId = ImportSettings.UserName;
                ConnectionManager.Password = ImportSettings.Password;

                // Konto-hoz létrehozott kapcsolat az alapértelmezett azt be is állítjuk
                SystemProfile.ProductId = 8;
                SetConnection();

                // új user a kapcsolat alapján
                if (!ImportSettings.LoginUser())
                {
                    ContoUserPasswordEdit.Value = string.Empty;
                    throw new Exception("Hibás felhasználónév vagy jelszó!");
                }
                else
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }

            }
        }

        private void TestBtn_Click(object sender, EventArgs e)
        {
            TestConnection();
        }

        /// <summary>
        /// CheckedChanged fires on both checking and unchecking, so this also disables the editors
        /// when another mode is picked.
        /// </summary>
        private void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
        {
            EnableUserPasswordEdit();
        }

        #endregion

        #region Helpers

        /// <summary>
        /// The name and password editors are always switched together.
        /// </summary>
        private void EnableUserPasswordEdit()
        {
            if (specifiedUserRadio.Checked)
            {
                if (!UserNameEdit.Enabled)
                {
                    UserNameEdit.Enabled = true;
                    PasswordEdit.Enabled = true;
                }
            }
            else
            {
                if (UserNameEdit.Enabled)
                {
                    UserNameEdit.Enabled = false;
                    PasswordEdit.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Runs in two stages. It first opens and closes a bare SqlConnection built with bind set
        /// to false, collecting any error text; only if that succeeds does it try a ContoUser login
        /// through ConnectionManager. Every path sets isValid and shows a message box.
        /// </summary>
        private void TestConnection()
        {
            // Both button sets are disabled during the test, and the finally block re-enables them
            // on every path of the second stage.
            TestButton.Enabled = false;
            ButtonsPanel.Enabled = false;

            WaitBox wait = new WaitBox();
            wait.Line = LocalText.ConnectWaitLine;
            wait.Start(LocalText.ConnectWaitTitle, false);

            StringBuilder sb = new StringBuilder();
            bool connectionOK = false;

            using (SqlConnection cn = new SqlConnection())
            {
                try
                {
                    // bind nélküli kapcsolat létrehozása a teszteléshez
                    bool bind = false;

                    int timeOut = 0;
                    // An empty timeout field passes 0 to the builder. A parse error inside this
                    // try is caught and shown like any other connection error.
                    if (!TimeOutEdit.DataField.IsNull)
                    {
                        timeOut = Convert.ToInt32(TimeOutEdit.Value.ToString());
                    }

                    cn.ConnectionString = ConnectionManager.BuildConnectionString(
                        bind,
                        ServerEdit.DataField.Value.ToString(),
                        CatalogEdit.DataField.Value.ToString(),
                        timeOut,
                        Authentication,
                        UserNameEdit.DataField.Value.ToString(),
                        PasswordEdit.DataField.Value.ToString(),
                        encryptCheck.Checked, 3, 8);
                    
                    cn.Open();
                    cn.Close();
                    connectionOK = true;
                }
                catch (Exception ex)
                {
                    // Sentence breaks become line breaks for the message box; for example, "Login
                    // failed. Check server." is shown on two lines.
                    sb.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
                }
            }

            // The wait box is stopped before any message box is shown.
            wait.Stop();

            try
            {
            if (connectionOK)
            {
                // be is tesztelünk egy kont userrel
                int timeOut = 0;
                if (!TimeOutEdit.DataField.IsNull)
                {
                    // Here a parse error is not caught, but the finally block still re-enables the
                    // buttons.
                    timeOut = Convert.ToInt32(TimeOutEdit.Value.ToString());
                }
                // These assignments change the shared ConnectionManager before anything is saved,
                // and the shown code never restores the earlier values. The password is the raw
                // editor text.
                ConnectionManager.Server = ServerEdit.DataField.Value.ToString();
                ConnectionManager.Catalog = CatalogEdit.DataField.Value.ToString();
                ConnectionManager.Timeout = timeOut;
                ConnectionManager.UserId = UserNameEdit.DataField.Value.ToString();
                ConnectionManager.Password = PasswordEdit.DataField.Value.ToString();

                SystemProfile.ProductId = 8;
                SetConnection();

                // Only the default UserLoginResult.Value counts as success; any other result marks
                // the test failed.
                if (ContoUser.Login(ContoUserNameEdit.Value.ToString(), ContoUserPasswordEdit.Value.ToString()) == default(UserLoginResult.Value))
                {
                    CMessageBox.Show(this, LocalText.MsgConnectSuccess, Text);
                    isValid = true;
                }
                else
                {
                    CMessageBox.Error(this, LocalText.MsgConnectFail, LocalText.MsgContoUserLoginFailed);
                    isValid = false;
                }
            }
            else
            {
                CMessageBox.Error(this, LocalText.MsgConnectFail, sb.ToString());
                isValid = false;
            }

            }
            finally
            {
            TestButton.Enabled = true;
            ButtonsPanel.Enabled = true;
            }
        }
        #endregion

        #region Designer Generated Code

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
        /// AuthenticationMode and both password fields have no binding here; the form's code moves
        /// those values by hand.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataConnectionForm));
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.CatalogEdit = new Jalsanex.Custom.TextEdit();
            this.connectionsBindingSource = new System.Windows.Forms.BindingSource();
            this.settingsDataSet = new Jalsanex.IXROTIX.ABP.SettingsDataSet();
            this.ServerEdit = new Jalsanex.Custom.TextEdit();
            this.UserNameEdit = new Jalsanex.Custom.TextEdit();
            this.userBindingSource = new System.Windows.Forms.BindingSource();
            this.PasswordEdit = new Jalsanex.Custom.TextEdit();
            this.TimeOutEdit = new Jalsanex.Custom.IntegerEdit();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.TestButton = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.specifiedUserRadio = new System.Windows.Forms.RadioButton();
            this.windowsAuthGroupBox = new System.Windows.Forms.RadioButton();
            this.buildInUserGroupBox = new System.Windows.Forms.RadioButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.encryptCheck = new System.Windows.Forms.CheckBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ContoUserPasswordEdit = new Jalsanex.Custom.TextEdit();
            this.cLabel7 = new Jalsanex.Custom.CLabel();
            this.ContoUserNameEdit = new Jalsanex.Custom.TextEdit();
            this.contoUserBindingSource = new System.Windows.Forms.BindingSource();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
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
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 335);
            this.FunctionPanel.Size = new System.Drawing.Size(335, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.groupBox3);
            this.DataPanel.Controls.Add(this.groupBox1);
            this.DataPanel.Controls.Add(this.groupBox2);
            this.DataPanel.Size = new System.Drawing.Size(335, 335);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(242, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ActionBtn.Image = ((System.Drawing.Image)(resources.GetObject("ActionBtn.Image")));
            this.ActionBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
            this.ActionBtn.TabIndex = 12;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(335, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(335, 375);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(335, 50);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(7, 22);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(54, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Szerver:*";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(7, 49);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(64, 13);
            this.cLabel2.TabIndex = 1;
            this.cLabel2.Text = "Adatbázis:*";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(130, 68);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(30, 13);
            this.cLabel3.TabIndex = 4;
            this.cLabel3.Text = "Név:";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(130, 95);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(40, 13);
            this.cLabel4.TabIndex = 5;
            this.cLabel4.Text = "Jelszó:";
            // 
            // CatalogEdit
            // 
            this.CatalogEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CatalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "Catalog", true));
            this.CatalogEdit.Location = new System.Drawing.Point(77, 47);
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
            this.ServerEdit.Location = new System.Drawing.Point(77, 20);
            this.ServerEdit.Name = "ServerEdit";
            this.ServerEdit.Size = new System.Drawing.Size(247, 21);
            this.ServerEdit.TabIndex = 1;
            // 
            // UserNameEdit
            // 
            this.UserNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.UserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.userBindingSource, "UserName", true));
            this.UserNameEdit.Location = new System.Drawing.Point(182, 66);
            this.UserNameEdit.Name = "UserNameEdit";
            this.UserNameEdit.Size = new System.Drawing.Size(145, 21);
            this.UserNameEdit.TabIndex = 8;
            // 
            // userBindingSource
            // 
            this.userBindingSource.DataMember = "User";
            this.userBindingSource.DataSource = this.settingsDataSet;
            // 
            // PasswordEdit
            // 
            this.PasswordEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.PasswordEdit.Location = new System.Drawing.Point(182, 93);
            this.PasswordEdit.Name = "PasswordEdit";
            this.PasswordEdit.PasswordChar = '*';
            this.PasswordEdit.Size = new System.Drawing.Size(145, 21);
            this.PasswordEdit.TabIndex = 9;
            // 
            // TimeOutEdit
            // 
            this.TimeOutEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.TimeOutEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.connectionsBindingSource, "TimeOut", true));
            this.TimeOutEdit.Location = new System.Drawing.Point(77, 74);
            this.TimeOutEdit.Name = "TimeOutEdit";
            this.TimeOutEdit.Size = new System.Drawing.Size(73, 21);
            this.TimeOutEdit.TabIndex = 3;
            this.TimeOutEdit.ZeroString = "0";
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(7, 76);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(64, 13);
            this.cLabel5.TabIndex = 11;
            this.cLabel5.Text = "Időtúllépés:";
            // 
            // TestButton
            // 
            this.TestButton.Location = new System.Drawing.Point(156, 72);
            this.TestButton.Name = "TestButton";
            this.TestButton.Size = new System.Drawing.Size(168, 23);
            this.TestButton.TabIndex = 4;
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
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 127);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(335, 124);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "SQL szerver autentikáció";
            // 
            // specifiedUserRadio
            // 
            this.specifiedUserRadio.AutoSize = true;
            this.specifiedUserRadio.Location = new System.Drawing.Point(10, 66);
            this.specifiedUserRadio.Name = "specifiedUserRadio";
            this.specifiedUserRadio.Size = new System.Drawing.Size(109, 17);
            this.specifiedUserRadio.TabIndex = 7;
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
            this.windowsAuthGroupBox.TabIndex = 6;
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
            this.buildInUserGroupBox.TabIndex = 5;
            this.buildInUserGroupBox.TabStop = true;
            this.buildInUserGroupBox.Text = "Beépített felhasználó";
            this.buildInUserGroupBox.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.encryptCheck);
            this.groupBox2.Controls.Add(this.cLabel2);
            this.groupBox2.Controls.Add(this.cLabel1);
            this.groupBox2.Controls.Add(this.CatalogEdit);
            this.groupBox2.Controls.Add(this.TimeOutEdit);
            this.groupBox2.Controls.Add(this.ServerEdit);
            this.groupBox2.Controls.Add(this.cLabel5);
            this.groupBox2.Controls.Add(this.TestButton);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(335, 127);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Kapcsolat paraméterek";
            // 
            // encryptCheck
            // 
            this.encryptCheck.AutoSize = true;
            this.encryptCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.connectionsBindingSource, "Encrypt", true));
            this.encryptCheck.Location = new System.Drawing.Point(77, 101);
            this.encryptCheck.Name = "encryptCheck";
            this.encryptCheck.Size = new System.Drawing.Size(122, 17);
            this.encryptCheck.TabIndex = 12;
            this.encryptCheck.Text = "Titkosított kapcsolat";
            this.encryptCheck.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ContoUserPasswordEdit);
            this.groupBox3.Controls.Add(this.cLabel7);
            this.groupBox3.Controls.Add(this.ContoUserNameEdit);
            this.groupBox3.Controls.Add(this.cLabel6);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(0, 251);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(335, 76);
            this.groupBox3.TabIndex = 14;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Bejelentkezési adatok";
            // 
            // ContoUserPasswordEdit
            // 
            this.ContoUserPasswordEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ContoUserPasswordEdit.Location = new System.Drawing.Point(109, 45);
            this.ContoUserPasswordEdit.Name = "ContoUserPasswordEdit";
            this.ContoUserPasswordEdit.PasswordChar = '*';
            this.ContoUserPasswordEdit.Size = new System.Drawing.Size(214, 21);
            this.ContoUserPasswordEdit.TabIndex = 11;
            // 
            // cLabel7
            // 
            this.cLabel7.Location = new System.Drawing.Point(7, 47);
            this.cLabel7.Name = "cLabel7";
            this.cLabel7.Size = new System.Drawing.Size(46, 13);
            this.cLabel7.TabIndex = 2;
            this.cLabel7.Text = "Jelszó:*";
            // 
            // ContoUserNameEdit
            // 
            this.ContoUserNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.ContoUserNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.contoUserBindingSource, "Name", true));
            this.ContoUserNameEdit.Location = new System.Drawing.Point(109, 18);
            this.ContoUserNameEdit.Name = "ContoUserNameEdit";
            this.ContoUserNameEdit.Size = new System.Drawing.Size(214, 21);
            this.ContoUserNameEdit.TabIndex = 10;
            // 
            // contoUserBindingSource
            // 
            this.contoUserBindingSource.DataMember = "ContoUser";
            this.contoUserBindingSource.DataSource = this.settingsDataSet;
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(7, 20);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(96, 13);
            this.cLabel6.TabIndex = 0;
            this.cLabel6.Text = "Felhasználói név:*";
            // 
            // DataConnectionForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(335, 425);
            this.MinimumSize = new System.Drawing.Size(263, 132);
            this.Name = "DataConnectionForm";
            this.Text = "Adatkapcsolat";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectionsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
        private System.ComponentModel.IContainer components;
        private Custom.CLabel cLabel1;
        private Custom.CLabel cLabel2;
        private Custom.CLabel cLabel3;
        private Custom.CLabel cLabel4;
        private Custom.TextEdit PasswordEdit;
        private Custom.TextEdit UserNameEdit;
        private Custom.TextEdit ServerEdit;
        private Custom.TextEdit CatalogEdit;
        private Custom.CLabel cLabel5;
        private Custom.IntegerEdit TimeOutEdit;
        private System.Windows.Forms.Button TestButton;
        private SettingsDataSet settingsDataSet;
        private BindingSource connectionsBindingSource;
        private BindingSource userBindingSource;
        private GroupBox groupBox1;
        private RadioButton specifiedUserRadio;
        private RadioButton windowsAuthGroupBox;
        private RadioButton buildInUserGroupBox;
        private CheckBox encryptCheck;
        private GroupBox groupBox2;
        private GroupBox groupBox3;
        private Custom.TextEdit ContoUserPasswordEdit;
        private Custom.CLabel cLabel7;
        private Custom.TextEdit ContoUserNameEdit;
        private Custom.CLabel cLabel6;
        private BindingSource contoUserBindingSource;
    }
}
