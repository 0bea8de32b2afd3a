using System.Linq;
using System.Text;
using Jalsanex.BankingAddon;
using Tests.Banking;
using Tests.BankingAddon;
using Xunit;

namespace Tests.BankingOlder
{
	/// <summary>
	/// The Electra 5.02-92 readers that only this part holds, built into the plug-in and created by
	/// its factory: each maps its own type codes on the Electra layout.
	/// </summary>
	[Collection("BankingPlugin")]
	public class OlderElectraReadersTests
	{
		[Theory]
		[InlineData(10002, "302+FT", BankTransactionType.Value.Transfer, "302+CH", BankTransactionType.Value.PostCheck)]  // OTP
		[InlineData(10001, "0132", BankTransactionType.Value.Transfer, "0133", BankTransactionType.Value.Other)]         // Duna Takarek
		public void TypeCodesOfTheBankAreMapped(int softwareId, string code1, BankTransactionType.Value type1, string code2, BankTransactionType.Value type2)
		{
			var s = BankingPlugin.LoadStatement(softwareId, ElectraFile.Text(code1, code2), Encoding.GetEncoding(852)).Statements.Single();
			Assert.Equal(BankStatement.Error.NoError, s.ErrorState);
			Assert.Equal(type1, s.Transactions[0].TypeId);
			Assert.Equal(type2, s.Transactions[1].TypeId);
		}
	}
}
