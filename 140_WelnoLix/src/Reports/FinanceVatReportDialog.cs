/*
 * Builds the VAT report from a date range, a list type and an optional file filter, then hands the
 * filled dataset and formula values to the report loader. The constructor fixes the report type,
 * and SafeLoad fills the tax year table and reads the firm's short name. The period combo writes
 * both date editors, and the two file radio buttons maintain selectedFile, which PrepareReport
 * passes to the table adapter as the file filter. FilesList and the SelectedFiles table keep the
 * last browser choice between clicks.
 */
using ReportTypes = RalbeRio.Report.ReportTypes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Profile;
using RalbeRio.Data;
using RalbeRio.Report;
using Jalsanex.Custom;
using RalbeRio.Report.Reports;

namespace WelnoLix.Reports
{
	/// <summary>
	/// Print dialog for the VAT report.
	/// </summary>
	public partial class FinanceVatReportDialog : PrintBase
	{
		#region Members

		WelnoLix.Reports.FinanceVatReportDataSetTableAdapters.VatReportTableAdapter
			vatReportTableAdapter = new WelnoLix.Reports.FinanceVatReportDataSetTableAdapters.VatReportTableAdapter();

		private string userLanguage = ClientProfile.LanguageId;
		private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		private string firmName = string.Empty;

		/// <summary>
		/// Ids of the files last confirmed in the browser, handed back to it on the next open.
		/// </summary>
		private List<int> FilesList = new List<int>();
		private List<string> FileNames = new List<string>();
		/// <summary>
		/// File filter string returned by the browser; empty whenever all files are chosen or the
		/// browser is cancelled.
		/// </summary>
		private string selectedFile = string.Empty;

		#endregion

		#region  Constructor - Destructor

		public FinanceVatReportDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			SetConnection();
            FilesList.Clear();
			mReportType = ReportTypes.Value.FinanceVATReport;
		}

		#endregion //Constructor - Destructor

		#region Overrides

		protected override void SafeLoad()
		{
			taxYearTableAdapter.Fill(financeVatReportDataSet.TaxYear);
			FirmData firmData = new FirmData();
			firmName	= firmData.ShortName;
		}

        private void FinanceVatReportDialog_Shown(object sender, EventArgs e)
        {
			PeriodCombo.Focus();
            // Clearing the index leaves the date editors untouched, because the change handler
            // ignores -1.
            PeriodCombo.SelectedIndex = -1;
        }


		protected override void PrepareReport()
		{
			// Both dates are required before any query runs.
			if (FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull)
			{
				throw new NoNullAllowedException();
			}

			DateTime fromDate	= ((DateTime)FromDateEdit.Value).Date;
			DateTime toDate		= ((DateTime)ToDateEdit.Value).Date.EndOfDay();
            
			// Each list type pairs its own adapter query with a matching param_vatoutdate value, 0
			// for Fill and 1 for FillByVatOut.
			if (RealVatRadioBtn.Checked)
			{
				vatReportTableAdapter.Fill(financeVatReportDataSet.VatReport, fromDate, toDate, selectedFile);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, @"param_vatoutdate", "0");
			}

			else
			{
                vatReportTableAdapter.FillByVatOut(financeVatReportDataSet.VatReport, fromDate, toDate, selectedFile);
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, @"param_vatoutdate", "1");
			}

			// Emptiness is checked on the freshly filled table, before the loader receives any
			// data.
			if (financeVatReportDataSet.VatReport.Rows.Count == 0)
			{
				throw new ReportEmptyException();
			}

            // With all files, SelectedFiles is reset to a single caption row; with a browser
            // choice, the rows written in SelectedFileRadioBtn_MouseClick stay as they are.
            if (AllFileRadioBtn.Checked) 
            {
                FileNames.Clear();
                financeVatReportDataSet.SelectedFiles.Clear();
                FinanceVatReportDataSet.SelectedFilesRow sf = financeVatReportDataSet.SelectedFiles.NewSelectedFilesRow();
                sf.FileName = LocalText.AllFileSelected;
                financeVatReportDataSet.SelectedFiles.Rows.Add(sf);
            }           
            
			// Report text uses the default data language, with the client's language as the
			// foreign one.
			mReportLoader.LanguageId			= defLanguage;
			mReportLoader.ForeignLanguageId		= userLanguage;

			mReportLoader.SetData(financeVatReportDataSet);

			// These formulas are overwritten only in these two cases; otherwise the report's own
			// values stay.
			if (!StripingCheckBox.Checked)
			{
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, @"param_striping", "0");
			}
            if(ImageCheckBox.Checked)
			{
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, @"param_image", "0");
			}

            // Both dates are written in the current culture's short date format, so the To date
            // shows only its day.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, @"param_fromdate", fromDate.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, @"param_todate", toDate.ToShortDateString());
		}

		#endregion //Overrides

		private void PeriodCombo_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (PeriodCombo.SelectedIndex > -1)
			{
				DateTime fromDate, toDate;

				// The combo value is cast to a FinancialPeriod value, which yields both bounds.
				FinancialPeriod.GetDates((FinancialPeriod.Value)PeriodCombo.SelectedValue, out fromDate, out toDate);
				FromDateEdit.Value	= fromDate;
				ToDateEdit.Value	= toDate;
			}
		}

        private void SelectedFileRadioBtn_MouseClick(object sender, MouseEventArgs e)
        {
            // MouseClick fires on every click, even when already checked, so each click reopens
            // the browser. Cancel goes back to all files.
            if (SelectedFileRadioBtn.Checked) 
            {
                selectedFile = string.Empty;
                FileSelectBrowser browser = new FileSelectBrowser();

                browser.FilesList.Clear();
                foreach (int fid in FilesList)
                {
                    browser.FilesList.Add(fid);
                }

                if (browser.SafeShowDialog(this) == DialogResult.OK)
                {
                    // On OK, the filter string, the id list and the SelectedFiles rows are all
                    // replaced from the browser.
                    selectedFile = browser.SelectedFiles;
                    FilesList.Clear();
                    foreach (int fid in browser.FilesList)
                    {
                        FilesList.Add(fid);
                    }
                    FileNames.Clear();
                    financeVatReportDataSet.SelectedFiles.Clear();
                    foreach (string fname in browser.FileNames)
                    {
                        FinanceVatReportDataSet.SelectedFilesRow sf = financeVatReportDataSet.SelectedFiles.NewSelectedFilesRow();
                        sf.FileName = fname;
                        financeVatReportDataSet.SelectedFiles.Rows.Add(sf);
                    }                    
                }
                else
                {
                    selectedFile = string.Empty;
                    // Checking All files raises AllFileRadioBtn_CheckedChanged, which also clears
                    // the filter.
                    AllFileRadioBtn.Checked = true;
                }
                // The browser is disposed only after its results have been copied.
                browser.Dispose();
            }
        }

        private void AllFileRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Clears the filter however All files becomes checked, whether by the user or by a
            // cancelled browser.
            if (AllFileRadioBtn.Checked) 
            {
                selectedFile = string.Empty;
            }
        }
	}
}
