/*
 * Calls VoucherStateGuard.Check with nullable state values and a StructuredImportLog, and calls
 * ExchangeRate.Get with matching currencies and null connection arguments.
 */
using System;
using RalbeRio.Data;
using Xunit;

namespace Tests.Data
{
	/// <summary>
	/// The import guards and the exchange rate between one currency and itself, which need no
	/// database.
	/// </summary>
	public class GuardTests
	{
		[Fact]
		public void IncomingVoucherStateFieldsAreRefusedAndLogged()
		{
			StructuredImportLog log = new StructuredImportLog();

			Assert.True(VoucherStateGuard.Check(null, null, "Invoice", "INV-1", log));
			Assert.Empty(log.Entries);

			// With both fields set, Check returns false and logs one Error entry per field: TypeId
			// first, then CancellationState, with each value as text.
			Assert.False(VoucherStateGuard.Check(5, 1, "Invoice", "INV-2", log));
			Assert.Equal(2, log.Entries.Count);
			Assert.All(log.Entries, e => Assert.Equal(ImportLogSeverity.Error, e.Severity));
			Assert.All(log.Entries, e => Assert.Equal("INV-2", e.VoucherIdentity));
			Assert.Equal("Invoice.TypeId", log.Entries[0].FieldName);
			Assert.Equal("5", log.Entries[0].Value);
			Assert.Equal("Invoice.CancellationState", log.Entries[1].FieldName);
			Assert.Equal("1", log.Entries[1].Value);
		}

		[Fact]
		public void SameCurrencyNeedsNoRate()
		{
			// Currency codes are compared without regard to case, and a null first currency with
			// EUR also gives 1.
			Assert.Equal(1m, ExchangeRate.Get(new DateTime(2025, 3, 1), 1, "HUF", "huf", null, null));
			Assert.Equal(1m, ExchangeRate.Get(new DateTime(2025, 3, 1), 1, null, "EUR", null, null));
		}
	}
}
