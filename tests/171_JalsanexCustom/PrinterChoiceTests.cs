/*
 * Checks how ReportPanel picks between the null printer and the export entry, depending on whether
 * the flags are set before or after the control is created. Also checks that XCDateEdit refuses
 * its NullDate when a date is required.
 */
using System;
using DevExpress.Utils;
using Jalsanex.Custom;
using Jalsanex.Util;
using Xunit;

namespace Tests.Custom
{
	/// <summary>The report panel's printer choice and the date editor's required-date rule.</summary>
	[Collection("WinForms")]
	public class PrinterChoiceTests
	{
		[Fact]
		public void ReportPanelOfferingTheExportStillListsTheNullPrinterFirst()
		{
			using (var panel = new ReportPanel { ShowNullPrinter = true })
			{
				// A screen turns the export entry on before the panel is shown.
				panel.ShowEdisysExport = true;
				// With both flags set before creation, the null printer must still be selected and
				// PrinterName is empty.
				panel.CreateControl();

				Assert.True(panel.IsNullPrinter);
				Assert.False(panel.IsEdisysExport);
				Assert.Equal(string.Empty, panel.PrinterName);
			}
		}

		[Fact]
		public void ReportPanelKeepsTheChosenEntryWhenNullPrinterIsSetFalse()
		{
			using (var panel = new ReportPanel { ShowNullPrinter = true })
			{
				panel.CreateControl();
				// Here the export entry is turned on and chosen after creation, so clearing
				// IsNullPrinter must leave that choice as it is.
				panel.ShowEdisysExport = true;
				panel.IsEdisysExport = true;

				panel.IsNullPrinter = false;

				Assert.True(panel.IsEdisysExport);
				Assert.False(panel.IsNullPrinter);
			}
		}

		[Fact]
		public void DateEditRejectsTheNullDateWhenADateIsRequired()
		{
			using (var edit = new XCDateEdit())
			{
				edit.Properties.AllowNullInput = DefaultBoolean.False;
				edit.Properties.NullDate = new DateTime(1900, 1, 1);
				// A value equal to NullDate counts as no date, so with AllowNullInput false
				// validation fails.
				edit.EditValue = new DateTime(1900, 1, 1);

				Assert.False(edit.DoValidate());
			}
		}
	}
}
