using System;
using System.Linq;
using Jalsanex.BankingAddon;
using Tests.BankingAddon;
using Xunit;

namespace Tests.Banking
{
	[Collection("BankingPlugin")]
	public class IsoStatementTests
	{
		public static readonly object[][] Readers =
		{
			new object[] { 24, "02" },   // CIB Business Online ISO
			new object[] { 25, "02" },   // Granit NetBank ISO
			new object[] { 26, "02" },   // K&H web Electra ISO
			new object[] { 27, "02" },   // KDB NetBank ISO (schema checked)
			new object[] { 28, "02" },   // Alsaren Electra ISO
			new object[] { 29, "02" },   // Erste Electra ISO
			new object[] { 31, "02" },   // OTP Electra ISO
			new object[] { 33, "02" },   // Polgari Electra ISO
			new object[] { 35, "02" },   // iBanFirst ISO (schema checked)
			new object[] { 1101, "02" }, // PriteRix SpectraNet ISO (schema checked)
			new object[] { 1001, "03" }, // MagNet ISO v03
			new object[] { 34, "08" },   // BinX ISO
			new object[] { 1002, "09" }, // MagNet ISO v09
			new object[] { 36, "12" },   // Revolut ISO (schema checked)
		};

		public static System.Collections.Generic.IEnumerable<object[]> ReadersWithAndWithoutSummary()
		{
			foreach (var r in Readers) {
				yield return new[] { r[0], r[1], true };
				yield return new[] { r[0], r[1], false };
			}
		}

		/// <summary>
		/// Without the summary's credit and debit totals the totals are summed from the entries. The entries carry a
		/// proprietary code that no reader knows, so the type comes from the ISO sub-family code.
		/// </summary>
		[Theory]
		[MemberData(nameof(ReadersWithAndWithoutSummary))]
		public void CamtStatementIsRead(int softwareId, string version, bool withSummary)
		{
			var file = BankingPlugin.LoadStatement(softwareId, new CamtStatement { Version = version, WithSummary = withSummary }.ToString());
			var s = file.Statements.Single();
			Assert.Equal("HU42117730161111101800000000", s.AccountNum);
			Assert.Equal("HUF", s.AccountCurrency);
			Assert.Equal("STMT-12", s.VoucherNum);
			Assert.Equal(new DateTime(2024, 3, 15), s.VoucherDate);
			Assert.Equal(1000.00m, s.OpeningBalance);
			Assert.Equal(1150.50m, s.ClosingBalance);
			Assert.Equal(200.50m, s.SumCredit);
			Assert.Equal(50.00m, s.SumDebit);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			Assert.Equal(2, s.Transactions.Count);
			var credit = s.Transactions.Single(t => t.Side == BankTransactionSide.Credit);
			var debit = s.Transactions.Single(t => t.Side == BankTransactionSide.Debit);
			Assert.Equal(200.50m, credit.Amount);
			Assert.Equal(new DateTime(2024, 3, 15), credit.CompletionDate);
			Assert.Equal(new DateTime(2024, 3, 14), credit.FulfilmentDate);
			Assert.Equal("ACME Kft.", credit.PartnerName);
			Assert.Equal("HU93116000060000000012345676", credit.PartnerAccount);
			Assert.Contains("INV-7", credit.Details);
			Assert.Equal("Sample Bank", debit.PartnerName);
			Assert.Equal("1040338700000000", debit.PartnerAccount.Replace("-", string.Empty));
			Assert.Equal(50.00m, debit.Amount);
			// MagNet v03 maps its own code texts only.
			Assert.Equal(softwareId == 1001 ? BankTransactionType.Value.Other : BankTransactionType.Value.Transfer, credit.TypeId);
			Assert.Equal(softwareId == 1001 ? BankTransactionType.Value.Other : BankTransactionType.Value.Charge, debit.TypeId);
		}

		/// <summary>
		/// A day without movements: the statement has neither entries nor a summary, both optional. It is read empty.
		/// </summary>
		[Theory]
		[MemberData(nameof(Readers))]
		public void CamtStatementWithoutEntriesIsRead(int softwareId, string version)
		{
			var text = System.Text.RegularExpressions.Regex.Replace(new CamtStatement { Version = version }.ToString(), "<TxsSummry>.*?</TxsSummry>|<Ntry>.*?</Ntry>", string.Empty);
			var s = BankingPlugin.LoadStatement(softwareId, text).Statements.Single();
			Assert.Empty(s.Transactions);
			Assert.Equal(0m, s.SumCredit);
			Assert.Equal(0m, s.SumDebit);
		}

		/// <summary>
		/// Without a period the OTP reader dates the statement by its latest booking; with no entries either it is
		/// read empty.
		/// </summary>
		[Fact]
		public void OtpStatementWithoutPeriodOrEntriesIsRead()
		{
			var text = System.Text.RegularExpressions.Regex.Replace(new CamtStatement().ToString(), "<FrToDt>.*?</FrToDt>|<Ntry>.*?</Ntry>", string.Empty);
			var s = BankingPlugin.LoadStatement(31, text).Statements.Single();
			Assert.Empty(s.Transactions);
			Assert.Equal(DateTime.MinValue, s.VoucherDate);
		}

		/// <summary>
		/// A MagNet v09 entry without entry details, such as a fee booking, is read from the entry alone.
		/// </summary>
		[Fact]
		public void MagNetV09EntryWithoutDetailsIsRead()
		{
			var text = System.Text.RegularExpressions.Regex.Replace(new CamtStatement { Version = "09" }.ToString(), "<NtryDtls>.*?</NtryDtls>", string.Empty);
			var s = BankingPlugin.LoadStatement(1002, text).Statements.Single();
			Assert.Equal(2, s.Transactions.Count);
			Assert.Equal(250.50m, s.Transactions.Sum(t => t.Amount));
		}

		/// <summary>
		/// A MagNet v03 related-parties block may name the debtor without the debtor's account.
		/// </summary>
		[Fact]
		public void MagNetV03PartyWithoutAccountIsRead()
		{
			var text = new CamtStatement { Version = "03" }.ToString().Replace("<DbtrAcct><Id><IBAN>HU93116000060000000012345676</IBAN></Id></DbtrAcct>", string.Empty);
			var s = BankingPlugin.LoadStatement(1001, text).Statements.Single();
			Assert.Equal("ACME Kft.", s.Transactions.Single(t => t.Side == BankTransactionSide.Credit).PartnerName);
		}

		[Fact]
		public void GranitInterestCreditIsInterest()
		{
			var s = BankingPlugin.LoadStatement(25, new CamtStatement { CreditCode = "501" }.ToString()).Statements.Single();
			Assert.Equal(BankTransactionType.Value.Interest, s.Transactions.Single(t => t.Side == BankTransactionSide.Credit).TypeId);
		}

		[Theory]
		[InlineData(34, "08")]
		[InlineData(36, "12")]
		[InlineData(35, "02")]
		public void PendingEntriesAreLeftOut(int softwareId, string version)
		{
			var file = BankingPlugin.LoadStatement(softwareId, new CamtStatement { Version = version, Status = "PDNG", WithSummary = false }.ToString());
			Assert.Empty(file.Statements.Single().Transactions);
		}

		[Theory]
		[InlineData(27, "02")]
		[InlineData(36, "12")]
		public void CamtStatementAgainstTheSchemaIsRefused(int softwareId, string version)
		{
			// Amounts must not be negative.
			var text = new CamtStatement { Version = version }.ToString().Replace(">50.00</Amt>", ">-50.00</Amt>");
			var ex = Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(softwareId, text));
			Assert.IsType<InvalidStatementFileException>(ex.InnerException);
			Assert.Contains("Amt", ex.InnerException.Message);
		}

		[Theory]
		[MemberData(nameof(Readers))]
		public void CamtStatementOfAnotherVersionIsRefused(int softwareId, string version)
		{
			var other = version == "02" ? "08" : "02";
			var ex = Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(softwareId, new CamtStatement { Version = other }.ToString()));
			Assert.IsType<Jalsanex.BankingAddon.NotSupportedException>(ex.InnerException);
		}
	}
}
