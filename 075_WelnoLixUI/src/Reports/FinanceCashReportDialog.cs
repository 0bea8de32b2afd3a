/*
 * Collects a tax year, a cash desk and a date range, loads that desk's voucher rows for the
 * period, writes a running balance into each row, and hands the data set and header texts to the
 * report loader. SafeLoad fills the tax year list and then the desk list, and a committed tax year
 * change refills the desks. PrepareReport throws when an input is missing or no row is found,
 * before any data reaches the report. Balances follow the row order the fill returns.
 */
using System;
using System.Data;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Report;
using RalbeRio.Report.Reports;
using WelnoLix.Reports;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Pénztárnapló: the vouchers of a cash desk in a period with the running balance.
    /// </summary>
    public partial class FinanceCashReportDialog : PrintBase
    {
        /// <summary>
        /// Serves both the voucher rows and the opening balance query in PrepareReport.
        /// </summary>
        private readonly WelnoLix.Reports.FinanceCashReportDataSetTableAdapters.FinanceCashTableAdapter financeCashTableAdapter =
            new WelnoLix.Reports.FinanceCashReportDataSetTableAdapters.FinanceCashTableAdapter();
        private string userLanguage = ClientProfile.LanguageId;
        private string defLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        public FinanceCashReportDialog()
        {
            InitializeComponent();
            SetConnection();
            mReportType = RalbeRio.Report.ReportTypes.Value.FinanceCashReport;
            mFuncSpaceName = "WelnoLix.Reports.Cash";
        }

        protected override void SafeLoad()
        {
            // The tax years and the cash desks come from the cash flow list's data set, the same
            // lists that dialog offers.
            taxYearTableAdapter.Fill(financeCashFlowDataSet.TaxYear);
            // Setting SelectedValue in code does not raise SelectionChangeCommitted, so the desk
            // list is filled explicitly on the next line.
            TaxYearCombo.SelectedValue = Globals.CurrentTaxYearId;
            FillFinanceCashFileComboBox();
        }

        private void FinanceCashReportDialog_Shown(object sender, EventArgs e)
        {
            TaxYearCombo.Focus();
        }

        protected override void PrepareReport()
        {
            if (TaxYearCombo.SelectedValue == null || CashCombo.SelectedValue == null ||
                FromDate.DataField.IsNull || ToDate.DataField.IsNull)
                throw new NoNullAllowedException();

            int cashFileId = (int)CashCombo.SelectedValue;
            // The start is cut to midnight and the end is pushed to the end of its day, so
            // vouchers on the last day count whatever their time part. For example, 5 March 14:30
            // to 10 March covers 5 March 00:00 through the end of 10 March.
            DateTime fromDate = ((DateTime)FromDate.Value).Date;
            financeCashTableAdapter.Fill(financeCashReportDataSet.FinanceCash, cashFileId, fromDate, DateUtils.EndOfDay((DateTime)ToDate.Value));
            if (financeCashReportDataSet.FinanceCash.Rows.Count == 0)
                throw new ReportEmptyException();

            // A null result counts as 0. This value must be known before SetBalances runs, since
            // the running balance starts from it.
            decimal openingBalance = financeCashTableAdapter.OpeningBalance(cashFileId, fromDate) ?? 0m;
            decimal closingBalance = SetBalances(financeCashReportDataSet.FinanceCash, openingBalance);

            // The system default language is the report's main language, and the user's language
            // goes in as the foreign one.
            mReportLoader.LanguageId = defLanguage;
            mReportLoader.ForeignLanguageId = userLanguage;
            mReportLoader.SetData(financeCashReportDataSet);

            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_firmname", new FirmData().ShortName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "ldl_copyright", mAboutInfo.MadeBy + "  *  " + mAboutInfo.Copyright);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_fromdate", fromDate.ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_todate", ((DateTime)ToDate.Value).ToShortDateString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_username", ContoUser.FullName);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_taxyear", TaxYearCombo.Text);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_cashname", CashCombo.Text);
            // The currency comes from the first row only. A row is sure to exist here because the
            // empty case has already thrown.
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_currency", financeCashReportDataSet.FinanceCash[0].IsCurrencyIdNull() ? string.Empty : financeCashReportDataSet.FinanceCash[0].CurrencyId);
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_openingbalance", openingBalance.ToString());
            ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_closingbalance", closingBalance.ToString());
            // Each option is written in only one of its states. In the other state, the report
            // keeps the value its formula already has.
            if (!StripingCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_striping", "0");
            if (ImageCheckBox.Checked)
                ReplaceReportFormula.Text(mReportLoader.ReportDoc, "param_image", "0");
        }

        /// <summary>
        /// Writes the running balance into each voucher row, in the rows' order, starting from
        /// the opening balance; returns the closing balance.
        /// </summary>
        public static decimal SetBalances(FinanceCashReportDataSet.FinanceCashDataTable table, decimal openingBalance)
        {
            // An empty table returns the opening balance unchanged.
            decimal balance = openingBalance;
            foreach (FinanceCashReportDataSet.FinanceCashRow row in table)
            {
                // A null income or outcome counts as 0. For example, with an opening balance of
                // 100, a row with income 50 gives 150, and a next row with outcome 30 gives 120,
                // which is returned.
                balance += (row.IsIncomeNull() ? 0m : row.Income) - (row.IsOutcomeNull() ? 0m : row.Outcome);
                row.Balance = balance;
            }
            return balance;
        }

        private void TaxYearCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            FillFinanceCashFileComboBox();
        }

        /// <summary>
        /// The cash desks of the selected tax year that the user may use; a single one is
        /// selected.
        /// </summary>
        private void FillFinanceCashFileComboBox()
        {
            // With no tax year, the desk list is emptied so no stale desk stays selectable.
            if (TaxYearCombo.SelectedValue == null)
            {
                financeCashFlowDataSet.FinanceCashFile.Clear();
                return;
            }
            financeCashFileTableAdapter.Fill(financeCashFlowDataSet.FinanceCashFile, (int)TaxYearCombo.SelectedValue, ContoUser.Id);
            // A sole desk is picked automatically. Otherwise nothing is selected, and
            // PrepareReport rejects the request until the user chooses a desk.
            CashCombo.SelectedIndex = CashCombo.Items.Count == 1 ? 0 : -1;
        }
    }
}
