/*
 * Checks the invoice type name lookup. The list holds seven names, Deposit and Liability get
 * different non-empty names, and code 0 gives an empty string instead of throwing.
 */
using RalbeRio.FinancePayableRegister;
using Xunit;

namespace Tests.RalbeRioFinancePayableRegister
{
	public class FinancePayableRegisterInvoiceTypeTests
	{
		[Fact]
		public void StoredCodeGivesItsNameAndAnUnknownCodeNone()
		{
			Assert.Equal(7, FinancePayableRegisterInvoiceType.Names.Count);
			string deposit = FinancePayableRegisterInvoiceType.Name((int)FinancePayableRegisterInvoiceType.Value.Deposit);
			Assert.False(string.IsNullOrEmpty(deposit));
			Assert.NotEqual(deposit, FinancePayableRegisterInvoiceType.Name((int)FinancePayableRegisterInvoiceType.Value.Liability));
			Assert.Equal(string.Empty, FinancePayableRegisterInvoiceType.Name(0));
		}
	}
}
