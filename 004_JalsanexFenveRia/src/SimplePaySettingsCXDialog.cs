/*
 * Edits the SimplePay settings held as the plug-in parameter under Locals.SimplePaySettingsGuid: a
 * required supplier account code in the single Param row and a SupplierFile list that maps each
 * tax year to a payable file. SafeLoad fills the two lookup tables, then reads the stored XML into
 * the settings dataset. The grid commands open SimplePaySupplierFileInput and merge its result
 * into SupplierFile. OnValidate commits the pending edits, checks the account code and writes the
 * whole dataset back inside one transaction.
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
	/// Simple Pay import beállítások: the supplier account the SimplePay settlement books its items to and the payable
	/// file of each tax year (plug-in parameter of Locals.SimplePaySettingsGuid).
	/// </summary>
	public class SimplePaySettingsCXDialog : CXInputBase
	{
		public SimplePaySettingsCXDialog()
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
			taxYearTableAdapter.Fill(simplePaySettingsLookupDataSet.TaxYear);
			financePayableFileTableAdapter.Fill(simplePaySettingsLookupDataSet.FinancePayableFile);

			ContoPluginParam.ReadXml(simplePaySettingsDataSet, Locals.SimplePaySettingsGuid, Connection, null);

			// With no stored Param row, the account code editor would have nothing to bind to, so
			// AddNew creates one for the first save.
			if (simplePaySettingsDataSet.Param.Rows.Count == 0)
			{
				paramBindingSource.AddNew();
			}
		}

		protected override void OnValidate()
		{
			// EndEdit pushes the editor value and any row still pending from AddNew into the
			// dataset before it is written.
			paramBindingSource.EndEdit();

			if (string.IsNullOrWhiteSpace(supplierAccountCodeEdit.Text))
			{
				throw new InvalidValueException("A szállító főkönyvi számának megadása kötelező!");
			}

			SqlConnection connection = Connection;
			// Tracks whether this method opened the connection, so that it closes only a
			// connection it opened itself.
			bool opened = false;
			try
			{
				if (connection.State == ConnectionState.Closed)
				{
					connection.Open();
					opened = true;
				}

				SqlTransaction transaction = connection.BeginTransaction();
				try
				{
					ContoPluginParam.WriteXml(simplePaySettingsDataSet, Locals.SimplePaySettingsGuid, connection, transaction);
					transaction.Commit();
				}
				catch
				{
					// After the rollback, the exception is rethrown so the caller sees that
					// nothing was saved.
					transaction.Rollback();
					throw;
				}
			}
			finally
			{
				if (opened)
				{
					connection.Close();
				}
			}
		}

		#endregion

		#region Supplier file events

		private void supplierFileBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeSupplierFileInput(0);
		}

		private void supplierFileBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (supplierFileGridView.GetFocusedDataRow() is SimplePaySettingsDataSet.SupplierFileRow row)
			{
				InvokeSupplierFileInput(row.TaxYearId);
			}
		}

		private void supplierFileBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (supplierFileGridView.GetFocusedDataRow() is SimplePaySettingsDataSet.SupplierFileRow row)
			{
				// The deletion reaches the stored parameter only when OnValidate writes the
				// dataset.
				row.Delete();
			}
		}

		/// <summary>
		/// Tax year 0 adds a year; a year may hold one payable file.
		/// </summary>
		private void InvokeSupplierFileInput(int taxYearId)
		{
			// The dialog gets its own copy of the lookup tables rather than sharing the ones
			// behind this form's grid columns.
			using (var dialog = new SimplePaySupplierFileInput(taxYearId, (SimplePaySettingsLookupDataSet)simplePaySettingsLookupDataSet.Copy()))
			{
				if (dialog.SafeShowDialog(this) != DialogResult.OK)
				{
					return;
				}

				// TaxYearId is the unique key of SupplierFile. Inserting (id 0) a year that is
				// already listed only warns. Opening year 5 and keeping year 5 updates that row's
				// file. Picking a year that is not listed adds a new row.
				var row = simplePaySettingsDataSet.SupplierFile.FindByTaxYearId(dialog.TaxYearId);
				if (taxYearId == 0 && row != null)
				{
					CMessageBox.Warning("Ez az adóév már szerepel a listában!");
				}
				else if (row == null)
				{
					simplePaySettingsDataSet.SupplierFile.AddSupplierFileRow(dialog.TaxYearId, dialog.PayableFileId);
				}
				else
				{
					row.FinancePayableFileId = dialog.PayableFileId;
				}
				// Direct table changes are not pushed through the binding source, so the grid is
				// refreshed here.
				supplierFileBindingSource.ResetBindings(false);
			}
		}

		#endregion

		#region Designer

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private SimplePaySettingsDataSet simplePaySettingsDataSet;
		private SimplePaySettingsLookupDataSet simplePaySettingsLookupDataSet;
		private BindingSource paramBindingSource;
		private BindingSource supplierFileBindingSource;
		private XCTextEdit supplierAccountCodeEdit;
		private XInputBrowser supplierFileBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView supplierFileGridView;
		private XInputBrowserBarManager supplierFileBarManager;
		private SimplePaySettingsLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private SimplePaySettingsLookupDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;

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
			this.simplePaySettingsDataSet = new SimplePaySettingsDataSet();
			this.simplePaySettingsLookupDataSet = new SimplePaySettingsLookupDataSet();
			this.paramBindingSource = new BindingSource(this.components);
			this.supplierFileBindingSource = new BindingSource(this.components);
			this.supplierAccountCodeEdit = new XCTextEdit();
			this.supplierFileBrowser = new XInputBrowser();
			this.supplierFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.supplierFileBarManager = new XInputBrowserBarManager(this.components);
			this.taxYearTableAdapter = new SimplePaySettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
			this.financePayableFileTableAdapter = new SimplePaySettingsLookupDataSetTableAdapters.FinancePayableFileTableAdapter();
			this.SuspendLayout();
			this.paramBindingSource.DataMember = "Param";
			this.paramBindingSource.DataSource = this.simplePaySettingsDataSet;
			this.supplierFileBindingSource.DataMember = "SupplierFile";
			this.supplierFileBindingSource.DataSource = this.simplePaySettingsDataSet;
			this.supplierAccountCodeEdit.Name = "supplierAccountCodeEdit";
			this.supplierAccountCodeEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "SupplierAccountCode", true));
			this.supplierFileBrowser.Name = "supplierFileBrowser";
			this.supplierFileBrowser.DataSource = this.supplierFileBindingSource;
			this.supplierFileBrowser.MainView = this.supplierFileGridView;
			this.supplierFileGridView.GridControl = this.supplierFileBrowser;
			this.supplierFileGridView.OptionsBehavior.Editable = false;
			this.supplierFileGridView.OptionsView.ShowGroupPanel = false;
			this.supplierFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				LookupColumn("Adóév", "TaxYearId", "TaxYear", 0),
				LookupColumn("Szállító napló", "FinancePayableFileId", "FinancePayableFile", 1)});
			this.supplierFileBarManager.Form = this;
			this.supplierFileBarManager.InputBrowser = this.supplierFileBrowser;
			this.supplierFileBarManager.RecInsertCommand += new EventHandler(this.supplierFileBarManager_RecInsertCommand);
			this.supplierFileBarManager.RecOpenCommand += new EventHandler(this.supplierFileBarManager_RecOpenCommand);
			this.supplierFileBarManager.RecDeleteCommand += new EventHandler(this.supplierFileBarManager_RecDeleteCommand);
			this.layoutControl.Dock = DockStyle.Fill;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.TextVisible = false;
			DevExpress.XtraLayout.LayoutControlItem item = this.layoutControlGroup.AddItem("Szállító főkönyvi szám:*", this.supplierAccountCodeEdit);
			item.Location = new System.Drawing.Point(0, 0);
			item.Size = new System.Drawing.Size(560, 24);
			item = this.layoutControlGroup.AddItem("Szállító naplók adóévenként:", this.supplierFileBrowser);
			item.Location = new System.Drawing.Point(0, 24);
			item.Size = new System.Drawing.Size(560, 200);
			this.DataPanel.Controls.Add(this.layoutControl);
			this.ClientSize = new System.Drawing.Size(580, 320);
			this.Name = "SimplePaySettingsCXDialog";
			this.Text = "Simple Pay import beállítások";
			this.ResumeLayout(false);
		}

		private DevExpress.XtraGrid.Columns.GridColumn LookupColumn(string caption, string fieldName, string lookupTable, int index)
		{
			RepositoryItemXCLookUpEdit lookUpEdit = new RepositoryItemXCLookUpEdit();
			// The lookup table is chosen by name, and the grid shows its Name for the Id stored in
			// the row.
			lookUpEdit.DataSource = new BindingSource(this.simplePaySettingsLookupDataSet, lookupTable);
			lookUpEdit.DisplayMember = "Name";
			lookUpEdit.ValueMember = "Id";
			return new DevExpress.XtraGrid.Columns.GridColumn { Caption = caption, FieldName = fieldName, ColumnEdit = lookUpEdit, Visible = true, VisibleIndex = index };
		}

		#endregion
	}
}
