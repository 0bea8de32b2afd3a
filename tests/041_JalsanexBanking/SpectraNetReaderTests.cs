/*
 * Builds fixed-width SpectraNet statement text in memory and reads it through the banking plug-in
 * under software id 11. Item and Text use Record to place each value at a fixed column. Load
 * expects the text to yield exactly one statement.
 */
using System;
using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;
using Tests.Banking;
using Tests.BankingAddon;
using Xunit;
using Record = Tests.Banking.Record;

namespace Tests.BankingOlder
{
	/// <summary>
	/// The SpectraNet reader that only this part holds, built into the plug-in and created by its
	/// factory (PriteRix SpectraNet): record 86 head, 87 items.
	/// </summary>
	[Collection("BankingPlugin")]
	public class SpectraNetReaderTests
	{
		private const int SpectraNet = 11;

		private static string Item(char sign, string amount, string completionDate)
		{
			// The sign sits in its own column, and the amount follows it right-aligned and
			// zero-padded to 15 characters.
			return new Record(128).Put(0, "87").Put(59, "00").Put(61, "ACME Kft.").Put(96, "20240314").Put(104, completionDate)
				.Put(112, sign.ToString()).Right(113, 15, amount, '0').ToString();
		}

		private static string Text(params string[] items)
		{
			// The head amounts agree: 100000 + 20050 − 5000 = 115050. The last two, 20050 and
			// 5000, are the credit and debit that every test's items add up to. The final field is
			// the number of items passed in.
			var head = new Record(353).Put(0, "86").Put(6, "11773016-11111111").Put(30, "20240315").Put(38, "0012").Put(257, "HUF")
				.Right(268, 16, "100000", '0').Right(284, 16, "115050", '0').Right(300, 15, "20050", '0').Right(315, 15, "5000", '0')
				.Right(346, 7, items.Length.ToString(), '0');
			return string.Join("\r\n", new[] { head.ToString() }.Concat(items)) + "\r\n";
		}

		private static BankStatement Load(params string[] items)
		{
			return BankingPlugin.LoadStatement(SpectraNet, Text(items), Encoding.GetEncoding(852)).Statements.Single();
		}

		[Fact]
		public void TheTotalsOfTheHeadMatchTheItems()
		{
			var s = Load(Item('+', "20050", "20240315"), Item('-', "5000", "20240315"));
			// Amounts are read in hundredths: 20050 gives 200.50 and 5000 gives 50.00.
			Assert.Equal(200.50m, s.SumCredit);
			Assert.Equal(50.00m, s.SumDebit);
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
		}

		[Fact]
		public void AnItemOfZeroAmountIsRead()
		{
			var s = Load(Item('+', "20050", "20240315"), Item('-', "5000", "20240315"), Item('+', "0", "20240315"));
			Assert.Equal(3, s.Transactions.Count);
			Assert.Equal(0m, s.Transactions[2].Amount);
		}

		[Fact]
		public void AnItemWithoutCompletionDateTakesItsFulfilmentDate()
		{
			// The empty completion date leaves that field blank, so the reader takes the date
			// written at column 96 instead.
			var s = Load(Item('+', "20050", "20240315"), Item('-', "5000", ""));
			Assert.Equal(new DateTime(2024, 3, 14), s.Transactions[1].CompletionDate);
		}
	}
}
