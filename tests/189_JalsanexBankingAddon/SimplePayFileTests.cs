/*
 * Tests the settlement-file reader by writing lines to a temporary CSV and loading it through a
 * new reader. xUnit creates one class instance per test, so each test gets its own file, and
 * Dispose deletes it afterwards. The tests check that values are taken from their columns by
 * header name. They also check that a second Load discards the earlier items, and that a bad
 * amount, a bad date or a missing column raises the import exception with its cause attached.
 */
using System;
using System.IO;
using System.Text;
using Jalsanex.BankingAddon;
using Xunit;

namespace Tests.BankingAddon
{
	/// <summary>
	/// The SimplePay settlement file the bank dialog imports: columns are found by their header,
	/// fields may be quoted, amounts may carry a decimal comma, and a damaged file is refused.
	/// </summary>
	public class SimplePayFileTests : IDisposable
	{
		/// <summary>
		/// A new GUID for each instance keeps the tests from writing to a shared file.
		/// </summary>
		private readonly string mFile = Path.Combine(Path.GetTempPath(), "simplepay-" + Guid.NewGuid().ToString("N") + ".csv");

		public void Dispose()
		{
			if (File.Exists(mFile))
				File.Delete(mFile);
		}

		/// <summary>
		/// Each call overwrites the file's earlier content. The reader is returned only after Load
		/// has succeeded, so a test that expects a failure must call this inside Assert.Throws.
		/// </summary>
		private SimplePayFile Load(params string[] lines)
		{
			File.WriteAllLines(mFile, lines, Encoding.UTF8);
			var file = new SimplePayFile();
			file.Load(mFile);
			return file;
		}

		[Fact]
		public void PaymentsAreReadByTheirHeaderNames()
		{
			// The header names an extra column the reader does not use. The first row mixes a
			// quoted field that holds a semicolon with an amount written with a space between
			// thousands and a decimal comma, so "1 250,50" must give 1250.50. The empty line is
			// skipped, which leaves two items.
			var file = Load(
				"Reference;Number;Amount;ChargeAmount;PartnerAmount;PartnerCurrencyId;PartnerName;PartnerEmail;PaymentType;FulfilmentDate;CompletionDate;Extra",
				"SZ-2024/17;100234;\"1 250,50\";12,5;1263;HUF;\"Kiss; Anna\";anna@example.org;CARD;2024-03-01 10:15:00;2024-03-04;x",
				"",
				"SZ-2024/18;100235;99.9;0;99.9;EUR;Nagy Bela;;CARD;2024-03-02;2024-03-04;y");

			Assert.Equal(2, file.Items.Count);
			var first = file.Items[0];
			Assert.Equal("SZ-2024/17", first.Reference);
			Assert.Equal("100234", first.Number);
			Assert.Equal(1250.50m, first.Amount);
			Assert.Equal(12.5m, first.ChargeAmount);
			Assert.Equal(1263m, first.PartnerAmount);
			Assert.Equal("Kiss; Anna", first.PartnerName);
			// A date may carry a time of day, as the first fulfilment date does, or be given
			// without one.
			Assert.Equal(new DateTime(2024, 3, 1, 10, 15, 0), first.FulfilmentDate);
			Assert.Equal(new DateTime(2024, 3, 4), first.CompletionDate);
			Assert.Equal("EUR", file.Items[1].PartnerCurrencyId);
			Assert.Equal(99.9m, file.Items[1].Amount);
		}

		[Fact]
		public void ALoadReplacesTheItemsOfTheLastOne()
		{
			// This file is comma-separated where the first test used semicolons, so the reader
			// takes either delimiter.
			var file = Load("Number,Amount,FulfilmentDate,CompletionDate", "1,10,2024-01-01,2024-01-02", "2,20,2024-01-01,2024-01-02");
			File.WriteAllLines(mFile, new[] { "Number,Amount,FulfilmentDate,CompletionDate", "3,30,2024-01-01,2024-01-02" });
			file.Load(mFile);
			// Reloading the same instance clears the two earlier items and keeps only the row of
			// the second file.
			Assert.Equal("3", Assert.Single(file.Items).Number);
		}

		/// <summary>
		/// Each case breaks one rule: an amount that is not a number, a date in a slashed form, and
		/// a header that lacks both date columns.
		/// </summary>
		[Theory]
		[InlineData("Number;Amount;FulfilmentDate;CompletionDate\n1;ten;2024-01-01;2024-01-02")]
		[InlineData("Number;Amount;FulfilmentDate;CompletionDate\n1;10;01/02/2024;2024-01-02")]
		[InlineData("Number;Amount\n1;10")]
		public void ADamagedFileIsRefused(string content)
		{
			var ex = Assert.Throws<InvalidStatementFileException>(() => Load(content.Split('\n')));
			// The refusal wraps the underlying error instead of replacing it.
			Assert.NotNull(ex.InnerException);
		}
	}
}
