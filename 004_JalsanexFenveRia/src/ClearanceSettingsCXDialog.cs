/*
 * Edits the one settings data set shared by the clearance, pay-in, parking and SimplePay code,
 * stored as plug-in parameter XML under Locals.ClearanceSettingsGuid. SafeLoad fills the lookup
 * tables behind the lookup editors and grid columns, reads the stored settings, adds an empty
 * Param row when none exists, and builds the checked client-number list. The per-tax-year file
 * rows are edited through child dialogs and stay in memory only. Saving happens in OnValidate: it
 * checks the three required lookups, rebuilds CustomerClientNo from the checked items, and writes
 * the whole data set in one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;

namespace Jalsanex.FenveRia
{
	/// <summary>
	/// Elszámolási bizonylat beállítások: the settings the clearance actions, the cash pay-in, the parking invoicing and the
	/// SimplePay settlement read (plug-in parameter of Locals.ClearanceSettingsGuid): customer and supplier account codes,
	/// the customer and driver client-number types, the prepayment request report, the client numbers copied onto the
	/// customers' vouchers, and per tax year the customers' prepayment and receivable files and the drivers' payable file.
	/// </summary>
	public class ClearanceSettingsCXDialog : CXInputBase
	{
		public ClearanceSettingsCXDialog()
		{
			InitializeComponent();
			SetConnection();
		}

		#region Override methods

		/// <summary>
		/// No form layout is applied or produced here; loading and saving form settings are passed
		/// to ContoUser.
		/// </summary>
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
			// These lookup tables are copied into the child file dialogs, so they must be filled
			// before either dialog opens.
			taxYearTableAdapter.Fill(clearanceSettingsLookupDataSet.TaxYear);
			prepaymentFileTableAdapter.Fill(clearanceSettingsLookupDataSet.PrepaymentFile);
			financeReceivableFileTableAdapter.Fill(clearanceSettingsLookupDataSet.FinanceReceivableFile);
			clientNoTableAdapter.Fill(clearanceSettingsLookupDataSet.ClientNo);
			// Only reports of the prepayment request type are offered.
			reportTableAdapter.Fill(clearanceSettingsLookupDataSet.Report, (int)ReportTypes.Value.PrepaymentRequest);
			supplierTaxYearTableAdapter.Fill(simplePaySettingsLookupDataSet.TaxYear);
			financePayableFileTableAdapter.Fill(simplePaySettingsLookupDataSet.FinancePayableFile);

			ContoPluginParam.ReadXml(clearanceSettingsDataSet, Locals.ClearanceSettingsGuid, Connection, null);

			// With no stored settings an empty parameter row gives the bound editors a row to edit.
			if (clearanceSettingsDataSet.Param.Rows.Count == 0)
			{
				paramBindingSource.AddNew();
			}

			// An item starts checked when its id is among the stored customer client numbers;
			// stored ids missing from the ClientNo lookup get no item and so are lost on the next
			// save.
			foreach (ClearanceSettingsLookupDataSet.ClientNoRow clientNo in clearanceSettingsLookupDataSet.ClientNo)
			{
				customerClientNoListBox.Items.Add(new CustomComboBoxItem(clientNo.Id, clientNo.Name, string.Empty),
					clearanceSettingsDataSet.CustomerClientNo.FindByClientNoId(clientNo.Id) != null);
			}
		}

		protected override void OnValidate()
		{
			// EndEdit pushes the editors' pending values into the Param row before the checks and
			// the write.
			paramBindingSource.EndEdit();

			// The processors read these three as plain ints.
			if (!(customerClientNoLookUpEdit.EditValue is int))
			{
				throw new InvalidValueException("A vevő azonosító (ügyfélszám típus) megadása kötelező!");
			}
			if (!(driverClientNoLookUpEdit.EditValue is int))
			{
				throw new InvalidValueException("A taxisofőr azonosító (ügyfélszám típus) megadása kötelező!");
			}
			if (!(reportLookUpEdit.EditValue is int))
			{
				throw new InvalidValueException("Az elszámolási bizonylat nyomtatványának megadása kötelező!");
			}

			// The checked list is the only source for this table, so clearing first removes every
			// id the user unchecked.
			clearanceSettingsDataSet.CustomerClientNo.Clear();
			foreach (CustomComboBoxItem item in customerClientNoListBox.CheckedItems)
			{
				clearanceSettingsDataSet.CustomerClientNo.AddCustomerClientNoRow(item.Id);
			}

			// The connection is opened only when it was closed and then closed only if opened
			// here, so a connection the caller left open stays open.
			SqlConnection connection = Connection;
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
					ContoPluginParam.WriteXml(clearanceSettingsDataSet, Locals.ClearanceSettingsGuid, connection, transaction);
					transaction.Commit();
				}
				catch
				{
					// Rollback and rethrow make OnValidate fail, so nothing is stored and the
					// dialog does not accept.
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

		#region File settings events

		private void customerFileBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			// Tax year 0 tells the input dialog to start a new entry.
			InvokeCustomerFileInput(0);
		}

		private void customerFileBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			// With no focused row, the pattern match fails and nothing opens.
			if (customerFileGridView.GetFocusedDataRow() is ClearanceSettingsDataSet.CustomerFileRow row)
			{
				InvokeCustomerFileInput(row.TaxYearId);
			}
		}

		private void customerFileBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (customerFileGridView.GetFocusedDataRow() is ClearanceSettingsDataSet.CustomerFileRow row)
			{
				// This only marks the row deleted in the data set; nothing is stored until
				// OnValidate writes the settings.
				row.Delete();
			}
		}

		private void supplierFileBarManager_RecInsertCommand(object sender, EventArgs e)
		{
			InvokeSupplierFileInput(0);
		}

		private void supplierFileBarManager_RecOpenCommand(object sender, EventArgs e)
		{
			if (supplierFileGridView.GetFocusedDataRow() is ClearanceSettingsDataSet.SupplierFileRow row)
			{
				InvokeSupplierFileInput(row.TaxYearId);
			}
		}

		private void supplierFileBarManager_RecDeleteCommand(object sender, EventArgs e)
		{
			if (supplierFileGridView.GetFocusedDataRow() is ClearanceSettingsDataSet.SupplierFileRow row)
			{
				row.Delete();
			}
		}

		/// <summary>
		/// Tax year 0 adds a year; a year may hold one pair of files.
		/// </summary>
		private void InvokeCustomerFileInput(int taxYearId)
		{
			// The dialog gets a copy of the lookup data set, so nothing it does changes the tables
			// bound to this dialog's grids and editors.
			using (var dialog = new ClearanceCustomerFileInput(taxYearId, (ClearanceSettingsLookupDataSet)clearanceSettingsLookupDataSet.Copy()))
			{
				if (dialog.SafeShowDialog(this) != DialogResult.OK)
				{
					return;
				}

				var row = clearanceSettingsDataSet.CustomerFile.FindByTaxYearId(dialog.TaxYearId);
				// Traced cases: adding a year that already exists warns and changes nothing.
				// Opening year A and picking an existing year B overwrites B's files and keeps A.
				// Picking a year B with no row adds B and still keeps A.
				if (taxYearId == 0 && row != null)
				{
					CMessageBox.Warning("Ez az adóév már szerepel a listában!");
				}
				else if (row == null)
				{
					clearanceSettingsDataSet.CustomerFile.AddCustomerFileRow(dialog.TaxYearId, dialog.PrepaymentFileId, dialog.ReceivableFileId);
				}
				else
				{
					row.PrepaymentFileId = dialog.PrepaymentFileId;
					row.FinanceReceivableFileId = dialog.ReceivableFileId;
				}
				// The grid is refreshed so an added or changed row shows at once.
				customerFileBindingSource.ResetBindings(false);
			}
		}

		private void InvokeSupplierFileInput(int taxYearId)
		{
			using (var dialog = new SimplePaySupplierFileInput(taxYearId, (SimplePaySettingsLookupDataSet)simplePaySettingsLookupDataSet.Copy()))
			{
				if (dialog.SafeShowDialog(this) != DialogResult.OK)
				{
					return;
				}

				// The same rules as for customers apply, with a single payable file per tax year.
				var row = clearanceSettingsDataSet.SupplierFile.FindByTaxYearId(dialog.TaxYearId);
				if (taxYearId == 0 && row != null)
				{
					CMessageBox.Warning("Ez az adóév már szerepel a listában!");
				}
				else if (row == null)
				{
					clearanceSettingsDataSet.SupplierFile.AddSupplierFileRow(dialog.TaxYearId, dialog.PayableFileId);
				}
				else
				{
					row.FinancePayableFileId = dialog.PayableFileId;
				}
				supplierFileBindingSource.ResetBindings(false);
			}
		}

		#endregion

		#region Designer

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private ClearanceSettingsDataSet clearanceSettingsDataSet;
		private ClearanceSettingsLookupDataSet clearanceSettingsLookupDataSet;
		private SimplePaySettingsLookupDataSet simplePaySettingsLookupDataSet;
		private BindingSource paramBindingSource;
		private BindingSource customerFileBindingSource;
		private BindingSource supplierFileBindingSource;
		private XCTextEdit customerAccountCodeEdit;
		private XCTextEdit supplierAccountCodeEdit;
		private XCLookUpEdit customerClientNoLookUpEdit;
		private XCLookUpEdit driverClientNoLookUpEdit;
		private XCLookUpEdit reportLookUpEdit;
		private CheckedListBox customerClientNoListBox;
		private XInputBrowser customerFileBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView customerFileGridView;
		private XInputBrowserBarManager customerFileBarManager;
		private XInputBrowser supplierFileBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView supplierFileGridView;
		private XInputBrowserBarManager supplierFileBarManager;
		private ClearanceSettingsLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private ClearanceSettingsLookupDataSetTableAdapters.PrepaymentFileTableAdapter prepaymentFileTableAdapter;
		private ClearanceSettingsLookupDataSetTableAdapters.FinanceReceivableFileTableAdapter financeReceivableFileTableAdapter;
		private ClearanceSettingsLookupDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private ClearanceSettingsLookupDataSetTableAdapters.ReportTableAdapter reportTableAdapter;
		private SimplePaySettingsLookupDataSetTableAdapters.TaxYearTableAdapter supplierTaxYearTableAdapter;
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
			this.clearanceSettingsDataSet = new ClearanceSettingsDataSet();
			this.clearanceSettingsLookupDataSet = new ClearanceSettingsLookupDataSet();
			this.simplePaySettingsLookupDataSet = new SimplePaySettingsLookupDataSet();
			this.paramBindingSource = new BindingSource(this.components);
			this.customerFileBindingSource = new BindingSource(this.components);
			this.supplierFileBindingSource = new BindingSource(this.components);
			this.customerAccountCodeEdit = new XCTextEdit();
			this.supplierAccountCodeEdit = new XCTextEdit();
			this.customerClientNoLookUpEdit = new XCLookUpEdit();
			this.driverClientNoLookUpEdit = new XCLookUpEdit();
			this.reportLookUpEdit = new XCLookUpEdit();
			this.customerClientNoListBox = new CheckedListBox();
			this.customerFileBrowser = new XInputBrowser();
			this.customerFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.customerFileBarManager = new XInputBrowserBarManager(this.components);
			this.supplierFileBrowser = new XInputBrowser();
			this.supplierFileGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.supplierFileBarManager = new XInputBrowserBarManager(this.components);
			this.taxYearTableAdapter = new ClearanceSettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
			this.prepaymentFileTableAdapter = new ClearanceSettingsLookupDataSetTableAdapters.PrepaymentFileTableAdapter();
			this.financeReceivableFileTableAdapter = new ClearanceSettingsLookupDataSetTableAdapters.FinanceReceivableFileTableAdapter();
			this.clientNoTableAdapter = new ClearanceSettingsLookupDataSetTableAdapters.ClientNoTableAdapter();
			this.reportTableAdapter = new ClearanceSettingsLookupDataSetTableAdapters.ReportTableAdapter();
			this.supplierTaxYearTableAdapter = new SimplePaySettingsLookupDataSetTableAdapters.TaxYearTableAdapter();
			this.financePayableFileTableAdapter = new SimplePaySettingsLookupDataSetTableAdapters.FinancePayableFileTableAdapter();
			this.SuspendLayout();
			// 
			// paramBindingSource, customerFileBindingSource, supplierFileBindingSource
			// 
			this.paramBindingSource.DataMember = "Param";
			this.paramBindingSource.DataSource = this.clearanceSettingsDataSet;
			this.customerFileBindingSource.DataMember = "CustomerFile";
			this.customerFileBindingSource.DataSource = this.clearanceSettingsDataSet;
			this.supplierFileBindingSource.DataMember = "SupplierFile";
			this.supplierFileBindingSource.DataSource = this.clearanceSettingsDataSet;
			// 
			// parameter editors
			// 
			this.customerAccountCodeEdit.Name = "customerAccountCodeEdit";
			this.customerAccountCodeEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "CustomerAccountCode", true));
			this.supplierAccountCodeEdit.Name = "supplierAccountCodeEdit";
			this.supplierAccountCodeEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "SupplierAccountCode", true));
			this.customerClientNoLookUpEdit.Name = "customerClientNoLookUpEdit";
			this.customerClientNoLookUpEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "CustomerClientNoId", true));
			this.customerClientNoLookUpEdit.Properties.DataSource = new BindingSource(this.clearanceSettingsLookupDataSet, "ClientNo");
			this.customerClientNoLookUpEdit.Properties.DisplayMember = "Name";
			this.customerClientNoLookUpEdit.Properties.ValueMember = "Id";
			this.driverClientNoLookUpEdit.Name = "driverClientNoLookUpEdit";
			this.driverClientNoLookUpEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "DriverClientNoId", true));
			this.driverClientNoLookUpEdit.Properties.DataSource = new BindingSource(this.clearanceSettingsLookupDataSet, "ClientNo");
			this.driverClientNoLookUpEdit.Properties.DisplayMember = "Name";
			this.driverClientNoLookUpEdit.Properties.ValueMember = "Id";
			this.reportLookUpEdit.Name = "reportLookUpEdit";
			this.reportLookUpEdit.DataBindings.Add(new Binding("EditValue", this.paramBindingSource, "ReportId", true));
			this.reportLookUpEdit.Properties.DataSource = new BindingSource(this.clearanceSettingsLookupDataSet, "Report");
			this.reportLookUpEdit.Properties.DisplayMember = "Name";
			this.reportLookUpEdit.Properties.ValueMember = "Id";
			this.customerClientNoListBox.Name = "customerClientNoListBox";
			this.customerClientNoListBox.CheckOnClick = true;
			// 
			// customerFileBrowser
			// 
			this.customerFileBrowser.Name = "customerFileBrowser";
			this.customerFileBrowser.DataSource = this.customerFileBindingSource;
			this.customerFileBrowser.MainView = this.customerFileGridView;
			this.customerFileGridView.GridControl = this.customerFileBrowser;
			this.customerFileGridView.OptionsBehavior.Editable = false;
			this.customerFileGridView.OptionsView.ShowGroupPanel = false;
			this.customerFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				LookupColumn("Adóév", "TaxYearId", "TaxYear", this.clearanceSettingsLookupDataSet, 0),
				LookupColumn("Bekérő állomány", "PrepaymentFileId", "PrepaymentFile", this.clearanceSettingsLookupDataSet, 1),
				LookupColumn("Vevő napló", "FinanceReceivableFileId", "FinanceReceivableFile", this.clearanceSettingsLookupDataSet, 2)});
			this.customerFileBarManager.Form = this;
			this.customerFileBarManager.InputBrowser = this.customerFileBrowser;
			this.customerFileBarManager.RecInsertCommand += new EventHandler(this.customerFileBarManager_RecInsertCommand);
			this.customerFileBarManager.RecOpenCommand += new EventHandler(this.customerFileBarManager_RecOpenCommand);
			this.customerFileBarManager.RecDeleteCommand += new EventHandler(this.customerFileBarManager_RecDeleteCommand);
			// 
			// supplierFileBrowser
			// 
			this.supplierFileBrowser.Name = "supplierFileBrowser";
			this.supplierFileBrowser.DataSource = this.supplierFileBindingSource;
			this.supplierFileBrowser.MainView = this.supplierFileGridView;
			this.supplierFileGridView.GridControl = this.supplierFileBrowser;
			this.supplierFileGridView.OptionsBehavior.Editable = false;
			this.supplierFileGridView.OptionsView.ShowGroupPanel = false;
			this.supplierFileGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				LookupColumn("Adóév", "TaxYearId", "TaxYear", this.simplePaySettingsLookupDataSet, 0),
				LookupColumn("Szállító napló", "FinancePayableFileId", "FinancePayableFile", this.simplePaySettingsLookupDataSet, 1)});
			this.supplierFileBarManager.Form = this;
			this.supplierFileBarManager.InputBrowser = this.supplierFileBrowser;
			this.supplierFileBarManager.RecInsertCommand += new EventHandler(this.supplierFileBarManager_RecInsertCommand);
			this.supplierFileBarManager.RecOpenCommand += new EventHandler(this.supplierFileBarManager_RecOpenCommand);
			this.supplierFileBarManager.RecDeleteCommand += new EventHandler(this.supplierFileBarManager_RecDeleteCommand);
			// 
			// layoutControl
			// 
			this.layoutControl.Dock = DockStyle.Fill;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.TextVisible = false;
			AddLayoutItem("Vevő főkönyvi szám:", this.customerAccountCodeEdit, 0, 24);
			AddLayoutItem("Szállító főkönyvi szám:", this.supplierAccountCodeEdit, 24, 24);
			AddLayoutItem("Vevő azonosító (ügyfélszám):*", this.customerClientNoLookUpEdit, 48, 24);
			AddLayoutItem("Taxisofőr azonosító (ügyfélszám):*", this.driverClientNoLookUpEdit, 72, 24);
			AddLayoutItem("Elszámolási bizonylat nyomtatvány:*", this.reportLookUpEdit, 96, 24);
			AddLayoutItem("Vevő bizonylatra másolt ügyfélszámok:", this.customerClientNoListBox, 120, 90);
			AddLayoutItem("Vevő állományok adóévenként:", this.customerFileBrowser, 210, 150);
			AddLayoutItem("Taxisofőr állományok adóévenként:", this.supplierFileBrowser, 360, 150);
			this.DataPanel.Controls.Add(this.layoutControl);
			// 
			// ClearanceSettingsCXDialog
			// 
			this.ClientSize = new System.Drawing.Size(640, 600);
			this.Name = "ClearanceSettingsCXDialog";
			this.Text = "Elszámolási bizonylat beállítások";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Every item spans the full 620-pixel width at the given top and height, unlike the other
		/// screen's helper, which takes left and top.
		/// </summary>
		private void AddLayoutItem(string text, Control control, int top, int height)
		{
			DevExpress.XtraLayout.LayoutControlItem item = this.layoutControlGroup.AddItem(text, control);
			item.Location = new System.Drawing.Point(0, top);
			item.Size = new System.Drawing.Size(620, height);
		}

		/// <summary>
		/// Each column gets its own BindingSource over the lookup table, so the grid shows the Name
		/// that matches the stored Id.
		/// </summary>
		private static DevExpress.XtraGrid.Columns.GridColumn LookupColumn(string caption, string fieldName, string lookupTable, DataSet lookupDataSet, int index)
		{
			RepositoryItemXCLookUpEdit lookUpEdit = new RepositoryItemXCLookUpEdit();
			lookUpEdit.DataSource = new BindingSource(lookupDataSet, lookupTable);
			lookUpEdit.DisplayMember = "Name";
			lookUpEdit.ValueMember = "Id";
			return new DevExpress.XtraGrid.Columns.GridColumn { Caption = caption, FieldName = fieldName, ColumnEdit = lookUpEdit, Visible = true, VisibleIndex = index };
		}

		#endregion
	}
}
