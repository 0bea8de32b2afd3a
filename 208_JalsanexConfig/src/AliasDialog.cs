/*
 * A WinForms dialog that edits one connection alias row of AppConfig.Aliases through a
 * BindingSource. On load it moves to the row whose name was passed in, or adds a new row. Most
 * controls bind straight to columns, but the authentication mode and the password are copied by
 * hand between the controls and the row. HasChanges writes those two values into the row, ends the
 * edit and asks the data set whether anything changed. AcceptChanges saves the configuration and
 * RejectChanges rolls it back. The test button builds a connection string from the current control
 * values and tries to open a SqlConnection.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Util;

namespace Jalsanex.Config
{
	public class AliasDialog : DialogBase
	{
		#region Class Local Variables

		private System.Windows.Forms.BindingSource aliasesBindingSource;
		private System.Windows.Forms.CheckBox foreignLicenseCheck;
		private System.Windows.Forms.GroupBox groupBox2;
		private TextEdit aliasEdit;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private DecimalEdit timeoutEdit;
		private TextEdit serverEdit;
		private TextEdit catalogEdit;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.CheckBox oneUserCheckBox;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.GroupBox authenticationGroup;
		private System.Windows.Forms.Label passwordLabel;
		private TextEdit passwordEdit;
		private CButton TestBtn;
		private System.Windows.Forms.Label userIdLabel;
		private TextEdit userIdEdit;
		private System.Windows.Forms.RadioButton builtInUserRadio;
		private System.Windows.Forms.RadioButton specifiedUserRadio;
		private System.Windows.Forms.RadioButton windowsAccountRadio;

		/// <summary>
		/// Holds the name passed to the constructor; HasChanges overwrites it with the current
		/// row's name, or with an empty string when the table has no rows.
		/// </summary>
		private string aliasName = null;

		#endregion
    #region LocalText

    public static string ConnectWaitLine
    {
      get {return LocalText.ConnectWaitLine;}
    }

    public static string ConnectWaitTitle
    {
      get {return LocalText.ConnectWaitTitle;}
    }

    public static string MsgConnectFail
    {
      get {return LocalText.MsgConnectFail;}
    }

    public static string MsgConnectSuccess
    {
      get {return LocalText.MsgConnectSuccess;}
    }

    #endregion

		#region Class Properties

		public string AliasName
		{
			get {return aliasName;}
			private set {aliasName = value;}
		}

		/// <summary>
		/// Stands in for the row's integer Authentication column, which has no data binding; it is
		/// read from and written to the three radio buttons.
		/// </summary>
		ConnectionManager.AuthenticationMode Authentication
		{
      get
			{
				// Built-in user is the fallback, used when neither the Windows nor the
				// specified-user radio is checked.
				ConnectionManager.AuthenticationMode authentication = ConnectionManager.AuthenticationMode.BuiltInUser;
				if (windowsAccountRadio.Checked)
				  authentication = ConnectionManager.AuthenticationMode.Windows;
				else if (specifiedUserRadio.Checked)
          authentication = ConnectionManager.AuthenticationMode.SpecifiedUser;
				return authentication;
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
		/// The row keeps the password in encoded form while the unbound text box shows it decoded,
		/// so the row is only ever read or written through this property.
		/// </summary>
		string Password
		{
			get {return ConnectionManager.EncodePassword(passwordEdit.DataField.Value.ToString());}
      set {passwordEdit.Value = ConnectionManager.DecodePassword(value);}
		}

		#endregion

		public AliasDialog(string aliasName)
		{
			InitializeComponent();

			AliasName = aliasName;
			// Choosing the current row is left to the Load handler.
			aliasesBindingSource.DataSource = AppConfig.Aliases;
		}

		#region Event Handlers
		
		private void AliasDialog_Load(object sender, System.EventArgs e)
		{
			if (string.IsNullOrEmpty(AliasName))
			{
				aliasesBindingSource.AddNew();
				// The new row is the last; Mono's BindingSource leaves its position on the row before.
				aliasesBindingSource.Position = aliasesBindingSource.Count - 1;
				IsNewRec = true;
			}
			else
			{
				// Find name
				int position = aliasesBindingSource.Find(AppConfig.Aliases.NameColumn.ColumnName, AliasName);
				aliasesBindingSource.Position = position;
				// A name that is not in the table is treated like an empty name, and a new row is
				// added for it.
				if (position < 0)
				{
					aliasesBindingSource.AddNew();
					// The new row is the last; Mono's BindingSource leaves its position on the row before.
					aliasesBindingSource.Position = aliasesBindingSource.Count - 1;
					IsNewRec = true;
				}
			}

			var row = (ConfigDataSet.AliasRow)((DataRowView)(aliasesBindingSource.Current)).Row;
      // The stored integer is cast straight to the enum, so the setter's default branch turns any
      // unknown value into built-in user.
      Authentication = (ConnectionManager.AuthenticationMode)row.Authentication;

      if (!row.IsPasswordNull())
        Password = row.Password;

			// Needed because CheckedChanged does not fire when the loaded mode leaves the radio
			// buttons as they already were, for example built-in user.
			EnableUserPasswordEdit();
		}

    protected override void AcceptChanges()
    {
      // Save config.
      AppConfig.Save();
	    // Runs after the save so that a later HasChanges reports no changes.
	    AppConfig.DataSet.AcceptChanges();
    }

		protected override void RejectChanges()
		{
			// Drops the pending edit of the current row, including a row added on load, before
			// every row is reverted.
			aliasesBindingSource.CancelEdit();
			AppConfig.DataSet.RejectChanges();
		}

		/// <summary>
		/// Besides reporting, this pushes the unbound authentication and password values into the
		/// row. Each value is assigned only when it differs, so an untouched row does not become
		/// modified.
		/// </summary>
		protected override bool HasChanges()
		{
			AliasName = string.Empty;

			if (aliasesBindingSource.Count > 0)
			{
				var aliasRow = (ConfigDataSet.AliasRow)((DataRowView)aliasesBindingSource.Current).Row;
				AliasName = aliasRow.Name;

				int authentication = (int)Authentication;
				if (aliasRow.Authentication != authentication)
					aliasRow.Authentication = authentication;

				string password = Password;
				// An empty password is stored as DBNull, not as an empty string.
				if (string.IsNullOrEmpty(password))
				{
					if (!aliasRow.IsPasswordNull())
					  aliasRow.SetPasswordNull();
				}
				else
				{
					if (aliasRow.IsPasswordNull())
					  aliasRow.Password = password;
					else if (!aliasRow.Password.Equals(password))
						aliasRow.Password = password;
				}
			}

			// Commits the bound controls' pending values, so that HasChanges sees them.
			Jalsanex.Custom.BindingSourceHelper.EndEditBinding(aliasesBindingSource);

			return AppConfig.DataSet.HasChanges();				
		}

		#endregion

		private void TestBtn_Click(object sender, EventArgs e)
		{
			// The connection attempt runs on the UI thread, so the buttons stay disabled until the
			// result has been shown.
			TestBtn.Enabled = false;
      ButtonsPanel.Enabled = false;

			WaitBox waitBox = new WaitBox();
			waitBox.Line = LocalText.ConnectWaitLine;
			waitBox.Start(LocalText.ConnectWaitTitle, false);

			StringBuilder errorMsg = new StringBuilder();
			bool isConnected = false;
			using (SqlConnection conn = new SqlConnection())
			{
				try
				{
					// An empty timeout field passes 0; a decimal value is truncated by the cast.
					int timeout = 0;
					if (!timeoutEdit.DataField.IsNull)
						timeout = (int)(decimal)timeoutEdit.Value;

					// The password goes in as typed, not through the encoded Password property.
					conn.ConnectionString = ConnectionManager.BuildConnectionString(
						serverEdit.DataField.Value.ToString(),
						catalogEdit.DataField.Value.ToString(),
						timeout,
						Authentication,
						userIdEdit.DataField.Value.ToString(),
						passwordEdit.DataField.Value.ToString());

					conn.Open();
					conn.Close();
					isConnected = true;
				}

				catch (Exception exc)
				{
					// Breaks the message into lines after each sentence, so "A. B" becomes "A."
					// and "B" on separate lines.
					errorMsg.Append(exc.Message.Replace(". ", "." + Environment.NewLine));
				}
			}

			waitBox.Stop();
			if (isConnected)
				CMessageBox.Show(this, LocalText.MsgConnectSuccess, Text);
			else
				CMessageBox.Error(this, LocalText.MsgConnectFail, errorMsg.ToString());

			TestBtn.Enabled = true;
			ButtonsPanel.Enabled = true;
		}

		private void specifiedUserRadio_CheckedChanged(object sender, System.EventArgs e)
		{
			EnableUserPasswordEdit();
		}

		/// <summary>
		/// User id and password are enabled only for specified-user authentication. Both are
		/// switched together, and userIdEdit's state decides whether anything changes.
		/// </summary>
		void EnableUserPasswordEdit()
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

		#region Windows Form Designer generated code
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Every alias column edited here has a data binding except the password and the
		/// authentication mode, which the code above handles by hand.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AliasDialog));
			this.aliasesBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.foreignLicenseCheck = new System.Windows.Forms.CheckBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.aliasEdit = new Jalsanex.Custom.TextEdit();
			this.label1 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.timeoutEdit = new Jalsanex.Custom.DecimalEdit();
			this.serverEdit = new Jalsanex.Custom.TextEdit();
			this.catalogEdit = new Jalsanex.Custom.TextEdit();
			this.panel2 = new System.Windows.Forms.Panel();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.oneUserCheckBox = new System.Windows.Forms.CheckBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.authenticationGroup = new System.Windows.Forms.GroupBox();
			this.passwordLabel = new System.Windows.Forms.Label();
			this.passwordEdit = new Jalsanex.Custom.TextEdit();
			this.TestBtn = new Jalsanex.Custom.CButton();
			this.userIdLabel = new System.Windows.Forms.Label();
			this.userIdEdit = new Jalsanex.Custom.TextEdit();
			this.builtInUserRadio = new System.Windows.Forms.RadioButton();
			this.specifiedUserRadio = new System.Windows.Forms.RadioButton();
			this.windowsAccountRadio = new System.Windows.Forms.RadioButton();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).BeginInit();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.authenticationGroup.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.foreignLicenseCheck);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.foreignLicenseCheck, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.groupBox2);
			this.DataPanel.Controls.Add(this.panel2);
			this.DataPanel.Controls.Add(this.groupBox1);
			this.DataPanel.Controls.Add(this.panel1);
			this.DataPanel.Controls.Add(this.authenticationGroup);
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
			// aliasesBindingSource
			// 
			this.aliasesBindingSource.DataSource = typeof(Jalsanex.Profile.ConfigDataSet.AliasDataTable);
			// 
			// foreignLicenseCheck
			// 
			resources.ApplyResources(this.foreignLicenseCheck, "foreignLicenseCheck");
			this.foreignLicenseCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.aliasesBindingSource, "ForeignLicense", true));
			this.foreignLicenseCheck.Name = "foreignLicenseCheck";
			this.foreignLicenseCheck.UseVisualStyleBackColor = true;
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.aliasEdit);
			this.groupBox2.Controls.Add(this.label1);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Controls.Add(this.label2);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.timeoutEdit);
			this.groupBox2.Controls.Add(this.serverEdit);
			this.groupBox2.Controls.Add(this.catalogEdit);
			resources.ApplyResources(this.groupBox2, "groupBox2");
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.TabStop = false;
			// 
			// aliasEdit
			// 
			this.aliasEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.aliasEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aliasesBindingSource, "Name", true));
			resources.ApplyResources(this.aliasEdit, "aliasEdit");
			this.aliasEdit.Name = "aliasEdit";
			this.baseToolTip.SetToolTip(this.aliasEdit, resources.GetString("aliasEdit.ToolTip"));
			// 
			// label1
			// 
			resources.ApplyResources(this.label1, "label1");
			this.label1.Name = "label1";
			// 
			// label3
			// 
			resources.ApplyResources(this.label3, "label3");
			this.label3.Name = "label3";
			// 
			// label2
			// 
			resources.ApplyResources(this.label2, "label2");
			this.label2.Name = "label2";
			// 
			// label5
			// 
			resources.ApplyResources(this.label5, "label5");
			this.label5.Name = "label5";
			// 
			// label4
			// 
			resources.ApplyResources(this.label4, "label4");
			this.label4.Name = "label4";
			// 
			// timeoutEdit
			// 
			this.timeoutEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.timeoutEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aliasesBindingSource, "Timeout", true));
			this.timeoutEdit.Decimals = 0;
			resources.ApplyResources(this.timeoutEdit, "timeoutEdit");
			this.timeoutEdit.Name = "timeoutEdit";
			this.baseToolTip.SetToolTip(this.timeoutEdit, resources.GetString("timeoutEdit.ToolTip"));
			// 
			// serverEdit
			// 
			this.serverEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.serverEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aliasesBindingSource, "Server", true));
			resources.ApplyResources(this.serverEdit, "serverEdit");
			this.serverEdit.Name = "serverEdit";
			this.baseToolTip.SetToolTip(this.serverEdit, resources.GetString("serverEdit.ToolTip"));
			// 
			// catalogEdit
			// 
			this.catalogEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.catalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aliasesBindingSource, "Catalog", true));
			resources.ApplyResources(this.catalogEdit, "catalogEdit");
			this.catalogEdit.Name = "catalogEdit";
			this.baseToolTip.SetToolTip(this.catalogEdit, resources.GetString("catalogEdit.ToolTip"));
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.oneUserCheckBox);
			resources.ApplyResources(this.groupBox1, "groupBox1");
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.TabStop = false;
			// 
			// oneUserCheckBox
			// 
			resources.ApplyResources(this.oneUserCheckBox, "oneUserCheckBox");
			this.oneUserCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.aliasesBindingSource, "OneUser", true));
			this.oneUserCheckBox.Name = "oneUserCheckBox";
			this.oneUserCheckBox.UseVisualStyleBackColor = true;
			// 
			// panel1
			// 
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// authenticationGroup
			// 
			this.authenticationGroup.AccessibleRole = System.Windows.Forms.AccessibleRole.SplitButton;
			this.authenticationGroup.Controls.Add(this.passwordLabel);
			this.authenticationGroup.Controls.Add(this.passwordEdit);
			this.authenticationGroup.Controls.Add(this.TestBtn);
			this.authenticationGroup.Controls.Add(this.userIdLabel);
			this.authenticationGroup.Controls.Add(this.userIdEdit);
			this.authenticationGroup.Controls.Add(this.builtInUserRadio);
			this.authenticationGroup.Controls.Add(this.specifiedUserRadio);
			this.authenticationGroup.Controls.Add(this.windowsAccountRadio);
			resources.ApplyResources(this.authenticationGroup, "authenticationGroup");
			this.authenticationGroup.Name = "authenticationGroup";
			this.authenticationGroup.TabStop = false;
			// 
			// passwordLabel
			// 
			resources.ApplyResources(this.passwordLabel, "passwordLabel");
			this.passwordLabel.Name = "passwordLabel";
			// 
			// passwordEdit
			// 
			this.passwordEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.passwordEdit, "passwordEdit");
			this.passwordEdit.Name = "passwordEdit";
			// 
			// TestBtn
			// 
			this.TestBtn.Image = global::Jalsanex.Config.Properties.Resources.database_test;
			resources.ApplyResources(this.TestBtn, "TestBtn");
			this.TestBtn.Name = "TestBtn";
			this.TestBtn.Click += new System.EventHandler(this.TestBtn_Click);
			// 
			// userIdLabel
			// 
			resources.ApplyResources(this.userIdLabel, "userIdLabel");
			this.userIdLabel.Name = "userIdLabel";
			// 
			// userIdEdit
			// 
			this.userIdEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.userIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.aliasesBindingSource, "UserId", true));
			resources.ApplyResources(this.userIdEdit, "userIdEdit");
			this.userIdEdit.Name = "userIdEdit";
			// 
			// builtInUserRadio
			// 
			resources.ApplyResources(this.builtInUserRadio, "builtInUserRadio");
			this.builtInUserRadio.Checked = true;
			this.builtInUserRadio.ForeColor = System.Drawing.Color.DarkGreen;
			this.builtInUserRadio.Name = "builtInUserRadio";
			this.builtInUserRadio.TabStop = true;
			this.builtInUserRadio.UseVisualStyleBackColor = true;
			// 
			// specifiedUserRadio
			// 
			resources.ApplyResources(this.specifiedUserRadio, "specifiedUserRadio");
			this.specifiedUserRadio.Name = "specifiedUserRadio";
			this.specifiedUserRadio.UseVisualStyleBackColor = true;
			this.specifiedUserRadio.CheckedChanged += new System.EventHandler(this.specifiedUserRadio_CheckedChanged);
			// 
			// windowsAccountRadio
			// 
			resources.ApplyResources(this.windowsAccountRadio, "windowsAccountRadio");
			this.windowsAccountRadio.Name = "windowsAccountRadio";
			this.windowsAccountRadio.UseVisualStyleBackColor = true;
			// 
			// AliasDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Name = "AliasDialog";
			this.ShowInfoLabel = false;
			this.Load += new System.EventHandler(this.AliasDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.aliasesBindingSource)).EndInit();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.authenticationGroup.ResumeLayout(false);
			this.authenticationGroup.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
