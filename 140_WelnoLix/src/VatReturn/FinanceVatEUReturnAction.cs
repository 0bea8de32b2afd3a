/*
 * Lets the user pick a client number, date range, tax year and output file, loads the matching EU
 * VAT return rows into a read-only grid, and writes them to an XML file with one of several writer
 * classes chosen by the return form. The Settings object carries the chosen values between the
 * form and its callers. ApplySettings pushes them into the controls after SafeLoad has filled the
 * lookup tables, and UpdateSettings reads them back before OnValidate checks them. Rows are loaded
 * only by the grid's refresh command, so validation and export work on whatever the last refresh
 * loaded.
 */
using TaxAuthorityIdentificationDataSet = QuaraTor.Firm.TaxAuthorityIdentificationDataSet;
using PartnerDialogHandler = RalbeRio.Partner.UI.PartnerDialogHandler;
using FinanceVatEUReturnDataSetTableAdapters = WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters;
using WelnoLix.Reports;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Firm;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix.VatReturn
{
	/// <summary>
	/// Finance VAT  EU Return
	/// </summary>
	internal class FinanceVatEUReturnAction : XActionBase
	{
		private GroupControl firmGroup;
		private Label FirmNameLabel;
		private Label firmNameText;
		private Label FirmAddressLabel;
		private Label vatNumberText;
		private Label VatNumberLabel;
		private Label firmAddressText;
		private GroupControl returnFormGroup;
		/// <summary>
		/// One dataset holds every table the action fills: ClientNo, TaxYear, SystemDefault,
		/// FinanceTaxDeclaration, and the FinanceEUVatReturn rows that are shown in the grid and
		/// exported.
		/// </summary>
		private FinanceVatEUReturnDataSet financeVatEUReturnDataSet;
		private Label financeTaxDeclarationLabel;
		private Label RangeLabel;
		private Jalsanex.Custom.DateEdit toDateEdit;
		private Jalsanex.Custom.DateEdit fromDateEdit;
		private Label clienNoLabel;
		private Jalsanex.Custom.CComboBox clientNoCombo;
		private BindingSource clientNoBindingSource;
		private FinanceVatEUReturnDataSetTableAdapters.ClientNoTableAdapter clientNoTableAdapter;
		private GroupControl browserGroup;
		private Panel BrowserPanel;
		private Jalsanex.Custom.CBrowserGrid Browser;
		private Panel SepPanel;
		private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
		private BindingSource financeEUVatReturnBindingSource;
		private FinanceVatEUReturnDataSetTableAdapters.FinanceEUVatReturnTableAdapter financeEUVatReturnTableAdapter;
		private BindingSource taxTypeBindingSource;
		private FinanceVatEUReturnDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;
		private ToolStripSeparator toolStripSeparator1;
		private ToolStripButton PartnerBtn;
		private Jalsanex.Custom.CLabel cLabel1;
		private Jalsanex.Custom.CComboBox taxYearCombo;
		private Jalsanex.Custom.CLabel cLabel2;
		private ComboBox returnFormCombo;
		private BindingSource taxYearBindingSource;
		private FinanceVatEUReturnDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private BindingSource financeTaxDeclarationBindingSource;
		private FinanceVatEUReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter financeTaxDeclarationTableAdapter;
		private System.Windows.Forms.DataGridViewTextBoxColumn vatNumberColumn;
		private System.Windows.Forms.DataGridViewComboBoxColumn taxTransactionIdColumn;
		private Jalsanex.Custom.DecimalColumn returnAmountColumn;
		/// <summary>
		/// Holds the AvatarId that PartnerBtn_Click passes to the partner dialog.
		/// </summary>
		private System.Windows.Forms.DataGridViewTextBoxColumn avatarIdColumn;
		private Jalsanex.Custom.TextEdit fileNameEdit;
		private Jalsanex.Custom.CLabel fileNameLabel;

		/// <summary>
		/// Returns an empty string rather than null when the editor has no value, so callers can
		/// test it with string.IsNullOrEmpty.
		/// </summary>
		public string FileName
		{
			get
			{
				string result = string.Empty;
				if (!fileNameEdit.DataField.IsNull)
				{
					result = (string)fileNameEdit.Value;
				}
				return result;
			}
			set
			{
				fileNameEdit.Value = value;
			}
		}

		/// <summary>
		/// Shared state: ApplySettings copies it into the controls, while UpdateSettings and the
		/// tax-year handler write to it. UpdateTaxYear looks up the year stored here rather than
		/// the combo's value.
		/// </summary>
		public FinanceVatEUReturnAction.Settings mSettings = new FinanceVatEUReturnAction.Settings();
		/// <summary>
		/// Set after a successful export; while it is true, OnPerformAction asks before writing
		/// again and stops if the user declines.
		/// </summary>
		private bool Processed = false;

		/// <summary>
		/// Data for Firm
		/// </summary>
		private FirmData FirmData = null;

		/// <summary />
		public TaxAuthorityIdentificationDataSet taxAuthorityIdentificationDataSet = new TaxAuthorityIdentificationDataSet();

		/// <summary>
		/// One wait box is shared by the grid refresh and the export, and each of them stops it in
		/// a finally block.
		/// </summary>
		private readonly WaitBox mWaitBox = new WaitBox();

		/// <summary>
		/// SetConnection must run before SafeLoad, which hands Connection to FirmData and to the
		/// SystemDefault adapter.
		/// </summary>
		public FinanceVatEUReturnAction()
		{
			InitializeComponent();
			SetConnection();
		}

		/// <summary>
		/// Order matters here. The ClientNo and TaxYear tables must be filled before the client
		/// default is selected and before ApplySettings, whose UpdateTaxYear call looks the year up
		/// in the TaxYear table. Grid layout stays suspended for the whole load and is resumed at
		/// the end.
		/// </summary>
		protected override void SafeLoad()
		{
			Browser.SuspendLayout();

			returnFormCombo.DataSource = TaxEUReturnForm.NamesBindingSource;
			returnFormCombo.DisplayMember = TaxEUReturnForm.DisplayMember;
			returnFormCombo.ValueMember = TaxEUReturnForm.ValueMember;
			FirmData = new FirmData(Connection);

			clientNoTableAdapter.Fill(this.financeVatEUReturnDataSet.ClientNo);
			taxYearTableAdapter.Fill(this.financeVatEUReturnDataSet.TaxYear);
			// The sort glyph is set by hand so that the header shows the ascending order the Sort
			// call applies.
			Browser.Sort(taxTransactionIdColumn, System.ComponentModel.ListSortDirection.Ascending);
			this.taxTransactionIdColumn.HeaderCell.SortGlyphDirection = System.Windows.Forms.SortOrder.Ascending;

			firmNameText.Text = FirmData.ShortName;
			firmAddressText.Text = PostalAddress.MakeOneLine(FirmData.RealZip, string.Empty, FirmData.RealCity, FirmData.RealStreet);
			vatNumberText.Text = FirmData.VATNumberEU;

			// Built locally with the action's Connection; ClearBeforeFill makes a refill replace
			// earlier SystemDefault rows instead of adding to them.
			FinanceVatEUReturnDataSetTableAdapters.SystemDefaultTableAdapter sadapter = new FinanceVatEUReturnDataSetTableAdapters.SystemDefaultTableAdapter()
			{
				ClearBeforeFill = true,
				Connection = Connection
			};
			sadapter.Fill(financeVatEUReturnDataSet.SystemDefault);

			// The combo column maps stored TaxTransactionId values to category names; with
			// DisplayStyle Nothing and ReadOnly it only displays them.
			taxTransactionIdColumn.DataSource = EUTrafficCategory.Instance.Names;
			taxTransactionIdColumn.ValueMember = EUTrafficCategory.ValueMember;
			taxTransactionIdColumn.DisplayMember = EUTrafficCategory.DisplayMember;			

			// Only the first SystemDefault row is read. A null client id there clears the
			// selection, and an empty table leaves the combo as data binding set it.
			if (this.financeVatEUReturnDataSet.SystemDefault.Count > 0) {
				FinanceVatEUReturnDataSet.SystemDefaultRow r = (FinanceVatEUReturnDataSet.SystemDefaultRow)this.financeVatEUReturnDataSet.SystemDefault.Rows[0];
				if (r.IsEUVATNrClientNoIdNull()) {
					clientNoCombo.SelectedIndex = -1;
				}
				else {
					clientNoCombo.SelectedValue = r.EUVATNrClientNoId;
				}
			}

			// Runs last because it selects a tax year and a return form from the tables filled
			// above.
			ApplySettings();

			Browser.ResumeLayout(false);
		}

		/// <summary>
		/// A TaxYear below 1, including the default 0, falls back to the current tax year. The
		/// return form is not taken from ReturnFormId; UpdateTaxYear selects the one stored on the
		/// tax-year row. Null dates are passed straight to the editors.
		/// </summary>
		private void ApplySettings()
		{
			if (this.mSettings.TaxYear < 1) {
				this.mSettings.TaxYear = Globals.CurrentTaxYearId;
			}
			this.FileName = this.mSettings.FileName;
			this.taxYearCombo.SelectedValue = this.mSettings.TaxYear;
			this.UpdateTaxYear();
			this.fromDateEdit.Value = this.mSettings.FromDate;
			this.toDateEdit.Value = this.mSettings.ToDate;
		}

		/// <summary>
		/// Each field is reset to 0 or null before its control is read, so an empty combo or date
		/// editor yields the unset value rather than a stale one. SelectedValue is null when
		/// nothing is selected, and the is int checks turn that into 0. Schedule is always written
		/// as 0.
		/// </summary>
		private void UpdateSettings()
		{
			this.mSettings.FileName = this.FileName;
			this.mSettings.TaxYear = 0;
			if (this.taxYearCombo.SelectedValue is int) {
				this.mSettings.TaxYear = (int)this.taxYearCombo.SelectedValue;
			}
			this.mSettings.Schedule = 0;
			this.mSettings.ReturnFormId = 0;
			if (this.returnFormCombo.SelectedValue is int) {
				this.mSettings.ReturnFormId = (int)this.returnFormCombo.SelectedValue;
			}
			this.mSettings.FromDate = null;
			if (!this.fromDateEdit.DataField.IsNull) {
				this.mSettings.FromDate = (DateTime)this.fromDateEdit.Value;
			}
			this.mSettings.ToDate = null;
			if (!this.toDateEdit.DataField.IsNull) {
				this.mSettings.ToDate = (DateTime)this.toDateEdit.Value;
			}
		}

		/// <summary>
		/// The starting folder and name come from the current text. A path such as C:\out\vat.xml
		/// opens in C:\out with vat.xml filled in, while a bare name gives only the file name. With
		/// AddExtension and DefaultExt set, a name typed without an extension gets .xml appended.
		/// FileName changes only when the dialog returns OK.
		/// </summary>
		private void fileNameEdit_EditLookup(object sender, EventArgs e)
		{
			using (SaveFileDialog openFileDlg = new SaveFileDialog()) {

				string initialFile = this.fileNameEdit.Text;
				if(!string.IsNullOrWhiteSpace(initialFile)) {
					string directory = Path.GetDirectoryName(initialFile);
					if(!string.IsNullOrEmpty(directory)) {
						openFileDlg.InitialDirectory = directory;
					}
				}
				
				string fileFilter = string.Format("{0}|{1}", FileNameManager.FileFilterXmlFiles, FileNameManager.FileFilterAllFiles);
				openFileDlg.Filter = fileFilter;
				openFileDlg.DefaultExt = "xml";
				openFileDlg.AddExtension = true;
				openFileDlg.CheckPathExists = true;
				if (!string.IsNullOrEmpty(initialFile)) {
					openFileDlg.FileName = Path.GetFileName(initialFile);
				}

				var result = openFileDlg.ShowDialog(this);
				if (result == System.Windows.Forms.DialogResult.OK) {
					this.FileName = openFileDlg.FileName;
				}
			}

		}

		/// <summary>
		/// The table is cleared first, so missing dates leave an empty grid rather than stale rows.
		/// The start is cut to midnight and the end is moved to the end of its day. A range from
		/// one day at 10:00 to another at 09:00 therefore covers both whole days. The client combo
		/// must hold a value because its SelectedValue is cast to int; the refresh handler checks
		/// this.
		/// </summary>
		private void RefillVatReturnTable()
		{
			this.financeVatEUReturnDataSet.FinanceEUVatReturn.Clear();

			if (this.fromDateEdit.Value is DateTime && this.toDateEdit.Value is DateTime) {
				DateTime fromDate = (DateTime)this.fromDateEdit.Value;
				DateTime toDate = (DateTime)this.toDateEdit.Value;

				financeEUVatReturnTableAdapter.FillByDates(this.financeVatEUReturnDataSet.FinanceEUVatReturn, fromDate.Date, DateUtils.EndOfDay(toDate), (int)clientNoCombo.SelectedValue);
			}
		}

		/// <summary>
		/// Refuses to load unless both dates and a client are set, and shows a warning instead. The
		/// wait box is stopped in finally even if the fill throws.
		/// </summary>
		private void Browser_RecRefreshCommand(object sender, EventArgs e)
		{
			if ((!fromDateEdit.DataField.IsNull && !toDateEdit.DataField.IsNull) && clientNoCombo.SelectedValue!=null) {
				try {
					mWaitBox.Line = WaitBox.WaitMsgLoad;
					mWaitBox.Start(WaitBox.WaitCapRefresh, false);

					RefillVatReturnTable();
				}
				finally {
					mWaitBox.Stop();
				}
			}
			else {
				CMessageBox.Warning(this, CMessageBox.MsgErrNotNull);
			}

		}

		#region XAction Methods

		/// <summary>
		/// UpdateSettings runs first so the checks see the current controls. Checks stop at the
		/// first failure, in this order: client, both dates, a return form id that TaxEUReturnForm
		/// accepts, a file name, at least one loaded row, no row with TaxTransactionId 4, and no
		/// row without a VatNumber. The row checks use the table as last refreshed; changing the
		/// dates or client afterwards does not reload it.
		/// </summary>
		protected override void OnValidate()
		{
			base.OnValidate();

			this.UpdateSettings();
			if (this.clientNoCombo.SelectedValue == null) {
				throw new NoNullAllowedException(this.clienNoLabel.Text);
			}
			if (!this.mSettings.FromDate.HasValue || !this.mSettings.ToDate.HasValue) {
				throw new NoNullAllowedException(LocalText.MissingFinanceDates);
			}
			if (!TaxEUReturnForm.IsValidId(this.mSettings.ReturnFormId)) {
				throw new NoNullAllowedException(LocalText.MsgWarNoReturnForm);
			}
			if (string.IsNullOrEmpty(this.mSettings.FileName)) {
				throw new NoNullAllowedException(this.fileNameLabel.Text);
			}
			if (this.financeVatEUReturnDataSet.FinanceEUVatReturn.Count < 1) {
				throw new InvalidValueException(CMessageBox.MsgWarTableEmpty);
			}
			if (this.financeVatEUReturnDataSet.FinanceEUVatReturn.Select("TaxTransactionId = 4").Length > 0) {
				throw new InvalidValueException(LocalText.ErrorInTaxType);
			}
			if (this.financeVatEUReturnDataSet.FinanceEUVatReturn.Select("VatNumber IS NULL").Length > 0) {
				throw new InvalidValueException(LocalText.MsgVatNumberMissing);
			}
		}

		/// <summary>
		/// After a successful run, a second run needs a Yes to the repeat question, where No is the
		/// default button. An existing file needs a Yes to be overwritten. On any failure the error
		/// is shown and the file at fileName is deleted if it exists, including one that was there
		/// before and was confirmed for overwrite.
		/// </summary>
		protected override void OnPerformAction()
		{
			if (this.Processed) {
				if (CMessageBox.Show(this, WaitBox.WaitQueProcessDone, CMessageBox.CapWarning, MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == System.Windows.Forms.DialogResult.Yes) {
					this.Processed = false;
				}
			}
			if (this.Processed) {
				return;
			}

			string fileName = this.FileName;

			if (File.Exists(fileName)) {
				if (CMessageBox.Show(this, string.Format(CMessageBox.MsgWarFileExists, fileName), CMessageBox.CapApproval, MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes) {
					return;
				}
			}

			bool saveSucceeded = false;

			try {
				mWaitBox.Line = WaitBox.WaitMsgSave;

				mWaitBox.Start(WaitBox.WaitCapProcess, false);

				this.PerformExport(fileName);
				saveSucceeded = true;
			}
			catch (SqlException ex) {
				// Stopping here closes the wait box before the message box appears; the finally
				// block then calls Stop again.
				mWaitBox.Stop();
				CMessageBox.Warning(this, ex);
			}
			catch (Exception ex) {
				mWaitBox.Stop();
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, ex);
			}
			finally {
				mWaitBox.Stop();
			}

			if (saveSucceeded) {
				this.Processed = true;
				CMessageBox.Success(this);
			}
			else {
				if (File.Exists(fileName)) {
					File.Delete(fileName);
				}
			}
		}

		/// <summary>
		/// The tax authority table is cleared and read again on every export, so the writers that
		/// take it see current values. The form id comes from the combo, not from mSettings, and
		/// picks one writer class. Every writer gets the same loaded rows and firm data. The date
		/// casts rely on OnValidate having ensured that both editors hold a value.
		/// </summary>
		protected void PerformExport(string fileName)
		{
			// Need to re-read taxAuthorityIdentification
			this.taxAuthorityIdentificationDataSet.TaxAuthorityIdentification.Clear();
			ContoPluginParam.ReadXml(this.taxAuthorityIdentificationDataSet.TaxAuthorityIdentification, QuaraTor.Firm.TaxAuthorityIdentification.GUID, this.Connection, null);


			int formId = 0;
			if (returnFormCombo.SelectedValue is int) {
				formId = (int)returnFormCombo.SelectedValue;
			}
			// Forms 1 and 2 take no tax authority data. Forms 1 to 3 pass the start date with its
			// time of day, while forms 4 to 10 cut it to the start of the day. The end date is
			// always moved to the end of its day.
			switch (formId) {
				case 1:
					FinanceVatEUReturnXmlWriter12A60 xmlWriter12A60 = new FinanceVatEUReturnXmlWriter12A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						FirmData = FirmData,
						DateFrom = (DateTime)fromDateEdit.Value,
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter12A60.Save(fileName);
					break;
				case 2:
					FinanceVatEUReturnXmlWriter13A60 xmlWriter13A60 = new FinanceVatEUReturnXmlWriter13A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						FirmData = FirmData,
						DateFrom = (DateTime)fromDateEdit.Value,
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter13A60.Save(fileName);
					break;
				case 3:
					FinanceVatEUReturnXmlWriter14A60 xmlWriter2014A60 = new FinanceVatEUReturnXmlWriter14A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = (DateTime)fromDateEdit.Value,
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2014A60.Save(fileName);
					break;
				case 4:
					FinanceVatEUReturnXmlWriter15A60 xmlWriter2015A60 = new FinanceVatEUReturnXmlWriter15A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value),
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2015A60.Save(fileName);
					break;
				case 5:
					FinanceVatEUReturnXmlWriter16A60 xmlWriter2016A60 = new FinanceVatEUReturnXmlWriter16A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value),
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2016A60.Save(fileName);
					break;
				case 6:
					FinanceVatEUReturnXmlWriter17A60 xmlWriter2017A60 = new FinanceVatEUReturnXmlWriter17A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value),
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2017A60.Save(fileName);
					break;
				case 7:
					FinanceVatEUReturnXmlWriter18A60 xmlWriter2018A60 = new FinanceVatEUReturnXmlWriter18A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value),
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2018A60.Save(fileName);
					break;
				case 8:
					FinanceVatEUReturnXmlWriter19A60 xmlWriter2019A60 = new FinanceVatEUReturnXmlWriter19A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value),
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2019A60.Save(fileName);
					break;
				case 9:
					FinanceVatEUReturnXmlWriter20A60 xmlWriter2020A60 = new FinanceVatEUReturnXmlWriter20A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value),
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2020A60.Save(fileName);
					break;
				case 10:
					FinanceVatEUReturnXmlWriter21A60 xmlWriter2021A60 = new FinanceVatEUReturnXmlWriter21A60() {
						VatReport = financeVatEUReturnDataSet.FinanceEUVatReturn,
						TaxAuthorityIdentificationDataSet = taxAuthorityIdentificationDataSet,
						FirmData = FirmData,
						DateFrom = DateUtils.StartOfDay((DateTime)fromDateEdit.Value),
						DateTo = DateUtils.EndOfDay((DateTime)toDateEdit.Value)
					};
					xmlWriter2021A60.Save(fileName);
					break;
				// An id outside 1 to 10, including 0 when nothing is selected, throws before any
				// writer is called.
				default:
					throw new InvalidValueException(LocalText.MsgWarNoReturnForm);
			}

		}

		#endregion XAction Methods

		/// <summary>
		/// Opens the partner dialog for the AvatarId of the current grid row, and does nothing when
		/// there is no current row.
		/// </summary>
		private void PartnerBtn_Click(object sender, System.EventArgs e)
		{
			if (Browser.CurrentRow != null) {
				PartnerDialogHandler partnerHandler = new PartnerDialogHandler();
				partnerHandler.InvokeDialog(this, (int)Browser.CurrentRow.Cells[avatarIdColumn.Index].Value);
			}
		}


		/// <summary>
		/// Fires only for user choices, not for the programmatic selection in ApplySettings. The
		/// year is stored in mSettings first because UpdateTaxYear reads it from there.
		/// </summary>
		private void taxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
		{
			if (taxYearCombo.SelectedValue is int) {
				this.mSettings.TaxYear = (int)taxYearCombo.SelectedValue;

				this.UpdateTaxYear();
			}
		}

		/// <summary>
		/// A missing tax-year row, or one without an EU return form id, clears the return form
		/// selection; otherwise the row's form is selected. The FinanceTaxDeclaration table is then
		/// refilled for the same year.
		/// </summary>
		private void UpdateTaxYear()
		{
			FinanceVatEUReturnDataSet.TaxYearRow row = this.financeVatEUReturnDataSet.TaxYear.FindById(this.mSettings.TaxYear);
			if (row == null || row.IsEUReturnFormIdNull()) {
				this.returnFormCombo.SelectedIndex = -1;
			}
			else {
				this.returnFormCombo.SelectedValue = row.EUReturnFormId;
			}

			this.financeTaxDeclarationTableAdapter.Fill(this.financeVatEUReturnDataSet.FinanceTaxDeclaration, mSettings.TaxYear);
			this.financeTaxDeclarationBindingSource.Position = -1;
		}



		#region Windows Form Designer generated code

		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// components holds the binding sources created in InitializeComponent, and they are
		/// disposed along with it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the tax-year and client combos to the dataset's TaxYear and ClientNo tables,
		/// showing Name and using Id as the value. Binds the read-only grid columns to
		/// FinanceEUVatReturn and wires the file lookup, tax-year commit, grid refresh and partner
		/// button handlers. The dataset is created with EnforceConstraints off.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceVatEUReturnAction));
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			this.firmGroup = new DevExpress.XtraEditors.GroupControl();
			this.vatNumberText = new System.Windows.Forms.Label();
			this.VatNumberLabel = new System.Windows.Forms.Label();
			this.firmAddressText = new System.Windows.Forms.Label();
			this.FirmAddressLabel = new System.Windows.Forms.Label();
			this.firmNameText = new System.Windows.Forms.Label();
			this.FirmNameLabel = new System.Windows.Forms.Label();
			this.financeVatEUReturnDataSet = new WelnoLix.Reports.FinanceVatEUReturnDataSet();
			this.returnFormGroup = new DevExpress.XtraEditors.GroupControl();
			this.fileNameEdit = new Jalsanex.Custom.TextEdit();
			this.fileNameLabel = new Jalsanex.Custom.CLabel();
			this.cLabel2 = new Jalsanex.Custom.CLabel();
			this.returnFormCombo = new System.Windows.Forms.ComboBox();
			this.financeTaxDeclarationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.cLabel1 = new Jalsanex.Custom.CLabel();
			this.taxYearCombo = new Jalsanex.Custom.CComboBox();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.clientNoCombo = new Jalsanex.Custom.CComboBox();
			this.clientNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.clienNoLabel = new System.Windows.Forms.Label();
			this.RangeLabel = new System.Windows.Forms.Label();
			this.toDateEdit = new Jalsanex.Custom.DateEdit();
			this.fromDateEdit = new Jalsanex.Custom.DateEdit();
			this.financeTaxDeclarationLabel = new System.Windows.Forms.Label();
			this.clientNoTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.ClientNoTableAdapter();
			this.browserGroup = new DevExpress.XtraEditors.GroupControl();
			this.BrowserPanel = new System.Windows.Forms.Panel();
			this.Browser = new Jalsanex.Custom.CBrowserGrid();
			this.vatNumberColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.taxTransactionIdColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.returnAmountColumn = new Jalsanex.Custom.DecimalColumn();
			this.avatarIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.financeEUVatReturnBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel = new System.Windows.Forms.Panel();
			this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.PartnerBtn = new System.Windows.Forms.ToolStripButton();
			this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeEUVatReturnTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceEUVatReturnTableAdapter();
			this.taxTypeTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxTypeTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.TaxYearTableAdapter();
			this.financeTaxDeclarationTableAdapter = new WelnoLix.Reports.FinanceVatEUReturnDataSetTableAdapters.FinanceTaxDeclarationTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.firmGroup)).BeginInit();
			this.firmGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeVatEUReturnDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormGroup)).BeginInit();
			this.returnFormGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGroup)).BeginInit();
			this.browserGroup.SuspendLayout();
			this.BrowserPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeEUVatReturnBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
			this.browserToolStrip.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.browserGroup);
			this.DataPanel.Controls.Add(this.returnFormGroup);
			this.DataPanel.Controls.Add(this.firmGroup);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			resources.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			// 
			// firmGroup
			// 
			this.firmGroup.Controls.Add(this.vatNumberText);
			this.firmGroup.Controls.Add(this.VatNumberLabel);
			this.firmGroup.Controls.Add(this.firmAddressText);
			this.firmGroup.Controls.Add(this.FirmAddressLabel);
			this.firmGroup.Controls.Add(this.firmNameText);
			this.firmGroup.Controls.Add(this.FirmNameLabel);
			resources.ApplyResources(this.firmGroup, "firmGroup");
			this.firmGroup.Name = "firmGroup";
			// 
			// vatNumberText
			// 
			resources.ApplyResources(this.vatNumberText, "vatNumberText");
			this.vatNumberText.Name = "vatNumberText";
			// 
			// VatNumberLabel
			// 
			resources.ApplyResources(this.VatNumberLabel, "VatNumberLabel");
			this.VatNumberLabel.Name = "VatNumberLabel";
			// 
			// firmAddressText
			// 
			resources.ApplyResources(this.firmAddressText, "firmAddressText");
			this.firmAddressText.Name = "firmAddressText";
			// 
			// FirmAddressLabel
			// 
			resources.ApplyResources(this.FirmAddressLabel, "FirmAddressLabel");
			this.FirmAddressLabel.Name = "FirmAddressLabel";
			// 
			// firmNameText
			// 
			resources.ApplyResources(this.firmNameText, "firmNameText");
			this.firmNameText.Name = "firmNameText";
			// 
			// FirmNameLabel
			// 
			resources.ApplyResources(this.FirmNameLabel, "FirmNameLabel");
			this.FirmNameLabel.Name = "FirmNameLabel";
			// 
			// financeVatEUReturnDataSet
			// 
			this.financeVatEUReturnDataSet.DataSetName = "FinanceVatEUReturnDataSet";
			this.financeVatEUReturnDataSet.EnforceConstraints = false;
			this.financeVatEUReturnDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// returnFormGroup
			// 
			this.returnFormGroup.Controls.Add(this.fileNameEdit);
			this.returnFormGroup.Controls.Add(this.fileNameLabel);
			this.returnFormGroup.Controls.Add(this.cLabel2);
			this.returnFormGroup.Controls.Add(this.returnFormCombo);
			this.returnFormGroup.Controls.Add(this.cLabel1);
			this.returnFormGroup.Controls.Add(this.taxYearCombo);
			this.returnFormGroup.Controls.Add(this.clientNoCombo);
			this.returnFormGroup.Controls.Add(this.clienNoLabel);
			this.returnFormGroup.Controls.Add(this.RangeLabel);
			this.returnFormGroup.Controls.Add(this.toDateEdit);
			this.returnFormGroup.Controls.Add(this.fromDateEdit);
			this.returnFormGroup.Controls.Add(this.financeTaxDeclarationLabel);
			resources.ApplyResources(this.returnFormGroup, "returnFormGroup");
			this.returnFormGroup.Name = "returnFormGroup";
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fileNameEdit, "fileNameEdit");
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			resources.ApplyResources(this.fileNameLabel, "fileNameLabel");
			this.fileNameLabel.Name = "fileNameLabel";
			// 
			// cLabel2
			// 
			resources.ApplyResources(this.cLabel2, "cLabel2");
			this.cLabel2.Name = "cLabel2";
			// 
			// returnFormCombo
			// 
			resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
			this.returnFormCombo.FormattingEnabled = true;
			this.returnFormCombo.Name = "returnFormCombo";
			// 
			// financeTaxDeclarationBindingSource
			// 
			this.financeTaxDeclarationBindingSource.DataMember = "FinanceTaxDeclaration";
			this.financeTaxDeclarationBindingSource.DataSource = this.financeVatEUReturnDataSet;
			// 
			// cLabel1
			// 
			resources.ApplyResources(this.cLabel1, "cLabel1");
			this.cLabel1.Name = "cLabel1";
			// 
			// taxYearCombo
			// 
			this.taxYearCombo.DataSource = this.taxYearBindingSource;
			this.taxYearCombo.DisplayMember = "Name";
			this.taxYearCombo.FormattingEnabled = true;
			resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
			this.taxYearCombo.Name = "taxYearCombo";
			this.taxYearCombo.ValueMember = "Id";
			this.taxYearCombo.SelectionChangeCommitted += new System.EventHandler(this.taxYearCombo_SelectionChangeCommitted);
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeVatEUReturnDataSet;
			// 
			// clientNoCombo
			// 
			this.clientNoCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.clientNoCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.clientNoCombo.DataSource = this.clientNoBindingSource;
			this.clientNoCombo.DisplayMember = "Name";
			this.clientNoCombo.FormattingEnabled = true;
			resources.ApplyResources(this.clientNoCombo, "clientNoCombo");
			this.clientNoCombo.Name = "clientNoCombo";
			this.clientNoCombo.ValueMember = "Id";
			// 
			// clientNoBindingSource
			// 
			this.clientNoBindingSource.DataMember = "ClientNo";
			this.clientNoBindingSource.DataSource = this.financeVatEUReturnDataSet;
			// 
			// clienNoLabel
			// 
			resources.ApplyResources(this.clienNoLabel, "clienNoLabel");
			this.clienNoLabel.Name = "clienNoLabel";
			// 
			// RangeLabel
			// 
			resources.ApplyResources(this.RangeLabel, "RangeLabel");
			this.RangeLabel.Name = "RangeLabel";
			// 
			// toDateEdit
			// 
			this.toDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.toDateEdit, "toDateEdit");
			this.toDateEdit.Name = "toDateEdit";
			// 
			// fromDateEdit
			// 
			this.fromDateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
			this.fromDateEdit.Name = "fromDateEdit";
			// 
			// financeTaxDeclarationLabel
			// 
			resources.ApplyResources(this.financeTaxDeclarationLabel, "financeTaxDeclarationLabel");
			this.financeTaxDeclarationLabel.Name = "financeTaxDeclarationLabel";
			// 
			// clientNoTableAdapter
			// 
			this.clientNoTableAdapter.ClearBeforeFill = true;
			// 
			// browserGroup
			// 
			this.browserGroup.Controls.Add(this.BrowserPanel);
			resources.ApplyResources(this.browserGroup, "browserGroup");
			this.browserGroup.Name = "browserGroup";
			this.browserGroup.ShowCaption = false;
			// 
			// BrowserPanel
			// 
			this.BrowserPanel.Controls.Add(this.Browser);
			this.BrowserPanel.Controls.Add(this.SepPanel);
			this.BrowserPanel.Controls.Add(this.browserToolStrip);
			resources.ApplyResources(this.BrowserPanel, "BrowserPanel");
			this.BrowserPanel.Name = "BrowserPanel";
			// 
			// Browser
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.Browser.AutoGenerateColumns = false;
			this.Browser.BackgroundColor = System.Drawing.Color.White;
			this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
			this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.vatNumberColumn,
            this.taxTransactionIdColumn,
            this.returnAmountColumn,
            this.avatarIdColumn});
			this.Browser.DataSource = this.financeEUVatReturnBindingSource;
			resources.ApplyResources(this.Browser, "Browser");
			this.Browser.MultiSelect = false;
			this.Browser.Name = "Browser";
			this.Browser.ShowDelete = false;
			this.Browser.ShowInsert = false;
			this.Browser.ShowOpen = false;
			this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
			// 
			// vatNumberColumn
			// 
			this.vatNumberColumn.DataPropertyName = "VatNumber";
			resources.ApplyResources(this.vatNumberColumn, "vatNumberColumn");
			this.vatNumberColumn.Name = "vatNumberColumn";
			this.vatNumberColumn.ReadOnly = true;
			// 
			// taxTransactionIdColumn
			// 
			this.taxTransactionIdColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.taxTransactionIdColumn.DataPropertyName = "TaxTransactionId";
			this.taxTransactionIdColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			resources.ApplyResources(this.taxTransactionIdColumn, "taxTransactionIdColumn");
			this.taxTransactionIdColumn.Name = "taxTransactionIdColumn";
			this.taxTransactionIdColumn.ReadOnly = true;
			this.taxTransactionIdColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			// 
			// returnAmountColumn
			// 
			this.returnAmountColumn.DataPropertyName = "ReturnAmount";
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
			this.returnAmountColumn.DefaultCellStyle = dataGridViewCellStyle3;
			resources.ApplyResources(this.returnAmountColumn, "returnAmountColumn");
			this.returnAmountColumn.Name = "returnAmountColumn";
			this.returnAmountColumn.ReadOnly = true;
			this.returnAmountColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// avatarIdColumn
			// 
			this.avatarIdColumn.DataPropertyName = "AvatarId";
			resources.ApplyResources(this.avatarIdColumn, "avatarIdColumn");
			this.avatarIdColumn.Name = "avatarIdColumn";
			this.avatarIdColumn.ReadOnly = true;
			// 
			// financeEUVatReturnBindingSource
			// 
			this.financeEUVatReturnBindingSource.DataMember = "FinanceEUVatReturn";
			this.financeEUVatReturnBindingSource.DataSource = this.financeVatEUReturnDataSet;
			// 
			// SepPanel
			// 
			this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
			resources.ApplyResources(this.SepPanel, "SepPanel");
			this.SepPanel.Name = "SepPanel";
			// 
			// browserToolStrip
			// 
			this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.browserToolStrip.BrowserGrid = this.Browser;
			resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
			this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.browserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.PartnerBtn});
			this.browserToolStrip.Name = "browserToolStrip";
			this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			// 
			// PartnerBtn
			// 
			resources.ApplyResources(this.PartnerBtn, "PartnerBtn");
			this.PartnerBtn.Image = global::WelnoLix.Properties.Resources.partner_edit;
			this.PartnerBtn.Name = "PartnerBtn";
			this.PartnerBtn.Click += new System.EventHandler(this.PartnerBtn_Click);
			// 
			// taxTypeBindingSource
			// 
			this.taxTypeBindingSource.DataMember = "TaxType";
			this.taxTypeBindingSource.DataSource = this.financeVatEUReturnDataSet;
			// 
			// financeEUVatReturnTableAdapter
			// 
			this.financeEUVatReturnTableAdapter.ClearBeforeFill = true;
			// 
			// taxTypeTableAdapter
			// 
			this.taxTypeTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeTaxDeclarationTableAdapter
			// 
			this.financeTaxDeclarationTableAdapter.ClearBeforeFill = true;
			// 
			// XActionBase
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceVatEUReturnAction";
			this.ShowFormStateMenu = false;
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.firmGroup)).EndInit();
			this.firmGroup.ResumeLayout(false);
			this.firmGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeVatEUReturnDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.returnFormGroup)).EndInit();
			this.returnFormGroup.ResumeLayout(false);
			this.returnFormGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserGroup)).EndInit();
			this.browserGroup.ResumeLayout(false);
			this.BrowserPanel.ResumeLayout(false);
			this.BrowserPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeEUVatReturnBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
			this.browserToolStrip.ResumeLayout(false);
			this.browserToolStrip.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion



		/// <summary>
		/// Every field starts at the value its DefaultValue attribute names, and 0 or null means
		/// unset. A TaxYear of 0 therefore falls back to the current tax year, and null dates leave
		/// the editors empty.
		/// </summary>
		public class Settings
		{
			[System.ComponentModel.DefaultValue(null)]
			public string FileName = null;
			
			[System.ComponentModel.DefaultValue(0)]
			public int TaxYear = 0;
			[System.ComponentModel.DefaultValue(0)]
			public int Schedule = 0;
			/// <summary>
			/// Filled by UpdateSettings and checked by OnValidate; PerformExport reads the combo
			/// itself.
			/// </summary>
			[System.ComponentModel.DefaultValue(0)]
			public int ReturnFormId = 0;
			[System.ComponentModel.DefaultValue(null)]
			public DateTime? FromDate = null;
			[System.ComponentModel.DefaultValue(null)]
			public DateTime? ToDate = null;
		}
	}
}
