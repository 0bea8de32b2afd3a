using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.ScheduledInvoice;
using Xunit;

namespace ScheduledInvoiceTests.File
{
	/// <summary>
	/// A scheduled invoice file record (ScheduledInvoiceFile): a new record, and the checks that
	/// copying it into a new tax year makes before anything is stored.
	/// </summary>
	public class ScheduledInvoiceFileTests
	{
		private static ScheduledInvoiceFile NewFile()
		{
			// Id 0 is a new record: nothing is read, so the unopened connection is never used.
			return new ScheduledInvoiceFile(0, new SqlConnection(), null);
		}

		[Fact]
		public void NewRecordStartsAsAnOpenUnnamedFileWithAPlaceholderId()
		{
			ScheduledInvoiceFile file = NewFile();

			ScheduledInvoiceFileDataSet.ScheduledInvoiceFileRow row = file.ScheduledInvoiceFileRow;
			Assert.NotNull(row);
			Assert.Equal(-1, row.Id);
			Assert.Equal(string.Empty, row.Name);
			Assert.False(row.IsClosed);
			Assert.Empty(file.ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear);
		}

		[Fact]
		public void CopyIntoTheSameTaxYearIsRefused()
		{
			ScheduledInvoiceFile file = NewFile();

			Assert.Throws<InvalidValueException>(() => file.SaveToNewYear(5, 5));
			Assert.Empty(file.ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear);
		}

		[Fact]
		public void CopyWithoutALinkForTheSourceYearAddsNothing()
		{
			ScheduledInvoiceFile file = NewFile();
			ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYearRow link = file.ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.NewScheduledInvoiceFileTaxYearRow();
			link.ScheduledInvoiceFileId = file.ScheduledInvoiceFileRow.Id;
			link.TaxYearId = 4;
			link.InvoiceFileId = 40;
			file.ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear.AddScheduledInvoiceFileTaxYearRow(link);

			// Source year 3 has no link, so no destination link is made and nothing is stored.
			file.SaveToNewYear(3, 5);

			Assert.Single(file.ScheduledInvoiceFileDataSet.ScheduledInvoiceFileTaxYear);
		}
	}
}
