/*
 * A report dialog that fills lookup lists (categories, part numbers, tax years, invoice files)
 * into a typed dataset on load, then, when the report is prepared, checks the filters, fills the
 * ProductPartner table with them and writes text parameters into the report document. The file
 * choice lives in selectedFile, FilesList and FileNames: the radio-button handlers set them and
 * PrepareReport reads them. PrepareReport throws when no tax year is selected, so it depends on
 * SafeLoad having filled the tax-year list.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalbeRio.Invoice.UI.Reports {
	public partial class InvoiceProductPartnerReportDialog : RalbeRio.Report.PrintBase {
		/// <summary>
		/// The constructor sets this to true, and SafeLoad copies it into the Enabled state of
		/// brandCheckBox and CategoryCombo, so a change made after SafeLoad leaves those controls
		/// as they are.
		/// </summary>
		public bool IsBrandManufacturer { get; set; }

		/// <summary>
		/// These three values are read once, when the dialog is constructed, not each time the
		/// report is built.
		/// </summary>
		private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
		private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;


		RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.ProductPartnerTableAdapter productPartnerTableAdapter =
				new RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSetTableAdapters.ProductPartnerTableAdapter();

		string firmName = string.Empty;

		/// <summary>
		/// FilesList holds the file ids picked in the browser and seeds it on the next click;
		/// FileNames holds their display names; selectedFile is the string passed to the query and
		/// is empty when all files are chosen.
		/// </summary>
		List<int> FilesList = new List<int>();
		List<string> FileNames = new List<string>();
		string selectedFile = string.Empty;

		public InvoiceProductPartnerReportDialog() {
			InitializeComponent();
			SetConnection();

			mReportType = RalbeRio.Report.ReportTypes.Value.InvoiceProductPartner;
			mFuncSpaceName = "RalbeRio.Invoice.Reports";

			brandCheckBox.Checked = false;
			IsBrandManufacturer = true;
		}

		protected override void SafeLoad() {


			categoryTableAdapter.Fill(invoiceProductPartnerDataSet.Category, 104);
			// With no category selected, categoryId stays 0 in PrepareReport and the report prints
			// the all-categories text.
			CategoryCombo.SelectedIndex = -1;

			partNoTableAdapter.Fill(invoiceProductPartnerDataSet.PartNo);

			int partno = 0;
			// GetDefaultPartNo needs the PartNo table filled first; if no row is flagged as
			// default it returns 0 and the combo is left empty.
			partno = GetDefaultPartNo();

			if (partno > 0) {
				PartNoCombo.SelectedValue = partno;
			} else {
				PartNoCombo.SelectedIndex = -1;
			}


			taxYearTableAdapter.Fill(invoiceProductPartnerDataSet.TaxYear);

			if (defTaxyear > 0)
				TaxYearCombo.SelectedValue = defTaxyear;

			// The file list is filled for defTaxyear, while the date defaults below come from the
			// combo's current selection.
			invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, defTaxyear);
			RalbeRio.Firm.TaxYear tx = new RalbeRio.Firm.TaxYear((int)TaxYearCombo.SelectedValue);

			// Defaults are only set on empty fields; the end date is capped at today, so a tax
			// year ending in December, opened in June, gives today's date.
			if (FromDateEdit.DataField.IsNull)
				FromDateEdit.Value = tx.StartDate;

			if (ToDateEdit.DataField.IsNull)
				if (tx.EndDate > DateTime.Today)
					ToDateEdit.Value = DateTime.Today;
				else
					ToDateEdit.Value = tx.EndDate;


			RalbeRio.Data.FirmData frm = new RalbeRio.Data.FirmData();
			firmName = frm.ShortName;

			brandCheckBox.Enabled = CategoryCombo.Enabled = IsBrandManufacturer;


		}

		private void InvoiceProductPartnerReportDialog_Shown(object sender, EventArgs e) {
			FromDateEdit.Focus();
		}

		protected override void PrepareReport() {
			// The check covers four cases: no tax year selected, a specific product required but
			// not entered, or either date empty.
			if (TaxYearCombo.SelectedIndex < 0 ||
					(allProductCheckBox.Checked == false && ProductEdit.DataField.IsNull) ||
					FromDateEdit.DataField.IsNull ||
					ToDateEdit.DataField.IsNull)
				throw new System.Data.NoNullAllowedException();

			DateTime? fromDate = null;
			DateTime? toDate = null;

			if (!FromDateEdit.DataField.IsNull)
				fromDate = (DateTime)FromDateEdit.Value;

			// Only the upper bound goes through DateUtils.EndOfDay; fromDate is passed as entered.
			if (!ToDateEdit.DataField.IsNull)
				toDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)ToDateEdit.Value);

			// Each of productId, categoryId and partid is passed as 0 when the all-products box is
			// checked or the combo holds no int value.
			int productId = 0;
			if (!allProductCheckBox.Checked)
				productId = (int)ProductEdit.Value;

			int categoryId = 0;
			if (CategoryCombo.SelectedValue is int)
				categoryId = (int)CategoryCombo.SelectedValue;

			int partid = 0;
			if (PartNoCombo.SelectedValue is int)
				partid = (int)PartNoCombo.SelectedValue;

			productPartnerTableAdapter.Fill(invoiceProductPartnerDataSet.ProductPartner, selectedFile,
				(int)TaxYearCombo.SelectedValue, fromDate, toDate, productId, defLanguage, userLanguage, categoryId, partid);

			// An empty result stops here, before any report parameter is written.
			if (invoiceProductPartnerDataSet.ProductPartner.Rows.Count == 0)
				throw new RalbeRio.Report.ReportEmptyException();

			// Choosing all files resets SelectedFiles to one row with the all-files text and
			// clears FileNames, but FilesList is kept and still seeds the browser on the next
			// selection.
			if (AllFileRadioBtn.Checked) {
				this.FileNames.Clear();
				invoiceProductPartnerDataSet.SelectedFiles.Clear();
				RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSet.SelectedFilesRow row = invoiceProductPartnerDataSet.SelectedFiles.NewSelectedFilesRow();
				row.FileName = LocalText.AllFileSelected;
				invoiceProductPartnerDataSet.SelectedFiles.Rows.Add(row);
			}

			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;

			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", ((DateTime)FromDateEdit.Value).ToShortDateString());
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());

			if (brandCheckBox.Checked)
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_brand", "1");
			else
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_brand", "0");

			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;

			mReportLoader.SetData(invoiceProductPartnerDataSet);

			// Striping is only written when it is turned off; when it is on, the report document
			// keeps its own formula value.
			if (!StripingCheckBox.Checked)
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
			if (ImageCheckBox.Checked)
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");

			if (AllFileRadioBtn.Checked)
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_SelectedFiles", LocalText.RT_AllFiles);
			else {
				// The names are joined with a comma and a space, so ["A", "B", "C"] gives "A, B,
				// C" and an empty list gives an empty string.
				string selectedfiles = string.Empty;
				for (int i = 0; i < this.FileNames.Count; i++) {
					selectedfiles = selectedfiles + this.FileNames[i];
					if (i != this.FileNames.Count - 1)
						selectedfiles = selectedfiles + ", ";
				}
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_SelectedFiles", selectedfiles);
			}
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", RalbeRio.Login.ContoUser.FullName);

			// A category is printed by its combo text only when its id is positive.
			if (categoryId > 0)
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", CategoryCombo.Text);
			else
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_category", LocalText.AllProductCategory);



			if (quantitySummaryCheckBox.Checked) {
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showquantitysummary", "1");
			} else
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showquantitysummary", "0");
		}

		/// <summary>
		/// The product editor is only editable when a single product is wanted, which matches the
		/// validation in PrepareReport.
		/// </summary>
		private void allProductCheckBox_CheckedChanged(object sender, EventArgs e) {
			if (allProductCheckBox.Checked) {
				ProductEdit.Enabled = false;
			} else {
				ProductEdit.Enabled = true;
			}
		}

		/// <summary>
		/// The invoice file list is refilled whenever the user commits a different tax year.
		/// </summary>
		private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e) {
			if (TaxYearCombo.SelectedValue != null) {
				invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, (int)TaxYearCombo.SelectedValue);

			} else
				invoiceFileTableAdapter.Fill(invoiceProductPartnerDataSet.InvoiceFile, 0); //No Year - No Files :)
		}

		/// <summary>
		/// Switching to all files clears only the query string; the stored ids and names stay for
		/// the next selection.
		/// </summary>
		private void AllFileRadioBtn_Click(object sender, EventArgs e) {
			if (AllFileRadioBtn.Checked)
				selectedFile = string.Empty;
		}

		/// <summary>
		/// Each click restarts the file choice; the browser is seeded with the previously chosen
		/// file ids so they show as already picked. Cancelling clears the selection string and
		/// switches back to all files.
		/// </summary>
		private void SelectedFileRadioBtn_Click(object sender, EventArgs e) {
			if (SelectedFileRadioBtn.Checked) {
				selectedFile = string.Empty;
				FileSelectBrowser browser = new FileSelectBrowser();
				browser.FilesList.Clear();
				if (TaxYearCombo.SelectedValue != null)
					browser.TaxYearFilter = (int)TaxYearCombo.SelectedValue;

				foreach (int fileId in FilesList)
					browser.FilesList.Add(fileId);

				// On OK, the browser's ids and names replace the dialog's, and SelectedFiles is
				// rebuilt so the report lists the chosen files.
				if (browser.SafeShowDialog(this) == DialogResult.OK) {
					selectedFile = browser.SelectedFiles;

					FilesList.Clear();
					foreach (int fileId in browser.FilesList)
						FilesList.Add(fileId);

					FileNames.Clear();


					invoiceProductPartnerDataSet.SelectedFiles.Clear();
					foreach (string fname in browser.FileNames) {

						RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSet.SelectedFilesRow row = invoiceProductPartnerDataSet.SelectedFiles.NewSelectedFilesRow();
						row.FileName = fname;
						invoiceProductPartnerDataSet.SelectedFiles.Rows.Add(row);
						this.FileNames.Add(fname);
					}

				} else {
					selectedFile = string.Empty;
					AllFileRadioBtn.Checked = true;
				}
				// The browser is disposed only after its lists have been copied out.
				browser.Dispose();
			}


		}

		/// <summary>
		/// Returns the Id of the first PartNo row flagged IsDefault, or 0 when none is flagged or
		/// the table is empty.
		/// </summary>
		int GetDefaultPartNo() {
			int retVal = 0;
			foreach (RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSet.PartNoRow row in invoiceProductPartnerDataSet.PartNo) {
				if (row.IsDefault) {
					retVal = row.Id;
					break;
				}
			}
			return retVal;
		}

	}

}
