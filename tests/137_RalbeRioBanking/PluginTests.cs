/*
 * Tests the plugin's creator factories and three of its readers: the program's own tab-separated
 * statement (id 0), a camt-based treasury statement (id 22) and a VPOS card-payment XML file (id
 * 7002). Statements go through BankingPlugin.LoadStatement. VPOS files are written to a temp file
 * and loaded through the VPOS creator, with an optional account and credit-date filter.
 */
using System;
using System.Linq;
using Jalsanex.BankingAddon;
using Tests.BankingAddon;
using Xunit;

namespace Tests.Banking
{
	[Collection("BankingPlugin")]
	public class PluginTests
	{
		[Fact]
		public void CreatorsRefuseUnknownSoftwareAndSoftwareWithoutThatFile()
		{
			// Ids the plugin does not list, such as 999 or -1, are refused with ArgumentException.
			Assert.Throws<ArgumentException>(() => BankingPlugin.StatementCreator.CreateInstance(999));
			Assert.Throws<ArgumentException>(() => BankingPlugin.TransferCreator.CreateInstance(-1));
			// The program's own format (0) is read, but no transfer file is written for it.
			Assert.NotNull(BankingPlugin.StatementCreator.CreateInstance(0));
			// Id 0 is listed, so instead of ArgumentException these creators throw
			// NotImplementedException.
			Assert.Throws<NotImplementedException>(() => BankingPlugin.TransferCreator.CreateInstance(0));
			Assert.Throws<NotImplementedException>(() => BankingPlugin.VPOSCreator.CreateInstance(0));
		}

		[Fact]
		public void EverySoftwareOfTheListHasAStatementReader()
		{
			var creator = BankingPlugin.LoaderCreator;
			Assert.Equal("Id", creator.BankSoftwareNamesValueMember);
			Assert.Equal("Name", creator.BankSoftwareNamesDisplayMember);
			// Each item of the list the UI binds by Id and Name must give a statement reader with
			// a file filter, so a listed software can never be picked without a reader.
			foreach (Jalsanex.Util.CustomComboBoxItem item in creator.BankSoftwareNames) {
				var file = BankingPlugin.StatementCreator.CreateInstance(item.Id);
				Assert.NotNull(file.FileFilter);
			}
		}
	}

	[Collection("BankingPlugin")]
	public class NativeStatementTests
	{
		[Fact]
		public void OwnTabSeparatedStatementIsRead()
		{
			var s = BankingPlugin.LoadStatement(0, NativeFile.Text).Statements.Single();
			Assert.Equal("11773016-11111111-00000000", s.AccountNum);
			Assert.Equal(12, s.OrdinalNumber);
			Assert.Equal(new DateTime(2024, 3, 15), s.VoucherDate);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			var t = s.Transactions[0];
			Assert.Equal(BankTransactionSide.Credit, t.Side);
			Assert.Equal(new DateTime(2024, 3, 14), t.FulfilmentDate);
			Assert.Equal("EUR", t.PartnerCurrencyId);
			Assert.Equal(0.5m, t.PartnerAmount);
			Assert.Equal(1.25m, t.ChargeAmount);
			Assert.Equal(BankTransactionType.Value.Transfer, t.TypeId);
			Assert.Equal(BankTransactionType.Value.Charge, s.Transactions[1].TypeId);
			// An empty date or number reads as its default.
			Assert.Equal(0m, s.Transactions[1].PartnerRate);
		}

		/// <summary>
		/// All three rows must be refused. The first holds only a comment and a blank line. The
		/// second writes its date as 15.03.2024, where the third uses 2024.03.15. The third names
		/// an unknown type, NoSuchType.
		/// </summary>
		[Theory]
		[InlineData("; only a comment\r\n\r\n")]
		[InlineData("\"11773016\"\t12\t2024/12\t15.03.2024\t0\t0\t0\t0\r\nT1\t1\t\t\t\t\t\t\t\t0\t\t\tTransfer\t\t\r\n")]
		[InlineData("\"11773016\"\t12\t2024/12\t2024.03.15\t0\t0\t0\t0\r\nT1\t1\t\t\t\t\t\t\t\t0\t\t\tNoSuchType\t\t\r\n")]
		public void DamagedOwnStatementIsRefused(string text)
		{
			Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(0, text));
		}
	}

	[Collection("BankingPlugin")]
	public class TreasuryStatementTests
	{
		/// <summary>
		/// MAK is the software id passed to LoadStatement in this class.
		/// </summary>
		private const int MAK = 22;

		[Fact]
		public void TreasuryStatementUsesItsOwnBalanceStatusAndTypeCodes()
		{
			// The Replace puts an initiating party whose agent is named Treasury ahead of the
			// debtor in the related parties. The asserts below read the partner name from it.
			var text = new CamtStatement { Version = "08", OpeningCode = "OPEN", ClosingCode = "CLOS", Status = "ST10", DomainCode = "1070" }.ToString()
				.Replace("<RltdPties><Dbtr>", "<RltdPties><InitgPty><Agt><FinInstnId><Nm>Treasury</Nm></FinInstnId></Agt></InitgPty><Dbtr>");
			var s = BankingPlugin.LoadStatement(MAK, text).Statements.Single();
			Assert.Equal(1000.00m, s.OpeningBalance);
			Assert.Equal(1150.50m, s.ClosingBalance);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			var credit = s.Transactions.Single(t => t.Side == BankTransactionSide.Credit);
			Assert.Equal("1070", credit.TypeText);
			Assert.Equal(BankTransactionType.Value.Transfer, credit.TypeId);
			// The partner is the initiating party only; the account is the payment information id.
			Assert.Equal("Treasury", credit.PartnerName);
			Assert.Equal("PI-1", credit.PartnerAccount);
			Assert.Equal(401m, credit.PartnerRate);
			// Entries of any other status are left out.
			var booked = new CamtStatement { Version = "08", Status = "BOOK" }.ToString();
			Assert.Empty(BankingPlugin.LoadStatement(MAK, booked).Statements.Single().Transactions);
		}
	}

	[Collection("BankingPlugin")]
	public class VPOSFileTests
	{
		/// <summary>
		/// This is the software id handed to VPOSCreator.
		/// </summary>
		private const int Spectra60211PriteRix = 7002;

		/// <summary>
		/// T1 holds three payments: A1 with a credit date, A2 with only a payment time, and A3 with
		/// neither. T2 holds B1 with a credit date, and its account differs from T1's.
		/// </summary>
		private const string File =
			"<?xml version=\"1.0\" encoding=\"UTF-8\"?>" +
			"<statement xmlns=\"http://firstdata.sk/tol/posman/statement/1.0\"><merchants><merchant><name>Shop</name><branches><branch><name>Web</name><terminals>" +
			"<terminal><name>T1</name><account><accountID>11773016-11111111</accountID></account><currency>HUF</currency><transactions>" +
			"<reportingDay day=\"2024-03-15\">" +
			"<transaction><DTOPEA>2024-03-14T10:20:30</DTOPEA><MTTDVO>1234.50</MTTDVO><NUAUTO>A1</NUAUTO><creddt>2024-03-15</creddt><refnum>R1</refnum></transaction>" +
			"<transaction><DTOPEA>2024-03-14T11:00:00</DTOPEA><MTTDVO>10.00</MTTDVO><NUAUTO>A2</NUAUTO><refnum>R2</refnum></transaction>" +
			"<transaction><MTTDVO>5.00</MTTDVO><NUAUTO>A3</NUAUTO><refnum>R3</refnum></transaction>" +
			"</reportingDay></transactions></terminal>" +
			"<terminal><name>T2</name><account><accountID>10403387-00000000</accountID></account><transactions><reportingDay day=\"2024-03-15\">" +
			"<transaction><MTTDVO>99.00</MTTDVO><NUAUTO>B1</NUAUTO><creddt>2024-03-15</creddt><refnum>X</refnum></transaction>" +
			"</reportingDay></transactions></terminal>" +
			"</terminals></branch></branches></merchant></merchants></statement>";

		/// <summary>
		/// The temp file is deleted in finally, so a load that throws still leaves no file behind.
		/// </summary>
		private static VPOSTransactionFile Load(string text, string account, DateTime? completionDate)
		{
			var file = BankingPlugin.VPOSCreator.CreateInstance(Spectra60211PriteRix);
			var path = BankingPlugin.TempFile(text);
			try {
				file.Load(path, account, completionDate);
			} finally {
				System.IO.File.Delete(path);
			}
			return file;
		}

		[Fact]
		public void CardPaymentsOfTheAccountAreRead()
		{
			// Account matching is on digits without hyphens. The 15-digit form lacks one digit and
			// matches nothing, while the 16-digit form matches T1.
			var file = Load(File, "117730161111111", null);
			Assert.Empty(file.Transactions);
			file = Load(File, "1177301611111111", null);
			Assert.Equal(new[] { "A1", "A2", "A3" }, file.Transactions.Select(t => t.Number));
			Assert.Equal(1234.50m, file.Transactions[0].Amount);
			Assert.Equal("R1", file.Transactions[0].Reference);
			Assert.Equal(new DateTime(2024, 3, 15), file.Transactions[0].CompletionDate);
			Assert.Equal(new DateTime(2024, 3, 14, 10, 20, 30), file.Transactions[0].FulfilmentDate);
			// Without a credit date the payment time stands in, and without both the reporting day.
			Assert.Equal(new DateTime(2024, 3, 14, 11, 0, 0), file.Transactions[1].CompletionDate);
			Assert.Equal(new DateTime(2024, 3, 15), file.Transactions[2].CompletionDate);
			// Every terminal when no account is given; only the credit date's payments when one is.
			Assert.Equal(4, Load(File, null, null).Transactions.Count);
			// An empty account also takes in both terminals. The date 2024-03-15 keeps A1 (credit
			// date), A3 (reporting day) and B1. It drops A2, whose date falls back to its
			// 2024-03-14 payment time.
			Assert.Equal(new[] { "A1", "A3", "B1" }, Load(File, string.Empty, new DateTime(2024, 3, 15)).Transactions.Select(t => t.Number));
		}

		[Fact]
		public void DamagedVPOSFileIsRefused()
		{
			// 12x4 is not a number, so the amount of A1 cannot be parsed.
			var ex = Assert.Throws<InvalidStatementFileException>(() => Load(File.Replace("1234.50", "12x4"), null, null));
			Assert.NotNull(ex.InnerException);
		}
	}
}
