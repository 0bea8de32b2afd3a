/*
 * Checks that transfer files are written for several bank software ids. Writer sets up a
 * BankTransferFile with a fixed own account, owner and three detail lines. Each test saves it into
 * a per-instance temp folder and reads the output back in that format's code page. Fixed-width
 * fields are compared through Field, which takes 1-based positions. The folder is created in the
 * constructor and deleted with its contents in Dispose. xUnit builds a new instance for each test,
 * so each test gets its own folder.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Jalsanex.BankingAddon;
using Tests.BankingAddon;
using Xunit;

namespace Tests.Banking
{
	[Collection("BankingPlugin")]
	public class TransferFileTests : IDisposable
	{
		/// <summary>
		/// The N format gives a Guid without hyphens, which makes the folder name unique.
		/// </summary>
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "transfers-" + Guid.NewGuid().ToString("N"));

		public TransferFileTests()
		{
			Directory.CreateDirectory(mFolder);
		}

		public void Dispose()
		{
			Directory.Delete(mFolder, true);
		}

		private BankTransferFile Writer(int softwareId, params BankTransfer[] transfers)
		{
			var file = BankingPlugin.TransferCreator.CreateInstance(softwareId);
			// The export actions hand the file their own connection before Save; these writers need none.
			file.SetConnection(null, null);
			file.FileName = Path.Combine(mFolder, "pay.txt");
			file.BankAccountNumber = "11773016-11111111-00000000";
			file.BankAccountOwner = "Sample Trading Ltd.";
			// The three detail lines are filled from the voucher number, the transfer name and the
			// fixed text Thanks. The asserts below find them in that order.
			file.Detail1LineType = BankTransferDetailLineType.Value.VoucherNum;
			file.Detail2LineType = BankTransferDetailLineType.Value.Name;
			file.Detail3LineType = BankTransferDetailLineType.Value.Text;
			file.Detail3LineText = "Thanks";
			file.BankTransfers.AddRange(transfers);
			return file;
		}

		private static BankTransfer Transfer(string voucher, decimal amount, string currency = "HUF")
		{
			return new BankTransfer { VoucherNum = voucher, Name = "Rent " + voucher, DueDate = new DateTime(2030, 1, 10), PartnerName = "ACME Kft.", PartnerBankAccountNumber = "11600006-00000000-12345676", ScheduledAmount = amount, CurrencyId = currency };
		}

		/// <summary>
		/// Positions count from 1, so Field(line, 1, 8) returns characters 0 to 7.
		/// </summary>
		private static string Field(string line, int position, int length)
		{
			return line.Substring(position - 1, length);
		}

		[Fact]
		public void ElectraForintTransfersAreWrittenAsPayordLines()
		{
			var file = Writer(2, Transfer("INV-7", 1234.5m), Transfer("INV-8", 10m));
			file.Save();
			// The output name gets the currency inserted before the extension: pay.txt becomes
			// pay.HUF.txt. With only forint transfers, no pay.DEV.txt is written.
			var lines = File.ReadAllLines(Path.Combine(mFolder, "pay.HUF.txt"), Encoding.GetEncoding(852));
			Assert.Equal(2, lines.Length);
			Assert.False(File.Exists(Path.Combine(mFolder, "pay.DEV.txt")));
			var line = lines[0];
			Assert.Equal("PAYORDDO", Field(line, 1, 8));
			// The own account is written without hyphens.
			Assert.Equal("117730161111111100000000", Field(line, 23, 47).Trim());
			Assert.Equal("Sample Trading Ltd.", Field(line, 71, 32).Trim());
			Assert.Equal("11600006-00000000-12345676", Field(line, 220, 47).Trim());
			Assert.Equal("ACME Kft.", Field(line, 332, 32).Trim());
			Assert.Equal("INV-7", Field(line, 593, 32).Trim());
			Assert.Equal("Rent INV-7", Field(line, 625, 32).Trim());
			Assert.Equal("Thanks", Field(line, 657, 32).Trim());
			// The amount is written in hundredths.
			Assert.Equal("0000000123450", Field(line, 810, 13));
			Assert.Equal("20300110", Field(line, 835, 8));
			file.DeleteOutput();
			Assert.False(File.Exists(Path.Combine(mFolder, "pay.HUF.txt")));
		}

		[Fact]
		public void BudapestInternetbankWritesForintTransfersOnly()
		{
			// Id 9 keeps the given name pay.txt and uses code page 28592.
			var file = Writer(9, Transfer("INV-7", 1234m));
			file.Save();
			var line = File.ReadAllLines(Path.Combine(mFolder, "pay.txt"), Encoding.GetEncoding(28592)).Single();
			Assert.Equal("INV-7", Field(line, 1, 20).Trim());
			Assert.Equal("410", Field(line, 21, 3));
			Assert.Equal("117730161111111100000000", Field(line, 24, 24).Trim());
			Assert.Equal("ACME Kft.", Field(line, 108, 32).Trim());
			Assert.Equal("20300110", Field(line, 140, 8));
			// Here the amount is written as 1234.00, with a point and two decimals.
			Assert.Equal("1234.00", Field(line, 148, 15).Trim());
			Assert.Equal("HUF", Field(line, 163, 3));
			Assert.Equal("INV-7", Field(line, 166, 32).Trim());
			Assert.Equal("Rent INV-7", Field(line, 198, 32).Trim());
			var euro = Writer(9, Transfer("INV-7", 1234m), Transfer("INV-9", 5m, "EUR"));
			// A EUR transfer among the forint ones makes Save fail with a BankingException whose
			// inner exception is InvalidOperationException.
			var ex = Assert.Throws<BankingException>(() => euro.Save());
			Assert.IsType<InvalidOperationException>(ex.InnerException);
		}

		[Fact]
		public void TreasuryFileHasHeadItemsAndFootWithTheTotal()
		{
			var file = Writer(22, Transfer("INV-7", 1234m), Transfer("INV-8", 10m));
			file.Save();
			var lines = File.ReadAllLines(Path.Combine(mFolder, "pay.HUF.txt"), Encoding.GetEncoding(1250));
			// The four lines are the 01 head, one 03 item per transfer and the 99 foot.
			Assert.Equal(4, lines.Length);
			Assert.Equal("01", Field(lines[0], 1, 2));
			Assert.Equal("Sample Trading Ltd.", Field(lines[0], 25, 32).Trim());
			var item = lines[1];
			Assert.Equal("03", Field(item, 1, 2));
			Assert.Equal("117730161111111100000000", Field(item, 11, 24));
			Assert.Equal("1", Field(item, 35, 35).Trim());
			Assert.Equal("0000000000001234", Field(item, 81, 16));
			Assert.Equal("116000060000000012345676", Field(item, 99, 24));
			Assert.Equal("ACME Kft.", Field(item, 123, 32).Trim());
			Assert.Equal("INV-7", Field(item, 169, 32).Trim());
			var foot = lines[3];
			Assert.Equal("99", Field(foot, 1, 2));
			Assert.Equal("0000002", Field(foot, 11, 7));
			// The foot holds the item count, 2, and the sum in whole units: 1234 + 10 = 1244.
			Assert.Equal("0000000000001244", Field(foot, 18, 16));
			var euro = Writer(22, Transfer("INV-9", 5m, "EUR"));
			Assert.Throws<BankingException>(() => euro.Save());
		}

		[Fact]
		public void TreasuryFileHeadCarriesTheCreationTimeInItsFourteenColumns()
		{
			var file = Writer(22, Transfer("INV-7", 1234m));
			file.Save();
			var head = File.ReadAllLines(Path.Combine(mFolder, "pay.HUF.txt"), Encoding.GetEncoding(1250))[0];
			// The head's creation time changes on every run, so only its shape is checked: 14
			// digits at column 11.
			Assert.Matches("^[0-9]{14}$", Field(head, 11, 14));
		}

		[Fact]
		public void BudapestBusinessTerminalWritesForintTransfersAsXml()
		{
			// Id 9002 writes XML and adds FA before the file name, so pay.xml becomes FApay.xml.
			var file = Writer(9002, Transfer("INV-7", 1234.5m));
			file.FileName = Path.Combine(mFolder, "pay.xml");
			file.Save();
			var doc = XDocument.Load(Path.Combine(mFolder, "FApay.xml"));
			var t = doc.Root.Elements("Transaction").Single();
			Assert.Equal("INV-7", (string)t.Element("CustomerSpecifiedReference"));
			Assert.Equal("2030-01-10", (string)t.Element("RequestedExecutionDate"));
			Assert.Equal("117730161111111100000000", (string)t.Element("Originator").Element("Account").Element("AccountNumber"));
			Assert.Equal("116000060000000012345676", (string)t.Element("Beneficiary").Element("Account").Element("AccountNumber"));
			// The amount uses a point and no trailing zero: 1234.5.
			Assert.Equal("1234.5", (string)t.Element("Amount"));
			Assert.Equal("HUF", (string)t.Element("Amount").Attribute("Currency"));
			// The three detail lines are joined by line breaks. Loading the XML turns CRLF into
			// LF, so the value is trimmed at the end and brought back to CRLF before it is
			// compared.
			Assert.Equal("INV-7\r\nRent INV-7\r\nThanks", ((string)t.Element("RemittanceInfo")).Replace("\r\n", "\n").TrimEnd().Replace("\n", "\r\n"));
		}
	}
}
