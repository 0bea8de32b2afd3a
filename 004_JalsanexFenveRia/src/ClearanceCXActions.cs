/*
 * Reads a period's settlement rows and partners from a separate external SQL database, then books
 * them for either customers or drivers. The abstract ClearanceCXAction owns the screen, the dates
 * and the flow, and each subclass supplies the partner table, the selection rules and the
 * processor. SafeLoad reads the stored settings and sets default dates. The load button clears
 * ExternalDataSet, fills tblInvoice and calls FillPartners. OnValidate checks the dates, the
 * export folder and then ValidatePartners, and OnPerformAction runs Process behind a wait box.
 * FillPartners reads ClearanceSettingsDataSet.Param[0], which exists only because SafeLoad throws
 * when no settings row was stored.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;

namespace Jalsanex.FenveRia
{
	/// <summary>
	/// Elszámolás generálás a vevők felé: reads the period's settlement rows of the taxi dispatch database, finds each
	/// customer's partner by the customer client number, and makes the chosen customers' settlement vouchers (prepayment
	/// request, receivable, PDF and XML into the export folder) through CustomerInvoiceProcessor.
	/// </summary>
	public class ClearanceCustomerCXAction : ClearanceCXAction
	{
		/// <summary>
		/// The "Customers" table feeds the grid, and true turns on the export folder editor, the
		/// Selected column and grid editing.
		/// </summary>
		public ClearanceCustomerCXAction()
			: base("Elszámolás generálás a vevők felé", "Customers", true)
		{
		}

		/// <summary>
		/// Each row's partner is looked up by client number and its name by a second query, one
		/// pair of lookups per customer row.
		/// </summary>
		protected override void FillPartners(ExternalDataSetTableAdapters.CustomersTableAdapter customers, ExternalDataSetTableAdapters.SuppliersTableAdapter suppliers, DateTime fromDate, DateTime toDate)
		{
			customers.Fill(ExternalDataSet.Customers, fromDate, toDate);
			foreach (ExternalDataSet.CustomersRow row in ExternalDataSet.Customers)
			{
				int? partnerId = PartnerUtil.GetPartnerIdByClientNo(ClearanceSettingsDataSet.Param[0].CustomerClientNoId, row.CustomerId, Connection, null);
				// A row starts ticked only when its partner was found, and the user may change the
				// tick in the editable grid.
				row.Selected = partnerId.HasValue;
				if (partnerId.HasValue)
				{
					row.PartnerId = partnerId.Value;
					row.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(partnerId.Value, Connection, null);
				}
			}
		}

		protected override void ShowPreview()
		{
			using (CustomerPeriodPreviewForm form = new CustomerPeriodPreviewForm(ExternalDataSet))
			{
				form.SafeShowDialog(this);
			}
		}

		/// <summary>
		/// Only the ticked customers are settled; each of them needs its partner.
		/// </summary>
		protected override void ValidatePartners()
		{
			DataRow[] selected = ExternalDataSet.Customers.Select("Selected = 1", null, DataViewRowState.CurrentRows);
			if (selected.Length == 0)
			{
				throw new InvalidValueException("Nincs kiválasztott vevő!");
			}
			// The user can tick a row whose partner was not found, so this check catches those
			// rows before processing.
			if (selected.Cast<ExternalDataSet.CustomersRow>().Any(row => row.IsPartnerIdNull()))
			{
				throw new InvalidValueException("Néhány kiválasztott vevőhöz nem található partner az ügyfélszáma alapján!");
			}
		}

		protected override bool Process(WaitBox waitBox)
		{
			return new CustomerInvoiceProcessor(ExternalDataSet, ClearanceSettingsDataSet, FromDate, ToDate, InvoiceDate, CompletionDate, DueDate, ExportPath).Process(waitBox);
		}
	}

	/// <summary>
	/// Elszámolás generálás a taxisofőrök felé: reads the period's settlement rows of the taxi dispatch database, finds
	/// each driver's partner by the driver client number, and books each driver's settlement payable through
	/// SupplierInvoiceProcessor.
	/// </summary>
	public class ClearanceSupplierCXAction : ClearanceCXAction
	{
		/// <summary>
		/// false leaves out the export folder editor and the Selected column and makes the grid
		/// read-only, because every driver row is settled.
		/// </summary>
		public ClearanceSupplierCXAction()
			: base("Elszámolás generálás a taxisofőrök felé", "Suppliers", false)
		{
		}

		/// <summary>
		/// Rows with no matching partner keep a null PartnerId; ValidatePartners rejects them
		/// rather than this method skipping them.
		/// </summary>
		protected override void FillPartners(ExternalDataSetTableAdapters.CustomersTableAdapter customers, ExternalDataSetTableAdapters.SuppliersTableAdapter suppliers, DateTime fromDate, DateTime toDate)
		{
			suppliers.Fill(ExternalDataSet.Suppliers, fromDate, toDate);
			foreach (ExternalDataSet.SuppliersRow row in ExternalDataSet.Suppliers)
			{
				int? partnerId = PartnerUtil.GetPartnerIdByClientNo(ClearanceSettingsDataSet.Param[0].DriverClientNoId, row.SupplierId, Connection, null);
				if (partnerId.HasValue)
				{
					row.PartnerId = partnerId.Value;
					row.PartnerName = PartnerUtil.GetPartnerNameByPartnerId(partnerId.Value, Connection, null);
				}
			}
		}

		protected override void ShowPreview()
		{
			using (SupplierPeriodPreviewForm form = new SupplierPeriodPreviewForm(ExternalDataSet))
			{
				form.SafeShowDialog(this);
			}
		}

		/// <summary>
		/// Every driver of the period is settled, so each needs its partner.
		/// </summary>
		protected override void ValidatePartners()
		{
			if (ExternalDataSet.Suppliers.Rows.Count == 0)
			{
				throw new InvalidValueException("Az időszakban nincs elszámolandó tétel!");
			}
			if (ExternalDataSet.Suppliers.Any(row => row.IsPartnerIdNull()))
			{
				throw new InvalidValueException("Néhány taxisofőrhöz nem található partner az ügyfélszáma alapján!");
			}
		}

		protected override bool Process(WaitBox waitBox)
		{
			// Unlike the customer processor, this one gets no export path.
			return new SupplierInvoiceProcessor(ExternalDataSet, ClearanceSettingsDataSet, FromDate, ToDate, InvoiceDate, CompletionDate, DueDate).Process(waitBox);
		}
	}

	/// <summary>
	/// The screen both clearance actions share: the period and voucher dates, the export folder (customers only), the
	/// period's partners read from the taxi dispatch database, their preview, and the run behind a wait box that the user
	/// may abort.
	/// </summary>
	public abstract class ClearanceCXAction : CXActionBase
	{
		/// <summary>
		/// Set once in the constructor, and read by InitializeComponent, OnValidate and the grid
		/// setup, so both the layout and the checks follow it.
		/// </summary>
		private readonly bool mWithExportPath;

		protected ExternalDataSet ExternalDataSet { get; private set; }
		protected ClearanceSettingsDataSet ClearanceSettingsDataSet { get; private set; }
		/// <summary>
		/// These casts throw when an editor is empty, so callers first check that EditValue is a
		/// DateTime, as loadButton_Click and OnValidate do.
		/// </summary>
		protected DateTime FromDate => (DateTime)fromDateEdit.EditValue;
		protected DateTime ToDate => (DateTime)toDateEdit.EditValue;
		protected DateTime InvoiceDate => (DateTime)invoiceDateEdit.EditValue;
		protected DateTime CompletionDate => (DateTime)completionDateEdit.EditValue;
		protected DateTime DueDate => (DateTime)dueDateEdit.EditValue;
		protected string ExportPath => exportPathEdit.Text;

		/// <summary>
		/// The order is needed: InitializeComponent reads mWithExportPath and binds to
		/// ExternalDataSet, so both must be set before it runs.
		/// </summary>
		protected ClearanceCXAction(string text, string partnerTable, bool withExportPath)
		{
			mWithExportPath = withExportPath;
			ExternalDataSet = new ExternalDataSet();
			ClearanceSettingsDataSet = new ClearanceSettingsDataSet();
			InitializeComponent(text, partnerTable);
			SetConnection();
		}

		protected abstract void FillPartners(ExternalDataSetTableAdapters.CustomersTableAdapter customers, ExternalDataSetTableAdapters.SuppliersTableAdapter suppliers, DateTime fromDate, DateTime toDate);
		protected abstract void ShowPreview();
		protected abstract void ValidatePartners();
		protected abstract bool Process(WaitBox waitBox);

		protected override void SafeLoad()
		{
			// Without a stored settings row, the Param[0] reads in FillPartners would fail, so
			// loading stops here with a message.
			ContoPluginParam.ReadXml(ClearanceSettingsDataSet, Locals.ClearanceSettingsGuid, Connection, null);
			if (ClearanceSettingsDataSet.Param.Rows.Count == 0)
			{
				throw new InvalidValueException("A funkció beállítása hiányzik!");
			}

			// The previous month, invoiced today and due at the end of the month after the period.
			DateTime toDate = DateUtils.EndOfMonth(DateTime.Today.AddMonths(-1));
			// AddDays(1 - Day) moves back to day 1 of toDate's month; for example, day 30 gives
			// AddDays(-29), which lands on day 1.
			fromDateEdit.EditValue = toDate.AddDays(1 - toDate.Day);
			toDateEdit.EditValue = toDate;
			completionDateEdit.EditValue = toDate;
			invoiceDateEdit.EditValue = Globals.CurrentBookingDate.Value;
			// The day after toDate falls in the following month, so the due date is set from that
			// month.
			dueDateEdit.EditValue = DateUtils.EndOfMonth(toDate.AddDays(1));
		}

		/// <summary>
		/// Reads the period's settlement rows and partners of the taxi dispatch database.
		/// </summary>
		private void loadButton_Click(object sender, EventArgs e)
		{
			// Checked here because the FromDate and ToDate casts below would throw on an empty
			// editor.
			if (!(fromDateEdit.EditValue is DateTime) || !(toDateEdit.EditValue is DateTime))
			{
				CMessageBox.Warning(this, "Az időszak megadása kötelező!");
				return;
			}
			try
			{
				// EndUpdate sits in finally so the grid resumes drawing even when a fill throws.
				partnerBrowser.BeginUpdate();
				// Clearing drops the rows and ticks of any earlier load, so a new period never
				// mixes with the last one.
				ExternalDataSet.Clear();
				// The external database has its own connection string, and all three adapters
				// share this one connection for the duration of the using block.
				using (SqlConnection connection = new SqlConnection(new IdentifierHelper().ExternalConnectionString))
				{
					var invoices = new ExternalDataSetTableAdapters.tblInvoiceTableAdapter { Connection = connection };
					var customers = new ExternalDataSetTableAdapters.CustomersTableAdapter { Connection = connection };
					var suppliers = new ExternalDataSetTableAdapters.SuppliersTableAdapter { Connection = connection };
					invoices.Fill(ExternalDataSet.tblInvoice, FromDate, ToDate);
					// Both actions fill tblInvoice the same way, and only the partner table
					// depends on the subclass.
					FillPartners(customers, suppliers, FromDate, ToDate);
				}
			}
			catch (Exception ex)
			{
				// The error is shown, not rethrown, and ExternalDataSet may be left partly filled.
				CMessageBox.Error(this, "Az elszámolandó tételek beolvasása sikertelen!", ex);
			}
			finally
			{
				partnerBrowser.EndUpdate();
			}
		}

		private void previewButton_Click(object sender, EventArgs e)
		{
			ShowPreview();
		}

		private void exportPathEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			using (FolderBrowserDialog dialog = new FolderBrowserDialog())
			{
				// The dialog starts at the folder already typed in.
				dialog.SelectedPath = exportPathEdit.Text;
				if (dialog.ShowDialog(this) == DialogResult.OK)
				{
					exportPathEdit.Text = dialog.SelectedPath;
				}
			}
		}

		protected override void OnValidate()
		{
			// All five dates must hold a DateTime before Process reads the casting properties.
			foreach (DevExpress.XtraEditors.BaseEdit edit in new DevExpress.XtraEditors.BaseEdit[] { fromDateEdit, toDateEdit, invoiceDateEdit, completionDateEdit, dueDateEdit })
			{
				if (!(edit.EditValue is DateTime))
				{
					throw new InvalidValueException("Az időszak és a bizonylat dátumainak megadása kötelező!");
				}
			}
			// Only the customer action writes files, so only it needs an existing export folder.
			if (mWithExportPath && !Directory.Exists(ExportPath))
			{
				throw new InvalidValueException("Az export mappa nem létezik!");
			}
			// The partner checks run last, after the shared date and folder checks have passed.
			ValidatePartners();
		}

		protected override void OnPerformAction()
		{
			bool done;
			// Stop runs in finally, so the wait box closes even when Process throws, and the
			// exception still reaches the caller.
			WaitBox waitBox = new WaitBox();
			try
			{
				waitBox.Start(Text, true);
				done = Process(waitBox);
			}
			finally
			{
				waitBox.Stop();
			}
			// When Process returns false, the form stays open without a success message.
			if (done)
			{
				CMessageBox.Success();
				DialogResult = DialogResult.OK;
				Close();
			}
		}

		#region Designer

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
		private XCDateEdit fromDateEdit;
		private XCDateEdit toDateEdit;
		private XCDateEdit invoiceDateEdit;
		private XCDateEdit completionDateEdit;
		private XCDateEdit dueDateEdit;
		private XCButtonEdit exportPathEdit;
		private CButton loadButton;
		private CButton previewButton;
		private XInputBrowser partnerBrowser;
		private DevExpress.XtraGrid.Views.Grid.GridView partnerGridView;
		private BindingSource partnerBindingSource;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The grid's DataMember comes from partnerTable, but its id column and Selected column
		/// follow mWithExportPath, so a subclass must pass matching values for both.
		/// </summary>
		private void InitializeComponent(string text, string partnerTable)
		{
			this.components = new System.ComponentModel.Container();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.fromDateEdit = new XCDateEdit();
			this.toDateEdit = new XCDateEdit();
			this.invoiceDateEdit = new XCDateEdit();
			this.completionDateEdit = new XCDateEdit();
			this.dueDateEdit = new XCDateEdit();
			this.exportPathEdit = new XCButtonEdit();
			this.loadButton = new CButton();
			this.previewButton = new CButton();
			this.partnerBrowser = new XInputBrowser();
			this.partnerGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.partnerBindingSource = new BindingSource(this.components);
			this.SuspendLayout();
			this.fromDateEdit.Name = "fromDateEdit";
			this.toDateEdit.Name = "toDateEdit";
			this.invoiceDateEdit.Name = "invoiceDateEdit";
			this.completionDateEdit.Name = "completionDateEdit";
			this.dueDateEdit.Name = "dueDateEdit";
			this.exportPathEdit.Name = "exportPathEdit";
			this.exportPathEdit.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis));
			this.exportPathEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.exportPathEdit_ButtonClick);
			this.loadButton.Name = "loadButton";
			this.loadButton.Text = "Tételek beolvasása";
			this.loadButton.Click += new EventHandler(this.loadButton_Click);
			this.previewButton.Name = "previewButton";
			this.previewButton.Text = "Időszaki előnézet";
			this.previewButton.Click += new EventHandler(this.previewButton_Click);
			this.partnerBindingSource.DataMember = partnerTable;
			this.partnerBindingSource.DataSource = this.ExternalDataSet;
			this.partnerBrowser.Name = "partnerBrowser";
			this.partnerBrowser.DataSource = this.partnerBindingSource;
			this.partnerBrowser.MainView = this.partnerGridView;
			this.partnerGridView.GridControl = this.partnerBrowser;
			this.partnerGridView.OptionsView.ShowGroupPanel = false;
			this.partnerGridView.OptionsBehavior.Editable = mWithExportPath;
			if (mWithExportPath)
			{
				this.partnerGridView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Kiválasztva", FieldName = "Selected", Visible = true, VisibleIndex = 0 });
			}
			this.partnerGridView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Azonosító", FieldName = mWithExportPath ? "CustomerId" : "SupplierId", Visible = true, VisibleIndex = 1, OptionsColumn = { ReadOnly = true } });
			this.partnerGridView.Columns.Add(new DevExpress.XtraGrid.Columns.GridColumn { Caption = "Partner", FieldName = "PartnerName", Visible = true, VisibleIndex = 2, OptionsColumn = { ReadOnly = true } });
			this.layoutControl.Dock = DockStyle.Fill;
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.layoutControlGroup;
			this.layoutControlGroup.GroupBordersVisible = false;
			this.layoutControlGroup.TextVisible = false;
			AddLayoutItem("Időszak kezdete:*", this.fromDateEdit, 0, 0);
			AddLayoutItem("Időszak vége:*", this.toDateEdit, 300, 0);
			AddLayoutItem("Bizonylat dátuma:*", this.invoiceDateEdit, 0, 24);
			AddLayoutItem("Teljesítés dátuma:*", this.completionDateEdit, 300, 24);
			AddLayoutItem("Fizetési határidő:*", this.dueDateEdit, 0, 48);
			if (mWithExportPath)
			{
				AddLayoutItem("Export mappa:*", this.exportPathEdit, 300, 48);
			}
			AddLayoutItem(string.Empty, this.loadButton, 0, 72).TextVisible = false;
			AddLayoutItem(string.Empty, this.previewButton, 300, 72).TextVisible = false;
			DevExpress.XtraLayout.LayoutControlItem gridItem = AddLayoutItem(string.Empty, this.partnerBrowser, 0, 100);
			gridItem.TextVisible = false;
			gridItem.Size = new System.Drawing.Size(600, 300);
			this.DataPanel.Controls.Add(this.layoutControl);
			this.ActionBtn.Text = "Generálás";
			this.ClientSize = new System.Drawing.Size(620, 480);
			this.Name = GetType().Name;
			this.Text = text;
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Each item is a 300 by 24 cell at the given point, and it is returned so the caller can
		/// resize it, as the grid item does to 600 by 300.
		/// </summary>
		private DevExpress.XtraLayout.LayoutControlItem AddLayoutItem(string text, Control control, int left, int top)
		{
			DevExpress.XtraLayout.LayoutControlItem item = this.layoutControlGroup.AddItem(text, control);
			item.Location = new System.Drawing.Point(left, top);
			item.Size = new System.Drawing.Size(300, 24);
			return item;
		}

		#endregion
	}
}
