/*
 * Collects the account-sheet report options in a dialog and turns them into a filled data set plus
 * report formula values. SafeLoad loads the tax years, selects the current one and, through
 * LoadTaxYearRelatedData, sets the default date range and the account editor's tax year;
 * committing another year in the combo repeats that step. The file radio buttons keep
 * mFinanceFileAvatarIds and the SelectedFiles table in step, while the layer and all-accounts
 * controls steer the account editor. PrepareReport checks the filters, fills the AccountSheet
 * table, hands the data set to the report loader and writes each option into a named formula.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

using RalbeRio.Firm;
using RalbeRio.Firm.UI;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using RalbeRio.Ecr.UI;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Partner;
using Jalsanex.Util;
using RalbeRio.ReportX;
using Jalsanex.OPF;
using System.Linq;
using WelnoLix.Reports;
using Jalsanex.Cloud;
using RalbeRio.Util;
using Jalsanex.Profile;
using DevExpress.XtraBars;

namespace WelnoLix.UI.Reports
{
    using ReportTypes = RalbeRio.Report.ReportTypes;
    public partial class AccountSheetPrintDialog : PrintBase
    {
        /// <summary>
        /// The designer does not create this adapter, so the dialog holds it itself; it fills the
        /// AccountSheet table of the same data set that the designer's tax-year adapter fills.
        /// </summary>
        private readonly WelnoLix.Reports.AccountSheetPrintDataSetTableAdapters.AccountSheetTableAdapter mAccountSheetTableAdapter = new WelnoLix.Reports.AccountSheetPrintDataSetTableAdapters.AccountSheetTableAdapter();

        private readonly string mUserLanguage = ClientProfile.LanguageId;
        /// <summary>
        /// The default language goes both into the query and into the loader's LanguageId, while
        /// the user's language becomes the ForeignLanguageId.
        /// </summary>
        private readonly string mDefLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Starts at the global current tax year and changes only when the user commits a combo
        /// choice; LoadTaxYearRelatedData and the file browser read it.
        /// </summary>
        private int mTaxYearId = Globals.CurrentTaxYearId;
        private string mFirmName = string.Empty;
        /// <summary>
        /// Ids of the files picked in the browser; picking all files empties the list, and
        /// PrepareReport joins the ids with commas into one query argument.
        /// </summary>
        private List<int> mFinanceFileAvatarIds = new List<int>();

        public AccountSheetPrintDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = ReportTypes.Value.FinanceAccountSheet;
            mFuncSpaceName = @"WelnoLix.Reports.Ledger";
        }

        protected override void SafeLoad()
        {
            // The tax years must be in the bound table before SelectedValue is set, because the
            // combo matches that value against the Id column of its rows.
            this.taxYearTableAdapter.Fill(accountSheetPrintDataSet.TaxYear);
            FirmData firmData = new FirmData();
            mFirmName = firmData.ShortName;

            TaxYearCombo.SelectedValue = mTaxYearId;
            // SelectionChangeCommitted fires only on user changes and not when SelectedValue is
            // set in code, so the dates are loaded here directly.
            LoadTaxYearRelatedData();
        }

        protected override void PrepareReport()
        {
            // Both dates and a tax year are required; if any of them is missing, this throws
            // before any query runs.
            if (FromDate.DataField.IsNull || ToDate.DataField.IsNull || TaxYearCombo.SelectedIndex < 0) { throw new NoNullAllowedException(); }
            
            int accountId = 0;
            // The edit's account id is used only when "all accounts" is unchecked and the edit
            // holds a value; otherwise the query receives 0.
            if (!AllAccountCheckBox.Checked && !AccountEdit.DataField.IsNull)
            {
                accountId = AccountEdit.AccountId;
            }

            // The to-date passes through DateUtils.EndOfDay while the from-date goes in unchanged;
            // the layer, tax year, joined file ids, account and default language make up the rest
            // of the filter.
            mAccountSheetTableAdapter.Fill(accountSheetPrintDataSet.AccountSheet,
                                           (int)(ledgerLayer.LayerId),
                                           (DateTime)FromDate.Value,
                                           DateUtils.EndOfDay((DateTime)ToDate.Value),
                                           (int)TaxYearCombo.SelectedValue,
                                           string.Join(",", mFinanceFileAvatarIds),
                                           accountId,
                                           mDefLanguage);

            if (accountSheetPrintDataSet.AccountSheet.Rows.Count == 0)
            {
                throw new ReportEmptyException();
            }

            // In all-files mode the header list shrinks to one row holding the localized all-files
            // text; in selected mode the rows written by SelectedFileRadioBtn_Click stay.
            if (AllFileRadioBtn.Checked)
            {
                accountSheetPrintDataSet.SelectedFiles.Clear();
                AccountSheetPrintDataSet.SelectedFilesRow newRow = (AccountSheetPrintDataSet.SelectedFilesRow)accountSheetPrintDataSet.SelectedFiles.NewSelectedFilesRow();
                newRow.FileName = LocalText.AllFileSelected;
                accountSheetPrintDataSet.SelectedFiles.Rows.Add(newRow);
            }

            mReportLoader.LanguageId = mDefLanguage;
            mReportLoader.ForeignLanguageId = mUserLanguage;
            // SetData runs after the SelectedFiles table is final, so the report gets the latest
            // file list.
            mReportLoader.SetData(accountSheetPrintDataSet);

            // param_PartnerSection
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_PartnerSection", partnerSectionCheckBox.Checked ? "1" : "0");

            // paraméterek
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_firmname", mFirmName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            string fromDateStr = ((DateTime)FromDate.Value).ToShortDateString();
            string toDateStr = ((DateTime)ToDate.Value).ToShortDateString();
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDateStr);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", toDateStr);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            if (bookingCurrencyRadioBtn.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_bookingdeviza", "1");
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_devizamodetext", LocalText.DevizaBookingDaviza);
            }
            else
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_bookingdeviza", "0");
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_devizamodetext", LocalText.DevizaVoucherDeviza);
            }
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_extract", ItemizedRadioBtn.Checked ? "0" : "1");
            // param_striping is written only when striping is off; with the box checked, the
            // report keeps its own formula value.
            if (!StripingCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }
            if (ImageCheckBox.Checked)
            {
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }
        }

        private void AllAccountCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            AccountEdit.Enabled = !AllAccountCheckBox.Checked;
        }

        private void ExtractRadioBtn_CheckedChanged(object sender, EventArgs e)
        {
            // Extract mode disables the currency choice and forces booking currency. The |= sets
            // booking currency when extract is checked but never clears it: if filter currency was
            // chosen and the user picks extract, booking becomes checked, and going back to
            // itemized leaves booking checked.
            DevizaGroupBox.Enabled = !ExtractRadioBtn.Checked;
            bookingCurrencyRadioBtn.Checked |= ExtractRadioBtn.Checked;
        }

        private void ledgerLayer_LayerChanged(object sender, EventArgs e)
        {
            // Keeps the account editor on the same ledger layer that PrepareReport passes to the
            // query.
            AccountEdit.LayerId = ledgerLayer.LayerId;
        }

        /// <summary>
        /// Choosing "selected files" opens the finance file browser on the dialog's tax year; the chosen
        /// files replace the selection (and the names the report header lists) only when it returns OK.
        /// </summary>
        private void SelectedFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (!SelectedFileRadioBtn.Checked)
                return;
            FinanceFileBrowserHandler fileBrowserHandler = new FinanceFileBrowserHandler(
                new[] { TableType.FinanceReceivable, TableType.FinancePayable, TableType.FinanceCash, TableType.FinanceBank, TableType.FinanceMixed },
                mFinanceFileAvatarIds, mTaxYearId);
            if (fileBrowserHandler.ShowDialog(this) == DialogResult.OK)
            {
                mFinanceFileAvatarIds.Clear();
                mFinanceFileAvatarIds.AddRange(fileBrowserHandler.FinanceFileAvatarIds);
                accountSheetPrintDataSet.SelectedFiles.Clear();
                foreach (string fileName in fileBrowserHandler.FinanceFileNames)
                {
                    AccountSheetPrintDataSet.SelectedFilesRow selectedFilesRow = accountSheetPrintDataSet.SelectedFiles.NewSelectedFilesRow();
                    selectedFilesRow.FileName = fileName;
                    accountSheetPrintDataSet.SelectedFiles.Rows.Add(selectedFilesRow);
                }
            }
        }

        private void AllFileRadioBtn_Click(object sender, EventArgs e)
        {
            if (AllFileRadioBtn.Checked)
            {
                // The cleared list is what PrepareReport's query receives in all-files mode;
                // PrepareReport replaces the SelectedFiles rows later.
                mFinanceFileAvatarIds.Clear();
            }
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Stored before the reload, because LoadTaxYearRelatedData and the file browser read
            // mTaxYearId and not the combo.
            mTaxYearId = (int)TaxYearCombo.SelectedValue;
            LoadTaxYearRelatedData();
        }

        private void LoadTaxYearRelatedData()
        {
            TaxYear taxYearData = new TaxYear(mTaxYearId);
            FromDate.Value = taxYearData.StartDate;
            // The range stops at today while the tax year is still running past today; for a year
            // that has already ended, it stops at the year's own end date.
            ToDate.Value = taxYearData.EndDate > DateTime.Today ? DateTime.Today : taxYearData.EndDate;
            AccountEdit.TaxYearId = mTaxYearId;
        }
    }
}
