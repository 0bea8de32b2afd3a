using System;
using System.Linq;
using Xunit;
using Schedule = RalbeRio.ScheduledInvoice.ScheduledInvoice;
using PeriodTypes = RalbeRio.ScheduledInvoice.ScheduledInvoicePeriodTypes.Value;

namespace Tests.RalbeRioScheduledInvoice
{
	/// <summary>
	/// The invoicing periods a new or changed schedule gets (ScheduledInvoice.ComputePeriods).
	/// </summary>
	public class ScheduledInvoicePeriodTests
	{
		private static DateTime D(int year, int month, int day)
		{
			return new DateTime(year, month, day);
		}

		[Fact]
		public void MonthlyPeriodsRunToTheLastInvoicingDateAndKeepMonthEnds()
		{
			var periods = Schedule.ComputePeriods(D(2024, 1, 31), D(2024, 4, 30), D(2024, 1, 1), null, null, (int)PeriodTypes.Month, 1, 8);

			Assert.Equal(new[] { D(2024, 1, 31), D(2024, 2, 29), D(2024, 3, 31), D(2024, 4, 30) }, periods.Select(p => p.VoucherDate));
			Assert.Equal(D(2024, 2, 1), periods[1].StartDate);
			Assert.Equal(D(2024, 2, 29), periods[1].EndDate);
			Assert.Equal(periods[1].VoucherDate, periods[1].CompletionDate);
			Assert.Equal(D(2024, 3, 8), periods[1].InvoiceDueDate);
		}

		[Fact]
		public void PeriodCountMultipliesThePeriodTypeAndTheContractEndClosesTheLastPeriod()
		{
			var periods = Schedule.ComputePeriods(D(2024, 1, 5), null, D(2024, 1, 1), D(2024, 10, 15), null, (int)PeriodTypes.Quarter, 2, 0);

			Assert.Equal(2, periods.Count);
			Assert.Equal(D(2024, 7, 5), periods[1].VoucherDate);
			Assert.Equal(D(2024, 7, 1), periods[1].StartDate);
			Assert.Equal(D(2024, 10, 15), periods[1].EndDate);
		}

		[Fact]
		public void WithoutAnEndThePeriodsRunToTheGivenDate()
		{
			var periods = Schedule.ComputePeriods(D(2024, 12, 1), null, null, null, D(2024, 12, 31), (int)PeriodTypes.Decade, 1, 0);

			Assert.Equal(new[] { D(2024, 12, 1), D(2024, 12, 11), D(2024, 12, 21), D(2024, 12, 31) }, periods.Select(p => p.VoucherDate));
			Assert.Equal(D(2024, 12, 10), periods[0].EndDate);
		}

		[Fact]
		public void AnUnknownPeriodTypeOrNoEndGivesNoPeriods()
		{
			Assert.Empty(Schedule.ComputePeriods(D(2024, 1, 1), D(2024, 12, 31), null, null, null, 99, 1, 0));
			Assert.Empty(Schedule.ComputePeriods(D(2024, 1, 1), null, null, null, null, (int)PeriodTypes.Week, 1, 0));
		}
	}
}
