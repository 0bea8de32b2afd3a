/*
 * Checks period texts and completion dates without a database. Occurrence adds an occurrence row
 * with the given recurrence XML, completion date rule and run time to a
 * RecurringInvoiceLookUpDataSet. Template adds a recurring invoice row with its continuous
 * fulfilment and pre-billed flags. PostBilled builds a throwaway row only to have its
 * DxRecurrenceInfo parsed from the XML, then formats the post-billed text for the run time. The
 * tests call RecurrencePeriodFormatter and RecurringInvoiceGenerator.GetCompletionDate directly.
 */
using System;
using System.Globalization;
using System.Linq;
using Jalsanex.Base;
using RalbeRio.Contract;
using RalbeRio.Contract.UI.Invoicing;
using RalbeRio.Link.Recurrence;
using Xunit;

namespace Tests.RalbeRioContractUI
{
	/// <summary>
	/// The recurring invoice wizard (frame menu, RecurringInvoiceGenerationWizardHandler): the period texts that replace the
	/// invoice's &lt;@PERIOD&gt; macro, the completion date of each generated invoice, and which rows are invoiced.
	/// </summary>
	public class RecurringInvoiceTests
	{
		/// <summary>
		/// The recurrence starts on 2025-01-01, and the assertions below show its periods as whole
		/// calendar months.
		/// </summary>
		private const string Monthly = "<RecurrenceInfo Start=\"01/01/2025 00:00:00\" Type=\"2\" Periodicity=\"1\" />";

		private static RecurringInvoiceLookUpDataSet.OccurrenceRow Occurrence(RecurringInvoiceLookUpDataSet dataSet, string recurrenceInfo,
			RecurrenceCompletionDateRule.Value rule, DateTime runAt)
		{
			var row = dataSet.Occurrence.NewOccurrenceRow();
			// The ids follow the row count, 1, 2, 3 in the order added, so several occurrences in
			// one data set do not clash.
			row.OccurrenceId = dataSet.Occurrence.Count + 1;
			row.RecurrenceId = 1;
			row.Name = "Rent";
			row.RunAt = runAt;
			row.CompletionDateRuleId = (int)rule;
			row.PeriodTextFormatId = 0;
			row.RecurrenceInfo = recurrenceInfo;
			dataSet.Occurrence.AddOccurrenceRow(row);
			return row;
		}

		private static RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow Template(RecurringInvoiceLookUpDataSet dataSet, int id,
			bool continous = false, bool preBilled = false)
		{
			var row = dataSet.RecurringInvoiceOccurrence.NewRecurringInvoiceOccurrenceRow();
			row.Id = id;
			row.StateId = 1;
			row.InvoiceTemplateName = "T" + id;
			row.ContinousFulFilment = continous;
			row.IsContinousFulfilmentPreBilled = preBilled;
			dataSet.RecurringInvoiceOccurrence.AddRecurringInvoiceOccurrenceRow(row);
			return row;
		}

		private static string PostBilled(string recurrenceInfo, DateTime runAt, RecurrencePeriodFormatter.PeriodFormat format)
		{
			var row = Occurrence(new RecurringInvoiceLookUpDataSet(), recurrenceInfo, RecurrenceCompletionDateRule.Value.AccountingAct, runAt);
			// Only the row's parsed recurrence is used here; the rule passed to Occurrence has no
			// effect on the text.
			return RecurrencePeriodFormatter.GetPostBilledText(row.DxRecurrenceInfo, runAt, format);
		}

		[Fact]
		public void MonthlyPeriodIsThePreviousMonthPostBilledAndTheRunMonthPreBilled()
		{
			var row = Occurrence(new RecurringInvoiceLookUpDataSet(), Monthly, RecurrenceCompletionDateRule.Value.AccountingAct, new DateTime(2025, 10, 1));

			// The run is at 2025-10-01. Post-billed covers the period before the run, 09-01 to
			// 09-30; pre-billed covers the period that holds the run, October.
			Assert.Equal("2025.09.01. - 2025.09.30.", RecurrencePeriodFormatter.GetPostBilledText(row.DxRecurrenceInfo, row.RunAt, RecurrencePeriodFormatter.PeriodFormat.From_To));
			Assert.Equal("2025.10.01. - 2025.10.31.", RecurrencePeriodFormatter.GetPreBilledText(row.DxRecurrenceInfo, row.RunAt, RecurrencePeriodFormatter.PeriodFormat.From_To));
		}

		[Fact]
		public void YearAndMonthNameTextNamesTheMonthsOrTheYear()
		{
			CultureInfo culture = CultureInfo.CurrentCulture;
			// The invariant culture makes the month names fixed English whatever the machine's
			// culture is.
			CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;
			try
			{
				var custom = RecurrencePeriodFormatter.PeriodFormat.Custom;
				Assert.Equal("2025. September", PostBilled(Monthly, new DateTime(2025, 10, 15), custom));
				// A three-month period before 2025-10-01 stays within one year, so only the month
				// range is named. Before 2025-03-01 it crosses the year, so both years are
				// written.
				Assert.Equal("2025. July - September", PostBilled("<RecurrenceInfo Type=\"2\" Periodicity=\"3\" />", new DateTime(2025, 10, 1), custom));
				Assert.Equal("2024. December - 2025. February", PostBilled("<RecurrenceInfo Type=\"2\" Periodicity=\"3\" />", new DateTime(2025, 3, 1), custom));
				Assert.Equal("2024.", PostBilled("<RecurrenceInfo Type=\"3\" />", new DateTime(2025, 1, 10), custom));
				// A week has no month name: the date range is written.
				Assert.Equal("2025.09.24. - 2025.09.30.", PostBilled("<RecurrenceInfo Type=\"1\" />", new DateTime(2025, 10, 1), custom));
			}
			finally
			{
				CultureInfo.CurrentCulture = culture;
			}
		}

		[Fact]
		public void HourlyRecurrenceHasNoInvoicingPeriod()
		{
			// This recurrence gives no invoicing period, so the formatter throws instead of
			// writing a text.
			Assert.Throws<InvalidValueException>(() =>
				PostBilled("<RecurrenceInfo Type=\"5\" />", new DateTime(2025, 10, 1), RecurrencePeriodFormatter.PeriodFormat.From_To));
		}

		[Fact]
		public void CompletionDateFollowsTheRecurrenceRule()
		{
			var dataSet = new RecurringInvoiceLookUpDataSet();
			var runAt = new DateTime(2025, 10, 1);
			var template = Template(dataSet, 1);

			var lastDay = Occurrence(dataSet, Monthly, RecurrenceCompletionDateRule.Value.PeriodLastDay, runAt);
			// For a run at 2025-10-01, PeriodLastDay gives 09-30 and PeriodFirstDay gives 09-01. A
			// pre-billed template moves the date to 10-01, the first day of the run's own period.
			Assert.Equal(new DateTime(2025, 9, 30), RecurringInvoiceGenerator.GetCompletionDate(lastDay, template, null));

			var firstDay = Occurrence(dataSet, Monthly, RecurrenceCompletionDateRule.Value.PeriodFirstDay, runAt);
			Assert.Equal(new DateTime(2025, 9, 1), RecurringInvoiceGenerator.GetCompletionDate(firstDay, template, null));
			Assert.Equal(new DateTime(2025, 10, 1), RecurringInvoiceGenerator.GetCompletionDate(firstDay, Template(dataSet, 2, preBilled: true), null));

			var given = Occurrence(dataSet, Monthly, RecurrenceCompletionDateRule.Value.GivenAtInvoicing, runAt);
			// GivenAtInvoicing throws until the occurrence has a CompletionDate, and then returns
			// that date unchanged.
			Assert.Throws<InvalidValueException>(() => RecurringInvoiceGenerator.GetCompletionDate(given, template, null));
			given.CompletionDate = new DateTime(2025, 9, 20);
			Assert.Equal(new DateTime(2025, 9, 20), RecurringInvoiceGenerator.GetCompletionDate(given, template, null));
		}

		[Fact]
		public void ContinousFulfilmentIsCompletedOnTheDueDate()
		{
			var dataSet = new RecurringInvoiceLookUpDataSet();
			var occurrence = Occurrence(dataSet, Monthly, RecurrenceCompletionDateRule.Value.PeriodLastDay, new DateTime(2025, 10, 1));
			var template = Template(dataSet, 1, continous: true);

			// Continuous fulfilment ignores the PeriodLastDay rule. It adds the 15 days to the run
			// date, so 2025-10-01 gives 2025-10-16, and without a day count it throws.
			Assert.Equal(new DateTime(2025, 10, 16), RecurringInvoiceGenerator.GetCompletionDate(occurrence, template, 15));
			Assert.Throws<InvalidValueException>(() => RecurringInvoiceGenerator.GetCompletionDate(occurrence, template, null));
		}

	}
}
