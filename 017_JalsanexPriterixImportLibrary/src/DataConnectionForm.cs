/*
 * Edits the import's database connection settings and login credentials on a working copy of the
 * shared settings data set, and writes them back only after a connection test and a login succeed.
 * SafeLoad fills the copy from ImportSettings.DataSet and makes sure the Connections, User and
 * ContoUser tables each have a row. The controls bind to those rows, except the two password
 * editors, which are filled and read by hand. OnValidate checks the required fields and calls
 * TestConnection, which sets the isValid flag. OnPerformAction reads that flag before it encodes
 * the passwords, copies the tables back, logs in and saves.
 */
namespace Jalsanex.Priterix.Import.Library
{
    using System;
    using System.Windows.Forms;
    using System.Text;
    using System.Data.SqlClient;
    using System.Data;
	using Jalsanex.Custom;
	using Jalsanex.Db;
	using Jalsanex.Base;
	
    public class DataConnectionForm : XActionBase
    {
        private global::System.ComponentModel.IContainer components;
        private CLabel cLabel1;
        private CLabel cLabel2;
        private CLabel cLabel3;
        private CLabel cLabel4;
        private TextEdit PasswordEdit;
        private TextEdit UserNameEdit;
        private TextEdit ServerEdit;
        private TextEdit CatalogEdit;
        private CLabel cLabel5;
        private IntegerEdit TimeOutEdit;
        private Button TestButton;
		/// <summary>
		/// Working copy that the bindings edit. It is filled from ImportSettings.DataSet in
		/// SafeLoad and copied back only in OnPerformAction.
		/// </summary>
		private SettingsDataSet settingsDataSet;
		private BindingSource connectionsBindingSource;
		private BindingSource userBindingSource;
		private GroupBox groupBox1;
		private RadioButton specifiedUserRadio;
		private RadioButton windowsAuthGroupBox;
		private RadioButton buildInUserGroupBox;
		private GroupBox groupBox2;
		private GroupBox groupBox3;
		private global::Jalsanex.Custom.TextEdit ContoUserPasswordEdit;
		private global::Jalsanex.Custom.CLabel cLabel7;
		private global::Jalsanex.Custom.TextEdit ContoUserNameEdit;
		private global::System.Windows.Forms.BindingSource contoUserBindingSource;
		private CLabel cLabel6;
		private CheckBox encryptCheckBox;
        
        #region Properties
		/// <summary>
		/// Maps the three radio buttons to and from a mode. The getter falls back to BuiltInUser
		/// when neither the Windows nor the specified-user button is checked, and the setter sends
		/// every other mode to the built-in button.
		/// </summary>
		private ConnectionManager.AuthenticationMode Authentication
		{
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
			get
			{
				ConnectionManager.AuthenticationMode authenticationMode = ConnectionManager.AuthenticationMode.BuiltInUser;
				if (this.windowsAuthGroupBox.Checked)
				{
					authenticationMode = ConnectionManager.AuthenticationMode.Windows;
				}
				else if (this.specifiedUserRadio.Checked)
				{
					authenticationMode = ConnectionManager.AuthenticationMode.SpecifiedUser;
				}
				return authenticationMode;
			}
		}
        #endregion
        
        #region Variables
        
        /// <summary>
        /// Result of the last TestConnection. It starts true, is cleared at the start of each test
        /// and set again only when the connection opens, and OnPerformAction does nothing while it
        /// is false.
        /// </summary>
        bool isValid = true;

        #endregion

        #region Constructors

        public DataConnectionForm()
                : base()
        {
            this.InitializeComponent();
        }

        #endregion

        #region Functions

        #region Protected functions

        /// <summary> 
        /// Felület betöltése után hívódik meg.
        /// </summary>
        protected override void SafeLoad()
        {
			// Clearing before the merge keeps rows from an earlier load from piling up in the
			// copy.
			this.settingsDataSet.Clear();
			settingsDataSet.Merge(ImportSettings.DataSet);

			if (this.settingsDataSet.Connections.Count == 0)
			{
				// An empty table gets a new row so the bound editors have something to edit and
				// OnPerformAction can address Rows[0].
				this.connectionsBindingSource.AddNew();
				// Checking the specified-user button first and then the real mode makes
				// CheckedChanged fire on that button, so EnableUserPasswordEdit runs and the
				// editors match the final mode. For example, with BuiltInUser the button is
				// checked, then unchecked, and the editors end up disabled.
				this.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
				this.Authentication = ConnectionManager.AuthenticationMode.BuiltInUser;
			}
			else
			{
				this.Authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
				this.Authentication = ImportSettings.AuthenticationMode;
			}
			
            if (this.settingsDataSet.User.Count == 0)
            {
                userBindingSource.AddNew();
            }
            else
            {
                // The password editor has no binding, so the stored encoded password is decoded
                // into it here.
                this.PasswordEdit.Value = ConnectionManager.DecodePassword(ImportSettings.Password);
            }
            
            if (this.settingsDataSet.ContoUser.Count == 0)
            {
                contoUserBindingSource.AddNew();
            }
            else 
            {
                this.ContoUserPasswordEdit.Value = ImportSettings.ContoUserPassword;
            }
        }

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
       		
       		// Name and password are required only in specified-user mode.
       		if (this.specifiedUserRadio.Checked)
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
			
			// The test runs last, so it is reached only when the required fields are filled, and
			// its outcome sets isValid.
			this.TestConnection();
        }
        
        /// <summary>
        /// Funkciógomb funkciója
        /// </summary>
        protected override void OnPerformAction()
        {
            if (this.isValid)
            {
            	// Ending the edits commits the rows added by AddNew and any typed values, so
            	// Rows[0] of each table holds what is on screen.
            	BindingSourceHelper.EndEditBinding(connectionsBindingSource);
            	BindingSourceHelper.EndEditBinding(userBindingSource);
            	BindingSourceHelper.EndEditBinding(contoUserBindingSource);
           		// Both passwords come from unbound editors and are encoded into the rows before
           		// the copy.
           		this.settingsDataSet.User.Rows[0]["Password"] = ConnectionManager.EncodePassword(PasswordEdit.Value.ToString());
            	this.settingsDataSet.ContoUser.Rows[0]["PasswordCrypt"] = ConnectionManager.EncodePassword(ContoUserPasswordEdit.Value.ToString());
            	
				// Each shared table is cleared and then filled from the copy with
				// OverwriteChanges, so it ends up holding only the edited rows. The mode is
				// written into the row first because the radio buttons have no binding.
				ImportSettings.DataSet.Connections.Clear();
				settingsDataSet.Connections.Rows[0]["AuthenticationMode"] = this.Authentication;
				this.settingsDataSet.Connections.CopyToDataTable(ImportSettings.DataSet.Connections, LoadOption.OverwriteChanges);
				ImportSettings.DataSet.User.Clear();
				this.settingsDataSet.User.CopyToDataTable(ImportSettings.DataSet.User, LoadOption.OverwriteChanges);
				ImportSettings.DataSet.ContoUser.Clear();
				this.settingsDataSet.ContoUser.CopyToDataTable(ImportSettings.DataSet.ContoUser, LoadOption.OverwriteChanges);
				// The shared tables are already replaced at this point. Save runs only when
				// LoginUser succeeds; on failure the login password is cleared, an exception is
				// thrown and the form is not closed.
				if (ImportSettings.LoginUser())
                {
					ImportSettings.Save();
	                this.DialogResult = DialogResult.OK;
	                this.Close();
                }
                else
                {
                	this.ContoUserPasswordEdit.Value = string.Empty;
                	throw new Exception("Hibás felhasználónév vagy jelszó!");
                }
            }
		}

        #endregion

        #region Events

		void TestBtn_Click(object sender, EventArgs e)
		{
			TestConnection();
		}
		
		void specifiedUserRadio_CheckedChanged(object sender, EventArgs e)
		{
			this.EnableUserPasswordEdit();
		}
            #endregion
            
        #region Private functions
        
        /// <summary>
        /// Toggles the name and password editors together, and only when their state differs from
        /// the selected mode.
        /// </summary>
        private void EnableUserPasswordEdit()
        {
	        if (this.specifiedUserRadio.Checked)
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
        
        private void TestConnection()
		{
			// The test button and the buttons panel stay disabled while the connection is tried,
			// and isValid stays false unless the open succeeds.
			TestButton.Enabled = false;
			ButtonsPanel.Enabled = false;
        	isValid = false;
        	
        	WaitBox waitBox = new WaitBox();
			waitBox.Line = LocalText.ConnectWaitLine;
			waitBox.Start(LocalText.ConnectWaitTitle, false);
			StringBuilder failMessage = new StringBuilder();
			bool connectionIsOk = false;
			using (SqlConnection testConnection = new SqlConnection())
			{
 				try
                {
	 				bool pooling = false;
	 				int timeOut = 0;
	 				// An empty timeout field is passed as 0.
	 				if (!TimeOutEdit.DataField.IsNull)
				    {
	 					timeOut = Convert.ToInt32(TimeOutEdit.Value.ToString());
	 				}
					
	 				testConnection.ConnectionString = 
                        ConnectionManager.BuildConnectionString(pooling, 
						                                        ServerEdit.DataField.Value.ToString(),
						                                        CatalogEdit.DataField.Value.ToString(),
						                                        timeOut, 
						                                        this.Authentication, 
						                                        UserNameEdit.DataField.Value.ToString(), 
						                                        PasswordEdit.DataField.Value.ToString(),
                                                                this.encryptCheckBox.Checked,
                3,
                8);       			
        			
	                // Opening and closing at once is the whole test. A failure either in building
	                // the string or in opening lands in the catch.
	                testConnection.Open();
	                testConnection.Close();
	                
	                isValid = connectionIsOk = true;
	            }
	            catch (Exception ex)
	            {
	       	        // Each ". " becomes a period and a line break, so "Login failed. Check the
	       	        // name." is shown on two lines.
	       	        failMessage.Append(ex.Message.Replace(". ", "." + Environment.NewLine));
	            }
			}
            waitBox.Stop();
			
			if (!connectionIsOk)
			{
				CMessageBox.Error(this, LocalText.MsgConnectFail, failMessage.ToString());
			}
			// The buttons are re-enabled on both outcomes.
			TestButton.Enabled = true;
			ButtonsPanel.Enabled = true;
		}
		
        #endregion

        #endregion
        
        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated methods

        /// <summary>
        /// The server, catalog and timeout editors bind to the Connections table, the user name to
        /// User and the login name to ContoUser. Neither password editor nor the encryption check
        /// box has a binding, so the methods above move those values themselves.
        /// </summary>
        private void InitializeComponent()
        {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources =
				new System.ComponentModel.ComponentResourceManager(typeof(DataConnectionForm));
			this.cLabel1 = new CLabel();
			this.cLabel2 = new CLabel();
			this.cLabel3 = new CLabel();
			this.cLabel4 = new CLabel();
			this.CatalogEdit = new TextEdit();
			this.connectionsBindingSource = new BindingSource(this.components);
			this.settingsDataSet = new SettingsDataSet();
			this.ServerEdit = new TextEdit();
			this.UserNameEdit = new TextEdit();
			this.userBindingSource = new BindingSource(this.components);
			this.PasswordEdit = new TextEdit();
			this.TimeOutEdit = new IntegerEdit();
			this.cLabel5 = new CLabel();
			this.TestButton = new Button();
			this.groupBox1 = new GroupBox();
			this.specifiedUserRadio = new RadioButton();
			this.windowsAuthGroupBox = new RadioButton();
			this.buildInUserGroupBox = new RadioButton();
			this.groupBox2 = new GroupBox();
			this.encryptCheckBox = new CheckBox();
			this.groupBox3 = new GroupBox();
			this.ContoUserPasswordEdit = new global::Jalsanex.Custom.TextEdit();
			this.cLabel7 = new global::Jalsanex.Custom.CLabel();
			this.ContoUserNameEdit = new global::Jalsanex.Custom.TextEdit();
			this.contoUserBindingSource = new global::System.Windows.Forms.BindingSource(this.components);
			this.cLabel6 = new global::Jalsanex.Custom.CLabel();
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
			this.FunctionPanel.Location = new System.Drawing.Point(0, 312);
			this.FunctionPanel.Size = new System.Drawing.Size(335, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.groupBox3);
			this.DataPanel.Controls.Add(this.groupBox1);
			this.DataPanel.Controls.Add(this.groupBox2);
			this.DataPanel.Size = new System.Drawing.Size(335, 312);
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
			this.ActionBtn.Kind = global::Jalsanex.Custom.CButton.Kinds.Ok;
			this.ActionBtn.TabIndex = 12;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(335, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(335, 352);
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
			this.CatalogEdit.Size = new System.Drawing.Size(170, 21);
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
			this.groupBox1.Location = new System.Drawing.Point(0, 105);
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
			this.groupBox2.Controls.Add(this.encryptCheckBox);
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
			this.groupBox2.Size = new System.Drawing.Size(335, 105);
			this.groupBox2.TabIndex = 13;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Kapcsolat paraméterek";
			// 
			// encryptCheckBox
			// 
			this.encryptCheckBox.AutoSize = true;
			this.encryptCheckBox.Location = new System.Drawing.Point(252, 50);
			this.encryptCheckBox.Name = "encryptCheckBox";
			this.encryptCheckBox.Size = new System.Drawing.Size(71, 17);
			this.encryptCheckBox.TabIndex = 13;
			this.encryptCheckBox.Text = "Titkosítás";
			this.encryptCheckBox.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.ContoUserPasswordEdit);
			this.groupBox3.Controls.Add(this.cLabel7);
			this.groupBox3.Controls.Add(this.ContoUserNameEdit);
			this.groupBox3.Controls.Add(this.cLabel6);
			this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
			this.groupBox3.Location = new System.Drawing.Point(0, 229);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(335, 76);
			this.groupBox3.TabIndex = 14;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Bejelentkezési adatok";
			// 
			// ContoUserPasswordEdit
			// 
			this.ContoUserPasswordEdit.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.ContoUserPasswordEdit.Location = new System.Drawing.Point(109, 45);
			this.ContoUserPasswordEdit.Name = "ContoUserPasswordEdit";
			this.ContoUserPasswordEdit.PasswordChar = '*';
			this.ContoUserPasswordEdit.Size = new System.Drawing.Size(214, 21);
			this.ContoUserPasswordEdit.TabIndex = 11;
			// 
			// cLabel7
			// 
			this.cLabel7.Location = new System.Drawing.Point(10, 47);
			this.cLabel7.Name = "cLabel7";
			this.cLabel7.Size = new System.Drawing.Size(46, 13);
			this.cLabel7.TabIndex = 2;
			this.cLabel7.Text = "Jelszó:*";
			// 
			// ContoUserNameEdit
			// 
			this.ContoUserNameEdit.AutoCompleteMode = global::System.Windows.Forms.AutoCompleteMode.Append;
			this.ContoUserNameEdit.DataBindings.Add(new global::System.Windows.Forms.Binding("Value", this.contoUserBindingSource, "Name", true));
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
			this.cLabel6.Location = new System.Drawing.Point(7, 21);
			this.cLabel6.Name = "cLabel6";
			this.cLabel6.Size = new System.Drawing.Size(96, 13);
			this.cLabel6.TabIndex = 0;
			this.cLabel6.Text = "Felhasználói név:*";
			// 
			// DataConnectionForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(335, 402);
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
    }
}
