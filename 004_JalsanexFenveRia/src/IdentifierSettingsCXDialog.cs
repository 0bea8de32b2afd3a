/*
 * Edits one settings row (server, catalog, user, password) through bound text fields, loading it
 * from the stored plug-in parameter and saving it back. SafeLoad fills the data set and adds a
 * blank row if none came back. OnValidate commits edits, requires server and catalog, then writes
 * the data set.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Util;

namespace Jalsanex.FenveRia
{
	/// <summary>
	/// Azonosító beállítások: the taxi dispatch database (server, catalog, SQL login) that holds the identifiers, the
	/// SimplePay reports and the settlement rows; kept as the plug-in parameter of Locals.IdentifierSettingsGuid and read
	/// by IdentifierHelper.
	/// </summary>
	public class IdentifierSettingsCXDialog : CXInputBase
	{
		public IdentifierSettingsCXDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		#region Override methods

		protected override void PerformApplyFormSetting(string value)
		{
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void SafeLoad()
		{
			ContoPluginParam.ReadXml(identifierSettingsDataSet, Locals.IdentifierSettingsGuid, Connection, null);

			if (identifierSettingsDataSet.Param.Rows.Count == 0)
			{
				// AddNew gives the bound editors a current row when the read returns no rows.
				paramBindingSource.AddNew();
			}
		}

		protected override void OnValidate()
		{
			// EndEdit moves the typed values into the row before WriteXml saves it.
			paramBindingSource.EndEdit();

			// The check reads the editors' text, so whitespace-only values fail too. User and
			// password may be left empty.
			if (string.IsNullOrWhiteSpace(serverEdit.Text) || string.IsNullOrWhiteSpace(catalogEdit.Text))
			{
				// Throwing here skips WriteXml, so the stored parameter stays unchanged.
				throw new InvalidValueException("A szerver és az adatbázis megadása kötelező!");
			}

			ContoPluginParam.WriteXml(identifierSettingsDataSet, Locals.IdentifierSettingsGuid, Connection, null);
		}

		#endregion

		#region Designer

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private IdentifierSettingsDataSet identifierSettingsDataSet;
		private BindingSource paramBindingSource;
		private XCTextEdit serverEdit;
		private XCTextEdit catalogEdit;
		private XCTextEdit userEdit;
		private XCTextEdit passwordEdit;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Each labelled editor sits 24 units below the previous one, so the fourth starts at 72.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.identifierSettingsDataSet = new IdentifierSettingsDataSet();
			this.paramBindingSource = new BindingSource(this.components);
			this.serverEdit = new XCTextEdit();
			this.catalogEdit = new XCTextEdit();
			this.userEdit = new XCTextEdit();
			this.passwordEdit = new XCTextEdit();
			this.SuspendLayout();
			this.paramBindingSource.DataMember = "Param";
			this.paramBindingSource.DataSource = this.identifierSettingsDataSet;
			this.serverEdit.Name = "serverEdit";
			this.serverEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "Server", true));
			this.catalogEdit.Name = "catalogEdit";
			this.catalogEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "Catalog", true));
			this.userEdit.Name = "userEdit";
			this.userEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "User", true));
			this.passwordEdit.Name = "passwordEdit";
			this.passwordEdit.Properties.PasswordChar = '*';
			this.passwordEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "Password", true));
			this.layoutControl.Dock = DockStyle.Fill;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.TextVisible = false;
			int top = 0;
			foreach (var pair in new[] { Tuple.Create("Szerver:*", (Control)this.serverEdit), Tuple.Create("Adatbázis:*", (Control)this.catalogEdit),
				Tuple.Create("Felhasználó:", (Control)this.userEdit), Tuple.Create("Jelszó:", (Control)this.passwordEdit) })
			{
				DevExpress.XtraLayout.LayoutControlItem item = this.layoutControlGroup.AddItem(pair.Item1, pair.Item2);
				item.Location = new System.Drawing.Point(0, top);
				item.Size = new System.Drawing.Size(420, 24);
				top += 24;
			}
			this.DataPanel.Controls.Add(this.layoutControl);
			this.ClientSize = new System.Drawing.Size(440, 200);
			this.Name = "IdentifierSettingsCXDialog";
			this.Text = "Azonosító beállítások";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
