/*
 * Edits one identifier and the partners that held it. It loads both from the external database by
 * key, or starts a new identifier row of the given type. OnValidate pushes pending edits into the
 * rows and checks the name and every current holder. It then writes the identifier and its holders
 * in one transaction and stores the resulting key in Id. The holder grid shows the current
 * identifier's holders through the dataset relation.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Login;
using RalbeRio.Partner.UI;

namespace Jalsanex.FenveRia
{
	/// <summary>
	/// Azonosító: one parking card or radio code of the taxi dispatch database with the partners that held it and when
	/// (the periods IdentifierHelper looks the holder up in). Id 0 makes a new identifier of the type.
	/// </summary>
	public class IdentifierCXDialog : CXInputBase
	{
		/// <summary>
		/// Every load and save opens its own connection from this string.
		/// </summary>
		private readonly string mExternalConnectionString;
		/// <summary>
		/// Used only when Id is not positive, as the type of the new identifier row.
		/// </summary>
		private readonly int mTypeId;

		/// <summary>
		/// The identifier's key; after a save that inserted it, the key the database gave.
		/// </summary>
		public int Id { get; private set; }

		public IdentifierCXDialog(string externalConnectionString, int typeId, int id)
		{
			InitializeComponent();
			SetConnection();

			mExternalConnectionString = externalConnectionString;
			mTypeId = typeId;
			Id = id;
		}

		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		protected override void SafeLoad()
		{
			if (Id > 0)
			{
				// The connection is not opened here because the adapters' fills open and close it
				// themselves.
				using (SqlConnection connection = new SqlConnection(mExternalConnectionString))
				{
					identifierTableAdapter.Connection = connection;
					identifierHolderTableAdapter.Connection = connection;
					identifierTableAdapter.FillById(identifierDataSet.Identifier, Id);
					identifierHolderTableAdapter.FillByIdentifierId(identifierDataSet.IdentifierHolder, Id);
				}
			}
			else
			{
				identifierDataSet.Identifier.AddIdentifierRow(mTypeId, null, null);
			}
			// Makes the single identifier row current, so the name editor and the holder grid show
			// it.
			identifierBindingSource.Position = 0;
		}

		protected override void OnValidate()
		{
			// Moves values still in the editors into the rows, so the checks and the save see
			// them.
			identifierBindingSource.EndEdit();
			holderBindingSource.EndEdit();

			if (string.IsNullOrWhiteSpace(nameEdit.Text))
			{
				throw new InvalidValueException("Az azonosító megadása kötelező!");
			}
			// CurrentRows leaves out holders marked deleted, so a deleted row with missing data
			// does not block the save.
			foreach (IdentifierDataSet.IdentifierHolderRow holder in identifierDataSet.IdentifierHolder.Select(null, null, DataViewRowState.CurrentRows))
			{
				// A HolderId below 1 counts as no partner chosen. ToDate may stay null.
				if (holder.IsHolderIdNull() || holder.HolderId < 1 || holder.IsFromDateNull())
				{
					throw new InvalidValueException("A birtokosnál a partner és a kezdő dátum megadása kötelező!");
				}
			}

			using (SqlConnection connection = new SqlConnection(mExternalConnectionString))
			{
				connection.Open();
				// Both adapters share this connection and transaction, so the identifier and its
				// holders are saved together or not at all.
				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					identifierTableAdapter.Connection = connection;
					identifierTableAdapter.Transaction = transaction;
					identifierHolderTableAdapter.Connection = connection;
					identifierHolderTableAdapter.Transaction = transaction;
					// The identifier first, so that a new one's key reaches its holders before they are inserted; an identifier
					// another user changed since it was read (its timestamp) fails the save.
					identifierTableAdapter.Update(identifierDataSet.Identifier);
					identifierHolderTableAdapter.Update(identifierDataSet.IdentifierHolder);
					transaction.Commit();
				}
				catch
				{
					// Undoes the identifier write if the holder write fails. The exception still
					// reaches the caller.
					transaction.Rollback();
					throw;
				}
			}
			// Set only after a successful commit, so a failed save leaves Id unchanged, for
			// example still 0 for a new identifier.
			Id = identifierDataSet.Identifier[0].Id;
		}

		private void holderBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			IdentifierDataSet.IdentifierHolderRow holder = identifierDataSet.IdentifierHolder.NewIdentifierHolderRow();
			// Links the holder to the only identifier row. For an unsaved identifier, this is its
			// local key.
			holder.IdentifierId = identifierDataSet.Identifier[0].Id;
			// Fills the required start date with today.
			holder.FromDate = DateTime.Today;
			identifierDataSet.IdentifierHolder.AddIdentifierHolderRow(holder);
		}

		private void holderBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			// Does nothing when no holder row is focused. Deleting a row added since the load
			// removes it at once; a loaded row is only marked and is deleted on save.
			if (holderGridView.GetFocusedDataRow() is IdentifierDataSet.IdentifierHolderRow holder)
			{
				holder.Delete();
			}
		}

		#region Designer

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private IdentifierDataSet identifierDataSet;
		private BindingSource identifierBindingSource;
		private BindingSource holderBindingSource;
		private XCTextEdit nameEdit;
		private XInputBrowser holderBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView holderGridView;
		private XInputBrowserBarManager holderBarManager;
		private IdentifierDataSetTableAdapters.IdentifierTableAdapter identifierTableAdapter;
		private IdentifierDataSetTableAdapters.IdentifierHolderTableAdapter identifierHolderTableAdapter;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.identifierDataSet = new IdentifierDataSet();
			this.identifierBindingSource = new BindingSource(this.components);
			this.holderBindingSource = new BindingSource(this.components);
			this.nameEdit = new XCTextEdit();
			this.holderBrowser = new XInputBrowser();
			this.holderGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.holderBarManager = new XInputBrowserBarManager(this.components);
			this.identifierTableAdapter = new IdentifierDataSetTableAdapters.IdentifierTableAdapter();
			this.identifierHolderTableAdapter = new IdentifierDataSetTableAdapters.IdentifierHolderTableAdapter();
			this.SuspendLayout();
			this.identifierBindingSource.DataMember = "Identifier";
			this.identifierBindingSource.DataSource = this.identifierDataSet;
			this.holderBindingSource.DataMember = "fIdentifierHolderIdentifier";
			this.holderBindingSource.DataSource = this.identifierBindingSource;
			this.nameEdit.Name = "nameEdit";
			this.nameEdit.DataBindings.Add(new Binding("EditValue", this.identifierBindingSource, "Name", true));
			this.holderBrowser.Name = "holderBrowser";
			this.holderBrowser.DataSource = this.holderBindingSource;
			this.holderBrowser.MainView = this.holderGridView;
			this.holderGridView.GridControl = this.holderBrowser;
			this.holderGridView.OptionsBehavior.Editable = true;
			this.holderGridView.OptionsView.ShowGroupPanel = false;
			this.holderGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Birtokos", FieldName = "HolderId", ColumnEdit = new RepositoryItemXCPartnerEdit(), Visible = true, VisibleIndex = 0 },
				new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Kezdete", FieldName = "FromDate", ColumnEdit = new RepositoryItemXCDateEdit(), Visible = true, VisibleIndex = 1 },
				new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Vége", FieldName = "ToDate", ColumnEdit = new RepositoryItemXCDateEdit(), Visible = true, VisibleIndex = 2 }});
			this.holderBarManager.Form = this;
			this.holderBarManager.InputBrowser = this.holderBrowser;
			this.holderBarManager.RecInsertCommand += new EventHandler(this.holderBarManager_RecInsertCommand);
			this.holderBarManager.RecDeleteCommand += new EventHandler(this.holderBarManager_RecDeleteCommand);
			this.layoutControl.Dock = DockStyle.Fill;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.TextVisible = false;
			DevExpress.XtraLayout.LayoutControlItem item = this.layoutControlGroup.AddItem("Azonosító:*", this.nameEdit);
			item.Location = new System.Drawing.Point(0, 0);
			item.Size = new System.Drawing.Size(520, 24);
			item = this.layoutControlGroup.AddItem("Birtokosok:", this.holderBrowser);
			item.Location = new System.Drawing.Point(0, 24);
			item.Size = new System.Drawing.Size(520, 220);
			this.DataPanel.Controls.Add(this.layoutControl);
			this.ClientSize = new System.Drawing.Size(540, 340);
			this.Name = "IdentifierCXDialog";
			this.Text = "Azonosító";
			this.ResumeLayout(false);
		}

		#endregion
	}
}
