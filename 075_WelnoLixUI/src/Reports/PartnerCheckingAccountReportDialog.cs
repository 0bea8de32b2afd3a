/*
 * Builds a partner checking-account report. SafeLoad fills the tax-year list and selects the
 * current tax year, and choosing a tax year resets the From and To dates. PrepareReport checks the
 * filters, fills the dataset tables for one partner or for all of them, passes the dataset to the
 * report loader and writes the checkbox and filter choices into report formulas. The all-partner
 * checkbox switches the partner editor off and on.
 */
using Report = RalbeRio.Report;
using Finance = WelnoLix;
using System;
using System.Windows.Forms;
using RalbeRio.Data;
using Jalsanex.Profile;

using TaxYear = RalbeRio.Firm.TaxYear;
namespace WelnoLix.UI.Reports
{
    public partial class PartnerCheckingAccountReportDialog : RalbeRio.Report.PrintBase
    {
        /// <summary>
        /// Passed to the report loader in PrepareReport: the default data language becomes
        /// LanguageId and this user's language becomes ForeignLanguageId.
        /// </summary>
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Both adapters are filled on each PrepareReport call with the same partner, tax year and
        /// date range.
        /// </summary>
        private Finance.Reports.PartnerCheckingAccountDataSetTableAdapters.PartnerCheckingAccountTableAdapter partnerCheckingAccountTableAdapter = new Finance.Reports.PartnerCheckingAccountDataSetTableAdapters.PartnerCheckingAccountTableAdapter();
        private Finance.Reports.PartnerCheckingAccountDataSetTableAdapters.FinanceAcquittanceTableAdapter financeAcquittanceTableAdapter = new Finance.Reports.PartnerCheckingAccountDataSetTableAdapters.FinanceAcquittanceTableAdapter();

        public PartnerCheckingAccountReportDialog()
        {
            InitializeComponent();
            SetConnection();

            mReportType = RalbeRio.Report.ReportTypes.Value.PartnerCheckingAccount;
            mFuncSpaceName = "WelnoLix.Reports.Ledger";
        }

        protected override void SafeLoad()
        {
            // The combo is bound to this table, so it must be filled before SelectedValue is set,
            // or the id would match no row.
            taxYearTableAdapter.Fill(partnerCheckingAccountDataSet.TaxYear);

            taxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            // Called again here because setting SelectedValue raises no change event when the
            // value is already selected.
            RefreshTaxYearInterval();
        }

        private void FinanceVatReportDialog_Shown(object sender, EventArgs e)
        {
            PartnerEdit.Focus();
        }

        protected override void PrepareReport()
        {
            // Both dates and a tax year are always required, and a partner is required only when
            // the all-partner box is cleared. Any gap aborts with NoNullAllowedException before
            // data is loaded.
            if (FromDateEdit.DataField.IsNull || ToDateEdit.DataField.IsNull || (!allPartnerCheckBox.Checked && PartnerEdit.DataField.IsNull) || taxYearCombo.SelectedIndex < 0)
            {
                throw new System.Data.NoNullAllowedException();
            }

            // Zero is passed to both adapters when every partner is wanted.
            int partnerId = 0;
            if (!allPartnerCheckBox.Checked)
            {
                partnerId = PartnerEdit.PartnerId;
            }

            // The range runs from the start of the From day to the end of the To day, so equal
            // From and To dates cover one whole day. No rows stops the report with
            // ReportEmptyException.
            partnerCheckingAccountTableAdapter.Fill(partnerCheckingAccountDataSet.PartnerCheckingAccount, partnerId, (int)taxYearCombo.SelectedValue, ((DateTime)FromDateEdit.Value).Date, Jalsanex.Util.DateUtils.EndOfDay(((DateTime)ToDateEdit.Value).Date));
            if (partnerCheckingAccountDataSet.PartnerCheckingAccount.Rows.Count == 0)
            {
                throw new Report.ReportEmptyException();
            }

            // Settled items are loaded only on request. Otherwise the FinanceAcquittance table
            // is emptied.
            if (acquittanceCheckBox.Checked)
            {
                financeAcquittanceTableAdapter.Fill(partnerCheckingAccountDataSet.FinanceAcquittance, partnerId, (int)taxYearCombo.SelectedValue, ((DateTime)FromDateEdit.Value).Date, Jalsanex.Util.DateUtils.EndOfDay(((DateTime)ToDateEdit.Value).Date));
            }
            else
            {
                partnerCheckingAccountDataSet.FinanceAcquittance.Clear();
            }

            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(partnerCheckingAccountDataSet);

            // Striping is overwritten only when unchecked; otherwise the report's own formula
            // value stays.
            if (!StripingCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            }

            if (ImageCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
            }

            if (CommentCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_comment", "1");
            }

            // Dates are printed as short date strings in the current culture.
            Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromrange", ((DateTime)FromDateEdit.Value).Date.ToShortDateString());
            Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_torange", ((DateTime)ToDateEdit.Value).Date.ToShortDateString());

            if (allPartnerCheckBox.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner", "Összes");
            }
            else
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_partner", PartnerEdit.PartnerName);
            }

            if (showBookingAmount.Checked)
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showbookingamount", "1");
            }
            else
            {
                Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_showbookingamount", "0");
            }

            // The booking currency comes from the selected tax year, not from the date range.
            TaxYear tx = new TaxYear((int)taxYearCombo.SelectedValue);
            Report.Reports.ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_bookingcurrencyid", tx.CurrencyId);
        }

        private void allPartnerCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (allPartnerCheckBox.Checked)
            {
                // The partner is disabled and cleared so a hidden earlier choice is not shown
                // beside the all-partner setting.
                PartnerEdit.Enabled = false;
                PartnerEdit.Value = 0;
            }
            else
            {
                PartnerEdit.Enabled = true;
            }
        }

        private void taxYearCombo_SelectedValueChanged(object sender, EventArgs e)
        {
            RefreshTaxYearInterval();
        }

        /// <summary>
        /// From takes the tax year's start, and To takes its end capped at today. A year that ends
        /// after today therefore gets To set to today. With no selection, both dates keep their
        /// values.
        /// </summary>
        private void RefreshTaxYearInterval()
        {
            if (taxYearCombo.SelectedValue != null)
            {
                TaxYear ctaxyear = new TaxYear((int)taxYearCombo.SelectedValue);
                FromDateEdit.Value = ctaxyear.StartDate;
                if (ctaxyear.EndDate > System.DateTime.Today)
                {
                    ToDateEdit.Value = System.DateTime.Today;
                }
                else
                {
                    ToDateEdit.Value = ctaxyear.EndDate;
                }
            }
        }
    }
}
