/*
 * Checks three statement formats read through BankingPlugin.LoadStatement: CitiDirect
 * comma-separated records (id 3, code page 1250), CIB terminal fixed-width records (id 13, code
 * page 852) and MagNet XML (id 1). The fixed-width text is built with Record, which places each
 * value at its column in a blank line. Each damaged input must raise
 * InvalidStatementFileException, and the expected message is read from its InnerException.
 */
using System;
using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;
using Tests.BankingAddon;
using Xunit;

namespace Tests.Banking
{
	[Collection("BankingPlugin")]
	public class TextStatementTests
	{
		/// <summary>
		/// The line starting with ; is a comment. 01 is the header (account, date 15/03/24, number
		/// 12, opening balance), 02 are the items and 03 is the footer with the closing balance and
		/// the sums.
		/// </summary>
		private const string CitiDirect =
			"; CitiDirect export\r\n" +
			"01,11773016-11111111,x,15/03/24,12,1000.00,+\r\n" +
			"02,1,057,x,0012345676,11600006-00000000-,C-1,200.50,,,,,,14/03/24,2,INV-7,part 2,,,,,,,ACME Kft.\r\n" +
			"02,2,002,x,HU93116000060000000012345676,,C-2,50.00,,,,,,15/03/24,1,Fee,,,,49.00,1.0204,,EUR,Sample Bank\r\n" +
			"03,x,1150.50,+,x,x,50.00,200.50\r\n";

		[Fact]
		public void CitiDirectStatementIsRead()
		{
			var s = BankingPlugin.LoadStatement(3, CitiDirect, Encoding.GetEncoding(1250)).Statements.Single();
			Assert.Equal("11773016-11111111", s.AccountNum);
			// 2024/12 is built from the header date's year and the statement number 12.
			Assert.Equal("2024/12", s.VoucherNum);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			var credit = s.Transactions[0];
			Assert.Equal("C-1", credit.Number);
			Assert.Equal(BankTransactionSide.Credit, credit.Side);
			// A domestic account is joined from its two parts, without the leading 00 of the second.
			Assert.Equal("11600006-00000000-12345676", credit.PartnerAccount);
			Assert.Equal("INV-7 part 2", credit.Details);
			Assert.Equal(BankTransactionType.Value.Transfer, credit.TypeId);
			Assert.Equal(new DateTime(2024, 3, 14), credit.CompletionDate);
			// The credit's row leaves its currency fields empty, yet it reads as HUF with the
			// partner amount equal to its own 200.50.
			Assert.Equal("HUF", credit.PartnerCurrencyId);
			Assert.Equal(200.50m, credit.PartnerAmount);
			var debit = s.Transactions[1];
			Assert.Equal(BankTransactionSide.Debit, debit.Side);
			Assert.Equal("HU93116000060000000012345676", debit.PartnerAccount);
			Assert.Equal(BankTransactionType.Value.Charge, debit.TypeId);
			// Only the debit's row fills in a partner amount, rate and currency.
			Assert.Equal("EUR", debit.PartnerCurrencyId);
			Assert.Equal(49.00m, debit.PartnerAmount);
			Assert.Equal(1.0204m, debit.PartnerRate);
		}

		/// <summary>
		/// The three rows are: a header and footer with no item between them; an item followed by
		/// an 04 record instead of 03; and a record type 05.
		/// </summary>
		[Theory]
		[InlineData("01,a,b,15/03/24,1,0,+\r\n03,x,0,+,x,x,0,0\r\n", "Empty or damaged file")]
		[InlineData("01,a,b,15/03/24,1,0,+\r\n02,1,057\r\n04,x,0,+,x,x,0,0\r\n", "Missing footer record")]
		[InlineData("01,a,b,15/03/24,1,0,+\r\n05,1,057\r\n03,x,0,+,x,x,0,0\r\n", "Invalid data record")]
		public void DamagedCitiDirectStatementIsRefused(string text, string message)
		{
			var ex = Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(3, text));
			Assert.Equal(message, ex.InnerException.Message);
		}

		/// <summary>
		/// Amounts are written in hundredths, zero-padded to 15 characters: 100000 is 1000.00,
		/// 20050 is 200.50 and 115050 is 1150.50. The side (C or D) follows the amount field. In
		/// each item, N, O and P lines carry the partner account, name and text. The K line and the
		/// closing QQ appear in the file and must not disturb the result.
		/// </summary>
		private static string CibTerminal()
		{
			return string.Join("\r\n", new[] {
				new Record(38).Put(0, "A").Put(14, "20240315").Right(22, 15, "100000", '0').Put(37, "C").ToString(),
				"B header",
				"C11773016-11111111",
				new Record(30).Put(0, "E").Put(22, "20240315").ToString(),
				new Record(36).Put(0, "F").Put(1, "T-1").Right(17, 15, "20050", '0').Put(32, "C").Put(33, "010").ToString(),
				"N11600006-00000000-12345676",
				"OACME Kft.",
				"PINV-7",
				new Record(36).Put(0, "F").Put(1, "T-2").Right(17, 15, "5000", '0').Put(32, "D").Put(33, "130").ToString(),
				"NFee ",
				"PMarch",
				"K error marker",
				new Record(17).Put(0, "Z").Right(1, 15, "115050", '0').Put(16, "C").ToString(),
				"QQ" }) + "\r\n";
		}

		[Fact]
		public void CibTerminalStatementIsRead()
		{
			var s = BankingPlugin.LoadStatement(13, CibTerminal(), Encoding.GetEncoding(852)).Statements.Single();
			Assert.Equal("11773016-11111111", s.AccountNum);
			Assert.Equal(new DateTime(2024, 3, 15), s.VoucherDate);
			Assert.Equal(1000m, s.OpeningBalance);
			Assert.Equal(1150.50m, s.ClosingBalance);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			var credit = s.Transactions[0];
			Assert.Equal("T-1", credit.Number);
			Assert.Equal(BankTransactionType.Value.Transfer, credit.TypeId);
			// The hyphens of the N line are dropped from the account.
			Assert.Equal("116000060000000012345676", credit.PartnerAccount);
			Assert.Equal("ACME Kft.", credit.PartnerName);
			Assert.Equal("INV-7", credit.Details);
			// The F record holds no date of its own, and the item's date equals the E record's
			// 20240315.
			Assert.Equal(new DateTime(2024, 3, 15), credit.FulfilmentDate);
			var debit = s.Transactions[1];
			Assert.Equal(BankTransactionSide.Debit, debit.Side);
			Assert.Equal(BankTransactionType.Value.Charge, debit.TypeId);
			// For other types the N and P lines are the details.
			Assert.Equal("Fee March", debit.Details);
			// The B record must follow A, so changing its letter to X makes the file refused.
			var bad = CibTerminal().Replace("B header", "X header");
			var ex = Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(13, bad, Encoding.GetEncoding(852)));
			Assert.Equal("Missing type 'B' record.", ex.InnerException.Message);
		}

		/// <summary>
		/// The XML uses Hungarian element names. The debit has no partner or account elements, and
		/// the dates end with a dot.
		/// </summary>
		private const string MagNet =
			"<?xml version=\"1.0\" encoding=\"utf-8\"?><SzamlaKivonat>" +
			"<FEJLEC><DokumentumInfo><SzamlaID>2024/12</SzamlaID><SzamlaKelte>2024-03-15</SzamlaKelte><AlCim>2024/12. kivonat</AlCim></DokumentumInfo></FEJLEC>" +
			"<SzamlaInfo><Szamlaszam>16200010-11111111</Szamlaszam></SzamlaInfo>" +
			"<EgyenlegInfo><NyitoEgyenleg>1000.00</NyitoEgyenleg><ZaroEgyenleg>1150.50</ZaroEgyenleg><Jovairas>200.50</Jovairas><Terheles>50.00</Terheles></EgyenlegInfo>" +
			"<Tranzakciok>" +
			"<Tranzakcio><Tranzakcioszam>M-1</Tranzakcioszam><Ellenpartner>ACME Kft.</Ellenpartner><Ellenszamla>11600006-00000000-12345676</Ellenszamla><Osszeg>200.50</Osszeg><Kozlemeny>INV-7</Kozlemeny><Terhelesnap>2024.03.15.</Terhelesnap><Tipus>\u00c1tutal\u00e1s (IG2)</Tipus></Tranzakcio>" +
			"<Tranzakcio><Tranzakcioszam>M-2</Tranzakcioszam><Osszeg>-50.00</Osszeg><Terhelesnap>2024.03.15.</Terhelesnap><Tipus>K\u00f6lts\u00e9gelsz\u00e1mol\u00e1s</Tipus></Tranzakcio>" +
			"</Tranzakciok></SzamlaKivonat>";

		[Fact]
		public void MagNetXmlStatementIsRead()
		{
			var s = BankingPlugin.LoadStatement(1, MagNet).Statements.Single();
			// The hyphen of the Szamlaszam value is removed.
			Assert.Equal("1620001011111111", s.AccountNum);
			Assert.Equal(12, s.OrdinalNumber);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			var credit = s.Transactions[0];
			Assert.Equal("116000060000000012345676", credit.PartnerAccount);
			Assert.Equal(BankTransactionType.Value.Transfer, credit.TypeId);
			// The date comes from Terhelesnap, trailing dot included.
			Assert.Equal(new DateTime(2024, 3, 15), credit.CompletionDate);
			// A negative amount is a debit of the positive amount.
			var debit = s.Transactions[1];
			Assert.Equal(BankTransactionSide.Debit, debit.Side);
			Assert.Equal(50m, debit.Amount);
			Assert.Equal(BankTransactionType.Value.Charge, debit.TypeId);
			// With no Ellenpartner element, the name stays null rather than empty.
			Assert.Null(debit.PartnerName);
		}
	}
}
