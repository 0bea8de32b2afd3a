/*
 * Supplies payable data to the shared expired/expiring dialog. The base binds FillTaxYears to its
 * tax year combo. When printing, it calls FillItems, writes periods into the returned table and
 * hands ReportData to the report.
 */
using System.Data;
using WelnoLix.Reports;
using WelnoLix.Reports.ExpiredPayablePrintDataSetTableAdapters;

namespace WelnoLix.UI.Reports
{
    /// <summary>
    /// Lejárt tartozások: expired (or expiring) payables by partner.
    /// </summary>
    public class ExpiredPayablePrintDialog : ExpiredPrintDialogBase
    {
        /// <summary>
        /// Both tables are filled into this one instance, so ReportData gives the report the rows
        /// filled below.
        /// </summary>
        private readonly ExpiredPayablePrintDataSet expiredPayablePrintDataSet = new ExpiredPayablePrintDataSet();
        private readonly TaxYearTableAdapter taxYearTableAdapter = new TaxYearTableAdapter();
        private readonly FinancePayableTableAdapter financePayableTableAdapter = new FinancePayableTableAdapter();

        public ExpiredPayablePrintDialog()
        {
            mReportType = RalbeRio.Report.ReportTypes.Value.FinanceOverduePayable;
            mFuncSpaceName = "WelnoLix.Reports.Payable";
        }

        protected override DataTable FillTaxYears()
        {
            taxYearTableAdapter.Fill(expiredPayablePrintDataSet.TaxYear);
            return expiredPayablePrintDataSet.TaxYear;
        }

        protected override DataTable FillItems(ExpiredItemQuery query, int taxYearId)
        {
            financePayableTableAdapter.Fill(expiredPayablePrintDataSet.FinancePayable, query.PartnerId, query.ReferenceDate,
                query.OnlyExpired, query.Days, taxYearId, query.FilterFile, query.BalanceDate);
            // The base throws ReportEmptyException when this table has no rows, and otherwise sets
            // each row's period here.
            return expiredPayablePrintDataSet.FinancePayable;
        }

        protected override DataSet ReportData
        {
            get { return expiredPayablePrintDataSet; }
        }

        /// <summary>
        /// The base formats the second line with four values: first period start, first period end,
        /// period count and reference date.
        /// </summary>
        protected override string[] Headers(bool expired)
        {
            return expired
                ? new[] { LocalText.PayableExpiredReportHeader_1, LocalText.PayableExpiredReportHeader_2 }
                : new[] { LocalText.PayableExpiringReportHeader_1, LocalText.PayableExpiringReportHeader_2 };
        }
    }
}
