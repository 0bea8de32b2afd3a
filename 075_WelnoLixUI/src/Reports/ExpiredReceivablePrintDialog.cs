/*
 * Supplies the receivable-specific parts to ExpiredPrintDialogBase: a report type and name string
 * set in the constructor, tax years and receivable rows loaded into one shared typed data set, and
 * two header strings chosen by the expired flag.
 */
using System.Data;
using WelnoLix.Reports;
using WelnoLix.Reports.ExpiredReceivablePrintDataSetTableAdapters;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Lejárt követelések: expired (or expiring) receivables by partner.
    /// </summary>
    public class ExpiredReceivablePrintDialog : ExpiredPrintDialogBase
    {
        /// <summary>
        /// Both tables live in this one data set, and ReportData returns it, so the report sees
        /// whatever FillTaxYears and FillItems last loaded.
        /// </summary>
        private readonly ExpiredReceivablePrintDataSet expiredReceivablePrintDataSet = new ExpiredReceivablePrintDataSet();
        private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
        private readonly FinanceReceivableTableAdapter financeReceivableTableAdapter = new FinanceReceivableTableAdapter();

        public ExpiredReceivablePrintDialog()
        {
            mReportType = RalbeRio.Report.ReportTypes.Value.FinanceOverdueReceivable;
            mFuncSpaceName = "WelnoLix.Reports.Receivable";
        }

        protected override DataTable FillTaxYears()
        {
            taxYearTableAdapter.Fill(expiredReceivablePrintDataSet.TaxYear);
            return expiredReceivablePrintDataSet.TaxYear;
        }

        protected override DataTable FillItems(ExpiredItemQuery query, int taxYearId)
        {
            // Every query filter plus the chosen tax year id goes straight to the adapter, in the
            // order its Fill signature expects.
            financeReceivableTableAdapter.Fill(expiredReceivablePrintDataSet.FinanceReceivable, query.PartnerId, query.ReferenceDate,
                query.OnlyExpired, query.Days, taxYearId, query.FilterFile, query.BalanceDate);
            return expiredReceivablePrintDataSet.FinanceReceivable;
        }

        protected override DataSet ReportData
        {
            get { return expiredReceivablePrintDataSet; }
        }

        protected override string[] Headers(bool expired)
        {
            // Either branch returns exactly two header strings.
            return expired
                ? new[] { LocalText.ReceivableExpiredReportHeader_1, LocalText.ReceivableExpiredReportHeader_2 }
                : new[] { LocalText.ReceivableExpiringReportHeader_1, LocalText.ReceivableExpiringReportHeader_2 };
        }
    }
}
