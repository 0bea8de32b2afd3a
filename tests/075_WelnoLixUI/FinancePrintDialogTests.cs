using System;
using WelnoLix.Reports;
using WelnoLix.UI.Reports;
using Xunit;

namespace Tests.WelnoLixUI
{
    public class FinancePrintDialogTests
    {
        private static readonly DateTime Reference = new DateTime(2026, 3, 31, 15, 20, 0);

        [Fact]
        public void ExpiredQueryTakesItemsDueUpToTheEndOfTheReferenceDay()
        {
            ExpiredItemQuery query = ExpiredItemQuery.Create(true, Reference, 30, 3, 12);

            Assert.Equal(12, query.PartnerId);
            Assert.Equal(1, query.OnlyExpired);
            Assert.Equal(0, query.Days);
            Assert.Equal(new DateTime(2026, 3, 31, 23, 59, 59), query.ReferenceDate);
            Assert.Equal(query.ReferenceDate, query.BalanceDate);
            Assert.Equal(string.Empty, query.FilterFile);
        }

        [Fact]
        public void ExpiringQueryCoversAllPeriodsFromTheStartOfTheReferenceDay()
        {
            ExpiredItemQuery query = ExpiredItemQuery.Create(false, Reference, 15, 4, 0);

            Assert.Equal(0, query.OnlyExpired);
            Assert.Equal(60, query.Days);
            Assert.Equal(new DateTime(2026, 3, 31), query.ReferenceDate);
            Assert.Null(query.BalanceDate);
        }

        [Theory]
        [InlineData(2026, 3, 31, 1)]   // due on the reference day
        [InlineData(2026, 3, 1, 1)]    // 30 days overdue
        [InlineData(2026, 2, 28, 2)]   // 31 days
        [InlineData(2026, 1, 30, 2)]   // 60 days
        [InlineData(2026, 1, 29, 3)]   // 61 days
        [InlineData(2025, 12, 31, 3)]  // 90 days
        [InlineData(2025, 12, 30, 4)]  // 91 days: past the third period
        [InlineData(2025, 6, 1, 4)]
        public void ExpiredItemsFallInPeriodsBackFromTheReferenceDate(int y, int m, int d, int period)
        {
            Assert.Equal(period, ExpiredItemQuery.PeriodOf(new DateTime(y, m, d), Reference, 30, 3, true));
        }

        [Fact]
        public void ExpiringItemsAreCountedForwards()
        {
            Assert.Equal(1, ExpiredItemQuery.PeriodOf(Reference.Date.AddDays(10), Reference, 10, 2, false));
            Assert.Equal(2, ExpiredItemQuery.PeriodOf(Reference.Date.AddDays(11), Reference, 10, 2, false));
            Assert.Equal(1, ExpiredItemQuery.PeriodOf(Reference.Date.AddDays(-3), Reference, 10, 2, true));
        }

        [Fact]
        public void PeriodCaptionsNameTheDaysOfEachBand()
        {
            Assert.Equal("0-30", ExpiredItemQuery.PeriodCaption(1, 30, 3));
            Assert.Equal("31-60", ExpiredItemQuery.PeriodCaption(2, 30, 3));
            Assert.Equal("61-90", ExpiredItemQuery.PeriodCaption(3, 30, 3));
            Assert.Equal(">90", ExpiredItemQuery.PeriodCaption(4, 30, 3));
        }

        [Fact]
        public void SetPeriodsWritesEachRowsPeriodAndSkipsRowsWithoutDueDate()
        {
            ExpiredPayablePrintDataSet dataSet = new ExpiredPayablePrintDataSet();
            ExpiredPayablePrintDataSet.FinancePayableRow late = dataSet.FinancePayable.NewFinancePayableRow();
            late.FinancePayableId = 1;
            late.DueDate = new DateTime(2026, 1, 15);
            dataSet.FinancePayable.AddFinancePayableRow(late);
            ExpiredPayablePrintDataSet.FinancePayableRow undated = dataSet.FinancePayable.NewFinancePayableRow();
            undated.FinancePayableId = 2;
            dataSet.FinancePayable.AddFinancePayableRow(undated);

            ExpiredItemQuery.SetPeriods(dataSet.FinancePayable, Reference, 30, 3, true);

            Assert.Equal(3, late.Period);
            Assert.True(undated.IsPeriodNull());
        }

        [Fact]
        public void CashReportRunsTheBalanceFromTheOpeningBalance()
        {
            FinanceCashReportDataSet dataSet = new FinanceCashReportDataSet();
            dataSet.FinanceCash.AddFinanceCashRow(Row(dataSet, 1, 500m, null));
            dataSet.FinanceCash.AddFinanceCashRow(Row(dataSet, 2, null, 120m));
            dataSet.FinanceCash.AddFinanceCashRow(Row(dataSet, 3, 30m, 10m));

            decimal closing = FinanceCashReportDialog.SetBalances(dataSet.FinanceCash, 100m);

            Assert.Equal(500m, closing);
            Assert.Equal(600m, dataSet.FinanceCash[0].Balance);
            Assert.Equal(480m, dataSet.FinanceCash[1].Balance);
            Assert.Equal(500m, dataSet.FinanceCash[2].Balance);
        }

        private static FinanceCashReportDataSet.FinanceCashRow Row(FinanceCashReportDataSet dataSet, int id, decimal? income, decimal? outcome)
        {
            FinanceCashReportDataSet.FinanceCashRow row = dataSet.FinanceCash.NewFinanceCashRow();
            row.Id = id;
            if (income.HasValue) row.Income = income.Value;
            if (outcome.HasValue) row.Outcome = outcome.Value;
            return row;
        }
    }
}
