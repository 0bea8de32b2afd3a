/*
 * Builds a product turnover report for a chosen tax year, date range, optional brand and part
 * number, and either all invoice files of the year or a set picked in a browser dialog. SafeLoad
 * fills the lookup combos and sets default dates, and PrepareReport then reads them, fills the
 * turnover table and writes the header formulas of the report document. The file choice is kept in
 * three fields: the id list is handed back to the browser, the names go to the report header and
 * SelectedFiles table, and the string is passed to the query.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalbeRio.Invoice.UI.Reports {
	/// <summary>
	/// Turnover of each product sold in a period (quantity, net, tax and gross sums of the invoice items),
	/// in a tax year's invoice files (all or selected), optionally of one brand and with a part number;
	/// the shape of InvoiceProductPartnerReportDialog. IsSelectedBrands offers the brand choice (the light
	/// frame turns it off).
	/// </summary>
	public partial class InvoiceProductTurnoverReportDialog : RalbeRio.Report.PrintBase {
		/// <summary>
		/// Read both when the brand combo is enabled and when the brand filter is taken, so a brand
		/// chosen while it was on is ignored once it is off.
		/// </summary>
		public bool IsSelectedBrands { get; set; }

		/// <summary>
		/// Both language ids are read once, at construction, and go to the query and to the report
		/// loader.
		/// </summary>
		private string userLanguage = Jalsanex.Profile.ClientProfile.LanguageId;
		private string defLanguage = RalbeRio.Data.SystemProfile.GetValueAsString("Data.Language.Default");
		/// <summary>
		/// A value of 0 or less leaves the tax year combo unselected.
		/// </summary>
		private int defTaxyear = RalbeRio.Data.Globals.CurrentTaxYearId;

		RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSetTableAdapters.ProductTurnoverTableAdapter productTurnoverTableAdapter =
				new RalbeRio.Invoice.UI.Reports.InvoiceProductTurnoverDataSetTableAdapters.ProductTurnoverTableAdapter();

		/// <summary>
		/// Ids of the files picked last time, passed back to the browser so they show as picked.
		/// </summary>
		List<int> FilesList = new List<int>();
		List<string> FileNames = new List<string>();
		string selectedFile = string.Empty;

		public InvoiceProductTurnoverReportDialog() {
			InitializeComponent();
			SetConnection();

			mReportType = RalbeRio.Report.ReportTypes.Value.InvoiceProductTurnover;
			mFuncSpaceName = "RalbeRio.Invoice.Reports";

			IsSelectedBrands = true;
		}

		protected override void SafeLoad() {
			// Without a tax year selected here, the default dates below are not set.
			taxYearTableAdapter.Fill(invoiceProductTurnoverDataSet.TaxYear);
			if (defTaxyear > 0)
				TaxYearCombo.SelectedValue = defTaxyear;

			brandTableAdapter.Fill(invoiceProductTurnoverDataSet.Brand);
			BrandCombo.SelectedIndex = -1;
			BrandCombo.Enabled = IsSelectedBrands;

			// Part numbers go into invoiceProductPartnerDataSet, not the turnover dataset, and the
			// first row with a non-null true IsDefault is preselected.
			partNoTableAdapter.Fill(invoiceProductPartnerDataSet.PartNo);
			PartNoCombo.SelectedIndex = -1;
			foreach (RalbeRio.Invoice.Reports.InvoiceProductPartnerDataSet.PartNoRow row in invoiceProductPartnerDataSet.PartNo) {
				if (!row.IsIsDefaultNull() && row.IsDefault) {
					PartNoCombo.SelectedValue = row.Id;
					break;
				}
			}

			if (TaxYearCombo.SelectedValue is int) {
				RalbeRio.Firm.TaxYear tx = new RalbeRio.Firm.TaxYear((int)TaxYearCombo.SelectedValue);
				// Dates the user already entered are kept.
				if (FromDateEdit.DataField.IsNull)
					FromDateEdit.Value = tx.StartDate;
				// The default end is the tax year's end, but not after today.
				if (ToDateEdit.DataField.IsNull)
					ToDateEdit.Value = tx.EndDate > DateTime.Today ? DateTime.Today : tx.EndDate;
			}
		}

		private void InvoiceProductTurnoverReportDialog_Shown(object sender, EventArgs e) {
			FromDateEdit.Focus();
		}

		protected override void PrepareReport() {
			// A missing tax year or date stops the report before any query runs.
			if (!(TaxYearCombo.SelectedValue is int) || FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull)
				throw new System.Data.NoNullAllowedException();

			DateTime fromDate = (DateTime)FromDateEdit.Value;
			// Only the query gets the end-of-day value; the header shows the entered date.
			DateTime toDate = Jalsanex.Util.DateUtils.EndOfDay((DateTime)ToDateEdit.Value);

			// With no brand chosen, brandId stays 0 and the header shows the all-categories text.
			int brandId = 0;
			if (IsSelectedBrands && BrandCombo.SelectedValue is int)
				brandId = (int)BrandCombo.SelectedValue;

			int partNoId = 0;
			if (PartNoCombo.SelectedValue is int)
				partNoId = (int)PartNoCombo.SelectedValue;

			// An empty file list means all files of the year.
			productTurnoverTableAdapter.Fill(invoiceProductTurnoverDataSet.ProductTurnover, AllFileRadioBtn.Checked ? string.Empty : selectedFile,
				(int)TaxYearCombo.SelectedValue, fromDate, toDate, brandId, partNoId, defLanguage, userLanguage);

			// An empty result throws before any header formula is written.
			if (invoiceProductTurnoverDataSet.ProductTurnover.Rows.Count == 0)
				throw new RalbeRio.Report.ReportEmptyException();

			// In all-files mode the SelectedFiles table is reduced to one row holding the
			// all-files text.
			if (AllFileRadioBtn.Checked) {
				FileNames.Clear();
				invoiceProductTurnoverDataSet.SelectedFiles.Clear();
				AddSelectedFile(LocalText.AllFileSelected);
			}

			mReportLoader.LanguageId = defLanguage;
			mReportLoader.ForeignLanguageId = userLanguage;
			mReportLoader.SetData(invoiceProductTurnoverDataSet);

			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDate.ToShortDateString());
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDateEdit.Value).ToShortDateString());
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_brand",
				brandId > 0 ? BrandCombo.Text : LocalText.AllProductCategory);
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_SelectedFiles",
				AllFileRadioBtn.Checked ? LocalText.RT_AllFiles : string.Join(", ", FileNames));
			RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", RalbeRio.Login.ContoUser.FullName);
			// When striping is checked, the report keeps its own value for this formula.
			if (!StripingCheckBox.Checked)
				RalbeRio.Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
		}

		private void AddSelectedFile(string fileName) {
			InvoiceProductTurnoverDataSet.SelectedFilesRow row = invoiceProductTurnoverDataSet.SelectedFiles.NewSelectedFilesRow();
			row.FileName = fileName;
			invoiceProductTurnoverDataSet.SelectedFiles.AddSelectedFilesRow(row);
		}

		/// <summary>
		/// Clearing the string makes a later query use all files, though the id list stays for the
		/// next browser opening.
		/// </summary>
		private void AllFileRadioBtn_Click(object sender, EventArgs e) {
			if (AllFileRadioBtn.Checked)
				selectedFile = string.Empty;
		}

		/// <summary>
		/// Each click restarts the file choice, with the files chosen before shown as picked.
		/// Cancelling switches back to all files.
		/// </summary>
		private void SelectedFileRadioBtn_Click(object sender, EventArgs e) {
			// The handler returns early when the button is not checked.
			if (!SelectedFileRadioBtn.Checked)
				return;
			selectedFile = string.Empty;
			FileSelectBrowser browser = new FileSelectBrowser();
			browser.FilesList.Clear();
			if (TaxYearCombo.SelectedValue is int)
				browser.TaxYearFilter = (int)TaxYearCombo.SelectedValue;
			// The previous picks are loaded only after the list is cleared, so the browser starts
			// from them alone.
			browser.FilesList.AddRange(FilesList);

			// On OK the three file fields and the SelectedFiles table are all replaced together,
			// so they stay in step.
			if (browser.SafeShowDialog(this) == DialogResult.OK) {
				selectedFile = browser.SelectedFiles;
				FilesList.Clear();
				FilesList.AddRange(browser.FilesList);
				FileNames.Clear();
				invoiceProductTurnoverDataSet.SelectedFiles.Clear();
				foreach (string fname in browser.FileNames) {
					AddSelectedFile(fname);
					FileNames.Add(fname);
				}
			} else
				AllFileRadioBtn.Checked = true;
			// The browser is disposed after either branch, once its results have been copied.
			browser.Dispose();
		}
	}
}
