/*
 * Builds fixed-width statement text with the Record helper and reads it through
 * BankingPlugin.LoadStatement. ElectraFile.Text writes a head record, one credit and one debit
 * item, the two closing records, and a last line after them. The tests check the parsed head and
 * item fields, the fallbacks for a missing item number and date, the mapping of type codes and the
 * refusal of a non-numeric amount.
 */
using System;
using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;
using Tests.BankingAddon;
using Xunit;

namespace Tests.Banking
{
	/// <summary>Electra .stm statements: record 11 head, 12 items, 13 end of statement, 14 end of file.</summary>
	internal static class ElectraFile
	{
		public static string Item(string type, string number, char sign, string amountInFiller, string partner, string account, string details, string date)
		{
			// Put writes text at a zero-based column; Right zero-pads the amount to 15 characters,
			// so "20050" becomes "000000000020050", read as 200.50.
			var r = new Record(926).Put(0, "12").Put(2, type).Put(8, number).Put(23, sign.ToString()).Right(24, 15, amountInFiller, '0');
			// The sign picks the layout: a debit writes partner, account, second amount and date
			// at the later offsets, a credit at the earlier ones.
			if (sign == '-') {
				r.Put(636, partner).Put(776, account).Right(903, 15, amountInFiller, '0').Put(918, date);
			} else {
				r.Put(182, partner).Put(322, account).Right(852, 15, amountInFiller, '0').Put(867, date);
			}
			return r.Put(356, details).ToString();
		}

		public static string Text(string creditType = "000001", string debitType = "000002")
		{
			// Balances are in hundredths: 100000 and 115050 read back as 1000.00 and 1150.50.
			var head = new Record(140).Put(0, "11").Put(2, "2024/12").Put(10, "11773016-11111111").Put(34, "HUF").Put(85, "20240315")
				.Right(101, 19, "100000", '0').Right(120, 19, "115050", '0');
			// The line after record 14 starts with 11, yet the reader yields a single statement,
			// so nothing after the end of file is read.
			return string.Join("\r\n", new[] {
				head.ToString(),
				Item(creditType, "E-1", '+', "20050", "ACME Kft.", "11600006-00000000-12345676", "INV-7", "20240314"),
				Item(debitType, "", '-', "5000", "Sample Bank", "10403387-00000000", "Fee", ""),
				"13", "14", "11 ignored after the end" }) + "\r\n";
		}
	}

	[Collection("BankingPlugin")]
	public class ElectraStatementTests
	{
		[Fact]
		public void ElectraStatementIsRead()
		{
			var s = BankingPlugin.LoadStatement(2, ElectraFile.Text(), Encoding.GetEncoding(852)).Statements.Single();
			Assert.Equal("11773016-11111111", s.AccountNum);
			Assert.Equal("2024/12", s.VoucherNum);
			Assert.Equal(new DateTime(2024, 3, 15), s.VoucherDate);
			Assert.Equal(1000.00m, s.OpeningBalance);
			Assert.Equal(1150.50m, s.ClosingBalance);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			var credit = s.Transactions[0];
			Assert.Equal("E-1", credit.Number);
			Assert.Equal(BankTransactionSide.Credit, credit.Side);
			Assert.Equal(200.50m, credit.Amount);
			Assert.Equal("ACME Kft.", credit.PartnerName);
			Assert.Equal("11600006-00000000-12345676", credit.PartnerAccount);
			Assert.Equal("INV-7", credit.Details);
			Assert.Equal(new DateTime(2024, 3, 14), credit.FulfilmentDate);
			Assert.Equal(1m, credit.PartnerRate);
			var debit = s.Transactions[1];
			// Without its own number an item is numbered within the statement, and without its own
			// date it takes the statement's.
			Assert.Equal("2024/12/2", debit.Number);
			Assert.Equal(BankTransactionSide.Debit, debit.Side);
			Assert.Equal("Sample Bank", debit.PartnerName);
			Assert.Equal(new DateTime(2024, 3, 15), debit.FulfilmentDate);
			Assert.Equal("HUF", debit.PartnerCurrencyId);
		}

		[Theory]
		[InlineData(12001, "304+FT", "950+CH")]  // Electra 5.02-94 OTP
		public void OtpTypeCodesAreMapped(int softwareId, string transferCode, string chargeCode)
		{
			var s = BankingPlugin.LoadStatement(softwareId, ElectraFile.Text(transferCode, chargeCode), Encoding.GetEncoding(852)).Statements.Single();
			Assert.Equal(BankTransactionType.Value.Transfer, s.Transactions[0].TypeId);
			Assert.Equal(BankTransactionType.Value.Charge, s.Transactions[1].TypeId);
		}

		[Fact]
		public void ElectraItemWithBadAmountIsRefused()
		{
			// One letter inside the credit's 15-character amount field is enough to refuse the
			// whole file.
			var text = ElectraFile.Text().Replace("000000000020050", "0000000000200x0");
			Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(2, text, Encoding.GetEncoding(852)));
		}
	}
}
