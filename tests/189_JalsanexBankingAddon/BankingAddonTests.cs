/*
 * Tests the banking plug-in, reached through BankingPlugin, on four paths: balance and sum checks
 * on a bank statement and finding a statement by account number; reading direct debit result files
 * and postal cheque files from fixed-column text; and writing credit transfers as ISO 20022
 * pain.001 XML. Every class is in the same "BankingPlugin" collection, so xUnit runs them one
 * after another rather than in parallel. Tests that read or write a file use a temporary path and
 * delete it in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Jalsanex.BankingAddon;
using Xunit;

namespace Tests.BankingAddon
{
	[Collection("BankingPlugin")]
	public class BankStatementRuleTests
	{
		/// <summary>
		/// Builds a statement with transactions of 50 on the credit side and 30 on the debit side;
		/// the given sums and closing balance are what the rows below vary.
		/// </summary>
		private static BankStatement Statement(decimal opening, decimal sumCredit, decimal sumDebit, decimal closing)
		{
			var s = new BankStatement { AccountNum = "11773016-11111111", VoucherNum = "1", OpeningBalance = opening, SumCredit = sumCredit, SumDebit = sumDebit, ClosingBalance = closing };
			s.Transactions.Add(new BankTransaction { Side = BankTransactionSide.Credit, Amount = 50m });
			s.Transactions.Add(new BankTransaction { Side = BankTransactionSide.Debit, Amount = 30m });
			// Side 0 is counted in neither sum.
			s.Transactions.Add(new BankTransaction { Side = BankTransactionSide.Both, Amount = 999m });
			return s;
		}

		/// <summary>
		/// The closing balance is checked against opening + credit − debit, for example 100 + 50 −
		/// 30 = 120 and −100 + 50 − 30 = −80. The second row has a consistent closing of 130 but
		/// still fails on its credit sum, so the sums are checked before the closing balance.
		/// </summary>
		[Theory]
		[InlineData(100, 50, 30, 120, BankStatement.Error.NoError)]
		[InlineData(100, 60, 30, 130, BankStatement.Error.SumCreditError)]
		[InlineData(100, 50, 31, 119, BankStatement.Error.SumDebitError)]
		[InlineData(100, 50, 30, 121, BankStatement.Error.ClosingBalanceError)]
		[InlineData(-100, 50, 30, -80, BankStatement.Error.NoError)]
		public void StatementChecksSumsThenClosingBalance(decimal opening, decimal sumCredit, decimal sumDebit, decimal closing, BankStatement.Error expected)
		{
			var s = Statement(opening, sumCredit, sumDebit, closing);
			Assert.Equal(expected, s.ErrorState);
			Assert.Equal(expected == BankStatement.Error.NoError, s.Valid);
		}

		[Fact]
		public void StatementIsFoundByAccountNumberWithoutSeparators()
		{
			// The spaced number matches the file's dashed account, so separators are ignored. The
			// second argument is compared with the file's period field; a period the file does not
			// carry finds nothing.
			var file = BankingPlugin.LoadStatement(0, NativeFile.Text);
			Assert.Same(file.Statements[0], file.GetStatement("11773016 11111111 00000000"));
			Assert.Same(file.Statements[0], file.GetStatement("117730161111111100000000", "2024/12"));
			Assert.Null(file.GetStatement("117730161111111100000000", "2024/13"));
			Assert.Null(file.GetStatement("11773016-22222222"));
		}
	}

	/// <summary>A statement in the program's own tab-separated format (software id 0).</summary>
	internal static class NativeFile
	{
		/// <summary>
		/// A line starting with ';', then a header line with the quoted account number, then two
		/// tab-separated transaction lines.
		/// </summary>
		public const string Text =
			"; own export\r\n" +
			"\"11773016-11111111-00000000\"\t12\t2024/12\t2024.03.15\t1000.00\t1150.50\t200.50\t50.00\r\n" +
			"T1\t1\t2024.03.14\t2024.03.15\tACME Kft.\t10403387-00000000\tEUR\t400.1\t0.5\t200.50\t1.25\tINV-7\tTransfer\tx\t400.1\r\n" +
			"T2\t-1\t2024.03.15\t2024.03.15\tBank\t\tHUF\t\t\t50.00\t\tfee\tCharge\t\t\r\n";
	}

	[Collection("BankingPlugin")]
	public class DirectDebitResultFileTests
	{
		/// <summary>
		/// Builds a 126-character item line by overwriting fixed columns: the record type at 0, the
		/// amount right-aligned in 10 columns at 8, the state at 26, the date in 8 columns at 36
		/// and the identifier in 24 columns at 102.
		/// </summary>
		private static string Item(string amount, string state, string date, string identifier)
		{
			var line = new StringBuilder(new string(' ', 126));
			line.Remove(0, 2).Insert(0, "02");
			line.Remove(8, 10).Insert(8, amount.PadLeft(10));
			line.Remove(26, 2).Insert(26, state);
			line.Remove(36, 8).Insert(36, date);
			line.Remove(102, 24).Insert(102, identifier.PadRight(24));
			return line.ToString();
		}

		/// <summary>
		/// Frames the items with a 52-character head line starting with the file marker and a
		/// 68-character foot line, joined and ended with CRLF.
		/// </summary>
		private static string File(params string[] items)
		{
			var head = "01DETSTA".PadRight(52);
			var foot = "03".PadRight(68);
			return string.Join("\r\n", new[] { head }.Concat(items).Concat(new[] { foot })) + "\r\n";
		}

		private static DETSTAFile Load(string text)
		{
			// The file is written in code page 852 before it is loaded.
			var path = BankingPlugin.TempFile(text, Encoding.GetEncoding(852));
			try {
				var file = new DETSTAFile();
				file.Load(path);
				return file;
			} finally {
				System.IO.File.Delete(path);
			}
		}

		[Fact]
		public void CollectionResultItemsAreRead()
		{
			var file = Load(File(Item("12500.50", "00", "20240315", "INV-0001"), Item("300", "11", "        ", "INV-0002")));
			Assert.Equal(2, file.Items.Count);
			Assert.Equal(12500.50m, file.Items[0].Amount);
			Assert.Equal("00", file.Items[0].State);
			Assert.Equal(new DateTime(2024, 3, 15), file.Items[0].CompletionDate);
			Assert.Equal("INV-0001", file.Items[0].Identifier);
			// Only state 00 carries a completion date.
			Assert.Equal("11", file.Items[1].State);
			Assert.Equal(DateTime.MinValue, file.Items[1].CompletionDate);
		}

		[Theory]
		[InlineData("no items", "Line count error.")]
		[InlineData("bad head", "Head line marker error.")]
		[InlineData("short item", "Item line (1) length error.")]
		[InlineData("bad amount", null)]
		public void DamagedFilesAreRefused(string damage, string innerMessage)
		{
			string text;
			switch (damage) {
				// Only the head and foot lines, with no item line between them.
				case "no items": text = "01DETSTA".PadRight(52) + "\r\n" + "03".PadRight(68) + "\r\n"; break;
				case "bad head": text = File(Item("1", "00", "20240315", "X")).Replace("01DETSTA", "01XXXXXX"); break;
				// One character short of the 126 that Item builds, so the first item line has the
				// wrong length.
				case "short item": text = File(Item("1", "00", "20240315", "X").Substring(0, 125)); break;
				default: text = File(Item("12,5x", "00", "20240315", "X")); break;
			}
			// Each failure is expected to arrive as InvalidStatementFileException with the cause
			// as its inner exception; for the unreadable amount, only the presence of that cause
			// is checked.
			var ex = Assert.Throws<InvalidStatementFileException>(() => Load(text));
			Assert.NotNull(ex.InnerException);
			if (innerMessage != null) {
				Assert.Equal(innerMessage, ex.InnerException.Message);
			}
		}
	}

	[Collection("BankingPlugin")]
	public class PostalChequeFileTests
	{
		[Fact]
		public void PostalChequeCreditsAreRead()
		{
			// The 127-character head line carries the account number in 24 columns at 6 and the
			// date in 8 columns at 119.
			var head = new StringBuilder(new string(' ', 127));
			head.Remove(6, 24).Insert(6, "11773016-11111111".PadRight(24));
			head.Remove(119, 8).Insert(119, "20240315");
			Func<string, string, string, string> line = (identifier, amount, number) => {
				var l = new StringBuilder(new string(' ', 111));
				// The identifier is left-padded with zeros to 24 columns, so "0" becomes an
				// all-zero field. The amount is right-aligned in 9 columns with a comma decimal,
				// and the number takes 16 columns at 95.
				l.Remove(36, 24).Insert(36, identifier.PadLeft(24, '0'));
				l.Remove(61, 9).Insert(61, amount.PadLeft(9));
				l.Remove(95, 16).Insert(95, number.PadRight(16));
				return l.ToString();
			};
			var path = BankingPlugin.TempFile(head + "\r\n" + line("4711", "1250,50", "C-1") + "\r\n" + line("0", "10", "C-2") + "\r\n", Encoding.ASCII);
			try {
				var file = new PEKFile();
				file.Load(path);
				Assert.Equal("11773016-11111111", file.AccountNum);
				Assert.Equal(new DateTime(2024, 3, 15), file.VoucherDate);
				Assert.Equal(2, file.Transactions.Count);
				// The comma amount "1250,50" is expected to be read as 1250.50.
				Assert.Equal(1250.50m, file.Transactions[0].Amount);
				Assert.Equal("4711", file.Transactions[0].Identifier);
				Assert.Equal("C-1", file.Transactions[0].Number);
				// An all-zero identifier becomes empty.
				Assert.Equal(string.Empty, file.Transactions[1].Identifier);
				// A second load replaces the transactions.
				file.Load(path);
				// The count stays 2 rather than 4, so a second load does not append to the
				// transactions.
				Assert.Equal(2, file.Transactions.Count);
			} finally {
				File.Delete(path);
			}
		}
	}

	[Collection("BankingPlugin")]
	public class CreditTransferInitiationTests
	{
		/// <summary>
		/// The software id passed to TransferCreator to get the ISO XML writer.
		/// </summary>
		private const int OTPElectraISO = 31;
		private static readonly XNamespace Ns = "urn:iso:std:iso:20022:tech:xsd:pain.001.001.03";

		private static BankTransferFile Writer(string fileName)
		{
			var file = BankingPlugin.TransferCreator.CreateInstance(OTPElectraISO);
			// The export actions hand the file their own connection before Save; the ISO writer needs none.
			file.SetConnection(null, null);
			file.FileName = fileName;
			file.BankAccountNumber = "HU42 1177 3016 1111 1018 0000 0000";
			file.BankAccountOwner = "Sample Trading Ltd.";
			file.BankSWIFT = "OTPVHUHB";
			file.Detail1LineType = BankTransferDetailLineType.Value.VoucherNum;
			file.Detail2LineType = BankTransferDetailLineType.Value.Name;
			file.Detail3LineType = BankTransferDetailLineType.Value.Text;
			file.Detail3LineText = "  ";
			return file;
		}

		[Fact]
		public void TransfersAreWrittenAsPain001GroupedByDueDate()
		{
			var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
			var file = Writer(path);
			// The first two transfers share a due date and form one PmtInf block; the third has a
			// later date and gets a block of its own. The control sum is 1000.5 + 200 + 10 =
			// 1210.5.
			file.BankTransfers.Add(new BankTransfer { VoucherNum = "INV-7", Name = "ACME", DueDate = new DateTime(2030, 1, 10), PartnerName = "ACME Kft.", PartnerBankAccountNumber = "HU93116000060000000012345676", ScheduledAmount = 1000.5m, CurrencyId = "HUF" });
			file.BankTransfers.Add(new BankTransfer { VoucherNum = "INV-8", Name = "", DueDate = new DateTime(2030, 1, 10), PartnerName = "Beta Bt.", PartnerBankAccountNumber = "1177301611111111", ScheduledAmount = 200m, CurrencyId = "HUF",
				PartnerBankInfo = new BankInfo { Name = "Sample Bank", SWIFT = "GIBAHUHB", City = "Budapest", CountryId = "HUN" } });
			file.BankTransfers.Add(new BankTransfer { VoucherNum = "INV-9", Name = "Gamma", DueDate = new DateTime(2030, 2, 1), PartnerName = "Gamma Zrt.", PartnerBankAccountNumber = "10403387-00000000", ScheduledAmount = 10m, CurrencyId = "EUR" });
			try {
				file.Save();
				var bytes = File.ReadAllBytes(path);
				// The file is expected to begin with these three fixed bytes, ahead of the XML.
				Assert.True(bytes.Take(3).SequenceEqual(new byte[] { 0xEF, 0xBB, 0xBF }));
				var doc = XDocument.Load(path);
				var grpHdr = doc.Root.Element(Ns + "CstmrCdtTrfInitn").Element(Ns + "GrpHdr");
				Assert.Equal("3", (string)grpHdr.Element(Ns + "NbOfTxs"));
				Assert.Equal(1210.5m, (decimal)grpHdr.Element(Ns + "CtrlSum"));
				var blocks = doc.Descendants(Ns + "PmtInf").ToList();
				Assert.Equal(new[] { "2030-01-10", "2030-02-01" }, blocks.Select(b => (string)b.Element(Ns + "ReqdExctnDt")));
				Assert.Equal("HU42117730161111101800000000", (string)blocks[0].Element(Ns + "DbtrAcct").Descendants(Ns + "IBAN").Single());
				var txs = blocks[0].Elements(Ns + "CdtTrfTxInf").ToList();
				Assert.Equal(2, txs.Count);
				// A valid IBAN goes into IBAN, any other number into Othr/Id.
				Assert.Equal("HU93116000060000000012345676", (string)txs[0].Descendants(Ns + "IBAN").Single());
				// The 16-digit domestic number is not an IBAN, so it is expected as the last Id
				// under CdtrAcct.
				Assert.Equal("1177301611111111", (string)txs[1].Element(Ns + "CdtrAcct").Descendants(Ns + "Id").Last());
				// The detail lines are joined with spaces; empty ones are left out.
				Assert.Equal("INV-7 ACME", (string)txs[0].Element(Ns + "RmtInf").Element(Ns + "Ustrd"));
				// The second transfer's empty Name is left out, so the text is only its voucher
				// number.
				Assert.Equal("INV-8", (string)txs[1].Element(Ns + "RmtInf").Element(Ns + "Ustrd"));
				// Only a transfer with PartnerBankInfo gets a creditor agent, whose three-letter
				// country id is expected to be written as the two-letter "HU".
				Assert.Null(txs[0].Element(Ns + "CdtrAgt"));
				var agent = txs[1].Element(Ns + "CdtrAgt").Element(Ns + "FinInstnId");
				Assert.Equal("GIBAHUHB", (string)agent.Element(Ns + "BIC"));
				Assert.Equal("HU", (string)agent.Element(Ns + "PstlAdr").Element(Ns + "Ctry"));
				Assert.Equal("EUR", (string)blocks[1].Descendants(Ns + "InstdAmt").Single().Attribute("Ccy"));
			} finally {
				File.Delete(path);
			}
		}

		[Fact]
		public void TransferThatBreaksTheSchemaIsRefusedAndNothingIsWritten()
		{
			var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
			var file = Writer(path);
			// A currency code must be three capital letters.
			file.BankTransfers.Add(new BankTransfer { VoucherNum = "INV-7", DueDate = new DateTime(2030, 1, 10), PartnerName = "ACME Kft.", PartnerBankAccountNumber = "1177301611111111", ScheduledAmount = 1m, CurrencyId = "huf" });
			var ex = Assert.Throws<BankingException>(() => file.Save());
			Assert.IsType<BankingException>(ex.InnerException);
			Assert.Contains("Ccy", ex.InnerException.Message);
			// No file at the path shows that the schema check runs before anything is written.
			Assert.False(File.Exists(path));
		}

		[Fact]
		public void DueDateIsTheCompletionDateOrNotBeforeToday()
		{
			var later = DateTime.Today.AddDays(3).AddHours(5);
			// A completion date is returned as given, even one in the past. Without it, the other
			// date is used but moved up to today when it is earlier, and a later date keeps its
			// time of day.
			Assert.Equal(new DateTime(2020, 1, 1), BankTransferFile.BankTransferDueDate(new DateTime(2020, 1, 1), later));
			Assert.Equal(DateTime.Today, BankTransferFile.BankTransferDueDate(null, DateTime.Today.AddDays(-5)));
			Assert.Equal(later, BankTransferFile.BankTransferDueDate(null, later));
		}
	}
}
