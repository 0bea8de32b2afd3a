/*
 * Checks that MT940 statement texts from five bank software ids (15, 21, 17, 14, 18) each load
 * through BankingPlugin.LoadStatement as one statement. The tests check its header fields,
 * balances and transactions, including the partner data parsed from the narrative lines. Each test
 * builds its text inline and asserts on the result. Most tests then change one token with Replace,
 * so that loading throws InvalidStatementFileException with the parser's own message on its
 * InnerException. All the test classes share the "BankingPlugin" collection, so xUnit never runs
 * them in parallel with each other.
 */
using System;
using System.Linq;
using Jalsanex.BankingAddon;
using Tests.BankingAddon;
using Xunit;

namespace Tests.Banking
{
	[Collection("BankingPlugin")]
	public class Mt940StatementTests
	{
		[Fact]
		public void CibTerminalMt940StatementIsRead()
		{
			// The balances agree with the items: the opening 1000,00 plus the 200,50 credit minus
			// the 50,00 debit gives the closing 1150,50.
			const string text =
				":20:12\r\n:25:11773016-11111111\r\n:28C:12/1\r\n:60F:C240314HUF1000,00\r\n" +
				":61:2403150315CF200,50NTRFREF1//BANK1\r\n:86:0000000000ACME Kft./BI/11600006-00000000/CR/INV-7\r\n" +
				":61:2403150315DF50,00NCHGREF2//BANK2\r\n:86:0000000000Sample Bank/BI//CR/Fee\r\n" +
				":62F:C240315HUF1150,50\r\n";
			var s = BankingPlugin.LoadStatement(15, text).Statements.Single();
			Assert.Equal("11773016-11111111", s.AccountNum);
			Assert.Equal(12, s.OrdinalNumber);
			Assert.Equal(new DateTime(2024, 3, 15), s.VoucherDate);
			Assert.Equal(1000m, s.OpeningBalance);
			Assert.Equal(1150.50m, s.ClosingBalance);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			// Neither number appears in the :61: lines: each pairs the statement number 12 with
			// the item's position, 1 and then 2.
			Assert.Equal(new[] { "12/1", "12/2" }, s.Transactions.Select(t => t.Number));
			var credit = s.Transactions[0];
			Assert.Equal(BankTransactionSide.Credit, credit.Side);
			Assert.Equal(200.50m, credit.Amount);
			// The type text is the part after N and before //, so the trailing BANK1 reference is
			// not part of it.
			Assert.Equal("TRFREF1", credit.TypeText);
			// After the ten leading digits of :86:, the name runs up to /BI/, the partner account
			// lies between /BI/ and /CR/, and the details follow /CR/.
			Assert.Equal("ACME Kft.", credit.PartnerName);
			Assert.Equal("11600006-00000000", credit.PartnerAccount);
			Assert.Equal("INV-7", credit.Details);
			// An item with a partner account is a transfer.
			Assert.Equal(BankTransactionType.Value.Transfer, credit.TypeId);
			// The debit's /BI// segment is empty, so it has no partner account and falls to Other.
			Assert.Equal(BankTransactionType.Value.Other, s.Transactions[1].TypeId);
			// Only the debit's side marker changes, from D to X; the rest of the text stays valid.
			var bad = text.Replace("DF50,00", "XF50,00");
			var ex = Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(15, bad));
			Assert.Equal("Invalid line61 side marker.", ex.InnerException.Message);
		}

		[Fact]
		public void DeutscheBankMt940StatementIsRead()
		{
			// The MT940 lines sit inside SWIFT blocks {1:}{2:}{4: and end with -}. The credit's
			// :86: uses ?nn subfields and goes on to a second line starting with ?31.
			const string text =
				"{1:F01DEUTDEFFAXXX0000000000}{2:O9401200240315DEUTDEFFAXXX00000000002403151200N}{4:\r\n" +
				":20:REF1\r\n:25:DEUTDEFF/0532013000\r\n:28C:12/1\r\n:60F:C240314EUR1000,00\r\n" +
				":61:2403150315CR200,50NTRFNONREF//X1\r\n:86:166?00SEPA-CREDIT TRANSFER?20SVWZ+INV-7 EREF+E1?30COBADEFF\r\n?31DE89370400440532013000?32ACME?33 GmbH\r\n" +
				":61:2403150315DR50,00NCHGNONREF\r\n:86:805?008930-CHARGES,FEES?20Fee\r\n" +
				":62F:C240315EUR1150,50\r\n-}";
			var s = BankingPlugin.LoadStatement(21, text).Statements.Single();
			Assert.Equal("DEUTDEFF/0532013000", s.AccountNum);
			Assert.Equal("EUR", s.AccountCurrency);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			var credit = s.Transactions[0];
			Assert.Equal("12/1", credit.Number);
			// The account comes from ?31, and the name joins ?32 with ?33, whose leading space
			// separates the two words.
			Assert.Equal("DE89370400440532013000", credit.PartnerAccount);
			Assert.Equal("ACME GmbH", credit.PartnerName);
			// Only the SVWZ+ text up to EREF+ becomes the details.
			Assert.Equal("INV-7", credit.Details);
			Assert.Equal(BankTransactionType.Value.Transfer, credit.TypeId);
			var debit = s.Transactions[1];
			Assert.Equal(BankTransactionSide.Debit, debit.Side);
			Assert.Equal(BankTransactionType.Value.Charge, debit.TypeId);
			Assert.Equal("Fee CHARGE/FEE", debit.Details);
			// The debit keeps its DR marker but loses its digits, so no amount can be read.
			var bad = text.Replace("DR50,00", "DRxx");
			var ex = Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(21, bad));
			Assert.Equal("Missing transaction amount.", ex.InnerException.Message);
		}

		[Fact]
		public void ConnexisMt940StatementIsRead()
		{
			// This variant has a one-letter side marker (C or D) and a :86: made of slash tags:
			// /TYPE/, /REMI/, /ORDP/ or /BENM/, and /INFO/.
			const string text =
				"{1:F01BNPAHUHBAXXX0000000000}{4:\r\n:20:S1\r\n:25:HU42117730161111101800000000\r\n:28C:12/1\r\n:60F:C240314HUF1000,00\r\n" +
				":61:2403150315C200,50NTRFREF1\r\n:86:/TYPE/001/REMI/INV@@7 @@@ March/ORDP/ACME Kft./INFO/11600006-00000000-12345676/\r\n" +
				":61:2403150315D50,00NCHG\r\n:86:/TYPE/005/REMI/Fee/BENM/Sample Bank/\r\n" +
				":62F:C240315HUF1150,50\r\n-}";
			var s = BankingPlugin.LoadStatement(17, text).Statements.Single();
			Assert.Equal("HU42117730161111101800000000", s.AccountNum);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			Assert.Equal(new[] { "12/1", "12/2" }, s.Transactions.Select(t => t.Number));
			var credit = s.Transactions[0];
			// The type text is the /TYPE/ value.
			Assert.Equal("001", credit.TypeText);
			Assert.Equal(BankTransactionType.Value.Transfer, credit.TypeId);
			// In the remittance text @@@ stands for / and @@ for -.
			Assert.Equal("INV-7 / March", credit.Details);
			Assert.Equal("ACME Kft.", credit.PartnerName);
			// The credit's partner name comes from /ORDP/ and its account from /INFO/.
			Assert.Equal("11600006-00000000-12345676", credit.PartnerAccount);
			var debit = s.Transactions[1];
			// For the debit, the name comes from /BENM/ instead.
			Assert.Equal("Sample Bank", debit.PartnerName);
			Assert.Equal(BankTransactionType.Value.Charge, debit.TypeId);
			// The letter after the amount must be a valid code; N passes and X is refused.
			var bad = text.Replace("D50,00NCHG", "D50,00XCHG");
			var ex = Assert.Throws<InvalidStatementFileException>(() => BankingPlugin.LoadStatement(17, bad));
			Assert.Equal("Invalid Transaction Type Identification Code: X", ex.InnerException.Message);
		}

		[Fact]
		public void ConnexisMt940TransactionWithoutNarrativeIsRead()
		{
			// Each :61: line follows straight on another, with no :86: between them.
			const string text =
				"{1:F01BNPAHUHBAXXX0000000000}{4:\r\n:20:S1\r\n:25:HU42117730161111101800000000\r\n:28C:12/1\r\n:60F:C240314HUF1000,00\r\n" +
				":61:2403150315C200,50NTRFREF1\r\n:61:2403150315D50,00NCHG\r\n:62F:C240315HUF1150,50\r\n-}";
			var s = BankingPlugin.LoadStatement(17, text).Statements.Single();
			Assert.Equal(new[] { 200.50m, 50.00m }, s.Transactions.Select(t => t.Amount));
			// The single 50,00 debit makes up the whole debit sum.
			Assert.Equal(50.00m, s.SumDebit);
		}

		[Fact]
		public void SberbankPartnerNameKeepsBothParts()
		{
			// This layout uses :28: instead of :28C: and a :NS: field whose lines start with a
			// two-digit code. The name is split between the codes 15 and 16.
			const string text =
				":20:STARTUMS\r\n:25:14100000-10000000\r\n:28:00012\r\n:60F:C240314HUF1000,00\r\n" +
				":61:2403150315CF200,50S202NONREF\r\n:NS:15ACME Keres\r\n16kedelmi Kft.\r\n17Atutalas\r\n3311600006-00000000\r\n" +
				":62F:C240315HUF1200,50\r\n:64:C240315HUF1200,50\r\n";
			var credit = BankingPlugin.LoadStatement(14, text).Statements.Single().Transactions.Single();
			// The two parts are joined without a space, since the split falls inside a word.
			Assert.Equal("ACME Kereskedelmi Kft.", credit.PartnerName);
		}

		[Fact]
		public void FhbNetBankStatementWithAnIntermediateOpeningBalanceIsRead()
		{
			// The file has :60M: instead of :60F:, and there are no items between the balances.
			const string text =
				"{1:F01FHKBHUHBAXXX0000000000}{4:\r\n:20:S1\r\n:25:18203332-06014567\r\n:28C:12/1\r\n:60M:C240314HUF1000,00\r\n" +
				":62F:C240315HUF1150,50\r\n-}";
			var s = BankingPlugin.LoadStatement(18, text).Statements.Single();
			Assert.Equal("18203332-06014567", s.AccountNum);
			Assert.Equal("HUF", s.AccountCurrency);
			// The opening balance reads 0 even though :60M: carries 1000,00.
			Assert.Equal(0m, s.OpeningBalance);
			Assert.Equal(1150.50m, s.ClosingBalance);
		}
	}
}
