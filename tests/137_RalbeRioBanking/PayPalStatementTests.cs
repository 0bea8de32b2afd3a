/*
 * Checks that a tab-separated, quoted PayPal activity export loads with software id 16 and code
 * page 1252. Completed rows become transactions, pending rows are left out, and the fees are
 * gathered into one extra charge item. The shared Activity text is used whole in one test and cut
 * down to its header and pending row in the other.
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
	public class PayPalStatementTests
	{
		/// <summary>
		/// The text is a header row followed by three rows. The first row is a completed receipt
		/// with a -3.20 fee, the second a completed payment, and the third a pending receipt.
		/// </summary>
		private const string Activity =
			"\"Date\"\t\"Time\"\t\"Name\"\t\"Type\"\t\"Status\"\t\"Currency\"\t\"Gross\"\t\"Fee\"\t\"Net\"\t\"From Email Address\"\t\"Transaction ID\"\t\"Invoice Number\"\r\n" +
			"\"3/14/2024\"\t\"10:00:00\"\t\"ACME\"\t\"Payment Received\"\t\"Completed\"\t\"EUR\"\t\"100.00\"\t\"-3.20\"\t\"96.80\"\t\"buyer@example.com\"\t\"PP-1\"\t\"INV-7\"\r\n" +
			"\"3/15/2024\"\t\"11:00:00\"\t\"Supplier\"\t\"Payment Sent\"\t\"Completed\"\t\"EUR\"\t\"-40.00\"\t\"0.00\"\t\"-40.00\"\t\"\"\t\"PP-2\"\t\"\"\r\n" +
			"\"3/15/2024\"\t\"12:00:00\"\t\"Other\"\t\"Payment Received\"\t\"Pending\"\t\"EUR\"\t\"5.00\"\t\"0.00\"\t\"5.00\"\t\"\"\t\"PP-3\"\t\"\"\r\n";

		[Fact]
		public void PayPalActivityIsReadWithTheFeesAsOneCharge()
		{
			var file = BankingPlugin.LoadStatement(16, Activity, Encoding.GetEncoding(1252));
			var s = file.Statements.Single();
			// The activity belongs to no bank account: every account gets it.
			Assert.Same(s, file.GetStatements("11773016-11111111").Single());
			Assert.Equal(new DateTime(2024, 3, 15), s.VoucherDate);
			// PP-3 is pending and is left out. The fee item SumCharge comes after the rows.
			Assert.Equal(new[] { "PP-1", "PP-2", "SumCharge" }, s.Transactions.Select(t => t.Number));
			var received = s.Transactions[0];
			Assert.Equal(BankTransactionSide.Credit, received.Side);
			Assert.Equal(100m, received.Amount);
			// The fee is kept as a positive charge on the receipt.
			Assert.Equal(3.20m, received.ChargeAmount);
			Assert.Equal("buyer@example.com", received.PartnerAccount);
			Assert.Equal("X INV-7", received.Details);
			Assert.Equal(BankTransactionType.Value.Transfer, received.TypeId);
			var sent = s.Transactions[1];
			Assert.Equal(BankTransactionSide.Debit, sent.Side);
			Assert.Equal(40m, sent.Amount);
			Assert.Equal(BankTransactionType.Value.Other, sent.TypeId);
			Assert.Equal(3.20m, s.Transactions[2].Amount);
			Assert.Equal(100m, s.SumCredit);
			// The debit sum is 40.00 sent plus the 3.20 fee, 43.20. The closing balance is the
			// 100.00 credit minus that, 56.80.
			Assert.Equal(43.20m, s.SumDebit);
			Assert.Equal(56.80m, s.ClosingBalance);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
		}

		[Fact]
		public void PayPalActivityWithOnlyPendingRowsIsReadEmpty()
		{
			// lines[0] is the header and lines[3] is the pending row, so only a row that must be
			// left out is loaded.
			var lines = Activity.Split(new[] { "\r\n" }, StringSplitOptions.None);
			var s = BankingPlugin.LoadStatement(16, lines[0] + "\r\n" + lines[3] + "\r\n", Encoding.GetEncoding(1252)).Statements.Single();
			Assert.Empty(s.Transactions);
		}
	}
}
